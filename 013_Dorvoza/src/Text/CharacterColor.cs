namespace Dorvoza.Text
{
    /// <summary>
    /// Colours of screen cells as 0xRRGGBB values: the 16-entry terminal palette (eight normal and
    /// eight bright colours, in the order black, red, green, yellow, blue, magenta, cyan, white)
    /// and their HTML forms.
    /// </summary>
    public static class CharacterColor
    {
        public const uint RGB_Black = 0x000000;
        public const uint RGB_BrightWhite = 0xFFFFFF;

        private static readonly uint[] Palette =
        {
            0x000000, 0xAA0000, 0x00AA00, 0xAA5500, 0x0000AA, 0xAA00AA, 0x00AAAA, 0xAAAAAA,
            0x555555, 0xFF5555, 0x55FF55, 0xFFFF55, 0x5555FF, 0xFF55FF, 0x55FFFF, 0xFFFFFF
        };

        /// <summary>Palette indexes past the table wrap around it.</summary>
        public static uint PaletteColor(uint index)
        {
            return Palette[index % (uint)Palette.Length];
        }

        public static string CharacterColorToHTMLColor(uint rgb)
        {
            return string.Format("#{0:x6}", rgb & 0xFFFFFF);
        }

        /// <summary>Perceived brightness from 0 (black) to 255 (white).</summary>
        public static int CharacterColorGrayLevel(uint rgb)
        {
            uint r = (rgb >> 16) & 0xFF, g = (rgb >> 8) & 0xFF, b = rgb & 0xFF;
            return (int)((r * 299 + g * 587 + b * 114) / 1000);
        }
    }
}
