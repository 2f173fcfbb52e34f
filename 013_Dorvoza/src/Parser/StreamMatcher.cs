/*
 * Tries the expression at each stream position except the last, and records a TokenSet for every
 * success. The shared per-thread context is cleared before each attempt, so each set holds only
 * the tokens that attempt reported.
 */
namespace Dorvoza.Parser
{
    using System.Collections.Generic;
    using Dorvoza.Parser.ExprTree;

    public class StreamMatcher
    {
        public IList<TokenSet> Match(TokenStream tokenStream, INode expr)
        {
            List<TokenSet> tokenSets = new List<TokenSet>();

            var stream = tokenStream.Iterator();
            while (stream.HasNext())
            {
                var exprContext = ExprContext.GetInstance();
                exprContext.ClearTokens();
                bool result = expr.Eval(stream);
                if (result)
                {
                    Token[] currentTokens = exprContext.GetTokens();
                    tokenSets.Add(new TokenSet(expr, currentTokens));
                }

                stream.MoveForward();
            }

            return tokenSets;
        }
    }
}
