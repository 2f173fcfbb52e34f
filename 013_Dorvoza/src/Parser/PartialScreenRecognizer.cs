using Dorvoza.Parser.ExprTree;
namespace Dorvoza.Parser
{
    /// <summary>Determines if a token stream represents a partial screen type.</summary>
    public class PartialScreenRecognizer : IRecognizer
    {
        /// <summary>Determines if a token stream represents a partial screen type.</summary>
        public bool IsScreenType(TokenStream tokenStream)
        {
            // A single null-text match is enough to call the screen partially drawn.
            NullTextMatcher matcher = new NullTextMatcher();
            matcher.Match(tokenStream);
            // No null text found
            if (matcher.FoundMatches == 0)
                return false;
            // Return true to signal we found a partial screen
            return true;
        }
    }
}
