using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Sudoku
{
/** Main Form to show and Manipulate a (preferably) classic Sudoku Field.
 */
public partial class SudokuForm: Form
	{
	private TextBox      ActiveTextBox;
	private SudokuField  Field;
	private SudokuField  StartField;
	private SudokuField  MemField;
	private SudokuList[,] OwnLists;
	private SudokuList[,] MemLists;
	private bool         EmptyMode;
	private Point        MouseLocation;
	private Stopwatch    ElapsedTime;
	/// <summary>
	/// Static so every box shares the same three font instances.
	/// </summary>
	private static readonly Font DigitFont    = new Font( "Verdana", 28, FontStyle.Regular, GraphicsUnit.Point);
	private static readonly Font BoldDigitFont= new Font( "Verdana", 28, FontStyle.Bold, GraphicsUnit.Point);
	private static readonly Font ListFont     = new Font( "Courier New", 9, FontStyle.Regular, GraphicsUnit.Point);

	/** Create a Form and fill it with all the relevant Textboxes.
	 */
	public SudokuForm ( )
		{
		InitializeComponent();

		Field     = new SudokuField();
		StartField= new SudokuField();
		MemField  = new SudokuField();
		OwnLists  = new SudokuList[ 9,9];
		MemLists  = new SudokuList[ 9,9];

		// Starts in EmptyMode, so the user can type a puzzle of their own before any is generated.
		ClearAll( true);
		}

	/** Clear everything for a new (or an empty) Sudoku.
	 */
	private void ClearAll
				(
				bool Empty
				)
		{
		EmptyMode = Empty;

		Field.Clear();
		MemField.Clear();

		for( int i=0; i<9; i++)
			{
			for( int j=0; j<9; j++)
				{
				// An empty string gives a list with no digits, so the user's own notes start
				// blank, while Field.Clear leaves the engine's lists holding all nine.
				OwnLists[ i,j] = new SudokuList( "");
				MemLists[ i,j] = new SudokuList( "");
				}
			}

		// Field is empty here, so every box takes the candidate branch and becomes editable.
		OutputField( true, false);
		}

	/** When EmptyButton is clicked,
	    clear the field and switch to EmptyMode.
	 */
	private void EmptyButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		ClearAll( true);

		Timer.Enabled = false;
		// The Stopwatch is created by Timer_Tick, so it may still be null.
		if( ElapsedTime!=null) ElapsedTime.Stop();
		StatusLabel.Text = "";
		}

	/** When NewButton is clicked,
	    clear the field and create a new Sudoku with the selected number of digits.
	 */
	private void NewButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		ClearAll( false);
		Timer.Enabled = false;
		Cursor.Current = Cursors.WaitCursor;

		// Find out number of digits

		int NumberOfDigits= 0;
		// A radio button's Tag holds its digit count; if none is checked the count stays 0.
		foreach( Control C in SudokuPanel.Controls)
			if( (C is RadioButton) && ((RadioButton)C).Checked)
				NumberOfDigits = int.Parse( C.Tag.ToString());

		// Create Fields until one with a given (or smaller) number
		// of digits is found. Then take it.

		for( int i=0; i<10; i++)
			{
			// The generator never returns fewer digits than asked. Up to ten tries keep the
			// smallest and stop early on an exact match. Field was just emptied, so the first try
			// is always taken.
			SudokuField NewField= new SudokuField( NumberOfDigits);
			if( (Field.DigitCount==0) || (NewField.DigitCount < Field.DigitCount))
				Field= NewField;
			if( Field.DigitCount==NumberOfDigits)
				break;
			}
		OutputField( true, false);
		StartField.Copy( Field);
		MemField.Copy( Field);

		Cursor.Current = Cursors.Default;
		// A stopped Stopwatch is replaced on the next tick, so the shown time restarts from zero.
		if( ElapsedTime!=null)	ElapsedTime.Stop();
		Timer.Enabled = true;
		}

	/** Show elapsed time.
	 */
	private void Timer_Tick
			(
			object sender,
			EventArgs e
			)
		{
		if( (ElapsedTime==null) || (!ElapsedTime.IsRunning))
			{
			ElapsedTime = new Stopwatch();
			ElapsedTime.Start();
			}

		// All fields are set.

		if( Field.DigitCount==81)
			{
			Timer.Enabled = false;
			ElapsedTime.Stop();
			}

		// Example: 125 seconds shows as "2:05".
		int Seconds = (int) ElapsedTime.Elapsed.TotalSeconds;
		StatusLabel.Text = string.Format
			( "Zeit = {0:D}:{1:D2} min  ({2:D}/81)",
				Seconds / 60,
				Seconds % 60,
				Field.DigitCount
			);
		}

	/** Restart the Sudoku, i.e. return to the state before
	    Solve or Save/Restore was clicked.
	 */
	private void RestartButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		// The digits typed in EmptyMode become the puzzle: their candidate lists are built and
		// they are kept as the start state.
		if( EmptyMode)
			{
			EmptyMode = false;
			Field.InitLists();
			StartField.Copy( Field);
			}
		else
			{
			ClearAll( false);
			Field.Copy( StartField);
			}
		MemField.Copy( Field);

		// ForceLock turns every non-zero digit into a read-only, lavender given.
		OutputField( true, false);
		Timer.Enabled = true;
		}

	/** Set/Unset Hint Checkbox to show additional Possibilities.
	 */
	private void HintCheckBox_Click
			(
			object sender,
			EventArgs e
			)
		{
		OutputField( false, false);
		}

	/** Save the Sudoku to allow going back to it later.
	 */
	private void SaveButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		MemField.Copy( Field);
		// A shallow clone is enough because SudokuList operators always build a new list and never
		// change one in place.
		MemLists = (SudokuList[,]) OwnLists.Clone();

		OutputField( false, true);
		}

	/** Go back to the saved Sudoku.
	 */
	private void RestoreButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		Field.Copy( MemField);
		OwnLists = (SudokuList[,]) MemLists.Clone();

		OutputField( false, true);
		Timer.Enabled = true;
		}

	/** Make a 3x3 string from Digits in SudokuList.
	 */
	private string TextBoxString
			(
			SudokuList List
			)
		{
		string Text= List.ToString();
		string Str= "";

		for( int i=1; i<=9; i++)
			{
			// Each digit keeps a fixed place and a missing one is a space, so the text is always
			// 19 characters; e.g. the list 159 gives "1    \r\n  5  \r\n    9".
			Str += Text.Contains( i.ToString())? i.ToString(): " ";
			Str += (i%3)==0? "" : " ";

			Str += i==3? "\r\n":
			       i==6? "\r\n": "";
			}

		return Str;
		}

	/** Show each TextBox for the Whole Field.
	 */
	private void OutputField
			(
			bool ForceLock,
			bool ForceReadOnly
			)
		{
		HintCheckBox.Enabled   = !EmptyMode;
		LockUnlockButton.Enabled= !EmptyMode;

		foreach( Control C in Controls)
			{
			if( (C is TextBox) && (C.Tag!=null))
				{
				TextBox TB= (TextBox) C;
				// The Tag holds the cell number 0 to 80 in row order; e.g. 40 is row 4, column 4.
				int Nr=  int.Parse( TB.Tag.ToString());
				int i=   Nr / 9;
				int j=   Nr % 9;
				int Value= Field.Digits[ i,j];

				// Detached so the writes below don't run SudokuBox_TextChanged; reattached at the
				// end.
				TB.TextChanged -= new EventHandler( SudokuBox_TextChanged);

				if( ((Value>0) && (Value<=9)) || EmptyMode)
					{
					if( EmptyMode && (Value==0))
						TB.ReadOnly = false;

					if( ForceReadOnly && (Value>0))
						TB.ReadOnly = true;

					if( ForceLock && (!EmptyMode))
						{
						TB.ReadOnly = true;
						Field.Lock( i, j, Value);
						TB.BackColor = Color.Lavender;
						}
					else
						{
						if( !TB.ReadOnly)
							TB.BackColor = Color.Empty;
						}
					TB.Font  = TB.ReadOnly? BoldDigitFont: DigitFont;
					TB.Text = (Value!=0)? Value.ToString(): "";
					}
				else
					{
					TB.ReadOnly = false;
					TB.BackColor= Color.Empty;
					TB.Font  = ListFont;

					// HintCheckBox is disabled in EmptyMode, so hints show only outside it.
					if( HintCheckBox.Enabled && HintCheckBox.Checked)
						TB.Text = TextBoxString(
							Field.Lists[ Nr/9, Nr%9]);
					else	TB.Text = TextBoxString(
							OwnLists [ Nr/9, Nr%9]);
					}

				TB.TextChanged += new EventHandler( SudokuBox_TextChanged);
				}
			}
		}

	/** Change a TextBox number.
	    Called when a character is entered. Will only do something if
	    the TextBox is not ReadOnly or the Character is valid.
	 */
	private void SudokuBox_TextChanged
			(
			object sender,
			EventArgs e
			)
		{
		TextBox TB= sender as TextBox;
		int Nr=  int.Parse( TB.Tag.ToString());
		int i=   Nr / 9;
		int j=   Nr % 9;

		// Detached because this handler rewrites TB.Text, which would call it again.
		TB.TextChanged -= new EventHandler( SudokuBox_TextChanged);

		if( EmptyMode)
			{
			// Select whole digit to be overwritten if User has clicked
			// somewhere into the digit's area.

			if( TB.Focused)
				{
				TB.SelectionStart  = 0;
				TB.SelectionLength = 1;
				}

			int Value= 0;
			try
				{
				// Empty or non-numeric text leaves Value at 0, which TestRules refuses, so the
				// cell is cleared without a beep.
				Value= int.Parse( TB.Text);
				}
			catch
				{
				}

			// Only Digits changes here; candidate lists are built later by InitLists.
			if( Field.TestRules( i, j, Value))
				Field.Digits[ i, j] = Value;
			else
				{
				Field.Digits[ i, j]= 0;
				TB.Text = "";
				TB.SelectedText = "";

				if( Value!=0) Console.Beep();
				}
			}
		else
			{
			SudokuList NewList= new SudokuList( TB.Text);

			// The loop keeps walking the original list: -= builds a new one and only rebinds
			// NewList.
			foreach( int Value in NewList)
				{
				if( !Field.TestRules( i, j, Value))
					{
					NewList -= Value;
					Console.Beep();
					}
				}
			int CursorPosition= TB.SelectionStart;
			TB.Text = TextBoxString( NewList);
			// The rebuilt text is always 19 characters, so the caret is clamped to stay inside it.
			TB.SelectionStart = CursorPosition<18? CursorPosition: 18;

			// Edits go to whichever list the box is showing.
			if( HintCheckBox.Enabled && HintCheckBox.Checked)
				Field.Lists[ i,j]= NewList;
			else
				OwnLists[ i,j] = NewList;
			}

		TB.TextChanged += new EventHandler( SudokuBox_TextChanged);
		}

	/** Active Textbox Selection.
	 */
	private void SudokuBox_Enter
			(
			object sender,
			EventArgs e
			)
		{
		ActiveTextBox = sender as TextBox;
		}

	/** Lock (unlock if Locked) active TextBox when Textbox is Doubleclicked.
	 */
	private void SudokuBox_MouseDoubleClick
			(
			object sender,
			MouseEventArgs e
			)
		{
		if( LockUnlockButton.Enabled)
			{
			TextBox TB= sender as TextBox;
			// The first click focused the box, so Enter has already made it ActiveTextBox.
			LockUnlockButton_Click( null, null);
			TB.SelectionLength = 0;
			}
		}

	/** When LockUnlockbutton is clicked lock or unlock active field.
	 */
	private void LockUnlockButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		int Nr = int.Parse( ActiveTextBox.Tag.ToString());
		int i  = Nr / 9;
		int j  = Nr % 9;
		SudokuList List= new SudokuList( ActiveTextBox.Text);

		if( ActiveTextBox.ReadOnly)
			{
			ActiveTextBox.ReadOnly = false;
			// Unlocking only clears the digit; candidates that Lock struck from its peers stay
			// struck.
			Field.Digits[ i, j] = 0;
			}
		else
			{
			int ValueCount= 0;
			foreach( int Digit in List)
				ValueCount++;

			if( ValueCount!=1)
				{
				Console.Beep();
				return;
				}

			// ValueCount is 1 here, so this loop always stops at the single digit.
			int Value= 1;
			while( !(List * Value)) Value++;

			if( Field.TestRules( i, j, Value))
				{
				Field.Lock( i, j, Value);
				ActiveTextBox.ReadOnly= true;
				}
			else
				Console.Beep();
			}

		OutputField( false, false);
		}

	/** When SolveButton is clicked,
	    find an unambigous solution to the Sudoku problem.
	 */
	private void SolveButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		if( EmptyMode) RestartButton_Click( null, null);
		Timer.Enabled = false;
		Cursor.Current = Cursors.WaitCursor;

		SudokuStatus Status= Field.Solve();

		StatusLabel.Text = string.Format( "{0:S} ({1:D} Iterationen)",
					Status.ToString(),
					Field.Iterations);
		if( Status==SudokuStatus.NoSolution)
			Console.Beep();

		OutputField( false, false);
		Cursor.Current = Cursors.Default;
		}

	/** Move Form.
	 */
	private void ToolStrip_MouseMove
			(
			object sender,
			MouseEventArgs e
			)
		{
		if( ToolStrip.Capture)
			{
			Point Current= MousePosition;

			// Moving by the change since the last event and storing the new point keeps the form
			// under the cursor.
			SetDesktopLocation(
				Location.X + Current.X - MouseLocation.X,
				Location.Y + Current.Y - MouseLocation.Y);
			MouseLocation = Current;
			}
		}

	/** Stop moving Form.
	 */
	private void ToolStrip_MouseUp
			(
			object sender,
			MouseEventArgs e
			)
		{
		ToolStrip.Capture = false;
		}

	/** Start moving Form.
	 */
	private void ToolStrip_MouseDown
			(
			object sender,
			MouseEventArgs e
			)
		{
		MouseLocation = MousePosition;
		// Capture keeps MouseMove events coming while the pointer is off the strip.
		ToolStrip.Capture = true;
		}

	/** Exit Program.
	 */
	private void ExitButton_Click
			(
			object sender,
			EventArgs e
			)
		{
		Close();
		}
	}
}
