/*
 * Holds a 9×9 Sudoku grid, solves it as an exact-cover problem with dancing links, and generates
 * puzzles that have exactly one solution. Every GetStatus call rebuilds the linked matrix from
 * Digits, and Search keeps the last two solutions in Solution and SecondSolution while counting up
 * to MoreSolutions or stopping at an iteration cap. Generation places random legal digits, then
 * AddDigits fills cells where two solutions differ until the solution is unique. DeleteDigits and
 * random perturbation then remove givens while uniqueness holds. SudokuList is a bit set of
 * candidate digits 1 to 9; its operators return new instances rather than changing the operand.
 */
namespace Sudoku {
using System;

/// <summary>
/// The order matters: Search adds 1 to a status to count solutions (NoSolution to OneSolution to
/// MoreSolutions) and treats anything at or above MoreSolutions, including Timeout, as a reason to
/// stop.
/// </summary>
public enum SudokuStatus { NoSolution, OneSolution, MoreSolutions, Timeout };

public partial class SudokuField
{
    public const int n = 3;
    public const int nn = 9;
    /// <summary>
    /// Character k of this string stands for digit k+1; empty cells are stored as 0.
    /// </summary>
    private const string nnDigits = "123456789";

    public int[,] Digits;
    public SudokuList[,] Lists;
    public int Iterations;

  /// <summary>
  /// Shared by all instances, so generated puzzles draw from one random sequence.
  /// </summary>
  private static Random r = new Random();
  private int MaxIterations;
  /// <summary>
  /// Search writes Solution and SecondSolution; AddDigits and DeleteDigits write UniquePuzzle.
  /// </summary>
  private SudokuField Solution, SecondSolution, UniquePuzzle;

  /// <summary>
  /// O[k] holds the matrix row chosen at search depth k, so O[0..k-1] describes a full solution
  /// once the header is empty.
  /// </summary>
  private DataObject[] O;
  private ColumnObject h;

  /// <summary>
  /// Uses an unlimited iteration budget, then overwrites this grid with the first solution found if
  /// there is at least one.
  /// </summary>
  public SudokuStatus Solve() {
    SudokuStatus result = GetStatus(int.MaxValue);
    if (result == SudokuStatus.OneSolution || result == SudokuStatus.MoreSolutions)
      Copy(Solution);
    return result;
  }

  /// <summary>
  /// Rebuilds the matrix each time, so columns left covered by an early return from Search never
  /// leak into the next run.
  /// </summary>
  private SudokuStatus GetStatus(int MaxNumberOfIterations) {
    CreateMatrix();
    Iterations = 0;
    MaxIterations = MaxNumberOfIterations;
    return Search(SudokuStatus.NoSolution, 0);
  }

  private void CreateMatrix() {
      int i, j, l, u;
      DataObject p;
      ColumnObject c;

      O = new DataObject[81];
      // h is the root header; the 324 column headers are chained to its right in creation order:
      // cells, then rows, columns and blocks.
      h = c = new ColumnObject(null, Constraint.Head, -1);
      p = c;

      ColumnObject[,] CellColumnObjects = new ColumnObject[nn, nn]; // Cell
      for (i = 0; i < nn; ++i) {
          for (j = 0; j < nn; ++j) {
              CellColumnObjects[i, j] = c = new ColumnObject(p, Constraint.OneDigitInEachCell, -1);
              p = c;
          }
      }

      ColumnObject[,] RowColumnObjects = new ColumnObject[nn, nn]; // Row
      for (l = 1; l <= nn; ++l) {
          for (i = 0; i < nn; ++i) {
              RowColumnObjects[l - 1, i] = c = new ColumnObject(p, Constraint.EachDigitInRowOnce, i);
              p = c;
          }
      }

      ColumnObject[,] ColumnColumnObjects = new ColumnObject[nn, nn]; // Column
      for (l = 1; l <= nn; ++l) {
          for (j = 0; j < nn; ++j) {
              ColumnColumnObjects[l - 1, j] = c = new ColumnObject(p, Constraint.EachDigitInColumnOnce, j);
              p = c;
          }
      }

      ColumnObject[,] BlockColumnObjects = new ColumnObject[nn, nn]; // Block
      for (l = 1; l <= nn; ++l) {
          for (u = 0; u < nn; ++u) {
              // X stores the digit l, not the block index u; the private constructor reads the
              // digit back from this node.
              BlockColumnObjects[l - 1, u] = c = new ColumnObject(p, Constraint.EachDigitInBlockOnce, l);
              p = c;
          }
      }

      int Block;
      for (i = 0; i < nn; ++i) {
          for (j = 0; j < nn; ++j) {
              for (l = 1; l <= nn; ++l) {
                  // A given cell yields one matrix row; an empty cell yields nine, one per digit.
                  if (Digits[i, j] == l  ||  Digits[i, j] == 0) {
                      // l is possible digit
                      Block = n * (i / n) + j / n;
                      // Nodes are linked left to right as cell, row, column, block, which the
                      // private constructor relies on when decoding.
                      p = new DataObject(null, CellColumnObjects[i, j]);
                      p = new DataObject(p, RowColumnObjects[l - 1, i]);
                      p = new DataObject(p, ColumnColumnObjects[l - 1, j]);
                      p = new DataObject(p, BlockColumnObjects[l - 1, Block]);
                  }
              }
          }
      }
  }

