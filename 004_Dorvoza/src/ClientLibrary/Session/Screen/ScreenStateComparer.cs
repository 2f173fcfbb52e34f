/*
 * Decides whether a screen update is a new screen or an edit of the current one, keeping the last
 * cursor position and matrix between calls. A cursor at row 0, column 0 always counts as new.
 * Otherwise, cursor movement rules out keystrokes and line moves, and remaining cases are
 * confirmed by comparing matrices. Every call records the current state for the next one.
 */
using System.Linq;

namespace ClientLibrary.Session.Screen
{
	public class ScreenStateComparer : IScreenStateComparer
	{
		private int _lastCursorCol;
		private int _lastCursorRow;
		private Dorvoza.Screen.IScreenMatrix _lastScreenMatrix;

		public bool IsNewScreen(Dorvoza.Screen.ICurrentScreen screenData)
		{
			if (screenData.CursorColumn == 0 && screenData.CursorRow == 0)
			{
				SetLastScreenValues(screenData);
				return true;
			}

			// Example with the last cursor at row 5, column 10: (5,11) is a keystroke, so not new;
			// (6,0) is a next-line move, so not new; (5,20) or (9,3) goes on to the matrix
			// comparison.
			bool isKeyStroke = IsKeyStroke(_lastCursorCol, screenData.CursorColumn, _lastCursorRow, screenData.CursorRow);
			bool isNewScreen = !isKeyStroke
				&& (!IsNextLine(_lastCursorRow, screenData.CursorRow) || _lastCursorRow == screenData.CursorRow);
			if (isNewScreen)
			{
				isNewScreen = IsNewScreen(_lastScreenMatrix, screenData.Matrix);
			}

			SetLastScreenValues(screenData);
			return isNewScreen;
		}

		public bool IsKeyStroke(int lastCursorColumn, int currentCursorColumn, int lastCursorRow, int currentCursorRow)
		{
			return lastCursorRow == currentCursorRow
				&& currentCursorColumn <= lastCursorColumn + 1
				&& currentCursorColumn >= lastCursorColumn - 1;
		}

		public bool IsNextLine(int lastCursorRow, int currentCursorRow)
		{
			return currentCursorRow <= lastCursorRow + 1
				&& currentCursorRow >= lastCursorRow - 1;
		}

		public bool IsNewScreen(Dorvoza.Screen.IScreenMatrix lastScreenMatrix, Dorvoza.Screen.IScreenMatrix currentScreenMatrix)
		{
			if (lastScreenMatrix == null)
			{
				return true;
			}

			// Except yields distinct elements of the current matrix that appear nowhere in the
			// last one, and Take(2) stops after two. At least two new distinct characters mean a
			// new screen. Rewritten text made only of characters already on screen is not
			// detected.
			return currentScreenMatrix.Characters.Except(lastScreenMatrix.Characters).Take(2).Count() > 1;
		}

		private void SetLastScreenValues(Dorvoza.Screen.ICurrentScreen currentScreen)
		{
			_lastCursorRow = currentScreen.CursorRow;
			_lastCursorCol = currentScreen.CursorColumn;
			_lastScreenMatrix = currentScreen.Matrix;
		}
	}
}
