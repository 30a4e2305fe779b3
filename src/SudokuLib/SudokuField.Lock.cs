namespace Sudoku
{
  public partial class SudokuField
  {
    public void Lock(int i, int j, int Digit)
    {
      //Set the digit and strike it from the lists of its row, column and block.
      Digits[i, j] = Digit;
      // The cell's own list becomes just this digit and is skipped below; only its peers lose it.
      Lists[i, j] = Digit;
      for (int k = 0; k < nn; k++)
        for (int l = 0; l < nn; l++)
          if ((k == i || l == j || (k / n == i / n && l / n == j / n)) && (k != i || l != j))
            Lists[k, l] -= Digit;
    }
  }
}