  /// <summary>
  /// Recursive Algorithm X: picks the column with the fewest rows, tries each of its rows, and
  /// returns as soon as a second solution or a timeout appears.
  /// </summary>
  private SudokuStatus Search(SudokuStatus Status, int k) {
    ColumnObject c;
    DataObject r, j;
    // No columns remain, so every constraint is met; the previous solution moves to
    // SecondSolution.
    if (h.R == h) {
        SecondSolution = Solution;
        Solution = new SudokuField(O, k);
        return Status + 1;
    }
    if (++Iterations >= MaxIterations)
        return SudokuStatus.Timeout;
    // Choosing the smallest column keeps the branching low; a column of size 0 makes the loop body
    // never run, so this branch fails at once.
    c = GetMinColumnObject();
    c.CoverColumn();
    for (r = c.D; r != c; r = r.D) {
        O[k] = r;
        for (j = r.R; j != r; j = j.R)
            j.C.CoverColumn();

        Status = Search(Status, k + 1);

        if (Status >= SudokuStatus.MoreSolutions)
            return Status;
        // Uncovering right to left undoes the covers in exact reverse order, which restores every
        // link.
        for (j = r.L; j != r; j = j.L)
            j.C.UncoverColumn();
    }
    c.UncoverColumn();
    return Status;
  }

  /// <summary>
  /// Builds a grid from the first k chosen rows. For each row it walks right to the row-constraint
  /// node, whose X is the row index; the next node's X is the column and the one after holds the
  /// digit.
  /// </summary>
  private SudokuField(DataObject[] SelectedRows, int k) {
    Digits = new int[nn, nn];
    Lists = new SudokuList[nn, nn];
    Clear();
    for (int i = 0; i < k; ++i) {
        DataObject r = SelectedRows[i];
        for (; r.C.T != Constraint.EachDigitInRowOnce; r = r.R)  {
        }
        // For example, if cell (4,7) holds digit 5, the nodes give X values 4, 7 and 5, so
        // Digits[4,7] = 5.
        Digits[r.C.X, r.R.C.X] = r.R.R.C.X;
    }
  }

  /// <summary>
  /// Ties keep the leftmost column, because only a strictly smaller S replaces the current choice.
  /// </summary>
  private ColumnObject GetMinColumnObject() {
    ColumnObject result = (ColumnObject)h.R;
    int s = result.S;
    for (ColumnObject c = (ColumnObject)result.R; c != h; c = (ColumnObject)c.R) {
        if (c.S < s) {
            result = c;
            s = result.S;
        }
    }
    return result;
  }

  public SudokuField() {
    Digits = new int[nn, nn];
    Lists = new SudokuList[nn, nn];
    Clear();
  }

  public SudokuField(SudokuField ToCopy) {
    Copy(ToCopy);
  }

  /// <summary>
  /// Reads 81 characters row by row; anything other than 1 to 9 becomes an empty cell.
  /// </summary>
  public SudokuField(string Init) {
    Digits = new int[nn, nn];
    Lists = new SudokuList[nn, nn];
    Clear();
    for (int i = 0; i < nn; ++i)
        for (int j = 0; j < nn; ++j)
            Digits[i, j] = SubstringToDigit(Init.Substring(nn * i + j, 1));
  }

  public static int SubstringToDigit(string Substring) {
      return nnDigits.IndexOf(Substring) + 1;
  }

  public void Clear() {
    for (int i = 0; i < nn; ++i)
        for (int j = 0; j < nn; ++j) {
            Digits[i, j] = 0;
            Lists[i, j] = new SudokuList();
        }
  }

