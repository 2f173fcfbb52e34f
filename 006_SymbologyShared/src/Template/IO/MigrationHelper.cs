using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Dorvoza.Template.IO
{
    public class MigrationHelper
    {
        public string UpdateToUnicodePrivateUse(string macro)
        {
            // Null and empty macros are returned as they are, with no regex run.
            if (!string.IsNullOrEmpty(macro))
            {
                return hexRegex.Replace(macro, UpdateHexValueMatchEvaluator);
            }
            return macro;
        }

        private string UpdateHexValueMatchEvaluator(System.Text.RegularExpressions.Match match)
        {
            // The pattern has exactly one capture group, so Groups holds the whole match plus
            // group 1; this guards against the regex being edited without updating this method.
            if (match.Groups.Count != 2) { throw new InvalidOperationException("expected capture"); }
            // Upper-cased so that lower-case digits in the macro still hit the upper-case map keys
            // and the "C" and "00" tests below.
            string hexValue = match.Groups[1].Value.ToUpper();
            // The explicit map is checked first, so its keys take priority over the general rules
            // below; "CE36" uses the map rather than the "C" prefix rule.
            if (keycodeMap.ContainsKey(hexValue))
            {
                return MakeHexSequence(keycodeMap[hexValue]);
            }
            // Four digits ending in "00" move the high byte into the E0xx range, e.g. "{hex:4100}"
            // becomes "{hex:E041}". This rule runs before the "C" rule, so "C000" becomes "E0C0",
            // not "E000".
            if (hexValue.EndsWith("00") && hexValue.Length == 4)
            {
                return MakeHexSequence("E0" + hexValue.Substring(0, 2));
            }
            // Four digits starting with "C" swap that digit for "E", e.g. "{hex:C123}" becomes
            // "{hex:E123}".
            if (hexValue.StartsWith("C") && hexValue.Length == 4)
            {
                return MakeHexSequence("E" + hexValue.Substring(1, 3));
            }
            // Any other value, including other lengths, is returned unchanged with its original
            // case.
            return match.Value;
        }

        /// <summary>
        /// Matches the four letters "hex" in any case, then one or more hex digits as capture group
        /// 1, e.g. "{HeX:ce36}".
        /// </summary>
        private Regex hexRegex = new Regex(@"\{[Hh][Ee][Xx]:([0-9A-Fa-f]+)\}");

        private Dictionary<string, string> keycodeMap = new Dictionary<string, string>
        {
            { "CE36", "20AC" },
            { "CE37", "00AC" },
            { "CE38", "00A6" },
            { "CE39", "00A2" },
            { "CE3A", "00A3" },
            { "CE3B", "00A4" },
            { "CE3C", "00A5" }
        };

        public static string MakeHexSequence(string hexDigits)
        {
            // Braces are passed as format arguments because literal braces in a format string
            // would have to be doubled. "E041" produces "{hex:E041}".
            return string.Format("{0}{1}:{2}{3}", '{', "hex", hexDigits, '}');
        }
    }
}
