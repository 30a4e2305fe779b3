namespace Sudoku
{
	partial class SudokuForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SudokuForm));
			this.ToolStrip = new System.Windows.Forms.ToolStrip();
			this.ToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.ExitButton = new System.Windows.Forms.ToolStripButton();
			this.StatusToolStrip = new System.Windows.Forms.ToolStrip();
			this.StatusLabel = new System.Windows.Forms.ToolStripLabel();
			this.CopyrightLabel = new System.Windows.Forms.ToolStripLabel();
			this.SudokuBox1 = new System.Windows.Forms.TextBox();
			this.SudokuBox2 = new System.Windows.Forms.TextBox();
			this.SudokuBox3 = new System.Windows.Forms.TextBox();
			this.SudokuBox4 = new System.Windows.Forms.TextBox();
			this.SudokuBox5 = new System.Windows.Forms.TextBox();
			this.SudokuBox6 = new System.Windows.Forms.TextBox();
			this.SudokuBox7 = new System.Windows.Forms.TextBox();
			this.SudokuBox8 = new System.Windows.Forms.TextBox();
			this.SudokuBox9 = new System.Windows.Forms.TextBox();
			this.SudokuBox10 = new System.Windows.Forms.TextBox();
			this.SudokuBox11 = new System.Windows.Forms.TextBox();
			this.SudokuBox12 = new System.Windows.Forms.TextBox();
			this.SudokuBox13 = new System.Windows.Forms.TextBox();
			this.SudokuBox14 = new System.Windows.Forms.TextBox();
			this.SudokuBox15 = new System.Windows.Forms.TextBox();
			this.SudokuBox16 = new System.Windows.Forms.TextBox();
			this.SudokuBox17 = new System.Windows.Forms.TextBox();
			this.SudokuBox18 = new System.Windows.Forms.TextBox();
			this.SudokuBox19 = new System.Windows.Forms.TextBox();
			this.SudokuBox20 = new System.Windows.Forms.TextBox();
			this.SudokuBox21 = new System.Windows.Forms.TextBox();
			this.SudokuBox22 = new System.Windows.Forms.TextBox();
			this.SudokuBox23 = new System.Windows.Forms.TextBox();
			this.SudokuBox24 = new System.Windows.Forms.TextBox();
			this.SudokuBox25 = new System.Windows.Forms.TextBox();
			this.SudokuBox26 = new System.Windows.Forms.TextBox();
			this.SudokuBox27 = new System.Windows.Forms.TextBox();
			this.SudokuBox28 = new System.Windows.Forms.TextBox();
			this.SudokuBox29 = new System.Windows.Forms.TextBox();
			this.SudokuBox30 = new System.Windows.Forms.TextBox();
			this.SudokuBox31 = new System.Windows.Forms.TextBox();
			this.SudokuBox32 = new System.Windows.Forms.TextBox();
			this.SudokuBox33 = new System.Windows.Forms.TextBox();
			this.SudokuBox34 = new System.Windows.Forms.TextBox();
			this.SudokuBox35 = new System.Windows.Forms.TextBox();
			this.SudokuBox36 = new System.Windows.Forms.TextBox();
			this.SudokuBox37 = new System.Windows.Forms.TextBox();
			this.SudokuBox38 = new System.Windows.Forms.TextBox();
			this.SudokuBox39 = new System.Windows.Forms.TextBox();
			this.SudokuBox40 = new System.Windows.Forms.TextBox();
			this.SudokuBox41 = new System.Windows.Forms.TextBox();
			this.SudokuBox42 = new System.Windows.Forms.TextBox();
			this.SudokuBox43 = new System.Windows.Forms.TextBox();
			this.SudokuBox44 = new System.Windows.Forms.TextBox();
			this.SudokuBox45 = new System.Windows.Forms.TextBox();
			this.SudokuBox46 = new System.Windows.Forms.TextBox();
			this.SudokuBox47 = new System.Windows.Forms.TextBox();
			this.SudokuBox48 = new System.Windows.Forms.TextBox();
			this.SudokuBox49 = new System.Windows.Forms.TextBox();
			this.SudokuBox50 = new System.Windows.Forms.TextBox();
			this.SudokuBox51 = new System.Windows.Forms.TextBox();
			this.SudokuBox52 = new System.Windows.Forms.TextBox();
			this.SudokuBox53 = new System.Windows.Forms.TextBox();
			this.SudokuBox54 = new System.Windows.Forms.TextBox();
			this.SudokuBox55 = new System.Windows.Forms.TextBox();
			this.SudokuBox56 = new System.Windows.Forms.TextBox();
			this.SudokuBox57 = new System.Windows.Forms.TextBox();
			this.SudokuBox58 = new System.Windows.Forms.TextBox();
			this.SudokuBox59 = new System.Windows.Forms.TextBox();
			this.SudokuBox60 = new System.Windows.Forms.TextBox();
			this.SudokuBox61 = new System.Windows.Forms.TextBox();
			this.SudokuBox62 = new System.Windows.Forms.TextBox();
			this.SudokuBox63 = new System.Windows.Forms.TextBox();
			this.SudokuBox64 = new System.Windows.Forms.TextBox();
			this.SudokuBox65 = new System.Windows.Forms.TextBox();
			this.SudokuBox66 = new System.Windows.Forms.TextBox();
			this.SudokuBox67 = new System.Windows.Forms.TextBox();
			this.SudokuBox68 = new System.Windows.Forms.TextBox();
			this.SudokuBox69 = new System.Windows.Forms.TextBox();
			this.SudokuBox70 = new System.Windows.Forms.TextBox();
			this.SudokuBox71 = new System.Windows.Forms.TextBox();
			this.SudokuBox72 = new System.Windows.Forms.TextBox();
			this.SudokuBox73 = new System.Windows.Forms.TextBox();
			this.SudokuBox74 = new System.Windows.Forms.TextBox();
			this.SudokuBox75 = new System.Windows.Forms.TextBox();
			this.SudokuBox76 = new System.Windows.Forms.TextBox();
			this.SudokuBox77 = new System.Windows.Forms.TextBox();
			this.SudokuBox78 = new System.Windows.Forms.TextBox();
			this.SudokuBox79 = new System.Windows.Forms.TextBox();
			this.SudokuBox80 = new System.Windows.Forms.TextBox();
			this.SudokuBox81 = new System.Windows.Forms.TextBox();
			this.EmptyButton = new System.Windows.Forms.Button();
			this.SudokuPanel = new System.Windows.Forms.Panel();
			this.RadioButton4 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.SolveButton = new System.Windows.Forms.Button();
			this.RestoreButton = new System.Windows.Forms.Button();
			this.SaveButton = new System.Windows.Forms.Button();
			this.LockUnlockButton = new System.Windows.Forms.Button();
			this.NewButton = new System.Windows.Forms.Button();
			this.RestartButton = new System.Windows.Forms.Button();
			this.HintCheckBox = new System.Windows.Forms.CheckBox();
			this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.Timer = new System.Windows.Forms.Timer(this.components);
			this.ToolStrip.SuspendLayout();
			this.StatusToolStrip.SuspendLayout();
			this.SudokuPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolStrip
			// 
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripLabel,
			this.ExitButton});
			this.ToolStrip.Location = new System.Drawing.Point(0, 0);
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.Size = new System.Drawing.Size(466, 25);
			this.ToolStrip.TabIndex = 86;
			this.ToolStrip.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ToolStrip_MouseUp);
			this.ToolStrip.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ToolStrip_MouseMove);
			this.ToolStrip.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ToolStrip_MouseDown);
			// 
			// ToolStripLabel
			// 
			this.ToolStripLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ToolStripLabel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
			this.ToolStripLabel.Name = "ToolStripLabel";
			this.ToolStripLabel.Size = new System.Drawing.Size(49, 22);
			this.ToolStripLabel.Text = "Sudoku";
			// 
			// ExitButton
			// 
			this.ExitButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ExitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ExitButton.Image = ((System.Drawing.Image)(resources.GetObject("ExitButton.Image")));
			this.ExitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(23, 22);
			this.ExitButton.ToolTipText = "Beenden";
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// StatusToolStrip
			// 
			this.StatusToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.StatusToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.StatusToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.StatusLabel,
			this.CopyrightLabel});
			this.StatusToolStrip.Location = new System.Drawing.Point(0, 592);
			this.StatusToolStrip.Name = "StatusToolStrip";
			this.StatusToolStrip.Size = new System.Drawing.Size(466, 25);
			this.StatusToolStrip.TabIndex = 89;
			// 
			// StatusLabel
			// 
			this.StatusLabel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
			this.StatusLabel.Name = "StatusLabel";
			this.StatusLabel.Size = new System.Drawing.Size(0, 22);
			// 
			// CopyrightLabel
			// 
			this.CopyrightLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.CopyrightLabel.Name = "CopyrightLabel";
			this.CopyrightLabel.Size = new System.Drawing.Size(129, 22);
			this.CopyrightLabel.Text = "© by Jan Beispiel, 2006";
			// 
			// SudokuBox1
			// 
			this.SudokuBox1.Location = new System.Drawing.Point(0, 30);
			this.SudokuBox1.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox1.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox1.Multiline = true;
			this.SudokuBox1.Name = "SudokuBox1";
			this.SudokuBox1.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox1.TabIndex = 90;
			this.SudokuBox1.Tag = "0";
			this.SudokuBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox1.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox1.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox2
			// 
			this.SudokuBox2.Location = new System.Drawing.Point(51, 30);
			this.SudokuBox2.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox2.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox2.Multiline = true;
			this.SudokuBox2.Name = "SudokuBox2";
			this.SudokuBox2.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox2.TabIndex = 91;
			this.SudokuBox2.Tag = "1";
			this.SudokuBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox2.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox2.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox3
			// 
			this.SudokuBox3.Location = new System.Drawing.Point(102, 30);
			this.SudokuBox3.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox3.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox3.Multiline = true;
			this.SudokuBox3.Name = "SudokuBox3";
			this.SudokuBox3.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox3.TabIndex = 92;
			this.SudokuBox3.Tag = "2";
			this.SudokuBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox3.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox3.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox4
			// 
			this.SudokuBox4.Location = new System.Drawing.Point(156, 30);
			this.SudokuBox4.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox4.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox4.Multiline = true;
			this.SudokuBox4.Name = "SudokuBox4";
			this.SudokuBox4.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox4.TabIndex = 93;
			this.SudokuBox4.Tag = "3";
			this.SudokuBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox4.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox4.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox5
			// 
			this.SudokuBox5.Location = new System.Drawing.Point(207, 30);
			this.SudokuBox5.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox5.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox5.Multiline = true;
			this.SudokuBox5.Name = "SudokuBox5";
			this.SudokuBox5.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox5.TabIndex = 94;
			this.SudokuBox5.Tag = "4";
			this.SudokuBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox5.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox5.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox6
			// 
			this.SudokuBox6.Location = new System.Drawing.Point(258, 30);
			this.SudokuBox6.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox6.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox6.Multiline = true;
			this.SudokuBox6.Name = "SudokuBox6";
			this.SudokuBox6.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox6.TabIndex = 95;
			this.SudokuBox6.Tag = "5";
			this.SudokuBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox6.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox6.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox7
			// 
			this.SudokuBox7.Location = new System.Drawing.Point(312, 30);
			this.SudokuBox7.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox7.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox7.Multiline = true;
			this.SudokuBox7.Name = "SudokuBox7";
			this.SudokuBox7.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox7.TabIndex = 96;
			this.SudokuBox7.Tag = "6";
			this.SudokuBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox7.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox7.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox8
			// 
			this.SudokuBox8.Location = new System.Drawing.Point(363, 30);
			this.SudokuBox8.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox8.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox8.Multiline = true;
			this.SudokuBox8.Name = "SudokuBox8";
			this.SudokuBox8.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox8.TabIndex = 97;
			this.SudokuBox8.Tag = "7";
			this.SudokuBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox8.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox8.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox9
			// 
			this.SudokuBox9.Location = new System.Drawing.Point(414, 30);
			this.SudokuBox9.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox9.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox9.Multiline = true;
			this.SudokuBox9.Name = "SudokuBox9";
			this.SudokuBox9.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox9.TabIndex = 98;
			this.SudokuBox9.Tag = "8";
			this.SudokuBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox9.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox9.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox10
			// 
			this.SudokuBox10.Location = new System.Drawing.Point(0, 81);
			this.SudokuBox10.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox10.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox10.Multiline = true;
			this.SudokuBox10.Name = "SudokuBox10";
			this.SudokuBox10.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox10.TabIndex = 99;
			this.SudokuBox10.Tag = "9";
			this.SudokuBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox10.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox10.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox11
			// 
			this.SudokuBox11.Location = new System.Drawing.Point(51, 81);
			this.SudokuBox11.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox11.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox11.Multiline = true;
			this.SudokuBox11.Name = "SudokuBox11";
			this.SudokuBox11.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox11.TabIndex = 100;
			this.SudokuBox11.Tag = "10";
			this.SudokuBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox11.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox11.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox12
			// 
			this.SudokuBox12.Location = new System.Drawing.Point(102, 81);
			this.SudokuBox12.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox12.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox12.Multiline = true;
			this.SudokuBox12.Name = "SudokuBox12";
			this.SudokuBox12.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox12.TabIndex = 101;
			this.SudokuBox12.Tag = "11";
			this.SudokuBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox12.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox12.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox13
			// 
			this.SudokuBox13.Location = new System.Drawing.Point(156, 81);
			this.SudokuBox13.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox13.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox13.Multiline = true;
			this.SudokuBox13.Name = "SudokuBox13";
			this.SudokuBox13.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox13.TabIndex = 102;
			this.SudokuBox13.Tag = "12";
			this.SudokuBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox13.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox13.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox14
			// 
			this.SudokuBox14.Location = new System.Drawing.Point(207, 81);
			this.SudokuBox14.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox14.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox14.Multiline = true;
			this.SudokuBox14.Name = "SudokuBox14";
			this.SudokuBox14.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox14.TabIndex = 103;
			this.SudokuBox14.Tag = "13";
			this.SudokuBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox14.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox14.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox15
			// 
			this.SudokuBox15.Location = new System.Drawing.Point(258, 81);
			this.SudokuBox15.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox15.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox15.Multiline = true;
			this.SudokuBox15.Name = "SudokuBox15";
			this.SudokuBox15.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox15.TabIndex = 104;
			this.SudokuBox15.Tag = "14";
			this.SudokuBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox15.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox15.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox16
			// 
			this.SudokuBox16.Location = new System.Drawing.Point(312, 81);
			this.SudokuBox16.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox16.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox16.Multiline = true;
			this.SudokuBox16.Name = "SudokuBox16";
			this.SudokuBox16.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox16.TabIndex = 105;
			this.SudokuBox16.Tag = "15";
			this.SudokuBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox16.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox16.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox17
			// 
			this.SudokuBox17.Location = new System.Drawing.Point(363, 81);
			this.SudokuBox17.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox17.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox17.Multiline = true;
			this.SudokuBox17.Name = "SudokuBox17";
			this.SudokuBox17.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox17.TabIndex = 106;
			this.SudokuBox17.Tag = "16";
			this.SudokuBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox17.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox17.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox18
			// 
			this.SudokuBox18.Location = new System.Drawing.Point(414, 81);
			this.SudokuBox18.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox18.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox18.Multiline = true;
			this.SudokuBox18.Name = "SudokuBox18";
			this.SudokuBox18.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox18.TabIndex = 107;
			this.SudokuBox18.Tag = "17";
			this.SudokuBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox18.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox18.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox19
			// 
			this.SudokuBox19.Location = new System.Drawing.Point(0, 132);
			this.SudokuBox19.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox19.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox19.Multiline = true;
			this.SudokuBox19.Name = "SudokuBox19";
			this.SudokuBox19.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox19.TabIndex = 108;
			this.SudokuBox19.Tag = "18";
			this.SudokuBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox19.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox19.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox20
			// 
			this.SudokuBox20.Location = new System.Drawing.Point(51, 132);
			this.SudokuBox20.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox20.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox20.Multiline = true;
			this.SudokuBox20.Name = "SudokuBox20";
			this.SudokuBox20.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox20.TabIndex = 109;
			this.SudokuBox20.Tag = "19";
			this.SudokuBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox20.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox20.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox21
			// 
			this.SudokuBox21.Location = new System.Drawing.Point(102, 132);
			this.SudokuBox21.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox21.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox21.Multiline = true;
			this.SudokuBox21.Name = "SudokuBox21";
			this.SudokuBox21.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox21.TabIndex = 110;
			this.SudokuBox21.Tag = "20";
			this.SudokuBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox21.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox21.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox22
			// 
			this.SudokuBox22.Location = new System.Drawing.Point(156, 132);
			this.SudokuBox22.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox22.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox22.Multiline = true;
			this.SudokuBox22.Name = "SudokuBox22";
			this.SudokuBox22.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox22.TabIndex = 111;
			this.SudokuBox22.Tag = "21";
			this.SudokuBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox22.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox22.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox23
			// 
			this.SudokuBox23.Location = new System.Drawing.Point(207, 132);
			this.SudokuBox23.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox23.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox23.Multiline = true;
			this.SudokuBox23.Name = "SudokuBox23";
			this.SudokuBox23.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox23.TabIndex = 112;
			this.SudokuBox23.Tag = "22";
			this.SudokuBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox23.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox23.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox24
			// 
			this.SudokuBox24.Location = new System.Drawing.Point(258, 132);
			this.SudokuBox24.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox24.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox24.Multiline = true;
			this.SudokuBox24.Name = "SudokuBox24";
			this.SudokuBox24.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox24.TabIndex = 113;
			this.SudokuBox24.Tag = "23";
			this.SudokuBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox24.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox24.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox25
			// 
			this.SudokuBox25.Location = new System.Drawing.Point(312, 132);
			this.SudokuBox25.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox25.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox25.Multiline = true;
			this.SudokuBox25.Name = "SudokuBox25";
			this.SudokuBox25.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox25.TabIndex = 114;
			this.SudokuBox25.Tag = "24";
			this.SudokuBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox25.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox25.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox26
			// 
			this.SudokuBox26.Location = new System.Drawing.Point(363, 132);
			this.SudokuBox26.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox26.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox26.Multiline = true;
			this.SudokuBox26.Name = "SudokuBox26";
			this.SudokuBox26.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox26.TabIndex = 115;
			this.SudokuBox26.Tag = "25";
			this.SudokuBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox26.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox26.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox27
			// 
			this.SudokuBox27.Location = new System.Drawing.Point(414, 132);
			this.SudokuBox27.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox27.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox27.Multiline = true;
			this.SudokuBox27.Name = "SudokuBox27";
			this.SudokuBox27.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox27.TabIndex = 116;
			this.SudokuBox27.Tag = "26";
			this.SudokuBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox27.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox27.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox28
			// 
			this.SudokuBox28.Location = new System.Drawing.Point(0, 186);
			this.SudokuBox28.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox28.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox28.Multiline = true;
			this.SudokuBox28.Name = "SudokuBox28";
			this.SudokuBox28.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox28.TabIndex = 117;
			this.SudokuBox28.Tag = "27";
			this.SudokuBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox28.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox28.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox29
			// 
			this.SudokuBox29.Location = new System.Drawing.Point(51, 186);
			this.SudokuBox29.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox29.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox29.Multiline = true;
			this.SudokuBox29.Name = "SudokuBox29";
			this.SudokuBox29.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox29.TabIndex = 118;
			this.SudokuBox29.Tag = "28";
			this.SudokuBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox29.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox29.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox29.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox30
			// 
			this.SudokuBox30.Location = new System.Drawing.Point(102, 186);
			this.SudokuBox30.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox30.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox30.Multiline = true;
			this.SudokuBox30.Name = "SudokuBox30";
			this.SudokuBox30.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox30.TabIndex = 119;
			this.SudokuBox30.Tag = "29";
			this.SudokuBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox30.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox30.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox30.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox31
			// 
			this.SudokuBox31.Location = new System.Drawing.Point(156, 186);
			this.SudokuBox31.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox31.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox31.Multiline = true;
			this.SudokuBox31.Name = "SudokuBox31";
			this.SudokuBox31.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox31.TabIndex = 120;
			this.SudokuBox31.Tag = "30";
			this.SudokuBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox31.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox31.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox31.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox32
			// 
			this.SudokuBox32.Location = new System.Drawing.Point(207, 186);
			this.SudokuBox32.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox32.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox32.Multiline = true;
			this.SudokuBox32.Name = "SudokuBox32";
			this.SudokuBox32.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox32.TabIndex = 121;
			this.SudokuBox32.Tag = "31";
			this.SudokuBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox32.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox32.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox32.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox33
			// 
			this.SudokuBox33.Location = new System.Drawing.Point(258, 186);
			this.SudokuBox33.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox33.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox33.Multiline = true;
			this.SudokuBox33.Name = "SudokuBox33";
			this.SudokuBox33.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox33.TabIndex = 122;
			this.SudokuBox33.Tag = "32";
			this.SudokuBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox33.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox33.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox33.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox34
			// 
			this.SudokuBox34.Location = new System.Drawing.Point(312, 186);
			this.SudokuBox34.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox34.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox34.Multiline = true;
			this.SudokuBox34.Name = "SudokuBox34";
			this.SudokuBox34.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox34.TabIndex = 123;
			this.SudokuBox34.Tag = "33";
			this.SudokuBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox34.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox34.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox34.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox35
			// 
			this.SudokuBox35.Location = new System.Drawing.Point(363, 186);
			this.SudokuBox35.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox35.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox35.Multiline = true;
			this.SudokuBox35.Name = "SudokuBox35";
			this.SudokuBox35.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox35.TabIndex = 124;
			this.SudokuBox35.Tag = "34";
			this.SudokuBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox35.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox35.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox35.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox36
			// 
			this.SudokuBox36.Location = new System.Drawing.Point(414, 186);
			this.SudokuBox36.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox36.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox36.Multiline = true;
			this.SudokuBox36.Name = "SudokuBox36";
			this.SudokuBox36.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox36.TabIndex = 125;
			this.SudokuBox36.Tag = "35";
			this.SudokuBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox36.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox36.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox36.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox37
			// 
			this.SudokuBox37.Location = new System.Drawing.Point(0, 237);
			this.SudokuBox37.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox37.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox37.Multiline = true;
			this.SudokuBox37.Name = "SudokuBox37";
			this.SudokuBox37.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox37.TabIndex = 126;
			this.SudokuBox37.Tag = "36";
			this.SudokuBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox37.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox37.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox37.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox38
			// 
			this.SudokuBox38.Location = new System.Drawing.Point(51, 237);
			this.SudokuBox38.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox38.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox38.Multiline = true;
			this.SudokuBox38.Name = "SudokuBox38";
			this.SudokuBox38.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox38.TabIndex = 127;
			this.SudokuBox38.Tag = "37";
			this.SudokuBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox38.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox38.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox38.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox39
			// 
			this.SudokuBox39.Location = new System.Drawing.Point(102, 237);
			this.SudokuBox39.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox39.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox39.Multiline = true;
			this.SudokuBox39.Name = "SudokuBox39";
			this.SudokuBox39.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox39.TabIndex = 128;
			this.SudokuBox39.Tag = "38";
			this.SudokuBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox39.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox39.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox39.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox40
			// 
			this.SudokuBox40.Location = new System.Drawing.Point(156, 237);
			this.SudokuBox40.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox40.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox40.Multiline = true;
			this.SudokuBox40.Name = "SudokuBox40";
			this.SudokuBox40.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox40.TabIndex = 129;
			this.SudokuBox40.Tag = "39";
			this.SudokuBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox40.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox40.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox40.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox41
			// 
			this.SudokuBox41.Location = new System.Drawing.Point(207, 237);
			this.SudokuBox41.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox41.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox41.Multiline = true;
			this.SudokuBox41.Name = "SudokuBox41";
			this.SudokuBox41.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox41.TabIndex = 130;
			this.SudokuBox41.Tag = "40";
			this.SudokuBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox41.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox41.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox41.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox42
			// 
			this.SudokuBox42.Location = new System.Drawing.Point(258, 237);
			this.SudokuBox42.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox42.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox42.Multiline = true;
			this.SudokuBox42.Name = "SudokuBox42";
			this.SudokuBox42.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox42.TabIndex = 131;
			this.SudokuBox42.Tag = "41";
			this.SudokuBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox42.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox42.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox42.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox43
			// 
			this.SudokuBox43.Location = new System.Drawing.Point(312, 237);
			this.SudokuBox43.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox43.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox43.Multiline = true;
			this.SudokuBox43.Name = "SudokuBox43";
			this.SudokuBox43.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox43.TabIndex = 132;
			this.SudokuBox43.Tag = "42";
			this.SudokuBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox43.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox43.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox43.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox44
			// 
			this.SudokuBox44.Location = new System.Drawing.Point(363, 237);
			this.SudokuBox44.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox44.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox44.Multiline = true;
			this.SudokuBox44.Name = "SudokuBox44";
			this.SudokuBox44.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox44.TabIndex = 133;
			this.SudokuBox44.Tag = "43";
			this.SudokuBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox44.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox44.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox44.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox45
			// 
			this.SudokuBox45.Location = new System.Drawing.Point(414, 237);
			this.SudokuBox45.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox45.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox45.Multiline = true;
			this.SudokuBox45.Name = "SudokuBox45";
			this.SudokuBox45.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox45.TabIndex = 134;
			this.SudokuBox45.Tag = "44";
			this.SudokuBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox45.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox45.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox45.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox46
			// 
			this.SudokuBox46.Location = new System.Drawing.Point(0, 288);
			this.SudokuBox46.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox46.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox46.Multiline = true;
			this.SudokuBox46.Name = "SudokuBox46";
			this.SudokuBox46.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox46.TabIndex = 135;
			this.SudokuBox46.Tag = "45";
			this.SudokuBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox46.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox46.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox46.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox47
			// 
			this.SudokuBox47.Location = new System.Drawing.Point(51, 288);
			this.SudokuBox47.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox47.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox47.Multiline = true;
			this.SudokuBox47.Name = "SudokuBox47";
			this.SudokuBox47.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox47.TabIndex = 136;
			this.SudokuBox47.Tag = "46";
			this.SudokuBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox47.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox47.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox47.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox48
			// 
			this.SudokuBox48.Location = new System.Drawing.Point(102, 288);
			this.SudokuBox48.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox48.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox48.Multiline = true;
			this.SudokuBox48.Name = "SudokuBox48";
			this.SudokuBox48.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox48.TabIndex = 137;
			this.SudokuBox48.Tag = "47";
			this.SudokuBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox48.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox48.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox48.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox49
			// 
			this.SudokuBox49.Location = new System.Drawing.Point(156, 288);
			this.SudokuBox49.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox49.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox49.Multiline = true;
			this.SudokuBox49.Name = "SudokuBox49";
			this.SudokuBox49.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox49.TabIndex = 138;
			this.SudokuBox49.Tag = "48";
			this.SudokuBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox49.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox49.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox49.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox50
			// 
			this.SudokuBox50.Location = new System.Drawing.Point(207, 288);
			this.SudokuBox50.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox50.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox50.Multiline = true;
			this.SudokuBox50.Name = "SudokuBox50";
			this.SudokuBox50.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox50.TabIndex = 139;
			this.SudokuBox50.Tag = "49";
			this.SudokuBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox50.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox50.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox50.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox51
			// 
			this.SudokuBox51.Location = new System.Drawing.Point(258, 288);
			this.SudokuBox51.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox51.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox51.Multiline = true;
			this.SudokuBox51.Name = "SudokuBox51";
			this.SudokuBox51.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox51.TabIndex = 140;
			this.SudokuBox51.Tag = "50";
			this.SudokuBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox51.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox51.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox51.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox52
			// 
			this.SudokuBox52.Location = new System.Drawing.Point(312, 288);
			this.SudokuBox52.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox52.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox52.Multiline = true;
			this.SudokuBox52.Name = "SudokuBox52";
			this.SudokuBox52.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox52.TabIndex = 141;
			this.SudokuBox52.Tag = "51";
			this.SudokuBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox52.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox52.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox52.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox53
			// 
			this.SudokuBox53.Location = new System.Drawing.Point(363, 288);
			this.SudokuBox53.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox53.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox53.Multiline = true;
			this.SudokuBox53.Name = "SudokuBox53";
			this.SudokuBox53.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox53.TabIndex = 142;
			this.SudokuBox53.Tag = "52";
			this.SudokuBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox53.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox53.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox53.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox54
			// 
			this.SudokuBox54.Location = new System.Drawing.Point(414, 288);
			this.SudokuBox54.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox54.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox54.Multiline = true;
			this.SudokuBox54.Name = "SudokuBox54";
			this.SudokuBox54.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox54.TabIndex = 143;
			this.SudokuBox54.Tag = "53";
			this.SudokuBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox54.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox54.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox54.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox55
			// 
			this.SudokuBox55.Location = new System.Drawing.Point(0, 342);
			this.SudokuBox55.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox55.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox55.Multiline = true;
			this.SudokuBox55.Name = "SudokuBox55";
			this.SudokuBox55.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox55.TabIndex = 144;
			this.SudokuBox55.Tag = "54";
			this.SudokuBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox55.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox55.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox55.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox56
			// 
			this.SudokuBox56.Location = new System.Drawing.Point(51, 342);
			this.SudokuBox56.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox56.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox56.Multiline = true;
			this.SudokuBox56.Name = "SudokuBox56";
			this.SudokuBox56.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox56.TabIndex = 145;
			this.SudokuBox56.Tag = "55";
			this.SudokuBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox56.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox56.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox56.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox57
			// 
			this.SudokuBox57.Location = new System.Drawing.Point(102, 342);
			this.SudokuBox57.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox57.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox57.Multiline = true;
			this.SudokuBox57.Name = "SudokuBox57";
			this.SudokuBox57.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox57.TabIndex = 146;
			this.SudokuBox57.Tag = "56";
			this.SudokuBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox57.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox57.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox57.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox58
			// 
			this.SudokuBox58.Location = new System.Drawing.Point(156, 342);
			this.SudokuBox58.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox58.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox58.Multiline = true;
			this.SudokuBox58.Name = "SudokuBox58";
			this.SudokuBox58.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox58.TabIndex = 147;
			this.SudokuBox58.Tag = "57";
			this.SudokuBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox58.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox58.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox58.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox59
			// 
			this.SudokuBox59.Location = new System.Drawing.Point(207, 342);
			this.SudokuBox59.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox59.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox59.Multiline = true;
			this.SudokuBox59.Name = "SudokuBox59";
			this.SudokuBox59.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox59.TabIndex = 148;
			this.SudokuBox59.Tag = "58";
			this.SudokuBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox59.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox59.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox59.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox60
			// 
			this.SudokuBox60.Location = new System.Drawing.Point(258, 342);
			this.SudokuBox60.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox60.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox60.Multiline = true;
			this.SudokuBox60.Name = "SudokuBox60";
			this.SudokuBox60.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox60.TabIndex = 149;
			this.SudokuBox60.Tag = "59";
			this.SudokuBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox60.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox60.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox60.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox61
			// 
			this.SudokuBox61.Location = new System.Drawing.Point(312, 342);
			this.SudokuBox61.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox61.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox61.Multiline = true;
			this.SudokuBox61.Name = "SudokuBox61";
			this.SudokuBox61.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox61.TabIndex = 150;
			this.SudokuBox61.Tag = "60";
			this.SudokuBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox61.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox61.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox61.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox62
			// 
			this.SudokuBox62.Location = new System.Drawing.Point(363, 342);
			this.SudokuBox62.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox62.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox62.Multiline = true;
			this.SudokuBox62.Name = "SudokuBox62";
			this.SudokuBox62.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox62.TabIndex = 151;
			this.SudokuBox62.Tag = "61";
			this.SudokuBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox62.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox62.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox62.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox63
			// 
			this.SudokuBox63.Location = new System.Drawing.Point(414, 342);
			this.SudokuBox63.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox63.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox63.Multiline = true;
			this.SudokuBox63.Name = "SudokuBox63";
			this.SudokuBox63.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox63.TabIndex = 152;
			this.SudokuBox63.Tag = "62";
			this.SudokuBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox63.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox63.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox63.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox64
			// 
			this.SudokuBox64.Location = new System.Drawing.Point(0, 393);
			this.SudokuBox64.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox64.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox64.Multiline = true;
			this.SudokuBox64.Name = "SudokuBox64";
			this.SudokuBox64.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox64.TabIndex = 153;
			this.SudokuBox64.Tag = "63";
			this.SudokuBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox64.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox64.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox64.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox65
			// 
			this.SudokuBox65.Location = new System.Drawing.Point(51, 393);
			this.SudokuBox65.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox65.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox65.Multiline = true;
			this.SudokuBox65.Name = "SudokuBox65";
			this.SudokuBox65.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox65.TabIndex = 154;
			this.SudokuBox65.Tag = "64";
			this.SudokuBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox65.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox65.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox65.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox66
			// 
			this.SudokuBox66.Location = new System.Drawing.Point(102, 393);
			this.SudokuBox66.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox66.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox66.Multiline = true;
			this.SudokuBox66.Name = "SudokuBox66";
			this.SudokuBox66.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox66.TabIndex = 155;
			this.SudokuBox66.Tag = "65";
			this.SudokuBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox66.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox66.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox66.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox67
			// 
			this.SudokuBox67.Location = new System.Drawing.Point(156, 393);
			this.SudokuBox67.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox67.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox67.Multiline = true;
			this.SudokuBox67.Name = "SudokuBox67";
			this.SudokuBox67.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox67.TabIndex = 156;
			this.SudokuBox67.Tag = "66";
			this.SudokuBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox67.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox67.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox67.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox68
			// 
			this.SudokuBox68.Location = new System.Drawing.Point(207, 393);
			this.SudokuBox68.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox68.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox68.Multiline = true;
			this.SudokuBox68.Name = "SudokuBox68";
			this.SudokuBox68.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox68.TabIndex = 157;
			this.SudokuBox68.Tag = "67";
			this.SudokuBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox68.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox68.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox68.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox69
			// 
			this.SudokuBox69.Location = new System.Drawing.Point(258, 393);
			this.SudokuBox69.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox69.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox69.Multiline = true;
			this.SudokuBox69.Name = "SudokuBox69";
			this.SudokuBox69.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox69.TabIndex = 158;
			this.SudokuBox69.Tag = "68";
			this.SudokuBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox69.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox69.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox69.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox70
			// 
			this.SudokuBox70.Location = new System.Drawing.Point(312, 393);
			this.SudokuBox70.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox70.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox70.Multiline = true;
			this.SudokuBox70.Name = "SudokuBox70";
			this.SudokuBox70.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox70.TabIndex = 159;
			this.SudokuBox70.Tag = "69";
			this.SudokuBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox70.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox70.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox70.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox71
			// 
			this.SudokuBox71.Location = new System.Drawing.Point(363, 393);
			this.SudokuBox71.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox71.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox71.Multiline = true;
			this.SudokuBox71.Name = "SudokuBox71";
			this.SudokuBox71.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox71.TabIndex = 160;
			this.SudokuBox71.Tag = "70";
			this.SudokuBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox71.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox71.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox71.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox72
			// 
			this.SudokuBox72.Location = new System.Drawing.Point(414, 393);
			this.SudokuBox72.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox72.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox72.Multiline = true;
			this.SudokuBox72.Name = "SudokuBox72";
			this.SudokuBox72.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox72.TabIndex = 161;
			this.SudokuBox72.Tag = "71";
			this.SudokuBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox72.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox72.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox72.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox73
			// 
			this.SudokuBox73.Location = new System.Drawing.Point(0, 444);
			this.SudokuBox73.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox73.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox73.Multiline = true;
			this.SudokuBox73.Name = "SudokuBox73";
			this.SudokuBox73.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox73.TabIndex = 162;
			this.SudokuBox73.Tag = "72";
			this.SudokuBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox73.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox73.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox73.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox74
			// 
			this.SudokuBox74.Location = new System.Drawing.Point(51, 444);
			this.SudokuBox74.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox74.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox74.Multiline = true;
			this.SudokuBox74.Name = "SudokuBox74";
			this.SudokuBox74.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox74.TabIndex = 163;
			this.SudokuBox74.Tag = "73";
			this.SudokuBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox74.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox74.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox74.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox75
			// 
			this.SudokuBox75.Location = new System.Drawing.Point(102, 444);
			this.SudokuBox75.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox75.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox75.Multiline = true;
			this.SudokuBox75.Name = "SudokuBox75";
			this.SudokuBox75.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox75.TabIndex = 164;
			this.SudokuBox75.Tag = "74";
			this.SudokuBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox75.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox75.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox75.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox76
			// 
			this.SudokuBox76.Location = new System.Drawing.Point(156, 444);
			this.SudokuBox76.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox76.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox76.Multiline = true;
			this.SudokuBox76.Name = "SudokuBox76";
			this.SudokuBox76.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox76.TabIndex = 165;
			this.SudokuBox76.Tag = "75";
			this.SudokuBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox76.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox76.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox76.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox77
			// 
			this.SudokuBox77.Location = new System.Drawing.Point(207, 444);
			this.SudokuBox77.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox77.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox77.Multiline = true;
			this.SudokuBox77.Name = "SudokuBox77";
			this.SudokuBox77.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox77.TabIndex = 166;
			this.SudokuBox77.Tag = "76";
			this.SudokuBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox77.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox77.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox77.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox78
			// 
			this.SudokuBox78.Location = new System.Drawing.Point(258, 444);
			this.SudokuBox78.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox78.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox78.Multiline = true;
			this.SudokuBox78.Name = "SudokuBox78";
			this.SudokuBox78.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox78.TabIndex = 167;
			this.SudokuBox78.Tag = "77";
			this.SudokuBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox78.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox78.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox78.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox79
			// 
			this.SudokuBox79.Location = new System.Drawing.Point(312, 444);
			this.SudokuBox79.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox79.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox79.Multiline = true;
			this.SudokuBox79.Name = "SudokuBox79";
			this.SudokuBox79.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox79.TabIndex = 168;
			this.SudokuBox79.Tag = "78";
			this.SudokuBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox79.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox79.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox79.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox80
			// 
			this.SudokuBox80.Location = new System.Drawing.Point(363, 444);
			this.SudokuBox80.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox80.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox80.Multiline = true;
			this.SudokuBox80.Name = "SudokuBox80";
			this.SudokuBox80.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox80.TabIndex = 169;
			this.SudokuBox80.Tag = "79";
			this.SudokuBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox80.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox80.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox80.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// SudokuBox81
			// 
			this.SudokuBox81.Location = new System.Drawing.Point(414, 444);
			this.SudokuBox81.MaximumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox81.MinimumSize = new System.Drawing.Size(52, 52);
			this.SudokuBox81.Multiline = true;
			this.SudokuBox81.Name = "SudokuBox81";
			this.SudokuBox81.Size = new System.Drawing.Size(52, 52);
			this.SudokuBox81.TabIndex = 170;
			this.SudokuBox81.Tag = "80";
			this.SudokuBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SudokuBox81.Enter += new System.EventHandler(this.SudokuBox_Enter);
			this.SudokuBox81.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SudokuBox_MouseDoubleClick);
			this.SudokuBox81.TextChanged += new System.EventHandler(this.SudokuBox_TextChanged);
			// 
			// EmptyButton
			// 
			this.EmptyButton.Location = new System.Drawing.Point(11, 9);
			this.EmptyButton.Name = "EmptyButton";
			this.EmptyButton.Size = new System.Drawing.Size(75, 23);
			this.EmptyButton.TabIndex = 172;
			this.EmptyButton.Text = "Leer";
			this.ToolTip.SetToolTip(this.EmptyButton, "Leeres Sudoku zum selber Eintippen anzeigen.");
			this.EmptyButton.UseVisualStyleBackColor = true;
			this.EmptyButton.Click += new System.EventHandler(this.EmptyButton_Click);
			// 
			// SudokuPanel
			// 
			this.SudokuPanel.BackColor = System.Drawing.Color.GhostWhite;
			this.SudokuPanel.Controls.Add(this.RadioButton4);
			this.SudokuPanel.Controls.Add(this.RadioButton3);
			this.SudokuPanel.Controls.Add(this.RadioButton2);
			this.SudokuPanel.Controls.Add(this.RadioButton1);
			this.SudokuPanel.Controls.Add(this.SolveButton);
			this.SudokuPanel.Controls.Add(this.RestoreButton);
			this.SudokuPanel.Controls.Add(this.SaveButton);
			this.SudokuPanel.Controls.Add(this.LockUnlockButton);
			this.SudokuPanel.Controls.Add(this.NewButton);
			this.SudokuPanel.Controls.Add(this.RestartButton);
			this.SudokuPanel.Controls.Add(this.EmptyButton);
			this.SudokuPanel.Controls.Add(this.HintCheckBox);
			this.SudokuPanel.Location = new System.Drawing.Point(0, 501);
			this.SudokuPanel.Name = "SudokuPanel";
			this.SudokuPanel.Size = new System.Drawing.Size(466, 93);
			this.SudokuPanel.TabIndex = 173;
			// 
			// RadioButton4
			// 
			this.RadioButton4.AutoSize = true;
			this.RadioButton4.Location = new System.Drawing.Point(101, 62);
			this.RadioButton4.Name = "RadioButton4";
			this.RadioButton4.Size = new System.Drawing.Size(67, 17);
			this.RadioButton4.TabIndex = 173;
			this.RadioButton4.Tag = "21";
			this.RadioButton4.Text = "Profi (21)";
			this.RadioButton4.UseVisualStyleBackColor = true;
			// 
			// RadioButton3
			// 
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Location = new System.Drawing.Point(101, 45);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new System.Drawing.Size(82, 17);
			this.RadioButton3.TabIndex = 173;
			this.RadioButton3.Tag = "24";
			this.RadioButton3.Text = "Schwer (24)";
			this.RadioButton3.UseVisualStyleBackColor = true;
			// 
			// RadioButton2
			// 
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Checked = true;
			this.RadioButton2.Location = new System.Drawing.Point(101, 28);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new System.Drawing.Size(71, 17);
			this.RadioButton2.TabIndex = 173;
			this.RadioButton2.TabStop = true;
			this.RadioButton2.Tag = "27";
			this.RadioButton2.Text = "Mittel (27)";
			this.RadioButton2.UseVisualStyleBackColor = true;
			// 
			// RadioButton1
			// 
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Location = new System.Drawing.Point(101, 11);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new System.Drawing.Size(75, 17);
			this.RadioButton1.TabIndex = 173;
			this.RadioButton1.Tag = "30";
			this.RadioButton1.Text = "Leicht (30)";
			this.RadioButton1.UseVisualStyleBackColor = true;
			// 
			// SolveButton
			// 
			this.SolveButton.Location = new System.Drawing.Point(379, 59);
			this.SolveButton.Name = "SolveButton";
			this.SolveButton.Size = new System.Drawing.Size(75, 23);
			this.SolveButton.TabIndex = 172;
			this.SolveButton.Text = "&Lösen";
			this.ToolTip.SetToolTip(this.SolveButton, "Löst das aktuelle Sudoku-Rätsel.");
			this.SolveButton.UseVisualStyleBackColor = true;
			this.SolveButton.Click += new System.EventHandler(this.SolveButton_Click);
			// 
			// RestoreButton
			// 
			this.RestoreButton.Location = new System.Drawing.Point(379, 34);
			this.RestoreButton.Name = "RestoreButton";
			this.RestoreButton.Size = new System.Drawing.Size(75, 23);
			this.RestoreButton.TabIndex = 172;
			this.RestoreButton.Text = "&Restore";
			this.ToolTip.SetToolTip(this.RestoreButton, "Stellt den letzten gespeicherten Lösungsstand wieder her.");
			this.RestoreButton.UseVisualStyleBackColor = true;
			this.RestoreButton.Click += new System.EventHandler(this.RestoreButton_Click);
			// 
			// SaveButton
			// 
			this.SaveButton.Location = new System.Drawing.Point(379, 9);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(75, 23);
			this.SaveButton.TabIndex = 172;
			this.SaveButton.Text = "&Save";
			this.ToolTip.SetToolTip(this.SaveButton, "Speichert den Lösungsstand zwischen.");
			this.SaveButton.UseVisualStyleBackColor = true;
			this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// LockUnlockButton
			// 
			this.LockUnlockButton.Location = new System.Drawing.Point(202, 59);
			this.LockUnlockButton.Name = "LockUnlockButton";
			this.LockUnlockButton.Size = new System.Drawing.Size(146, 23);
			this.LockUnlockButton.TabIndex = 172;
			this.LockUnlockButton.Text = "&Festlegen (Doppelklick)";
			this.ToolTip.SetToolTip(this.LockUnlockButton, "Legt eine Ziffer fest oder gibt sie wieder frei. Festlegen geht nur, wenn nur eine Ziffer angezeigt wird.");
			this.LockUnlockButton.UseVisualStyleBackColor = true;
			this.LockUnlockButton.Click += new System.EventHandler(this.LockUnlockButton_Click);
			// 
			// NewButton
			// 
			this.NewButton.Location = new System.Drawing.Point(11, 34);
			this.NewButton.Name = "NewButton";
			this.NewButton.Size = new System.Drawing.Size(75, 23);
			this.NewButton.TabIndex = 172;
			this.NewButton.Text = "&Neu";
			this.ToolTip.SetToolTip(this.NewButton, "Neues Sudoku gemäß eingestelltem Schwierigkeitsgrad generieren.");
			this.NewButton.UseVisualStyleBackColor = true;
			this.NewButton.Click += new System.EventHandler(this.NewButton_Click);
			// 
			// RestartButton
			// 
			this.RestartButton.Location = new System.Drawing.Point(11, 59);
			this.RestartButton.Name = "RestartButton";
			this.RestartButton.Size = new System.Drawing.Size(75, 23);
			this.RestartButton.TabIndex = 172;
			this.RestartButton.Text = "Neustart";
			this.ToolTip.SetToolTip(this.RestartButton, "Letztes Sudoku nochmal anzeigen.");
			this.RestartButton.UseVisualStyleBackColor = true;
			this.RestartButton.Click += new System.EventHandler(this.RestartButton_Click);
			// 
			// HintCheckBox
			// 
			this.HintCheckBox.AutoSize = true;
			this.HintCheckBox.Location = new System.Drawing.Point(202, 13);
			this.HintCheckBox.Name = "HintCheckBox";
			this.HintCheckBox.Size = new System.Drawing.Size(134, 17);
			this.HintCheckBox.TabIndex = 171;
			this.HintCheckBox.Text = "&Editierbare Hilfe zeigen";
			this.ToolTip.SetToolTip(this.HintCheckBox, "Zeigt die Möglichkeiten für jedes Feld.");
			this.HintCheckBox.UseVisualStyleBackColor = true;
			this.HintCheckBox.Click += new System.EventHandler(this.HintCheckBox_Click);
			// 
			// Timer
			// 
			this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
			// 
			// SudokuForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(466, 617);
			this.Controls.Add(this.SudokuPanel);
			this.Controls.Add(this.SudokuBox81);
			this.Controls.Add(this.SudokuBox80);
			this.Controls.Add(this.SudokuBox79);
			this.Controls.Add(this.SudokuBox78);
			this.Controls.Add(this.SudokuBox77);
			this.Controls.Add(this.SudokuBox76);
			this.Controls.Add(this.SudokuBox75);
			this.Controls.Add(this.SudokuBox74);
			this.Controls.Add(this.SudokuBox73);
			this.Controls.Add(this.SudokuBox72);
			this.Controls.Add(this.SudokuBox71);
			this.Controls.Add(this.SudokuBox70);
			this.Controls.Add(this.SudokuBox69);
			this.Controls.Add(this.SudokuBox68);
			this.Controls.Add(this.SudokuBox67);
			this.Controls.Add(this.SudokuBox66);
			this.Controls.Add(this.SudokuBox65);
			this.Controls.Add(this.SudokuBox64);
			this.Controls.Add(this.SudokuBox63);
			this.Controls.Add(this.SudokuBox62);
			this.Controls.Add(this.SudokuBox61);
			this.Controls.Add(this.SudokuBox60);
			this.Controls.Add(this.SudokuBox59);
			this.Controls.Add(this.SudokuBox58);
			this.Controls.Add(this.SudokuBox57);
			this.Controls.Add(this.SudokuBox56);
			this.Controls.Add(this.SudokuBox55);
			this.Controls.Add(this.SudokuBox54);
			this.Controls.Add(this.SudokuBox53);
			this.Controls.Add(this.SudokuBox52);
			this.Controls.Add(this.SudokuBox51);
			this.Controls.Add(this.SudokuBox50);
			this.Controls.Add(this.SudokuBox49);
			this.Controls.Add(this.SudokuBox48);
			this.Controls.Add(this.SudokuBox47);
			this.Controls.Add(this.SudokuBox46);
			this.Controls.Add(this.SudokuBox45);
			this.Controls.Add(this.SudokuBox44);
			this.Controls.Add(this.SudokuBox43);
			this.Controls.Add(this.SudokuBox42);
			this.Controls.Add(this.SudokuBox41);
			this.Controls.Add(this.SudokuBox40);
			this.Controls.Add(this.SudokuBox39);
			this.Controls.Add(this.SudokuBox38);
			this.Controls.Add(this.SudokuBox37);
			this.Controls.Add(this.SudokuBox36);
			this.Controls.Add(this.SudokuBox35);
			this.Controls.Add(this.SudokuBox34);
			this.Controls.Add(this.SudokuBox33);
			this.Controls.Add(this.SudokuBox32);
			this.Controls.Add(this.SudokuBox31);
			this.Controls.Add(this.SudokuBox30);
			this.Controls.Add(this.SudokuBox29);
			this.Controls.Add(this.SudokuBox28);
			this.Controls.Add(this.SudokuBox27);
			this.Controls.Add(this.SudokuBox26);
			this.Controls.Add(this.SudokuBox25);
			this.Controls.Add(this.SudokuBox24);
			this.Controls.Add(this.SudokuBox23);
			this.Controls.Add(this.SudokuBox22);
			this.Controls.Add(this.SudokuBox21);
			this.Controls.Add(this.SudokuBox20);
			this.Controls.Add(this.SudokuBox19);
			this.Controls.Add(this.SudokuBox18);
			this.Controls.Add(this.SudokuBox17);
			this.Controls.Add(this.SudokuBox16);
			this.Controls.Add(this.SudokuBox15);
			this.Controls.Add(this.SudokuBox14);
			this.Controls.Add(this.SudokuBox13);
			this.Controls.Add(this.SudokuBox12);
			this.Controls.Add(this.SudokuBox11);
			this.Controls.Add(this.SudokuBox10);
			this.Controls.Add(this.SudokuBox9);
			this.Controls.Add(this.SudokuBox8);
			this.Controls.Add(this.SudokuBox7);
			this.Controls.Add(this.SudokuBox6);
			this.Controls.Add(this.SudokuBox5);
			this.Controls.Add(this.SudokuBox4);
			this.Controls.Add(this.SudokuBox3);
			this.Controls.Add(this.SudokuBox2);
			this.Controls.Add(this.SudokuBox1);
			this.Controls.Add(this.StatusToolStrip);
			this.Controls.Add(this.ToolStrip);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SudokuForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sudoku";
			this.TransparencyKey = System.Drawing.Color.LightSteelBlue;
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			this.StatusToolStrip.ResumeLayout(false);
			this.StatusToolStrip.PerformLayout();
			this.SudokuPanel.ResumeLayout(false);
			this.SudokuPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolStrip ToolStrip;
		private System.Windows.Forms.ToolStripLabel ToolStripLabel;
		private System.Windows.Forms.ToolStripButton ExitButton;
		private System.Windows.Forms.ToolStrip StatusToolStrip;
		private System.Windows.Forms.ToolStripLabel StatusLabel;
		private System.Windows.Forms.ToolStripLabel CopyrightLabel;
		private System.Windows.Forms.TextBox SudokuBox1;
		private System.Windows.Forms.TextBox SudokuBox2;
		private System.Windows.Forms.TextBox SudokuBox3;
		private System.Windows.Forms.TextBox SudokuBox4;
		private System.Windows.Forms.TextBox SudokuBox5;
		private System.Windows.Forms.TextBox SudokuBox6;
		private System.Windows.Forms.TextBox SudokuBox7;
		private System.Windows.Forms.TextBox SudokuBox8;
		private System.Windows.Forms.TextBox SudokuBox9;
		private System.Windows.Forms.TextBox SudokuBox10;
		private System.Windows.Forms.TextBox SudokuBox11;
		private System.Windows.Forms.TextBox SudokuBox12;
		private System.Windows.Forms.TextBox SudokuBox13;
		private System.Windows.Forms.TextBox SudokuBox14;
		private System.Windows.Forms.TextBox SudokuBox15;
		private System.Windows.Forms.TextBox SudokuBox16;
		private System.Windows.Forms.TextBox SudokuBox17;
		private System.Windows.Forms.TextBox SudokuBox18;
		private System.Windows.Forms.TextBox SudokuBox19;
		private System.Windows.Forms.TextBox SudokuBox20;
		private System.Windows.Forms.TextBox SudokuBox21;
		private System.Windows.Forms.TextBox SudokuBox22;
		private System.Windows.Forms.TextBox SudokuBox23;
		private System.Windows.Forms.TextBox SudokuBox24;
		private System.Windows.Forms.TextBox SudokuBox25;
		private System.Windows.Forms.TextBox SudokuBox26;
		private System.Windows.Forms.TextBox SudokuBox27;
		private System.Windows.Forms.TextBox SudokuBox28;
		private System.Windows.Forms.TextBox SudokuBox29;
		private System.Windows.Forms.TextBox SudokuBox30;
		private System.Windows.Forms.TextBox SudokuBox31;
		private System.Windows.Forms.TextBox SudokuBox32;
		private System.Windows.Forms.TextBox SudokuBox33;
		private System.Windows.Forms.TextBox SudokuBox34;
		private System.Windows.Forms.TextBox SudokuBox35;
		private System.Windows.Forms.TextBox SudokuBox36;
		private System.Windows.Forms.TextBox SudokuBox37;
		private System.Windows.Forms.TextBox SudokuBox38;
		private System.Windows.Forms.TextBox SudokuBox39;
		private System.Windows.Forms.TextBox SudokuBox40;
		private System.Windows.Forms.TextBox SudokuBox41;
		private System.Windows.Forms.TextBox SudokuBox42;
		private System.Windows.Forms.TextBox SudokuBox43;
		private System.Windows.Forms.TextBox SudokuBox44;
		private System.Windows.Forms.TextBox SudokuBox45;
		private System.Windows.Forms.TextBox SudokuBox46;
		private System.Windows.Forms.TextBox SudokuBox47;
		private System.Windows.Forms.TextBox SudokuBox48;
		private System.Windows.Forms.TextBox SudokuBox49;
		private System.Windows.Forms.TextBox SudokuBox50;
		private System.Windows.Forms.TextBox SudokuBox51;
		private System.Windows.Forms.TextBox SudokuBox52;
		private System.Windows.Forms.TextBox SudokuBox53;
		private System.Windows.Forms.TextBox SudokuBox54;
		private System.Windows.Forms.TextBox SudokuBox55;
		private System.Windows.Forms.TextBox SudokuBox56;
		private System.Windows.Forms.TextBox SudokuBox57;
		private System.Windows.Forms.TextBox SudokuBox58;
		private System.Windows.Forms.TextBox SudokuBox59;
		private System.Windows.Forms.TextBox SudokuBox60;
		private System.Windows.Forms.TextBox SudokuBox61;
		private System.Windows.Forms.TextBox SudokuBox62;
		private System.Windows.Forms.TextBox SudokuBox63;
		private System.Windows.Forms.TextBox SudokuBox64;
		private System.Windows.Forms.TextBox SudokuBox65;
		private System.Windows.Forms.TextBox SudokuBox66;
		private System.Windows.Forms.TextBox SudokuBox67;
		private System.Windows.Forms.TextBox SudokuBox68;
		private System.Windows.Forms.TextBox SudokuBox69;
		private System.Windows.Forms.TextBox SudokuBox70;
		private System.Windows.Forms.TextBox SudokuBox71;
		private System.Windows.Forms.TextBox SudokuBox72;
		private System.Windows.Forms.TextBox SudokuBox73;
		private System.Windows.Forms.TextBox SudokuBox74;
		private System.Windows.Forms.TextBox SudokuBox75;
		private System.Windows.Forms.TextBox SudokuBox76;
		private System.Windows.Forms.TextBox SudokuBox77;
		private System.Windows.Forms.TextBox SudokuBox78;
		private System.Windows.Forms.TextBox SudokuBox79;
		private System.Windows.Forms.TextBox SudokuBox80;
		private System.Windows.Forms.TextBox SudokuBox81;
		private System.Windows.Forms.Button EmptyButton;
		private System.Windows.Forms.Panel SudokuPanel;
		private System.Windows.Forms.Button SolveButton;
		private System.Windows.Forms.Button LockUnlockButton;
		private System.Windows.Forms.Button RestartButton;
		private System.Windows.Forms.CheckBox HintCheckBox;
		private System.Windows.Forms.RadioButton RadioButton3;
		private System.Windows.Forms.RadioButton RadioButton2;
		private System.Windows.Forms.RadioButton RadioButton1;
		private System.Windows.Forms.Button NewButton;
		private System.Windows.Forms.RadioButton RadioButton4;
		private System.Windows.Forms.Button SaveButton;
		private System.Windows.Forms.ToolTip ToolTip;
		private System.Windows.Forms.Button RestoreButton;
		private System.Windows.Forms.Timer Timer;
	}
}
