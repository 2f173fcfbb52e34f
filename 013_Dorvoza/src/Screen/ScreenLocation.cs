/*
 * Describes a one-based row and column on the screen plus a length, where END_OF_LINE means the
 * location runs to the end of its row. Locations are written and parsed as [row], [row,col] or
 * [row,col:len]. The row part may be an expression using the variable row, evaluated against the
 * current thread's ScreenLocationContext. Contains and DistanceFromPosition compare a location
 * against zero-based cell coordinates.
 */
using System;

namespace Dorvoza.Screen
{
  public class ScreenLocation
  {
    public const int END_OF_LINE = -1;
    private const int npos = -1;
    public int Row { get; private set; }
    public int Column { get; private set; }
    private int _length;
    private const int DEFAULT_COLUMN = 1;

    public ScreenLocation(int row, int column, int length)
    {
      Row = row;
      Column = column;
      _length = length;
    }
    public ScreenLocation(int row, int column)
    {
      Row = row;
      Column = column;
      _length = END_OF_LINE;
    }
    public ScreenLocation(int row)
    {
      Row = row;
      Column = DEFAULT_COLUMN;
      _length = END_OF_LINE;
    }

    /// <summary>
    /// Example: a location starting at column 5 and running to the end of an 80-column row covers
    /// 80 - 4 = 76 cells.
    /// </summary>
    public int Length(int maxColumns)
    {
      if (_length == END_OF_LINE)
      {
        return maxColumns - (Column - 1);
      }
      return _length;
    }

    /// <summary>
    /// Without a screen width, a location running to end of line covers every column from its own.
    /// </summary>
    public int Length()
    {
      return Length(int.MaxValue);
    }

    /// <summary>
    /// Returns null for null input, missing brackets, or a column or length that is not an integer.
    /// Segment bounds come from the first comma, colon and closing bracket. For "[3,10:5]" the row
    /// is "3", the column "10" and the length "5"; "[3]" gives row 3, column 1, running to the end
    /// of the line.
    /// </summary>
    public static ScreenLocation Parse(string shorthand)
    {
      if (shorthand == null)
      {
        return null;
      }
      int begin = shorthand.IndexOf('[');
      int comma = shorthand.IndexOf(',');
      int colon = shorthand.IndexOf(':');
      int close = shorthand.IndexOf(']');
      if (begin == npos || close == npos)
      {
        return null;
      }
      try
      {
        // Row
        int length = ((comma != npos) ? comma - begin : ((colon != npos) ? colon - begin : close - begin)) - 1;
        int row = evalRow(shorthand.Substring(begin + 1, length).Trim());
        if (comma != npos)
        {
          // Column
          length = ((colon != npos) ? colon - comma : close - comma) - 1;
          int col = int.Parse(shorthand.Substring(comma + 1, length).Trim());
          if (colon != npos)
          {
            // Length
            length = close - colon - 1;
            int len = int.Parse(shorthand.Substring(colon + 1, length).Trim());
            return new ScreenLocation(row, col, len);
          }
          return new ScreenLocation(row, col);
        }
        return new ScreenLocation(row);
      }
      catch (FormatException)
      {
        return null;
      }
    }
    /// <summary>
    /// A segment mentioning row, such as "row+1", is evaluated as a ${...} expression with row
    /// bound to this thread's context value; with Row 4, "row+1" gives 5. Any other segment must be
    /// a plain integer.
    /// </summary>
    private static int evalRow(string s)
    {
      if (s.Contains("row"))
      {
        var factory = Javax.EL.ExpressionFactory.newInstance();
        var context = ScreenLocationContext.Get();
        var elContext = new Odysseus.EL.Util.SimpleContext();
        elContext.setVariable("row", factory.createValueExpression(context.Row, typeof(int)));
        var expression = String.Format("${{{0}}}", s);
        return Convert.ToInt32(factory.createValueExpression(elContext, expression, typeof(int)).getValue(elContext));
      }
      return int.Parse(s);
    }

    /// <summary>
    /// The row and col arguments are zero-based, while Row and Column are one-based. Example:
    /// [2,5:3] on 80 columns starts at cell 84; position (1,6) is cell 86, distance 2, inside,
    /// while (1,7) is at distance 3, outside.
    /// </summary>
    public bool Contains(int row, int col, int maxCols)
    {
      int distance = DistanceFromPosition(row, col, maxCols);
      if (distance < 0)
      {
        return false;
      }
      int length = Length(maxCols);
      return distance < length;
    }
    /// <summary>
    /// Counts cells in reading order, wrapping rows at maxCols, so a negative result means the
    /// position lies before the location.
    /// </summary>
    public int DistanceFromPosition(int row, int col, int maxCols)
    {
      int location = (Row - 1) * maxCols + (Column - 1);
      return (row * maxCols + col) - location;
    }

    /// <summary>
    /// A row-only location prints its default column, so either form parses back to the same row,
    /// column and length.
    /// </summary>
    public override string ToString()
    {
      if (_length == END_OF_LINE)
      {
        return string.Format("[{0},{1}]", Row, Column);
      }
      return string.Format("[{0},{1}:{2}]", Row, Column, _length);
    }
  }
}
