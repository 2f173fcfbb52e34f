using System.Collections.Generic;
using System.Linq;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;
using Dorvoza.Text;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The field predictive layout places at the cursor after a "label:" (InputFieldBuilder's
    /// caret form) is located the way the screen view locates every field: through
    /// ScreenLocation.Parse of its CopyValue.
    /// </summary>
    public class FieldLocationTests
    {
        /// <summary>A 40-column screen given as text lines, white on black, with no host fields.</summary>
        private sealed class TextScreen : IScreenData
        {
            private readonly string[] _lines;

            public TextScreen(int cursorRow, int cursorColumn, params string[] lines)
            {
                _lines = lines;
                CursorRow = cursorRow;
                CursorColumn = cursorColumn;
            }

            public string Name => "test";
            public ICollection<string> Tags => null;
            public int ScreenRows => _lines.Length;
            public int ScreenColumns => 40;
            public int CursorRow { get; }
            public int CursorColumn { get; }
            public int ScriptCharsAt(int row, int col) => 1;
            public char CharAt(int row, int col, int script) => col < _lines[row].Length ? _lines[row][col] : ' ';
            public TextAttribute AttributeAt(int row, int col) => new TextAttribute(0, 7, 0);
            public ScreenField[] ScreenFields => null;
        }

        [Fact]
        public void CaretFieldIsLocatedAtTheCursorAndReadsWhatIsTypedThere()
        {
            var signOn = new TextScreen(2, 11, "        WAREHOUSE SIGN ON", "", "  User ID: ", "");
            var root = new ScreenBuilder().BuildComponents(signOn, new PredictiveConfig(), ScannerParams.MakeParams(), null);
            var field = root.FindComponents<FieldComponent>(true).Single();

            var location = ScreenLocation.Parse(field.CopyValue);
            Assert.NotNull(location);
            Assert.True(location.Contains(signOn.CursorRow, signOn.CursorColumn, signOn.ScreenColumns));

            var typed = new TextScreen(2, 16, "        WAREHOUSE SIGN ON", "", "  User ID: admin", "");
            Assert.Equal("admin", new ScreenReader(typed).GetText(location, true).Trim());
        }
    }
}
