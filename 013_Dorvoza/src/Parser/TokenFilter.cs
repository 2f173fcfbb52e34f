namespace Dorvoza.Parser
{
    /// <summary>Which tokens <see cref="TokenStream.TokensBefore"/> keeps.</summary>
    public enum TokenFilter
    {
        All,
        Marked,
        Unmarked
    }
}
