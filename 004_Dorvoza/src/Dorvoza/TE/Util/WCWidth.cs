using System;
using System.Collections.Generic;

namespace Dorvoza.TE.Util
{
	/// <summary>
	/// Implements the POSIX routine wcwidth(),
	/// which returns the number of columns used for the given Unicode
	/// character code point. The code is explicit for code points defined in
	/// Unicode 5.2.
	/// </summary>
	public static class WCWidth
	{
		/* sorted list of non-overlapping intervals of non-spacing characters */

		#region nested type: IntRange

		private struct IntRange
		{
			public int First;
			public int Last;

			public IntRange(int first, int last)
			{
				First = first;
				Last = last;
			}

			/// <summary>
			/// Returns -1 when value lies below the range, 1 when above, 0 when inside.
			/// </summary>
			public int CompareTo(int value)
			{
				if (value < First)
					return -1;
				if (value > Last)
					return 1;
				return 0;
			}
		}

		#endregion

		#region nested type: IntRangeList

		private class IntRangeList : List<IntRange>
		{
			public void Add(int first, int last)
			{
				if (first > last)
					throw new ArgumentException("first value must be less than second");
				// Rejects a range that starts below the end of the previous one, keeping the list
				// sorted for the binary search in Contains; a start equal to the previous end is
				// still accepted.
				if (Count > 0 && this[Count - 1].Last > first)
					throw new ArgumentException("add the items in order please");

				Add(new IntRange(first, last));
			}

			public bool Contains(int value)
			{
				int min = 0;
				int max = Count - 1;

				while (min <= max)
				{
					// Returns early when value lies below the first range or above the last one
					// still in the search window.
					if ((this[min].CompareTo(value) < 0) || (this[max].CompareTo(value) > 0))
					{
						return false;
					}

					int mid = (min + max) / 2;
					int res = this[mid].CompareTo(value);

					// CompareTo is positive when value lies above this range, so the search moves
					// right.
					if (res > 0)
						min = mid + 1;
					else if (res < 0)
						max = mid - 1;
					else
						return true;
				}

				return false;
			}
		}

		#endregion

