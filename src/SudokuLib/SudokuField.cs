/*
 * Holds a 9×9 Sudoku grid with a candidate list per cell, counts its solutions by bounded
 * backtracking, and generates puzzles. Search fills empty cells in row-major order, and GetStatus
 * wraps it with an iteration budget and restores the grid afterward. Solution and SecondSolution
 * keep the last two completed grids Search found. The generating constructor places random seed
 * digits, then calls AddDigits to fill cells where two solutions differ until only one solution
 * remains. It then alternates DeleteDigits and AddDigits rounds to remove digits while keeping a
 * unique solution, passing results through UniquePuzzle.
 */
using System;
namespace Sudoku
{
  /// <summary>
  /// Search adds one per solution it finds (NoSolution 0, OneSolution 1, MoreSolutions 2), and
  /// reaching MoreSolutions or Timeout ends the search.
  /// </summary>
  public enum SudokuStatus { NoSolution, OneSolution, MoreSolutions, Timeout };

  public partial class SudokuField
  {
    /// <summary>
    /// Box side; nn is the grid side and the highest digit.
    /// </summary>
    public const int n = 3;
    public const int nn = 9;
    public int[,] Digits;
    /// <summary>
    /// Copy clones only this array, so two fields that were copied share the same SudokuList
    /// objects.
    /// </summary>
    public SudokuList[,] Lists;
    Random r;
    SudokuField UniquePuzzle;
    int DeleteIterations;
    int MinDigitCount;
    int UniquePuzzleDigitCount;
    public int Iterations;
    int MaxIterations;
    /// <summary>
    /// After a MoreSolutions result, Solution and SecondSolution are two different solutions.
    /// </summary>
    SudokuField Solution;
    SudokuField SecondSolution;

