/*
 * Plain data holder that pairs a displayed character with a cursor row and column.
 */
namespace Dorvoza.Velocity.Session
{
	public class UpdateCharPos
	{
		public char DisplayChar;
		public int CursorRow;
		public int CursorCol;

		public UpdateCharPos(char displayChar, int cursorRow, int cursorCol)
		{
			DisplayChar = displayChar;
			CursorRow = cursorRow;
			CursorCol = cursorCol;
		}
	}
}
