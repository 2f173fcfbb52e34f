using System;

namespace Dorvoza.Text
{
    /// <summary>
    /// Display attribute of one screen cell, packed in a uint: bits 0-7 hold the foreground palette
    /// index, bits 8-15 the background palette index, and the bits from 16 up the flags below.
    /// Bit 28 (0x10000000) is left free for the input-field flag the screen matrix adds.
    /// </summary>
    public struct TextAttribute : IEquatable<TextAttribute>
    {
        public const uint BOLD = 0x00010000;
        public const uint UNDERLINED = 0x00020000;
        public const uint BLINK = 0x00040000;
        public const uint INVERTED = 0x00080000;
        public const uint HIDDEN = 0x00100000;
        public const uint ITALIC = 0x00200000;
        public const uint CROSSED_OUT = 0x00400000;
        public const uint FAINT = 0x00800000;
        public const uint PROTECTED = 0x01000000;
        public const uint COLUMN = 0x02000000;

        public TextAttribute(uint attribute)
        {
            Attribute = attribute;
        }

        public TextAttribute(int flags, int foreground, int background)
        {
            Attribute = ((uint)flags & 0xFFFF0000u) | ((uint)background & 0xFF) << 8 | ((uint)foreground & 0xFF);
        }

        public uint Attribute { get; }

        public uint ForegoundIndex => Attribute & 0xFF;
        public uint BackgroundIndex => (Attribute >> 8) & 0xFF;

        public bool Bold => (Attribute & BOLD) != 0;
        public bool Underlined => (Attribute & UNDERLINED) != 0;
        public bool Blink => (Attribute & BLINK) != 0;
        public bool Inverted => (Attribute & INVERTED) != 0;
        public bool Hidden => (Attribute & HIDDEN) != 0;
        public bool Italic => (Attribute & ITALIC) != 0;
        public bool CrossedOut => (Attribute & CROSSED_OUT) != 0;
        public bool Faint => (Attribute & FAINT) != 0;
        public bool Protected => (Attribute & PROTECTED) != 0;
        public bool Column => (Attribute & COLUMN) != 0;

        public uint ForegroundRGBColor => CharacterColor.PaletteColor(ForegoundIndex);
        public uint BackgroundRGBColor => CharacterColor.PaletteColor(BackgroundIndex);

        /// <summary>Text drawn in its own background colour cannot be seen.</summary>
        public bool ForegroundMatchesBackground => ForegroundRGBColor == BackgroundRGBColor;

        public static explicit operator TextAttribute(uint attribute) => new TextAttribute(attribute);

        public static bool operator ==(TextAttribute a, TextAttribute b) => a.Attribute == b.Attribute;
        public static bool operator !=(TextAttribute a, TextAttribute b) => a.Attribute != b.Attribute;

        public bool Equals(TextAttribute other) => Attribute == other.Attribute;
        public override bool Equals(object obj) => obj is TextAttribute other && Equals(other);
        public override int GetHashCode() => (int)Attribute;
    }
}
