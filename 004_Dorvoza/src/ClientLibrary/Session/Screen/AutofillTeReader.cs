/*
 * Reads autofill values from a terminal screen. The screen is converted once at construction. Each
 * string value of a JSON object is then treated as a context that says where to read, and the
 * result goes back under the same key. Contexts are 'a:' plus a label for the text after it, 'b:'
 * plus a label for the text below it, a %variable%, or comma-separated zero-based numbers.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using ClientLibrary.Logging;
using Newtonsoft.Json;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
    internal class AutofillTeReader
    {
        private readonly CurrentScreen _currentScreen;
        const string Tag = "AutofillTeReader";
        readonly ILogger _logger = ClientLogger.Instance;

        public AutofillTeReader(IScreenInfo screenInfo)
        {
            // ToCurrentScreen returns null when a buffer is missing or the two buffer lengths
            // differ, and that null is stored as is.
            _currentScreen = screenInfo.ToCurrentScreen();
        }

        public string GetAutofillTeValues(string jsonValues)
        {
            var inputJson = JsonConvert.DeserializeObject<ExpandoObject>(jsonValues);
            ExpandoObject returnJson = new ExpandoObject();
            foreach (var pair in inputJson)
            {
                // Values that are not strings, such as numbers, objects or null, are dropped, so
                // the output can have fewer keys than the input.
                if (pair.Value is string context)
                {
                    string resultValue = ReadAutofillFromScreen(context);
                    ((IDictionary<string, object>)returnJson).Add(pair.Key, resultValue);
                }
            }
            return JsonConvert.SerializeObject(returnJson);
        }

        private string ReadAutofillFromScreen(string context)
        {
            var screenReader = new ScreenReader(_currentScreen);

            // The prefix match ignores case, so 'A:Name' reads the same as 'a:Name'. An unknown
            // label is logged and yields an empty string.
            if (context.StartsWith("a:", StringComparison.OrdinalIgnoreCase))
            {
                string labelText = context.Substring(2);
                ScreenLocation labelLocation = screenReader.FindLabelLocation(labelText);
                if (labelLocation != null)
                {
                    return screenReader.GetTextAfterLabel(labelLocation);
                }

                _logger.Info(Tag, "unable to find label " + labelText + " for context " + context);
                return string.Empty;
            }

            if (context.StartsWith("b:", StringComparison.OrdinalIgnoreCase))
            {
                string labelText = context.Substring(2);
                ScreenLocation labelLocation = screenReader.FindLabelLocation(labelText);
                if (labelLocation != null)
                {
                    return screenReader.GetTextBelowLabel(labelLocation);
                }

                _logger.Info(Tag, "unable to find label " + labelText + " for context " + context);
                return string.Empty;
            }

            if (AutofillHelper.IsVariable(context))
            {
                return AutofillHelper.GetVariableValue(context.Substring(1, context.Length-2));
            }

            // An empty context also passes this test. Splitting it gives one empty piece,
            // int.Parse throws, and the catch returns an empty string.
            if (context.All(c => (c >= '0' && c <= '9') || c == ',' || c == ' '))
            {
                try
                {
                    int[] rowcol = context.Split(',').Select(digits => int.Parse(digits.Trim())).ToArray();
                    if (rowcol.Length >= 1)
                    {
                        // Input numbers are zero-based and are shifted to one-based row and
                        // column. For example, '3,5,10' becomes (4, 6, 10) and '3' becomes (4, 1,
                        // -1).
                        ScreenLocation sl = new ScreenLocation(rowcol[0] + 1,
                            rowcol.Length >= 2 ? rowcol[1] + 1 : 1,
                            rowcol.Length >= 3 ? rowcol[2] : -1);
                        return screenReader.GetText(sl, true).Trim();
                    }
                }
                catch (Exception ex)
                {
                    _logger.Warn(Tag, "Failed to read data context: " + context, ex);
                    return string.Empty;
                }
            }

            _logger.Warn(Tag, "Failed to read data context: " + context, null);
            return string.Empty;
        }
    }
}
