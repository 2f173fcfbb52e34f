/*
 * Evaluates a grammar at each stream position except the last and counts the positions where it
 * succeeds. The token context is cleared only once, so the returned set holds the tokens from
 * every position. The count keeps growing across calls.
 */
namespace Dorvoza.Parser
{
    using Dorvoza.Parser.ExprTree;

    public class GrammarMatcher
    {
        private int _foundMatch;

        public TokenSet Match(TokenStream tokenStream, Grammar grammar)
        {
            GrammarNode grammarNode = new GrammarNode(grammar);
            var exprContext = ExprContext.GetInstance();
            exprContext.ClearTokens();

            var stream = tokenStream.Iterator();
            while (stream.HasNext())
            {
                if (grammarNode.Eval(stream))
                {
                    _foundMatch++;
                }

                stream.MoveForward();
            }

            return new TokenSet(grammarNode, exprContext.GetTokens());
        }

        public int FoundMatches => _foundMatch;
    }
}