		/// <summary>
		/// Must stay sorted and in ascending order, or the ordered Add throws while the static
		/// field initialises.
		/// </summary>
		private static readonly IntRangeList combining = new IntRangeList()
		{
			{ 0x0300, 0x036F }, { 0x0483, 0x0486 }, { 0x0488, 0x0489 },
			{ 0x0591, 0x05BD }, { 0x05BF, 0x05BF }, { 0x05C1, 0x05C2 },
			{ 0x05C4, 0x05C5 }, { 0x05C7, 0x05C7 }, { 0x0600, 0x0603 },
			{ 0x0610, 0x0615 }, { 0x064B, 0x065E }, { 0x0670, 0x0670 },
			{ 0x06D6, 0x06E4 }, { 0x06E7, 0x06E8 }, { 0x06EA, 0x06ED },
			{ 0x070F, 0x070F }, { 0x0711, 0x0711 }, { 0x0730, 0x074A },
			{ 0x07A6, 0x07B0 }, { 0x07EB, 0x07F3 }, { 0x0901, 0x0902 },
			{ 0x093C, 0x093C }, { 0x0941, 0x0948 }, { 0x094D, 0x094D },
			{ 0x0951, 0x0954 }, { 0x0962, 0x0963 }, { 0x0981, 0x0981 },
			{ 0x09BC, 0x09BC }, { 0x09C1, 0x09C4 }, { 0x09CD, 0x09CD },
			{ 0x09E2, 0x09E3 }, { 0x0A01, 0x0A02 }, { 0x0A3C, 0x0A3C },
			{ 0x0A41, 0x0A42 }, { 0x0A47, 0x0A48 }, { 0x0A4B, 0x0A4D },
			{ 0x0A70, 0x0A71 }, { 0x0A81, 0x0A82 }, { 0x0ABC, 0x0ABC },
			{ 0x0AC1, 0x0AC5 }, { 0x0AC7, 0x0AC8 }, { 0x0ACD, 0x0ACD },
			{ 0x0AE2, 0x0AE3 }, { 0x0B01, 0x0B01 }, { 0x0B3C, 0x0B3C },
			{ 0x0B3F, 0x0B3F }, { 0x0B41, 0x0B43 }, { 0x0B4D, 0x0B4D },
			{ 0x0B56, 0x0B56 }, { 0x0B82, 0x0B82 }, { 0x0BC0, 0x0BC0 },
			{ 0x0BCD, 0x0BCD }, { 0x0C3E, 0x0C40 }, { 0x0C46, 0x0C48 },
			{ 0x0C4A, 0x0C4D }, { 0x0C55, 0x0C56 }, { 0x0CBC, 0x0CBC },
			{ 0x0CBF, 0x0CBF }, { 0x0CC6, 0x0CC6 }, { 0x0CCC, 0x0CCD },
			{ 0x0CE2, 0x0CE3 }, { 0x0D41, 0x0D43 }, { 0x0D4D, 0x0D4D },
			{ 0x0DCA, 0x0DCA }, { 0x0DD2, 0x0DD4 }, { 0x0DD6, 0x0DD6 },
			{ 0x0E31, 0x0E31 }, { 0x0E34, 0x0E3A }, { 0x0E47, 0x0E4E },
			{ 0x0EB1, 0x0EB1 }, { 0x0EB4, 0x0EB9 }, { 0x0EBB, 0x0EBC },
			{ 0x0EC8, 0x0ECD }, { 0x0F18, 0x0F19 }, { 0x0F35, 0x0F35 },
			{ 0x0F37, 0x0F37 }, { 0x0F39, 0x0F39 }, { 0x0F71, 0x0F7E },
			{ 0x0F80, 0x0F84 }, { 0x0F86, 0x0F87 }, { 0x0F90, 0x0F97 },
			{ 0x0F99, 0x0FBC }, { 0x0FC6, 0x0FC6 }, { 0x102D, 0x1030 },
			{ 0x1032, 0x1032 }, { 0x1036, 0x1037 }, { 0x1039, 0x1039 },
			{ 0x1058, 0x1059 }, { 0x1160, 0x11FF }, { 0x135F, 0x135F },
			{ 0x1712, 0x1714 }, { 0x1732, 0x1734 }, { 0x1752, 0x1753 },
			{ 0x1772, 0x1773 }, { 0x17B4, 0x17B5 }, { 0x17B7, 0x17BD },
			{ 0x17C6, 0x17C6 }, { 0x17C9, 0x17D3 }, { 0x17DD, 0x17DD },
			{ 0x180B, 0x180D }, { 0x18A9, 0x18A9 }, { 0x1920, 0x1922 },
			{ 0x1927, 0x1928 }, { 0x1932, 0x1932 }, { 0x1939, 0x193B },
			{ 0x1A17, 0x1A18 }, { 0x1B00, 0x1B03 }, { 0x1B34, 0x1B34 },
			{ 0x1B36, 0x1B3A }, { 0x1B3C, 0x1B3C }, { 0x1B42, 0x1B42 },
			{ 0x1B6B, 0x1B73 }, { 0x1DC0, 0x1DCA }, { 0x1DFE, 0x1DFF },
			{ 0x200B, 0x200F }, { 0x202A, 0x202E }, { 0x2060, 0x2063 },
			{ 0x206A, 0x206F }, { 0x20D0, 0x20EF }, { 0x302A, 0x302F },
			{ 0x3099, 0x309A }, { 0xA806, 0xA806 }, { 0xA80B, 0xA80B },
			{ 0xA825, 0xA826 }, { 0xFB1E, 0xFB1E }, { 0xFE00, 0xFE0F },
			{ 0xFE20, 0xFE23 }, { 0xFEFF, 0xFEFF }, { 0xFFF9, 0xFFFB },
			{ 0x10A01, 0x10A03 }, { 0x10A05, 0x10A06 }, { 0x10A0C, 0x10A0F },
			{ 0x10A38, 0x10A3A }, { 0x10A3F, 0x10A3F }, { 0x1D167, 0x1D169 },
			{ 0x1D173, 0x1D182 }, { 0x1D185, 0x1D18B }, { 0x1D1AA, 0x1D1AD },
			{ 0x1D242, 0x1D244 }, { 0xE0001, 0xE0001 }, { 0xE0020, 0xE007F },
			{ 0xE0100, 0xE01EF }
		};

		public static int Width(char unicodeCharacter)
		{
			// A char is a single UTF-16 unit, so a surrogate half is measured by itself and planes
			// above 0xFFFF are never reached from here.
			return Width((int)unicodeCharacter);
		}

