/*
 * Picks key texts from a screen's components and formats them as match expressions. SelectKeyText
 * walks a list container and handles headers, texts, messages, the first found menu item and
 * buttons. For each, GatherExactString re-reads the component's text from the screen characters at
 * its position, so only text that actually appears there is kept. The resulting list, or the texts
 * read at chosen screen locations, can then be turned into an orderMatch or anchoredMatch
 * expression string with backslashes and single quotes escaped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.KeyText
{
    public static class KeyTextSelector
    {
        public static List<string> SelectKeyText(ListComponentContainer container, IScreenData screenData)
        {
            List<string> list = new List<string>();

            // Only the first menu item whose label is found on the screen contributes. Once one
            // has been added, later menu items are skipped.
            bool gatherMenu = true;
            foreach (var component in container)
            {
                if (component is HeaderComponent)
                {
                    var header = component as HeaderComponent;
                    var option = GatherExactString(screenData, header.ScreenRow, header.ScreenCol, header.Value);
                    if (option != null)
                        list.Add(option);
                }
                else if (component is TextComponent)
                {
                    var text = component as TextComponent;
                    var field = GatherExactString(screenData, text.ScreenRow, text.ScreenCol, text.Value, true);
                    if (field != null)
                    {
                        // A field with a colon after its first character is cut just after that
                        // colon, so "Name:x" gives "Name:". Without such a colon, only labels are
                        // kept, and data values add nothing.
                        int index = field.IndexOf(':');
                        if (index > 0)
                        {
                            var option = field.Substring(0, index + 1);
                            list.Add(option);
                        }
                        else if (text.Type == TextComponent.TextType.Label)
                        {
                            list.Add(field);
                        }
                    }
                }
                else if (component is MessageComponent)
                {
                    var msg = component as MessageComponent;

                    if (!String.IsNullOrEmpty(msg.Title))
                    {
                        var option = GatherExactString(screenData, msg.ScreenRow, msg.ScreenCol, msg.Title);
                        if (option != null)
                            list.Add(option);
                    }

                    // Message values are split into words. Words containing digits are dropped,
                    // and each remaining word is cut at its first non-letter.
                    if (!String.IsNullOrEmpty(msg.Value))
                    {
                        var value = GatherExactString(screenData, msg.ValueRow, msg.ValueCol, msg.Value);
                        if (value != null)
                            AddEachWordToList(list, value, discardNumbers: true);
                    }
                }
                else if ((component is MenuItemComponent) && gatherMenu)
                {
                    var menuItem = component as MenuItemComponent;
                    // Passing noDigits as false here and for buttons keeps texts that contain
                    // digits, such as numbered options.
                    var option = GatherExactString(screenData, menuItem.ScreenRow, menuItem.ScreenCol, menuItem.Label, noDigits: false);
                    if (option != null)
                    {
                        list.Add(option);
                        gatherMenu = false;
                    }
                }
                else if (component is ButtonComponent)
                {
                    var button = component as ButtonComponent;
                    var option = GatherExactString(screenData, button.ScreenRow, button.ScreenCol, button.Value, noDigits: false);
                    if (option != null)
                    {
                        list.Add(option);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Reads screen characters from the given row and column and skips them until the first
        /// character of text appears. From there it follows text one character at a time, accepting
        /// extra spaces on screen and skipping spaces in text. It stops once all of text is
        /// consumed or at the first non-space screen character that differs. The result is what the
        /// screen shows, trimmed of trailing spaces, or null if nothing was gathered.
        /// </summary>
        private static string GatherExactString(IScreenData screen, int row, int col, string text, bool addColon = false, bool noDigits = true)
        {
            if (text == null)
                return null;

            var sb = new System.Text.StringBuilder();

            bool matchInProcess = false;
            int offset = 0;
            int screenCols = screen.ScreenColumns;
            // Buffer length at the end of the last whole word read, used to cut back to when a
            // word containing a digit must be dropped under noDigits.
            int savedLength = 0;
            int textLength = text.Length;
            bool seenNumber = false;
            var charEnum = screen.LineCharsStartingAt(row, col, true).GetEnumerator();
            char c;
            while (charEnum.MoveNext())
            {
                c = charEnum.Current;
                if (!matchInProcess)
                {
                    if (offset < textLength && c == text[offset])
                    {
                        offset++;
                        matchInProcess = true;
                        sb.Append(c);

                        if (Char.IsDigit(c))
                            seenNumber = true;
                    }
                }
                else
                {
                    sb.Append(c);

                    if (Char.IsDigit(c))
                    {
                        seenNumber = true;
                    }

                    // Spaces in text are skipped before each comparison, so text "Total Due" still
                    // matches a screen showing "Total  Due".
                    while (offset < textLength && Char.IsWhiteSpace(text[offset]))     // consume space in text
                        offset++;

                    if (!Char.IsWhiteSpace(c))
                    {
                        // advance on match, otherwise stop
                        if (offset < textLength && c == text[offset])
                        {
                            offset++;
                        }
                        else
                        {
                            // When the match ends on a word that contained a digit, the buffer is
                            // cut back to the last whole word before it and no colon is added.
                            if (seenNumber & noDigits)
                            {
                                sb.Length = savedLength;
                                addColon = false;
                            }
                            break;
                        }
                    }
                    else
                    {
                        // Under noDigits, a space ends a word that contained a digit. Text "Item
                        // 12 Price" stops here with "Item", while a leading digit word, as in "12
                        // Items", leaves an empty buffer. Matching then restarts and yields
                        // "Items".
                        if (seenNumber & noDigits)
                        {
                            sb.Length = savedLength;
                            if (sb.Length > 0)
                            {
                                addColon = false;
                                break;
                            }
                            else
                            {
                                seenNumber = false;
                                matchInProcess = false;
                            }
                        }
                        savedLength = sb.Length;
                    }
                }

                // Once every character of text is consumed the loop ends. A final word containing
                // a digit is cut away in the same way as above.
                if (offset < textLength)
                    continue;
                else if (seenNumber & noDigits)
                {
                    sb.Length = savedLength;
                    addColon = false;
                }
                break;
            }

            // With addColon, one more screen character is read. A colon is appended directly, or a
            // space followed by a colon appends both, so "Total  Due" followed by " :" gives
            // "Total  Due :".
            if (addColon && charEnum.MoveNext())
            {
                c = charEnum.Current;
                if (c == ':')
                {
                    sb.Append(c);
                }
                else if (Char.IsWhiteSpace(c))
                {
                    if (charEnum.MoveNext())
                    {
                        char c2 = charEnum.Current;
                        if (c2 == ':')
                        {
                            sb.Append(c);
                            sb.Append(c2);
                        }
                    }
                }
            }

            // Trailing spaces gathered from the screen are removed, and an empty result becomes
            // null.
            while (sb.Length > 0 && Char.IsWhiteSpace(sb[sb.Length - 1]))
                sb.Length--;

            return sb.Length > 0 ? sb.ToString() : null;
        }

        private static bool HasDigits(this string s)
        {
            foreach (var c in s)
            {
                if (Char.IsDigit(c))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the leading run of letters, so "Error," gives "Error". It returns null when the
        /// first character is not a letter, as in "(see".
        /// </summary>
        private static string StripPunc(this string s)
        {
            for (int i = 0; i < s.Length; ++i)
            {
                if (!Char.IsLetter(s[i]))
                {
                    if (i > 0)
                        return s.Substring(0, i);
                    else
                        return null;
                }
            }
            return s;
        }

        private static void AddEachWordToList(List<string> list, string text, bool discardNumbers = false)
        {
            // Splitting with a null separator array splits on whitespace. Empty entries produced
            // by repeated spaces are skipped below.
            foreach (var w in text.Split((char[])null))
            {
                if (w.Length <= 0)
                    continue;

                if (discardNumbers && w.HasDigits())
                    continue;

                var s = w.StripPunc();
                if (s != null)
                    list.Add(s);
            }
        }

        /// <summary>
        /// Builds orderMatch('a','b',...) from the keys in order. Backslashes are doubled before
        /// quotes are escaped, so the added escape backslashes are not doubled again; for example,
        /// keys Name: and O'Neil give orderMatch('Name:','O\'Neil').
        /// </summary>
        public static String KeyTextAsExpression(IEnumerable<string> keys)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!keys.Any())
                return null;        // cannot return an empty expression - then it matches with vacuous truth - everything!

            bool first = true;
            sb.Append("orderMatch(");
            foreach (var k in keys)
            {
                if (first)
                {
                    sb.Append("'");
                    first = false;
                }
                else
                {
                    sb.Append(",'");
                }

                sb.Append(k.Replace("\\", "\\\\").Replace("'", "\\'"));
                sb.Append("'");
            }
            sb.Append(")");

            return sb.ToString();
        }

        public static string AnchoredKeyTextAsExpression(IScreenData screenData, IList<ScreenLocation> locations)
        {
            ScreenReader screenReader = new ScreenReader(screenData);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!locations.Any())
                return null;        // cannot return an empty expression - then it matches with vacuous truth - everything!

            bool first = true;
            sb.Append("anchoredMatch(");
            foreach (var location in locations)
            {
                string text = screenReader.GetText(location, false);
                if (first)
                {
                    sb.Append("'");
                    first = false;
                }
                else
                {
                    sb.Append(",'");
                }
                // The location's string form is written directly in front of the escaped screen
                // text, with no separator, inside each quoted entry.
                sb.Append(location);
                sb.Append(text.Replace("\\", "\\\\").Replace("'", "\\'"));
                sb.Append("'");
            }
            sb.Append(")");

            return sb.ToString(); 
        }

        /// <summary>
        /// Reads the text at each location in list order, without any escaping.
        /// </summary>
        public static List<string> GetKeyTextFromLocations(IScreenData screenData, IList<ScreenLocation> locations)
        {
            List<string> result = new List<string>();
            ScreenReader screenReader = new ScreenReader(screenData);

            foreach (var location in locations)
            {
                result.Add(screenReader.GetText(location, false));
            }

            return result;
        }
    }
}
