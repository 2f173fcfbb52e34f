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
        [Fact]
        public void CaretFieldIsLocatedAtTheCursorAndReadsWhatIsTypedThere()
        {
            var signOn = new ScreenRecognitionTests.TextScreen(2, 11, "        WAREHOUSE SIGN ON", "", "  User ID: ", "");
            var root = new ScreenBuilder().BuildComponents(signOn, new PredictiveConfig(), ScannerParams.MakeParams(), null);
            var field = root.FindComponents<FieldComponent>(true).Single();

            var location = ScreenLocation.Parse(field.CopyValue);
            Assert.NotNull(location);
            Assert.True(location.Contains(signOn.CursorRow, signOn.CursorColumn, signOn.ScreenColumns));

            var typed = new ScreenRecognitionTests.TextScreen(2, 16, "        WAREHOUSE SIGN ON", "", "  User ID: admin", "");
            Assert.Equal("admin", new ScreenReader(typed).GetText(location, true).Trim());
        }
    }
}