    public SudokuField()
    {
      this.Digits = new int[nn, nn];
      this.Lists = new SudokuList[nn, nn];
      Clear();
    }
    public SudokuField(SudokuField ToCopy)
    {
      Copy(ToCopy);
    }
    public SudokuField(string Init)
    {
      this.Digits = new int[nn, nn];
      this.Lists = new SudokuList[nn, nn];
      Clear();

      for (int i = 0; i < nn; i++)
        for (int j = 0; j < nn; j++)
        {
          // Reads 81 characters row by row, with letters mapped from A = 10. Any value outside
          // 1..9, such as '0' or '.', leaves the cell empty.
          char[] c = Init.Substring(nn * i + j, 1).ToUpper().ToCharArray();
          int k = c[0] <= '9' ? c[0] - '0' : c[0] - 'A' + 10;
          if (k >= 1 && k <= nn) Digits[i, j] = k;
        }
    }
    public void Clear()
    {
      for (int i = 0; i < nn; i++)
        for (int j = 0; j < nn; j++)
        {
          Digits[i, j] = 0;
          Lists[i, j] = new SudokuList();
        }
    }
    public void Copy(SudokuField ToCopy)
    {
      Digits = (int[,])ToCopy.Digits.Clone();
      Lists = (SudokuList[,])ToCopy.Lists.Clone();
    }
    public override string ToString()
    {
      string Result = "";
      // Prints one character per cell in row-major order, with 0 for empty, then each cell's
      // candidates separated by spaces.
      foreach (int i in Digits)
        Result += (char)(i <= 9 ? '0' + i : 'A' + i - 10);
      Result += "\r\n";
      foreach (SudokuList ls in Lists)
        Result += ls.ToString() + " ";
      Result += "\r\n";
      return Result;
    }
    public bool TestRules(int i, int j, int Digit)
    {
      // The cell's own position is skipped in each check, so a digit already placed can be tested
      // against the rest of the grid.
      if (!(Digit > 0 && Digit <= nn)) return false;
      for (int k = 0; k < nn; k++)
        if (k != i && Digits[k, j] == Digit) return false;
      for (int l = 0; l < nn; l++)
        if (l != j && Digits[i, l] == Digit) return false;
      // Box bounds: for i = 4 the rows run from 4/3*3 = 3 up to, but not including, 7/3*3 = 6.
      for (int k = i / n * n; k < (i + n) / n * n; k++)
        for (int l = j / n * n; l < (j + n) / n * n; l++)
          if ((k != i || l != j) && Digits[k, l] == Digit) return false;
      return true;
    }
    /// <summary>
    /// Rebuilds every candidate list, then calls Lock for each filled cell, and returns this.
    /// </summary>
    public SudokuField InitLists()
    {
      for (int i = 0; i < nn; i++)
        for (int j = 0; j < nn; j++)
          Lists[i, j] = new SudokuList();
      for (int i = 0; i < nn; i++)
        for (int j = 0; j < nn; j++)
          if (Digits[i, j] != 0) Lock(i, j, Digits[i, j]);
      return this;
    }
    public int DigitCount
    {
      get
      {
        return GetDigitCount();
      }
    }
    int GetDigitCount()
    {
      int Result = 0;

      foreach (int i in Digits)
        if (i != 0) Result++;
      return Result;
    }
    public SudokuField(int MinNumberOfDigits)
    {
      //Generate a random puzzle with rules validation
      r = new Random();
      this.Digits = new int[nn, nn];
      this.Lists = new SudokuList[nn, nn];
      SudokuStatus Status;
      do
      {
        Clear();
        // Places 20 rule-consistent digits on distinct cells. Consistency alone does not make the
        // grid solvable, so GetStatus screens it with 810 iterations.
        for (int i = 0; i < 20; )
        {
          int k = r.Next(nn);
          int l = r.Next(nn);
          int Digit = r.Next(nn) + 1;
          if (Digits[k, l] == 0 && TestRules(k, l, Digit))
          {
            Digits[k, l] = Digit;
            i++;
          }
        }
        Status = GetStatus(10 * nn * nn);
      } while (!(Status == SudokuStatus.OneSolution || Status == SudokuStatus.MoreSolutions) || !(AddDigits() == SudokuStatus.OneSolution));
      SudokuField MinimalPuzzle = new SudokuField(UniquePuzzle);
      // Allows at most 16 rounds, because --Counter < 0 first holds when Counter drops from 0 to
      // -1.
      int Counter = 15;
      while (true)
      {
        Copy(UniquePuzzle);
        if (DeleteDigits(MinNumberOfDigits) != SudokuStatus.OneSolution) break;
        if (UniquePuzzle.DigitCount < MinimalPuzzle.DigitCount) MinimalPuzzle.Copy(UniquePuzzle);
        if (MinimalPuzzle.DigitCount <= MinNumberOfDigits || --Counter < 0) break;
        Copy(MinimalPuzzle);
        // Clearing a random digit of the smallest puzzle and refilling it with AddDigits gives the
        // next round a different unique puzzle to start from.
        int k, l;
        do
        {
          k = r.Next(nn);
          l = r.Next(nn);
        } while (Digits[k, l] == 0);
        Digits[k, l] = 0;
        if (AddDigits() != SudokuStatus.OneSolution) break;
      }
      Copy(MinimalPuzzle);
      // MinimalPuzzle becomes its full solution, which is used below to add givens.
      MinimalPuzzle.Solve();
      // Tops up random empty cells with solution digits until DigitCount reaches
      // MinNumberOfDigits.
      while (DigitCount < MinNumberOfDigits)
      {
        int k, l;
        do
        {
          k = r.Next(nn);
          l = r.Next(nn);
        } while (Digits[k, l] != 0);
        Digits[k, l] = MinimalPuzzle.Digits[k, l];
      }
      InitLists();
    }
    /// <summary>
    /// With several solutions, walks all 81 cells from a random start. At each cell where Solution
    /// and SecondSolution differ, it fixes the Solution digit and recurses, then undoes the digit
    /// if that branch fails. Otherwise it returns the last status seen.
    /// </summary>
    SudokuStatus AddDigits()
    {
      //Add digits from the solution until the puzzle has a unique solution.
      SudokuStatus Status = GetStatus(10 * nn * nn);
      if (Status == SudokuStatus.OneSolution)
      {
        UniquePuzzle = new SudokuField(this);
        return Status;
      }
      if (Status == SudokuStatus.MoreSolutions)
      {
        int k1 = r.Next(nn);
        int l1 = r.Next(nn);
        int k2 = k1;
        int l2 = l1;

        do
        {
          if (Solution.Digits[k1, l1] != SecondSolution.Digits[k1, l1])
          {
            Digits[k1, l1] = Solution.Digits[k1, l1];
            Status = AddDigits();
            if (Status == SudokuStatus.OneSolution || Status == SudokuStatus.Timeout) return Status;
            Digits[k1, l1] = 0;
          }
          // Steps row-major and wraps: (3, 8) goes to row (3 + 1 - 0) % 9 = 4, column 0, and (8,
          // 8) goes to (0, 0).
          k1 = (k1 + (l1 + 1) / nn - l1 / nn) % nn;
          l1 = (l1 + 1) % nn;
        } while (k1 != k2 || l1 != l2);
      }
      return Status;
    }
    /// <summary>
    /// Allows 243 recursive calls. The result is OneSolution whenever any unique puzzle was
    /// recorded, even if the budget ran out.
    /// </summary>
    SudokuStatus DeleteDigits(int MinNumberOfDigits)
    {
      UniquePuzzle = null;
      DeleteIterations = 3 * nn * nn;
      MinDigitCount = MinNumberOfDigits;
      DeleteDigits(DigitCount, 0, 0);
      return UniquePuzzle != null ? SudokuStatus.OneSolution : SudokuStatus.Timeout;
    }
    SudokuStatus DeleteDigits(int DigitCount, int i, int j)
    {
      // Timeout also unwinds the whole recursion once the target digit count is reached.
      if (--DeleteIterations <= 0) return SudokuStatus.Timeout;
      SudokuStatus Status = GetStatus(2 * nn * nn);
      // A count that times out is treated as ambiguous, which prunes that branch.
      if (Status == SudokuStatus.Timeout) Status = SudokuStatus.MoreSolutions;
      if (Status == SudokuStatus.OneSolution)
      {
        if (UniquePuzzle == null || DigitCount < UniquePuzzleDigitCount)
        {
          UniquePuzzle = new SudokuField(this);
          UniquePuzzleDigitCount = UniquePuzzle.DigitCount;
          if (UniquePuzzleDigitCount <= MinDigitCount) return SudokuStatus.Timeout;
        }

        // Removes only cells at or after (i, j), so each set of removals is tried in a single
        // order. The loop ends when the index wraps to (0, 0).
        do
        {
          if (Digits[i, j] != 0)
          {
            int k = Digits[i, j];
            Digits[i, j] = 0;
            if (DeleteDigits(DigitCount - 1, i, j) == SudokuStatus.Timeout) return SudokuStatus.Timeout;
            Digits[i, j] = k;
          }
          i = (i + (j + 1) / nn - j / nn) % nn;
          j = (j + 1) % nn;
        } while (i != 0 || j != 0);
      }
      return Status;
    }

