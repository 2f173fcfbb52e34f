/*
 * Counts lines whose tokens are all NUL control tokens. Tokens are tallied per line and the
 * tallies are compared at each EOL. For CONTROL NUL, CONTROL NUL, EOL both tallies are 2, so the
 * line matches. Lines with no tokens before the EOL are not counted.
 */
namespace Dorvoza.Parser
{
    public class NullTextMatcher
    {
        private int _countMatches;

        /// <summary>
        /// The count accumulates across calls to Match.
        /// </summary>
        public int FoundMatches => _countMatches;

        public void Match(TokenStream tokenStream)
        {
            var stream = tokenStream.Iterator();
            int charCount = 0;
            int nullCount = 0;
            while (stream.HasNext())
            {
                var token = stream.GetToken();
                if (token.GetSymbol() != Symbol.EOL)
                {
                    charCount++;
                }
                if (token.GetSymbol() == Symbol.CONTROL && token.GetImage()[0] == '\0')
                {
                    nullCount++;
                }
                if (token.GetSymbol() == Symbol.EOL && charCount > 0)
                {
                    if (charCount == nullCount)
                    {
                        _countMatches++;
                    }
                    charCount = 0;
                    nullCount = 0;
                }
                stream.MoveForward();
            }
        }
    }
}
