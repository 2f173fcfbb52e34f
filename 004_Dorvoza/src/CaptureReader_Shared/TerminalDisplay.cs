using System;

namespace CaptureReader_Shared
{
    public class TerminalDisplay
    {
        /// <summary>
        /// Attribute word layout: bits 0-7 foreground, bits 8-15 background, bits 16-31 display
        /// flags, with the top four flag bits (CS0-CS3) used as character set.
        /// </summary>
        public static uint TB_FG_COLOR(uint x) { return x & 0xFF; }
        public static uint TB_BG_COLOR(uint x) { return (x >> 8) & 0xFF; }
        public static uint TB_ATTR(uint x) { return (x >> 16) & 0xFFFF; }
        /// <summary>
        /// The result stays shifted: CS0 reads as 0x1000, not as 1.
        /// </summary>
        public static uint TB_CS(uint x) { return (x >> 16) & 0xF000; }
        /// <summary>
        /// Shifts a left by 16 and keeps only the low 28 bits of x. Example: a = 1, x = 0x12345678
        /// gives 0x2345678 | 0x10000, the top four bits of x being dropped.
        /// </summary>
        public static uint TB_SET_CS(uint a, uint x) { return (a << 16) |  (x & 0xFFFFFFF); }
        public static uint TB_MAKE_ATTR(uint bg, uint fg, uint attr) { return ((attr & 0xFFFF) << 16) | ((bg & 0xFF) << 8) | (fg & 0xFF); }

        /// <summary>
        /// Bit flags for the upper 16 bits of an attribute word; they can be combined, for example
        /// BOLD | UNDERLINE is 3.
        /// </summary>
        public const UInt16 NORMAL = 0;
        public const UInt16 BOLD = 1;
        public const UInt16 UNDERLINE = 2;
        public const UInt16 INVERT = 4;
        public const UInt16 BLINK = 8;
        public const UInt16 ITALIC = 16;
        public const UInt16 HIDDEN = 32;
        public const UInt16 PASSWORD = 64;
        public const UInt16 CROSSED_OUT = 128;
        public const UInt16 FAINT = 256;
        public const UInt16 PROTECTED = 1024;
        public const UInt16 COLUMN = 2048;
        public const UInt16 CS0 = 4096;
        public const UInt16 CS1 = 8192;
        public const UInt16 CS2 = 16384;
        public const UInt16 CS3 = 32768;

    }
}
