/*
 * Stores a set of digits 1..9 as a bit mask, with bit d-1 standing for digit d. Its operators add,
 * remove or test a digit and return new sets rather than changing the operand.
 */
using System;
namespace Sudoku
{
  public class SudokuList
  {
    /// <summary>
    /// -1 sets every bit, so a new list holds every digit. The string constructor starts from 0 and
    /// adds each digit 1..9 it reads.
    /// </summary>
    int Flags;

    public SudokuList()
    {
      Flags = -1;
    }
    public SudokuList(string Init)
    {
      for (int i = 0; i < Init.Length; i++)
      {
        char[] c = Init.Substring(i, 1).ToUpper().ToCharArray();
        int j = c[0] <= '9' ? c[0] - '0' : c[0] - 'A' + 10;
        if (j >= 1 && j <= SudokuField.nn) Flags = (this + j).Flags;
      }
    }

    SudokuList(int Flags)
    {
      this.Flags = Flags;
    }
    /// <summary>
    /// A digit of 0 or less gives a zero mask: an empty set here, no change for + and -, and false
    /// for *.
    /// </summary>
    static public implicit operator SudokuList(int Digit)
    {
      return (new SudokuList(Digit > 0 ? 1 << (Digit - 1) : 0));
    }
    static public SudokuList operator +(SudokuList List, int Digit)
    {
      return new SudokuList(List.Flags | (Digit > 0 ? 1 << (Digit - 1) : 0));
    }
    static public SudokuList operator -(SudokuList List, int Digit)
    {
      return new SudokuList(List.Flags & ~(Digit > 0 ? 1 << (Digit - 1) : 0));
    }
    static public bool operator *(SudokuList List, int Digit)
    {
      return (List.Flags & (Digit > 0 ? 1 << (Digit - 1) : 0)) != 0;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      // Yields the digits in ascending order, so flags 0b101 print as "13".
      for (int i = 1; i <= SudokuField.nn; i++)
        if ((Flags & 1 << (i - 1)) != 0) yield return i;
    }
    public override string ToString()
    {
      string Result = "";
      foreach (int i in this)
        Result += (char)(i <= 9 ? '0' + i : 'A' + i - 10);
      return Result;
    }
  }
}
