using System;
using System.Text.RegularExpressions;
namespace Dorvoza.Parser
{
	/// <summary>Parameters for scanning tokens.</summary>
	public class ScannerParams
	{
		/// <summary>Key/value pairs that map image text to symbol types.</summary>
		private readonly System.Collections.Generic.Dictionary<string, Symbol> _conversionTable = new System.Collections.Generic.Dictionary<string, Symbol>();

        /// <summary>Regex for basic warehouse numbers.</summary>
        private string _locationRegex;

        /// <summary>Regex for part numbers.</summary>
        private string _partNumberRegex;

        /// <summary>A list of locations on the map that need to be manually marked.</summary>
        private System.Collections.Generic.List<Screen.ScreenLocation> _markedSections = new System.Collections.Generic.List<Screen.ScreenLocation>();

        /// <summary>Creates convenient set of mapping entries in the conversion table.</summary>
        public static ScannerParams MakeParams()
		{
			// The table is filled with F1 to F24 and Ctrl-A to Ctrl-Z, all mapped to SHORTCUT.
			ScannerParams scparam = new ScannerParams();
			for (int f = 1; f <= 24; f++)
				scparam.SetConversion(String.Format("F{0}", f), Symbol.SHORTCUT);
			// The character is built from the letter index; for example c = 3 gives 3 + 65 - 1 =
			// 67, which is 'C', so the key is "Ctrl-C".
			for (int c = 1; c <= 26; c++) // A=1 ... Z=26
				scparam.SetConversion(String.Format("Ctrl-{0}", (char)(c + 'A' - 1)), Symbol.SHORTCUT);
			return scparam;
		}

		/// <summary>Maps string image to a symbol type.</summary>
		/// <param name="keyword">The string image of the symbol to convert.</param>
		/// <param name="symbol">The target symbol to use.</param>
		public void SetConversion(string keyword, Symbol symbol)
		{
			// A null keyword or symbol is skipped silently rather than raising an error.
			if (keyword == null || symbol == null)
				return;
			// Keys are upper-cased so lookups ignore case; Dictionary.Add throws on a keyword
			// already present, including one differing only in case.
			_conversionTable.Add(keyword.ToUpper(), symbol);
		}

		/// <summary>Determines if the symbol table has a conversion.</summary>
		/// <param name="keyword">The string image to convert.</param>
		public bool HasConversion(string keyword)
		{
			if (keyword == null)
				return false;
			// The key is upper-cased here the same way it was when stored, which keeps lookups
			// case-insensitive.
			return _conversionTable.ContainsKey(keyword.ToUpper());
		}

		/// <summary>Gets a symbol for an image (or <see langword="null" /> if none is available).</summary>
		/// <param name="keyword">The string image to convert.</param>
		public Symbol GetSymbol(string keyword)
		{
			if (keyword == null)
				return null;
			try 
			{
                // A missing keyword raises KeyNotFoundException, which is caught so that null is
                // returned instead.
                return _conversionTable[keyword.ToUpper()];
			}
			catch (System.Collections.Generic.KeyNotFoundException) {}
			return null;
		}

		/// <summary>Sets the regular expression for scanners to use when recognizing warehouse number strings.</summary>
		/// <param name="regex">A regular expression.</param>
		public void SetLocationRegex(string regex)
		{
			// Passing null turns off location detection, since IsLocation then always returns
			// false.
			_locationRegex = regex;
		}

		/// <summary>Determines if a text string represents a warehouse location number.</summary>
		/// <param name="value">A text value to examine&mdash;possibly containing a warehouse number.</param>
		public bool IsLocation(string value)
		{
			if (_locationRegex == null || value == null)
				return false;
			// Regex.IsMatch matches anywhere in the text unless the pattern is anchored.
			return Regex.IsMatch(value, _locationRegex);
		}

		/// <summary>Sets the regular expression for finding part numbers.</summary>
		/// <param name="regex">A regular expression.</param>
		public void SetPartNumberRegex(string regex)
		{
			// Passing null turns off part-number detection, since IsPartNumber then always returns
			// false.
			_partNumberRegex = regex;
		}
		
		/// <summary>Determines if a text string represents a part number.</summary>
		/// <param name="value">A text value to examine (possibly containing a part number).</param>
		public bool IsPartNumber(string value)
		{
			if (_partNumberRegex == null || value == null)
				return false;
			return Regex.IsMatch(value, _partNumberRegex);
		}
		
		/// <summary>Marks a screen location to force rows and columns to be tokenized as text.</summary>
		/// <param name="location">A section of the screen to mark.</param>
		public void MarkSection(Screen.ScreenLocation location)
		{
			_markedSections.Add(location);
		}
		
		/// <summary>Determines if a screen location is marked as a section that should be treated as explicitly marked text.</summary>
		/// <param name="row">The row (top is 1).</param>
		/// <param name="column">The column (left is 1).</param>
		/// <param name="maxColumns">The number of columns on the screen.</param>
		public bool IsMarked(int row, int column, int maxColumns)
		{
			// A position counts as marked if any stored section contains it; with no sections,
			// nothing is marked.
			foreach (Screen.ScreenLocation loc in _markedSections)
			{
				if (loc.Contains(row, column, maxColumns))
					return true;
			}
			return false;
		}
	}
}
