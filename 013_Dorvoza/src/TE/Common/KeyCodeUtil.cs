namespace Dorvoza.TE.Common
{
    public static class KeyCodeUtil
    {
        /// <summary>True when the text is non-empty and only hexadecimal digits (either case).</summary>
        public static bool IsHex(string s)
        {
            if (string.IsNullOrEmpty(s))
                return false;
            foreach (char c in s)
            {
                if (!((c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f')))
                    return false;
            }
            return true;
        }
    }
}
