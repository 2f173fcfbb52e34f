namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Uses uint constants rather than an enum, so values pass as plain numbers.
    /// </summary>
    public class LH_GRM_TERMINAL_TYPE
    {
        /// Terminal is word
        public const uint Word = 0;

        /// Terminal is tag
        public const uint Tag = 1;
    }
}
