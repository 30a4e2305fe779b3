using System;
using System.Windows.Forms;

namespace Sudoku
{
/** Start the program with the main Form.
 */
static class Program
	{
	/// <summary>
	/// Windows Forms requires a single-threaded apartment on the UI thread.
	/// </summary>
	[STAThread]
	static void Main ( )
		{
		Application.Run( new SudokuForm());
		}
	}
}