  /// <summary>
  /// Clone is shallow, so both grids share the same SudokuList objects; solver fields are not
  /// copied.
  /// </summary>
  public void Copy(SudokuField ToCopy) {
    Digits = (int[,])ToCopy.Digits.Clone();
    Lists = (SudokuList[,])ToCopy.Lists.Clone();
  }

  /// <summary>
  /// Gives 81 characters in row-major order with "_" for empty cells, followed by each cell's
  /// candidate list after a space.
  /// </summary>
  public override string ToString() {
    string result = "", s = "";
    foreach (int i in Digits) {
        result += DigitToString(i);
    }
    foreach (SudokuList List in Lists) {
        s += " " + List.ToString();
    }
    return result + s;
  }

  public static string DigitToString(int Digit) {
      return (Digit > 0 ? nnDigits.Substring(Digit - 1, 1) : "_");
  }

  /// <summary>
  /// Checks digits 1 to 9 only; the cell (i,j) itself is ignored, so a digit already placed there
  /// passes.
  /// </summary>
  public bool TestRules(int i, int j, int Digit) {
    if (Digit <= 0  ||  Digit > nn)
        return false;
    int k, l;
    for (k = 0; k < nn; ++k) {
        if (k != i  &&  Digits[k, j] == Digit) // column
            return false;
    }
    for (l = 0; l < nn; ++l) {
        if (l != j  &&  Digits[i, l] == Digit) // row
            return false;
    }
    // For i = 4 the range is 3 to 5. Block cells that share row i or column j are skipped, since
    // the row and column loops already checked them.
    for (k = i / n * n; k < (i + n) / n * n; ++k) { // block
        for (l = j / n * n; l < (j + n) / n * n; ++l)
            if ((k != i  &&  l != j)  &&  Digits[k, l] == Digit)
                return false;
    }
    return true;
  }

  /// <summary>
  /// Resets every cell's candidates, then calls Lock for each given digit; returns this so calls
  /// can be chained.
  /// </summary>
  public SudokuField InitLists() {
    // clear Lists
    for (int i = 0; i < nn; ++i)
        for (int j = 0; j < nn; ++j)
            Lists[i, j] = new SudokuList();
    // Lock for all digits
    for (int i = 0; i < nn; ++i)
        for (int j = 0; j < nn; ++j)
            if (Digits[i, j] != 0)
                Lock(i, j, Digits[i, j]);
    return this;
  }

  public int DigitCount {
    get {
        return GetDigitCount();
    }
  }

  private int GetDigitCount() {
    int result = 0;
    foreach (int i in Digits)
        if (i != 0)
            ++result;
    return result;
  }

  /// <summary>
  /// Generates a uniquely solvable puzzle, aiming for as few givens as MinNumberOfDigits allows,
  /// then pads it with solution digits up to that count.
  /// </summary>
  public SudokuField(int MinNumberOfDigits) {
    Digits = new int[nn, nn];
    Lists = new SudokuList[nn, nn];
    SudokuStatus Status;
    do {
        Clear();
        // Places 20 random digits that pass TestRules, which may still be unsolvable;
        // GetStatus(810) filters those out.
        for (int Count = 0; Count < 20; ) {
            int i = r.Next(nn), j = r.Next(nn), Digit = r.Next(nn) + 1;
            if (Digits[i, j] == 0  &&  TestRules(i, j, Digit)) {
                Digits[i, j] = Digit;
                Count++;
            }
        }
        Status = GetStatus(810);
    } while (Status != SudokuStatus.OneSolution  &&  Status != SudokuStatus.MoreSolutions  || AddDigits() != SudokuStatus.OneSolution);
    SudokuField MinimalPuzzle = new SudokuField(UniquePuzzle);
    // Allows up to 16 rounds of deletion, because the loop stops once IterationLimit falls below
    // 0.
    int IterationLimit = 15;
    for (;;) {
        Copy(UniquePuzzle);
        // DeleteDigits reports Timeout when no unique grid was found in its budget.
        if (DeleteDigits(MinNumberOfDigits) != SudokuStatus.OneSolution) {
            break;
        }
        if (UniquePuzzle.DigitCount < MinimalPuzzle.DigitCount) {
            MinimalPuzzle.Copy(UniquePuzzle);
        }
        if (MinimalPuzzle.DigitCount <= MinNumberOfDigits  ||  --IterationLimit < 0)
            break;
        Copy(MinimalPuzzle);
        int i, j;
        // Clears one random given of the best puzzle and makes it unique again, letting the next
        // deletion round start from a different set of givens.
        do {
            i = r.Next(nn);
            j = r.Next(nn);
        } while (Digits[i, j] == 0);
        Digits[i, j] = 0;
        if (AddDigits() != SudokuStatus.OneSolution)
            break;
    }
    Copy(MinimalPuzzle);
    // Solve replaces MinimalPuzzle with its solution, which supplies the digits used for padding.
    MinimalPuzzle.Solve();
    while (DigitCount < MinNumberOfDigits) {
        int i, j;
        do {
            i = r.Next(nn);
            j = r.Next(nn);
        } while  (Digits[i, j] != 0);
        Digits[i, j] = MinimalPuzzle.Digits[i, j];
    }
    InitLists();
  }

