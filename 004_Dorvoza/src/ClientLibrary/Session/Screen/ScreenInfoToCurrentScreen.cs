/*
 * Converts a terminal's screen info into a CurrentScreen from its character, attribute and script
 * buffers plus the cursor position. It then attaches the field list, read one index at a time. A
 * missing or mismatched required buffer is logged and gives null instead of a screen, so callers
 * must handle null.
 */
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;

namespace ClientLibrary.Session.Screen
{
    internal static class ScreenInfoToCurrentScreen
    {
        const string Tag = "ScreenInfoToCurrentScreen";
        public static CurrentScreen ToCurrentScreen(this IScreenInfo screenInfo)
        {
            var logger = ClientLogger.Instance;
            char[] screenBuffer = screenInfo.GetScreenBuffer(out int rows, out int cols);
            if (screenBuffer == null)
            {
                logger?.Warn(Tag, "screen buffer is null", null);
                return null;
            }

            var attrBuffer = screenInfo.GetAttrBuffer();
            if (attrBuffer == null)
            {
                logger?.Warn(Tag, "attribute buffer is null", null);
                return null;
            }

            // The attribute buffer must hold one entry per screen character; a length mismatch is
            // logged as an error rather than a warning.
            if (screenBuffer.Length != attrBuffer.Length)
            {
                logger?.Error(Tag, "screen and attribute buffers don't match", null);
                return null;
            }

            char[] screenScriptBuffer = screenInfo.GetScreenScriptBuffer();

            return new CurrentScreen(new ScreenMatrix(rows, cols, screenBuffer, attrBuffer, screenScriptBuffer), screenInfo.CursorRow, screenInfo.CursorColumn)
            {
                ScreenFields = QueryFieldList(screenInfo)
            };
        }
        /// <summary>Retrieves the list of fields in the screen.</summary>
        private static ScreenField[] QueryFieldList(IScreenInfo screenInfo)
        {
            ScreenField[] retval = null;
            var fieldCount = screenInfo.FieldCount;
            // A field count of zero or less leaves the result null rather than an empty array.
            if (fieldCount > 0)
            {
                retval = new ScreenField[fieldCount];
                for (var i = 0; i < fieldCount; ++i)
                {
                    // Each field's row, start, end and type come back through out parameters for
                    // index i.
                    screenInfo.GetFieldInfo(i, out var row, out var start, out var end, out var type);
                    retval[i] = ScreenField.GetInstance(row, start, end, type);
                }
            }
            return retval;
        }
    }
}
