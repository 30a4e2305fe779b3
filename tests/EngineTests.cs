/*
 * Runs each test once against the SudokuLib assembly, reached through the extern alias, and once
 * against the program's own assembly. Both declare Sudoku.SudokuField, so New picks the assembly
 * by that type and builds any named type from it by reflection. dynamic lets the same test code
 * call either assembly. The helpers read the grid back row by row so it can be compared with the
 * fixed puzzle and solution strings.
 */
extern alias SudokuLib;
using System;
using Xunit;

/** The same jobs for both engines: SudokuLib's backtracking one and the program's Dancing Links one.
 */
public class EngineTests
	{
	/// <summary>
	/// Grids are 81 digits row by row, with 0 for an empty cell.
	/// </summary>
	const string Puzzle   = "530070000600195000098000060800060003400803001700020006060000280000419005000080079";
	const string Solution = "534678912672195348198342567859761423426853791713924856961537284287419635345286179";

	public static dynamic New ( string Engine, string Type, params object[] Args)
		{
		// The alias is the only thing telling the two same-named types apart; the chosen type's
		// Assembly then resolves the full name Sudoku.<Type>.
		Type Field= Engine=="SudokuLib"? typeof( SudokuLib::Sudoku.SudokuField): typeof( Sudoku.SudokuField);
		return Activator.CreateInstance( Field.Assembly.GetType( "Sudoku." + Type), Args);
		}

	public static string Digits ( dynamic Field)
		{
		string Str= "";
		// Cell i sits at row i/9 and column i%9, so i=40 is (4,4); an empty cell is appended as 0.
		for( int i=0; i<81; i++) Str += Field.Digits[ i/9, i%9];
		return Str;
		}

	public static bool RulesHold ( dynamic Field)
		{
		for( int i=0; i<81; i++)
			if( Field.Digits[ i/9, i%9]!=0 && !Field.TestRules( i/9, i%9, Field.Digits[ i/9, i%9])) return false;
		return true;
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void SolveFindsTheOneSolutionKeepingTheGivens ( string Engine)
		{
		dynamic Field= New( Engine, "SudokuField", Puzzle);
		Assert.Equal( "OneSolution", Field.Solve().ToString());
		Assert.Equal( Solution, Digits( Field));
		Assert.True( RulesHold( Field));
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void SolveTellsMoreSolutionsForTooFewGivens ( string Engine)
		{
		dynamic Field= New( Engine, "SudokuField", Solution.Substring( 0, 9) + new string( '0', 72));
		Assert.Equal( "MoreSolutions", Field.Solve().ToString());
		Assert.StartsWith( Solution.Substring( 0, 9), Digits( Field));
		Assert.DoesNotContain( "0", Digits( Field));
		Assert.True( RulesHold( Field));
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void SolveTellsNoSolutionWhenACellHasNoDigit ( string Engine)
		{
		// Cell (0,8) can only take 9, which its column already holds.
		dynamic Field= New( Engine, "SudokuField", "123456780000000009" + new string( '0', 63));
		Assert.Equal( "NoSolution", Field.Solve().ToString());
		// The cell that can take no digit must still be 0 after the failed solve.
		Assert.Equal( 0, Field.Digits[ 0,8]);

		// A full grid whose givens break the rules: 3 twice in row 0.
		Field= New( Engine, "SudokuField", "3" + Solution.Substring( 1));
		Assert.Equal( "NoSolution", Field.Solve().ToString());
		}

	[Theory, InlineData( "SudokuLib", 30), InlineData( "Sudoku", 30)]
	public void GeneratedPuzzleHasOneSolution ( string Engine, int MinNumberOfDigits)
		{
		dynamic Field= New( Engine, "SudokuField", MinNumberOfDigits);
		// The constructor's number is a lower bound, so more givens than asked are accepted.
		Assert.InRange( (int) Field.DigitCount, MinNumberOfDigits, 81);
		Assert.True( RulesHold( Field));
		Assert.Equal( "OneSolution", Field.Solve().ToString());
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void TestRulesRefusesADigitTwiceInRowColumnAndBlock ( string Engine)
		{
		dynamic Field= New( Engine, "SudokuField", Puzzle);
		Assert.False( Field.TestRules( 0, 8, 7));	// row only
		Assert.False( Field.TestRules( 8, 0, 4));	// column only
		Assert.False( Field.TestRules( 1, 1, 8));	// block only
		// Neither row 0, column 8 nor the top right block holds 2.
		Assert.True( Field.TestRules( 0, 8, 2));
		Assert.False( Field.TestRules( 0, 8, 0));
		Assert.False( Field.TestRules( 0, 8, 10));
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void SudokuListFromTextAndOperators ( string Engine)
		{
		// Digit characters are collected while spaces, line breaks and the x are skipped; ToString
		// lists them in ascending order, + adds a digit, - removes one and * tests whether one is
		// present.
		dynamic List= New( Engine, "SudokuList", "1 3\r\n  9 x5");
		Assert.Equal( "1359", List.ToString());
		Assert.Equal( "12359", (List + 2).ToString());
		Assert.Equal( "159", (List - 3).ToString());
		Assert.True( List * 5);
		Assert.False( List * 4);
		Assert.Equal( "", New( Engine, "SudokuList", "").ToString());
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void InitListsLeavesTheDigitsTheRulesAllow ( string Engine)
		{
		dynamic Field= New( Engine, "SudokuField", Puzzle).InitLists();
		for( int i=0; i<81; i++)
			{
			int Given= Field.Digits[ i/9, i%9];
			string Allowed= "";
			for( int Digit=1; Digit<=9; Digit++)
				if( Given==0? Field.TestRules( i/9, i%9, Digit): Given==Digit) Allowed += Digit;
			Assert.Equal( Allowed, Field.Lists[ i/9, i%9].ToString());
			}
		}

	[Theory, InlineData( "SudokuLib"), InlineData( "Sudoku")]
	public void LockStrikesTheDigitFromRowColumnAndBlockOnly ( string Engine)
		{
		dynamic Field= New( Engine, "SudokuField");
		Field.Lock( 4, 5, 7);
		Assert.Equal( 7, Field.Digits[ 4,5]);
		for( int i=0; i<81; i++)
			{
			// i/27==1 picks rows 3 to 5 and i%9/3==1 picks columns 3 to 5, the block of cell (4,5)
			// at index 41; a new field starts every list at 1 to 9.
			bool Peer= i/9==4 || i%9==5 || (i/27==1 && i%9/3==1);
			string Expected= i==4*9+5? "7": Peer? "12345689": "123456789";
			Assert.Equal( Expected, Field.Lists[ i/9, i%9].ToString());
			}
		}
	}