  /// <summary>
  /// Makes the grid unique by recursively fixing a cell where Solution and SecondSolution disagree;
  /// such cells are always empty. Inner calls overwrite both solutions, so later cells are compared
  /// against the latest pair.
  /// </summary>
  private SudokuStatus AddDigits() {
    SudokuStatus Status = GetStatus(810);
    if (Status == SudokuStatus.OneSolution) {
        UniquePuzzle = new SudokuField(this);
        return Status;
    }
    if (Status == SudokuStatus.MoreSolutions) {
        int i = r.Next(nn), j = r.Next(nn), i0 = i, j0 = j;
        do {
            if (Solution.Digits[i, j] != SecondSolution.Digits[i, j]) {
                Digits[i, j] = Solution.Digits[i, j];
                Status = AddDigits();
                if (Status == SudokuStatus.OneSolution  ||  Status == SudokuStatus.Timeout)
                    return Status;
                Digits[i, j] = 0;
            }
            // Advances row-major with wrap-around: (3,8) becomes (4,0) and (8,8) becomes (0,0).
            // The scan ends back at the random start.
            i = (i + (j + 1) / nn) % nn;
            j = (j + 1) % nn;
        } while (i != i0  ||  j != j0);
    }
    return Status;
  }

  private int DeleteIterations;
  private int MinDigitCount;
  private int UniquePuzzleDigitCount;

  /// <summary>
  /// Searches for the unique grid with the fewest givens within 243 recursive calls; Digits may be
  /// left with cells cleared, so callers read UniquePuzzle.
  /// </summary>
  private SudokuStatus DeleteDigits(int MinNumberOfDigits) {
    UniquePuzzle = null;
    DeleteIterations = 243;
    MinDigitCount = MinNumberOfDigits;
    DeleteDigits(DigitCount, 0, 0);
    return UniquePuzzle != null ? SudokuStatus.OneSolution : SudokuStatus.Timeout;
  }

  /// <summary>
  /// Each level removes one given from cell (i1,j1) onward and recurses from that cell, so each set
  /// of removed cells is tried in one order only.
  /// </summary>
  private SudokuStatus DeleteDigits(int DigitCount, int i1, int j1) {
    SudokuStatus Status;
    if (--DeleteIterations <= 0)
        return SudokuStatus.Timeout;
    Status = GetStatus(162);
    // A timed-out check is treated as non-unique, so nothing is deleted below it.
    if (Status  == SudokuStatus.Timeout)
        Status = SudokuStatus.MoreSolutions;
    if (Status == SudokuStatus.OneSolution) {
        if (UniquePuzzle == null || DigitCount < UniquePuzzleDigitCount) {
            UniquePuzzle = new SudokuField(this);
            UniquePuzzleDigitCount = UniquePuzzle.DigitCount;
            // Reaching the target count returns Timeout on purpose, which unwinds the whole
            // search.
            if (UniquePuzzleDigitCount <= MinDigitCount)
                return SudokuStatus.Timeout;
        }
        int i = i1, j = j1, Digit;
        do {
            if (Digits[i, j] != 0) {
                Digit = Digits[i, j];
                Digits[i, j] = 0;
                if (DeleteDigits(DigitCount - 1, i, j) == SudokuStatus.Timeout)
                    return SudokuStatus.Timeout;
                Digits[i, j] = Digit;
            }
            i = (i + (j + 1) / nn) % nn;
            j = (j + 1) % nn;
        } while (i != 0  ||  j != 0);
    }
    return Status;
  }

