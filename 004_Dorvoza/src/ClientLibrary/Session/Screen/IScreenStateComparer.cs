/*
 * Declares checks that decide whether a screen update is a new screen, a move to the next line or
 * a keystroke, judged from screen data, two matrices or cursor positions.
 */
using Dorvoza.Screen;

namespace ClientLibrary.Session.Screen
{
    public interface IScreenStateComparer
    {
        bool IsNewScreen(ICurrentScreen screenData);
        bool IsNewScreen(IScreenMatrix lastScreenMatrix, IScreenMatrix currentScreenMatrix);
        bool IsNextLine(int lastCursorRow, int currentCursorRow);
        bool IsKeyStroke(int lastCursorColumn, int currentCursorColumn, int lastCursorRow, int currentCursorRow);
    }
}
