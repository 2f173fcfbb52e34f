/*
 * Holds a StreamReader over the given stream and a set of regular expressions that classify text
 * lines: blank lines, the "};" terminator, a char[][] declaration line and a braced row
 * definition. Each private predicate returns false for a null line and otherwise reports whether
 * its pattern matches.
 */
using System.IO;
using System.Text.RegularExpressions;

using Dorvoza.ComponentModel;

namespace Dorvoza.Screen
{
    public class ScreenParser
    {
        /// <summary>
        /// \A and \Z anchor the whole string. \Z also accepts one trailing newline, so "   \n"
        /// still counts as whitespace.
        /// </summary>
        private static Regex whitespace = new Regex(@"\A\s*\Z");
        private static Regex terminator = new Regex(@"\A\};");
        /// <summary>
        /// Matches exactly "char[][] name = {" with single whitespace characters around the name
        /// and the '='. Group 1 captures the name.
        /// </summary>
        private static Regex decl = new Regex(@"\Achar\[\]\[\]\s(\w+)\s\=\s\{\Z");
        private static Regex startDef = new Regex(@"\A\s\{");
        private static Regex endDef = new Regex(@"\},?\Z");
		/// <summary>
		/// Captures the character after an optional backslash, so both 'a' and '\n' yield one
		/// captured character, "a" and "n".
		/// </summary>
		private static Regex quotedChar = new Regex(@"'\\?(.)'");
		/// <summary>
		/// Captures the two word characters after "0x", so "0x4F" gives "4F".
		/// </summary>
		private static Regex hexidecimal = new Regex(@"0x(\w{2})");

        private StreamReader reader;

        public ScreenParser(Stream inputStream)
        {
            reader = new StreamReader(inputStream);
        }

		private bool isWhitespace(string s)
		{
			if (s == null)
			{
				return false;
			}
			return (whitespace.Match(s).Success);
		}

		private bool isTerminator(string s)
		{
			if (s == null)
			{
				return false;
			}
			return (terminator.Match(s).Success);
		}

		private bool isArrayDecl(string s)
		{
			if (s == null)
			{
				return false;
			}
			return (decl.Match(s).Success);
		}

		/// <summary>
		/// A definition line must both start with a whitespace character and '{' and end with '}'
		/// or '},'. For example, " {1, 2}," matches, but "{1, 2}," does not.
		/// </summary>
		private bool isArrayDef(string s)
		{
			if (s == null)
			{
				return false;
			}
			Match start = startDef.Match(s);
			Match end = endDef.Match(s);
			return (start.Success && end.Success);
		}
    }
}
