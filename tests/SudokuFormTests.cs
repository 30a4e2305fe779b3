/*
 * Drives a shown SudokuForm through its named controls: buttons by PerformClick, and mouse and
 * check box input by invoking the controls' protected On methods through reflection. xUnit makes a
 * new instance, and so a new window, for each test and disposes it afterwards. Expected values are
 * worked out apart from the form: Locked reads the read-only boxes as the givens, and Allowed
 * builds a SudokuField from them and asks TestRules, so candidate checks follow the locked digits
 * only. Cell numbers 0 to 80 run row by row and map to the boxes SudokuBox1 to SudokuBox81.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

/** Drives the real window through its controls, as a player would.
 */
public class SudokuFormTests : IDisposable
	{
	readonly Sudoku.SudokuForm Form= new Sudoku.SudokuForm();

	public SudokuFormTests ( )
		{
		Form.Show();
		// Pumps pending window messages so the form's startup work is done before a test reads its
		// controls.
		Application.DoEvents();
		}

	public void Dispose ( )
		{
		Form.Dispose();
		}

	T Find<T> ( string Name) where T: Control
		{
		// Passing true also searches nested containers; a missing name throws at index 0.
		return (T) Form.Controls.Find( Name, true)[ 0];
		}

	TextBox Box ( int Nr)
		{
		return Find<TextBox>( "SudokuBox" + (Nr + 1));
		}

	void Click ( string Name)
		{
		Find<Button>( Name).PerformClick();
		}

	string Status ( )
		{
		return Find<ToolStrip>( "StatusToolStrip").Items[ "StatusLabel"].Text;
		}

	/** Raise a protected event method, as a mouse would. */
	static void Raise ( object Target, string Method, EventArgs E)
		{
		// Without DeclaredOnly, GetMethod also finds protected methods inherited from base
		// classes.
		Target.GetType().GetMethod( Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke( Target, new object[]{ E});
		}

	/** The locked digits of the grid, 0 for any other cell. */
	string Locked ( )
		{
		string Str= "";
		for( int Nr=0; Nr<81; Nr++)
			Str += Box( Nr).ReadOnly? Box( Nr).Text: "0";
		return Str;
		}

	/** The digits that the rules allow in an empty cell of the locked grid. */
	string Allowed ( int Nr)
		{
		Sudoku.SudokuField Field= new Sudoku.SudokuField( Locked());
		string Str= "";
		for( int Digit=1; Digit<=9; Digit++)
			if( Field.TestRules( Nr/9, Nr%9, Digit)) Str += Digit;
		return Str;
		}

	/** The first empty cell that allows at least Count digits. */
	int EmptyCell ( int Count)
		{
		int Nr= 0;
		while( Box( Nr).ReadOnly || Allowed( Nr).Length < Count) Nr++;
		return Nr;
		}

	string Note ( int Nr)
		{
		// SudokuList parses the box text, so a note spread over several lines reads back as its
		// sorted digits.
		return new Sudoku.SudokuList( Box( Nr).Text).ToString();
		}

	[Fact]
	public void StartShowsAnEmptyGridForTyping ( )
		{
		for( int Nr=0; Nr<81; Nr++)
			{
			Assert.Equal( "", Box( Nr).Text);
			Assert.False( Box( Nr).ReadOnly);
			}
		Assert.False( Find<CheckBox>( "HintCheckBox").Enabled);
		Assert.False( Find<Button>( "LockUnlockButton").Enabled);
		}

	[Fact]
	public void TypingKeepsADigitAndRefusesOneThatBreaksARule ( )
		{
		Click( "NewButton");
		Click( "EmptyButton");
		Assert.Equal( new string( '0', 81), Locked());
		Assert.Equal( "", Status());

		Box( 0).Text= "5";
		// Box 8 is in row 0, box 72 in column 0 and box 10 in the top left block, each sharing a
		// unit with box 0's 5; box 40 is the centre, clear of all three.
		Box( 8).Text= "5";	// same row
		Box( 72).Text= "5";	// same column
		Box( 10).Text= "5";	// same block
		Box( 40).Text= "5";
		Assert.Equal( "5", Box( 0).Text);
		Assert.Equal( "", Box( 8).Text);
		Assert.Equal( "", Box( 72).Text);
		Assert.Equal( "", Box( 10).Text);
		Assert.Equal( "5", Box( 40).Text);
		}

	[Fact]
	public void NewMakesAPuzzleOfTheChosenDifficultyWithOneSolution ( )
		{
		Find<RadioButton>( "RadioButton1").Checked= true;
		Click( "NewButton");

		// The first radio button asks for 30 givens.
		Assert.Equal( 30, Locked().Replace( "0", "").Length);
		Assert.Equal( Color.Lavender, Box( Locked().IndexOfAny( "123456789".ToCharArray())).BackColor);
		Assert.Equal( Sudoku.SudokuStatus.OneSolution, new Sudoku.SudokuField( Locked()).Solve());
		}

	[Fact]
	public void RestartLocksTypedDigitsOrReturnsToTheStartedPuzzle ( )
		{
		Box( 0).Text= "5";
		Box( 40).Text= "3";
		Click( "RestartButton");
		Assert.Equal( "5", Locked().Substring( 0, 1));
		Assert.Equal( 2, Locked().Replace( "0", "").Length);
		Assert.True( Find<Button>( "LockUnlockButton").Enabled);

		Click( "NewButton");
		string Puzzle= Locked();
		Click( "SolveButton");
		Click( "RestartButton");
		Assert.Equal( Puzzle, Locked());
		Assert.Equal( "", Box( Puzzle.IndexOf( '0')).Text.Trim());
		}

	[Fact]
	public void HintShowsThePossibleDigitsOfEachEmptyCell ( )
		{
		Click( "NewButton");
		CheckBox Hint= Find<CheckBox>( "HintCheckBox");
		// OnClick lets the check box toggle itself and run its handlers as a mouse click would.
		Raise( Hint, "OnClick", EventArgs.Empty);
		Assert.True( Hint.Checked);

		for( int Nr=0; Nr<81; Nr++)
			if( !Box( Nr).ReadOnly)
				Assert.Equal( Allowed( Nr), Note( Nr));
		}

	[Fact]
	public void NoteKeepsOnlyTheDigitsTheRulesAllow ( )
		{
		Click( "NewButton");
		int Nr= EmptyCell( 1);
		Box( Nr).Text= "987654321";

		Assert.Equal( Allowed( Nr), Note( Nr));
		Assert.NotEqual( "123456789", Note( Nr));
		// Three parts after splitting on line breaks means the note is laid out on three lines.
		Assert.Equal( 3, Box( Nr).Text.Split( '\n').Length);
		}

	[Fact]
	public void LockUnlockLocksASingleDigitOnlyAndUnlocks ( )
		{
		Click( "NewButton");
		int One= EmptyCell( 1), Two= EmptyCell( 2);
		string Digit= Allowed( One).Substring( 0, 1);

		Box( Two).Text= Allowed( Two);
		Box( Two).Focus();
		Click( "LockUnlockButton");
		// A cell holding two or more candidates is not locked.
		Assert.False( Box( Two).ReadOnly);

		Box( One).Text= Digit;
		Box( One).Focus();
		Click( "LockUnlockButton");
		Assert.True( Box( One).ReadOnly);
		Assert.Equal( Digit, Box( One).Text);

		// A left double click on a locked box unlocks it.
		Raise( Box( One), "OnMouseDoubleClick", new MouseEventArgs( MouseButtons.Left, 2, 5, 5, 0));
		Assert.False( Box( One).ReadOnly);
		}

	[Fact]
	public void RestoreBringsBackTheSavedDigitsAndNotes ( )
		{
		Click( "NewButton");
		string Puzzle= Locked();
		int Nr= EmptyCell( 2);
		Box( Nr).Text= Allowed( Nr);
		Click( "SaveButton");
		Click( "SolveButton");
		Assert.DoesNotContain( "", Array.ConvertAll( new int[ 81], i => Box( i).Text));

		Click( "RestoreButton");
		Assert.Equal( Puzzle, Locked());
		Assert.Equal( Allowed( Nr), Note( Nr));
		}

	[Fact]
	public void SolveFillsTheGridAndTellsTheResult ( )
		{
		Click( "NewButton");
		string Puzzle= Locked();
		Click( "SolveButton");

		Sudoku.SudokuField Solution= new Sudoku.SudokuField( Puzzle);
		Solution.Solve();
		for( int Nr=0; Nr<81; Nr++)
			Assert.Equal( Solution.Digits[ Nr/9, Nr%9].ToString(), Box( Nr).Text);
		Assert.Matches( @"^OneSolution \(\d+ Iterationen\)$", Status());
		}

	[Fact]
	public void TimerShowsTimeAndDigitCount ( )
		{
		Click( "NewButton");
		int Count= Locked().Replace( "0", "").Length;
		Stopwatch Wait= Stopwatch.StartNew();
		// Messages are pumped for 1.5 seconds so the timer can tick; the pattern accepts 0:01 or
		// 0:02 to allow for timing, followed by the given count out of 81.
		while( Wait.ElapsedMilliseconds < 1500)
			Application.DoEvents();

		Assert.Matches( @"^Zeit = 0:0[12] min  \(" + Count + "/81\\)$", Status());
		}

	[Fact]
	public void TitleStripMovesTheWindowAndExitCloses ( )
		{
		ToolStrip Strip= Find<ToolStrip>( "ToolStrip");
		Point Start= Form.Location;
		Cursor.Position= new Point( 300, 30);
		Raise( Strip, "OnMouseDown", new MouseEventArgs( MouseButtons.Left, 1, 10, 10, 0));
		Cursor.Position= new Point( 320, 55);
		Raise( Strip, "OnMouseMove", new MouseEventArgs( MouseButtons.Left, 0, 30, 35, 0));
		Raise( Strip, "OnMouseUp", new MouseEventArgs( MouseButtons.Left, 1, 30, 35, 0));
		// Cursor and event coordinates both move by (20,25), so the window must shift by that
		// offset whichever one the form uses.
		Assert.Equal( new Point( Start.X + 20, Start.Y + 25), Form.Location);

		Strip.Items[ "ExitButton"].PerformClick();
		// The exit button closes the form, which leaves it disposed.
		Assert.True( Form.IsDisposed);
		}
	}
