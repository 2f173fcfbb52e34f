/*
 * Reads text from a host screen buffer by location. It extracts text runs that wrap across rows,
 * finds where a label appears, and pulls the value written after or below a label. One-based
 * locations are converted to zero-based cells before reading, and each cell may hold several
 * script characters, read through ScriptCharsAt and CharAt.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dorvoza.Text;

namespace Dorvoza.Screen
{
  public class ScreenReader
  {
    public IScreenData ScreenData { get; private set; }

    public ScreenReader(IScreenData screenData)
    {
      ScreenData = screenData;
    }

    public string GetText(ScreenLocation location, bool removeUnderscores = false)
    {
      // The length comes from the location itself, so an end-of-line location reads up to the last
      // column of its row.
      return GetText(location, location.Length(ScreenData.ScreenColumns), removeUnderscores);
    }
    public string GetText(ScreenLocation location, int textLength, bool removeUnderscores = false)
    {
      var sb = new StringBuilder();
      int ROWS = ScreenData.ScreenRows;
      int COLS = ScreenData.ScreenColumns;
      int row = location.Row - 1;
      int col = location.Column - 1;
      // A run past the last column continues on the next row, and reading stops at the bottom of
      // the screen, so the result can be shorter than textLength. Example: on 80 columns, a 4-cell
      // read at [1,79] takes row 0 columns 78 and 79, then row 1 columns 0 and 1.
      for (int i = 0; i < textLength; i++)
      {
        if (col >= COLS)
        {
          row += (col / COLS);
          col %= COLS;
        }
        if (row >= ROWS)
        {
          break;
        }
        char ch = ScreenData.CharAt(row, col, 0);
        // Hidden cells and NUL cells become one space each. The end half of a double-wide
        // character adds nothing, and any other cell adds all of its script characters.
        if (ScreenData.AttributeAt(row, col).Hidden || ch == (char)0)
        {
          sb.Append(' ');
        }
        else if (TextCharacter.IsDoubleWideEndCharacter(ch) == false)
        {
          for (int j = 0; j < ScreenData.ScriptCharsAt(row, col); j++)
          {
            sb.Append(ScreenData.CharAt(row, col, j));
          }
        }
        col++;
      }
      // Only trailing underscores turn into spaces: "AB__" becomes "AB  ", while "A_B" is
      // unchanged.
      if (removeUnderscores && sb.Length > 0)
      {
        int index = sb.Length;
        while (--index >= 0)
        {
          if (sb[index] != '_') break;
          sb[index] = ' ';
        }
      }
      return sb.ToString();
    }
    /// <summary>
    /// Unlike GetText, this yields raw characters with no substitution for hidden cells, NUL cells
    /// or double-wide halves. It is lazy, so the screen is read only as the sequence is enumerated.
    /// </summary>
    public IEnumerable<char> CharactersAt(ScreenLocation location)
    {
      int row = location.Row - 1;
      int col = location.Column - 1;
      int ROWS = ScreenData.ScreenRows;
      int COLS = ScreenData.ScreenColumns;
      for (int lng = location.Length(COLS), i = 0; i < lng; i++)
      {
        if (col >= COLS)
        {
          row += (col / COLS);
          col %= COLS;
        }
        if (row >= ROWS)
        {
          break;
        }
        for (int j = 0; j < ScreenData.ScriptCharsAt(row, col); j++)
        {
          yield return ScreenData.CharAt(row, col, j);
        }
        col++;
      }
    }
    /// <summary>
    /// Scans in reading order from the zero-based (row, col) for the first cell where text starts,
    /// matching it against the script characters of consecutive cells; the end half of a
    /// double-wide character is passed over. On success, row and col receive the start of the match
    /// and len the number of cells it covers.
    /// </summary>
    public bool ForwardFindText(ref int row, ref int col, out int len, string text)
    {
      int slen = text.Length;
      // A start column is tried only while at least (length + 2) / 3 columns remain. Example: a
      // 7-character label needs 3 columns, so on 80 columns the start columns run up to 77.
      int neededColsAtEndOfLine = (slen + 2) / 3;
      int startCol = col;
      int ROWS = ScreenData.ScreenRows;
      int COLS = ScreenData.ScreenColumns;
      int startRow = row;
      for (; startRow < ROWS; startRow++)
      {
        for (; startCol <= COLS - neededColsAtEndOfLine; startCol++)
        {
          int index = 0;
          int scan = startCol;
          int length = 0;
          for (; index < slen && scan < COLS; scan++)
          {
            int scriptCharsAt = ScreenData.ScriptCharsAt(startRow, scan);
            for (int j = 0; j < scriptCharsAt; j++)
            {
              char ch = ScreenData.CharAt(startRow, scan, j);
              if (index < text.Length && ch == text[index])
              {
                index++;
                // Only a match on a cell's first character adds to the length, so a cell whose
                // several script characters all match counts once.
                if (j == 0)
                {
                  length++;
                }
              }
              else if (TextCharacter.IsDoubleWideEndCharacter(ch) && scriptCharsAt == 1)
              {
                length++;
              }
              else
              {
                // Setting scan to COLS also ends the scan loop, abandoning this start column.
                scan = COLS;
                break;
              }
            }
          }
          if (index == slen)
          {
            row = startRow;
            col = startCol;
            len = length;
            return true;
          }
        }
        // Every row after the first is searched from column 0.
        startCol = 0;
      }
      len = 0;
      return false;
    }
    /// <summary>
    /// Converts the zero-based match into a one-based location whose length is the matched cell
    /// count; returns null when the label is absent.
    /// </summary>
    public ScreenLocation FindLabelLocation(string label)
    {
      int row = 0;
      int col = 0;
      int len;
      if (ForwardFindText(ref row, ref col, out len, label))
      {
        return new ScreenLocation(row + 1, col + 1, len);
      }
      return null;
    }
    /// <summary>
    /// Returns the first column at or after col whose first character is above a space, or the
    /// screen width when the rest of the row is blank.
    /// </summary>
    public int NextColWithText(int row, int col)
    {
      int n = ScreenData.ScreenColumns;
      for (; col < n; col++)
      {
        int ch = ScreenData.CharAt(row, col, 0);
        if (ch > ' ')
          break;
      }
      return col;
    }
    /// <summary>
    /// Reads from the cell after the label to the end of that row, skips leading blanks and control
    /// characters, and stops at the second consecutive whitespace, so single spaces inside a value
    /// survive. Underscores become spaces and the result is trimmed. Example: "Name: John Smith
    /// Age" after "Name:" yields "John Smith".
    /// </summary>
    public string GetTextAfterLabel(ScreenLocation labelLocation)
    {
      var all = CharactersAt(new ScreenLocation(labelLocation.Row, labelLocation.Column + labelLocation.Length(ScreenData.ScreenColumns)));
      int countSpaces = 0;
      var charArray = all.SkipWhile(c => c <= ' ').TakeWhile(c => {countSpaces = char.IsWhiteSpace(c) ? countSpaces+1 : 0; return countSpaces < 2?true:false;}).Select(c => c == '_' ? ' ' : c).ToArray();
      var str = new string(charArray);
      return str.Trim();
    }
    /// <summary>
    /// Reads the row below the label, starting at the label's column and ending where the next text
    /// after the label begins on the label's own row. Example: label "City" at [3,1:4] with "Zip"
    /// starting at column 20 reads row 4, columns 1 to 19; with nothing after the label, the whole
    /// row is read.
    /// </summary>
    public string GetTextBelowLabel(ScreenLocation labelLocation)
    {
      int col = labelLocation.Column + labelLocation.Length(ScreenData.ScreenColumns);
      int endCol = NextColWithText(labelLocation.Row - 1, col - 1);
      ScreenLocation location = new ScreenLocation(labelLocation.Row + 1, labelLocation.Column, endCol - (labelLocation.Column - 1));
      var all = CharactersAt(location).Select(c => c == '_' ? ' ' : c).ToArray();
      return new string(all).Trim();
    }
  }
}
