using System.Collections.Generic;
using Dorvoza.Text;

namespace Dorvoza.Screen
{
    /// <summary>
    /// A terminal screen as the recognisers and renderers read it: 0-based rows and columns, the
    /// characters of each cell (a cell may hold several script characters), attributes, input
    /// fields and the cursor.
    /// </summary>
    public interface IScreenData
    {
        string Name { get; }
        ICollection<string> Tags { get; }

        int ScreenRows { get; }
        int ScreenColumns { get; }
        int CursorRow { get; }
        int CursorColumn { get; }

        /// <summary>Number of characters held in the cell (1 for plain text).</summary>
        int ScriptCharsAt(int row, int col);
        char CharAt(int row, int col, int script);
        TextAttribute AttributeAt(int row, int col);

        /// <summary>Input fields the host defined, or null when it defined none.</summary>
        ScreenField[] ScreenFields { get; }
    }
}