  /// <summary>
  /// A node in the circular four-way linked matrix; C points to its column header.
  /// </summary>
  private class DataObject
  {
    public DataObject L, R, U, D;
    public ColumnObject C;
          
    public DataObject(DataObject l, ColumnObject c) {
        // A null column marks a column header, which starts as its own one-node vertical ring.
        if (c == null) {
            C = null;
            U = this;
            D = this;
        } else {
            // Inserts the node at the bottom of column c, just above the header, and counts it in
            // S.
            C = c;
            ++C.S;
            D = C;
            U = C.U;
            U.D = this;
            D.U = this;
        }
        // A null left neighbour starts a new horizontal ring; otherwise the node goes directly
        // right of l.
        if (l == null) {
            L = this;
            R = this;
        } else {
            L = l;
            R = L.R;
            L.R = this;
            R.L = this;
        }
    }
  }

  private class ColumnObject : DataObject
  {
    /// <summary>
    /// S is the number of live rows in the column, kept up to date by cover and uncover.
    /// </summary>
    public int S;
    public int X;
    public Constraint T;

    public ColumnObject(DataObject l, Constraint t, int x) : base(l, null) {
        S = 0;
        T = t;
        X = x;
    }

    /// <summary>
    /// Unlinks the header from the header ring, then removes every other node of each row in this
    /// column from its own column.
    /// </summary>
    public void CoverColumn() {
        R.L = L;
        L.R = R;
        for (DataObject p = D; p != this; p = p.D) {
            for (DataObject q = p.R; q != p; q = q.R) {
                q.D.U = q.U;
                q.U.D = q.D;
                --q.C.S;
            }
        }
    }
    
    /// <summary>
    /// Walks upward and leftward, the reverse of CoverColumn, so each relink finds its neighbours
    /// as they were.
    /// </summary>
    public void UncoverColumn() {
    
        for (DataObject p = U; p != this; p = p.U) {
            for (DataObject q = p.L; q != p; q = q.L) {
                ++q.C.S;
                q.D.U = q;
                q.U.D = q;
            }
        }
        R.L = this;
        L.R = this;
    }
  }

  private enum Constraint { Head, OneDigitInEachCell, EachDigitInRowOnce, EachDigitInColumnOnce, EachDigitInBlockOnce };
}

/// <summary>
/// Bit k of Flags is set when digit k is a candidate; bit 0 is never set by these members.
/// </summary>
public class SudokuList
{
  private int Flags;

  public SudokuList() {
    // Sets bits 1 to 9 (value 1022), meaning every digit is possible.
    Flags = (1 << 10) - 2; // all digits
  }
  
  /// <summary>
  /// Starts with no bits set and adds each character's digit; characters that are not digits add
  /// nothing.
  /// </summary>
  public SudokuList(string Init) {
    for (int i = 0; i < Init.Length; ++i)
        Flags = (this + SudokuField.SubstringToDigit(Init.Substring(i, 1))).Flags;
  }

  private SudokuList(int Flags) {
    this.Flags = Flags;
  }

  /// <summary>
  /// Makes a one-digit list, or an empty list for 0 or a negative value.
  /// </summary>
  static public implicit operator SudokuList(int Digit) {
     return new SudokuList(Digit > 0 ? 1 << Digit : 0);
  }

  static public SudokuList operator +(SudokuList List, int Digit) {
    int f = List.Flags | (Digit > 0 ? 1 << Digit : 0);
    // Returns the same instance when the digit was already present, otherwise a new list; the
    // operand is never changed.
    return f != List.Flags ? new SudokuList(f) : List;
  }

  static public SudokuList operator -(SudokuList List, int Digit) {
    int f = List.Flags & ~(Digit > 0 ? 1 << Digit : 0);
    return f != List.Flags ? new SudokuList(f) : List;
  }

  /// <summary>
  /// Tests whether Digit is in the list.
  /// </summary>
  static public bool operator *(SudokuList List, int Digit) {
    return (List.Flags & (1 << Digit)) != 0;
  }

  /// <summary>
  /// Yields the set digits in ascending order, which makes SudokuList usable in foreach.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int i = 1; i <= SudokuField.nn; ++i)
        if ((Flags & (1 << i)) != 0)
            yield return i;
  }

  /// <summary>
  /// For a list holding 2 and 5 this gives "25".
  /// </summary>
  public override string ToString() {
    string result = "";
    foreach (int Digit in this) {
        result += SudokuField.DigitToString(Digit);
    }
    return result;
  }
}
}