    public SudokuStatus Solve()
    {
      // On MoreSolutions the grid becomes the last solution found, not a unique one.
      SudokuStatus Status = GetStatus(10000000);
      if (Status == SudokuStatus.OneSolution || Status == SudokuStatus.MoreSolutions) Copy(Solution);
      return Status;
    }
    SudokuStatus GetStatus(int MaxNumberOfIterations)
    {
      //Find the number of solutions for a Sudoku field.
      SudokuField SaveField = new SudokuField(this);
      Iterations = 0;
      MaxIterations = MaxNumberOfIterations;
      SudokuStatus Status = Search(SudokuStatus.NoSolution, 0, 0);
      // Search leaves digits behind when it returns early, so the grid is restored from the saved
      // copy.
      Copy(SaveField);
      return Status;
    }

    /// <summary>
    /// Status counts the solutions found so far. Givens are only checked against the rules, and
    /// only empty cells count toward the iteration budget.
    /// </summary>
    SudokuStatus Search(SudokuStatus Status, int i, int j)
    {
      if (i >= nn)
      {
        //Solution is found!
        SecondSolution = Solution;
        Solution = new SudokuField(this);
        return Status + 1;
      }
      // A given that breaks the rules returns Status unchanged, which ends this branch.
      if (Digits[i, j] != 0) return TestRules(i, j, Digits[i, j]) ? Search(Status, i + (j + 1) / nn - j / nn, (j + 1) % nn) : Status;
      if ((++Iterations) >= MaxIterations) return SudokuStatus.Timeout;
      for (int k = 1; k <= nn; k++)
        if (TestRules(i, j, k))
        {
          Digits[i, j] = k;
          // The early return leaves this digit in place, and GetStatus undoes it.
          if ((Status = Search(Status, i + (j + 1) / nn - j / nn, (j + 1) % nn)) >= SudokuStatus.MoreSolutions) return Status;
          Digits[i, j] = 0;
        }
      return Status;
    }
  }
}
