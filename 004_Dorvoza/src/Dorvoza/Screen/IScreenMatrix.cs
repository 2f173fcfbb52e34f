using System.Collections.Generic;
using Dorvoza.ComponentModel;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Characters and attributes of a screen in a grid of rows by columns.
    /// </summary>
    public interface IScreenMatrix
    {
        /// <summary>
        /// Row-major arrays sized by Rows and Columns.
        /// </summary>
        int[] Attributes { get; }
        char[] Characters { get; }
        int Columns { get; }
        /// <summary>
        /// Upper bound on the script characters per cell.
        /// </summary>
        int MaxScriptChars { get; }
        int Rows { get; }

        // Returns the attribute at an address
        int AttributeAt(int row, int column);

        // Returns the character at an address
        char CharAt(int row, int column, int script);

        // Makes a deep comparison between two screen matrices
        // returns whether input fields have changed and whether
        // the data has changed
        void CheckForDifferences(ScreenMatrix other, out bool inputChange, out bool nonInputChange);

        // Checks a defined rectangle on the screen for differences,
        // also can be used to detect noninput screen matches
        bool CheckScreenLocation(ScreenMatrix other, ScreenLocation location);

        /// <summary>
        /// Reports whether a field starts at the given row and column.
        /// </summary>
        bool IsFieldAt(int row, int column);

        /// <summary>
        /// Number of script characters at the given cell.
        /// </summary>
        int ScriptCharsAt(int row, int column);

        /// <summary>
        /// Sets the input fields that the comparison methods use.
        /// </summary>
        void SetInputFields(IList<FieldComponent> inputFields);

        // Updates a location in the screen matrix with a new attribute
        // Used by JavaScript plugin
        void UpdateAttributeInMatrix(int row, int col, int update);

        // Updates a location in the screen matrix with a new character
        // Used by JavaScript plugin
        void UpdateCharacterInMatrix(int row, int col, char update);
    }
}
