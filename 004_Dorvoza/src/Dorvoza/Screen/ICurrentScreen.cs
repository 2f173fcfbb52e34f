namespace Dorvoza.Screen
{
    /// <summary>
    /// Screen state with a matrix, cursor handling and comparisons with another screen.
    /// </summary>
    public interface ICurrentScreen : IScreenData
    {
        ScreenMatrix Matrix { get; }
        // Makes accurate comparisons between screens
        // Checks for changes between screens
        void CheckForDifferences(CurrentScreen other, out bool inputChange, out bool nonInputChange);

        // Gets the current value of screen watch
        bool CheckScreenWatch(CurrentScreen other, ScreenLocation location);

        /// <summary>
        /// Both checks compare with another screen.
        /// </summary>
        bool CursorFieldChanged(CurrentScreen other);
        bool CursorPositionChanged(CurrentScreen other);

        // Updates the cursor
        void SetCursorPosition(int row, int col);

        /// <summary>
        /// Writes a single character at a row and column.
        /// </summary>
        void UpdateCharacterInMatrix(int row, int col, char update);
    }
}