		/// <summary>
		/// Determines the column width of the given UCS-4 character code
		/// </summary>
		/// <param name="unicodeCharacter">UCS-4 character to determine the width of</param>
		/// <returns>-1 if the character is non-printable, 0 if the character
		/// is a combining character, 1 if the character is a normal
		/// character or, 2 if the character is an East Asian
		/// wide character. See http://www.unicode.org/reports/tr11
		/// for more info. </returns>
		public static int Width(int unicodeCharacter)
		{
			// test for 8-bit control characters
			if (unicodeCharacter == 0)
				return 0;

			// C0 controls and DEL through the C1 range (0x7F to 0x9F) count as unprintable;
			// because 0x7F returns here, the <= 127 test below only ever sees 32 to 126.
			if (unicodeCharacter < 32 || (unicodeCharacter >= 0x7f && unicodeCharacter < 0xa0))
				return -1;

			// printable ASCII
			if (unicodeCharacter >= 32 && unicodeCharacter <= 127)
				return 1;

			// binary search in table of non-spacing characters
			if (combining.Contains(unicodeCharacter))
				return 0;

			// if we arrive here, UCS is not a combining or C0/C1 control character

			return (unicodeCharacter >= 0x1100 &&
				(unicodeCharacter <= 0x115f ||                        // Hangul Jamo init. consonants	
				 unicodeCharacter == 0x2329 || unicodeCharacter == 0x232a ||
				 (unicodeCharacter >= 0x2e80 && unicodeCharacter <= 0xa4cf &&
				  unicodeCharacter != 0x303f) ||						// CJK ... Yi
				 (unicodeCharacter >= 0xac00 && unicodeCharacter <= 0xd7a3) ||		// Hangul Syl
				 (unicodeCharacter >= 0xf900 && unicodeCharacter <= 0xfaff) ||		// CJK Compat Ideographs
				 (unicodeCharacter >= 0xfe10 && unicodeCharacter <= 0xfe19) ||		// Vertical Forms
				 (unicodeCharacter >= 0xfe30 && unicodeCharacter <= 0xfe6f) ||		// CJK Compat Forms
				 (unicodeCharacter >= 0xff00 && unicodeCharacter <= 0xff60) ||		// Fullwidth Forms
				 (unicodeCharacter >= 0xffe0 && unicodeCharacter <= 0xffe6) ||
				 (unicodeCharacter >= 0x20000 && unicodeCharacter <= 0x2fffd) ||
				 (unicodeCharacter >= 0x30000 && unicodeCharacter <= 0x3fffd)
				)) ? 2 : 1;
		}

		/// <summary>
		/// The following functions define the column width of an ISO 10646
		/// character as follows:
		/// 
		///   - The null character (U+0000) has a column width of 0.
		/// 
		///   - Other C0/C1 control characters and DEL will lead to a return
		///     value of -1.
		/// 
		///   - Non-spacing and enclosing combining characters (general
		///     category code Mn or Me in the Unicode database) have a
		///     column width of 0.
		/// 
		///   - SOFT HYPHEN (U+00AD) has a column width of 1.
		/// 
		///   - Other format characters (general category code Cf in the Unicode
		///     database) and ZERO WIDTH SPACE (U+200B) have a column width of 0.
		/// 
		///   - Hangul Jamo medial vowels and final consonants (U+1160-U+11FF)
		///     have a column width of 0.
		/// 
		///   - Spacing characters in the East Asian Wide (W) or East Asian
		///     Full-width (F) category as defined in Unicode Technical
		///     Report #11 have a column width of 2.
		/// 
		///   - All remaining characters (including all printable
		///     ISO 8859-1 and WGL4 characters, Unicode control characters,
		///     etc.) have a column width of 1.
		/// 
		/// This implementation assumes that wchar_t characters are encoded
		/// in ISO 10646.
		/// </summary>
		/// <param name="wideString">Unicode string to determine the width of</param>
		/// <returns>-1 if the string contains non-printable characters, otherwise
		/// the number of columns used to display the string</returns>
		public static int Width(string wideString)
		{
			int width = 0;

			string str = wideString;
			for (int offset = 0; offset < str.Length; offset++)
			{
				// A surrogate pair is measured as two separate units, so supplementary characters
				// are not counted as wide.
				int w = Width(str[offset]);
				// Any unprintable character makes the whole string -1, not a partial width.
				if (w < 0)
					return -1;

				width += w;
			}

			return width;
		} // End function
	} // End class
} //End namespace
