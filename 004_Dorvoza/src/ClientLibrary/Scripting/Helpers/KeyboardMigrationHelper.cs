using Dorvoza.Template.IO;

namespace ClientLibrary.Scripting.Helpers
{
    /// <summary>
    /// Brings a key code written in hex digits to its current value, by the same rules as key
    /// macros (MigrationHelper), e.g. "C123" becomes "E123".
    /// </summary>
    public static class KeyboardMigrationHelper
    {
        /// <summary>
        /// With padToFourDigits, shorter codes get leading zeros first, the form key events are
        /// reported in ("D" becomes "000D").
        /// </summary>
        public static string UpdateKeycode(string keycode, bool padToFourDigits)
        {
            if (string.IsNullOrEmpty(keycode))
            {
                return keycode;
            }
            string hex = keycode.Trim().ToUpperInvariant();
            if (padToFourDigits && hex.Length < 4)
            {
                hex = hex.PadLeft(4, '0');
            }
            string migrated = new MigrationHelper().UpdateToUnicodePrivateUse(MigrationHelper.MakeHexSequence(hex));
            // Unwraps "{hex:...}".
            return migrated.Substring(5, migrated.Length - 6);
        }
    }
}
