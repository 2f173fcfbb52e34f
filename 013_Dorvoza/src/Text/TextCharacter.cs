namespace Dorvoza.Text
{
    /// <summary>
    /// A double-wide character fills two cells; the second cell holds one of the filler marks
    /// below (noncharacters, so they never stand for real text).
    /// </summary>
    public static class TextCharacter
    {
        /// <summary>Filler after a double-wide character.</summary>
        public const char DoubleWideEndCharacter = '\uFDD0';
        /// <summary>Filler after a double-width character on a double-width (single-height) line.</summary>
        public const char DoubleWideSingleLineEnd = '\uFDD1';
        /// <summary>Filler after a character on the top half of a double-height line.</summary>
        public const char DoubleWideTopLineEnd = '\uFDD2';
        /// <summary>Filler after a character on the bottom half of a double-height line.</summary>
        public const char DoubleWideBottomLineEnd = '\uFDD3';

        public static bool IsDoubleWideEndCharacter(char c)
        {
            return c >= DoubleWideEndCharacter && c <= DoubleWideBottomLineEnd;
        }

        /// <summary>Characters XML cannot hold (control codes other than tab, CR and LF, lone
        /// surrogates, U+FFFE and U+FFFF) become a space.</summary>
        public static char GetXMLSafeCharacter(char c)
        {
            if (c < ' ' && c != '\t' && c != '\n' && c != '\r')
                return ' ';
            if (char.IsSurrogate(c) || c == '\uFFFE' || c == '\uFFFF')
                return ' ';
            return c;
        }
    }
}
