/*
 * Decides whether a token stream is a message box. A message keyword must appear anywhere first.
 * Then one of three framings must match exactly once: a boxed frame, an ASCII frame, or runs of
 * header symbols, each around a keyword with an optional bang. The framings are tried in that
 * order and the first exact match wins.
 */
using Dorvoza.Parser.ExprTree;

namespace Dorvoza.Parser
{
    public class MessageRecognizer : IRecognizer
    {
        public bool IsScreenType(TokenStream tokenStream)
        {
            // One StreamMatcher serves all three framing attempts below.
            StreamMatcher streamMatcher = new StreamMatcher();
            GrammarMatcher grammarMatcher = new GrammarMatcher();
            grammarMatcher.Match(tokenStream, Grammar.MessageGrammer);
            if (grammarMatcher.FoundMatches == 0)
            {
                return false;
            }

            // message box frame, message keyword, optional bang, message box frame
            SelectList selectList = new SelectList(new SymbolNode(Symbol.MESSAGE_BOX),
                new GrammarNode(Grammar.MessageGrammer),
                new RepeatMatch(new SymbolNode(Symbol.BANG), 0, 1),
                new SymbolNode(Symbol.MESSAGE_BOX));

            // Count must be exactly 1, so a stream with zero or with two such boxes falls through
            // to the next framing.
            if (streamMatcher.Match(tokenStream, selectList).Count == 1)
            {
                return true;
            }

            // same pattern with an ASCII frame
            selectList = new SelectList(new SymbolNode(Symbol.MESSAGE_ASCII),
                new GrammarNode(Grammar.MessageGrammer),
                new RepeatMatch(new SymbolNode(Symbol.BANG), 0, 1),
                new SymbolNode(Symbol.MESSAGE_ASCII));

            if (streamMatcher.Match(tokenStream, selectList).Count == 1)
            {
                return true;
            }

            // same pattern surrounded by repeated header symbols
            selectList = new SelectList(new RepeatMatch(new SymbolNode(Symbol.MESSAGE_HEADER)),
                new GrammarNode(Grammar.MessageGrammer),
                new RepeatMatch(new SymbolNode(Symbol.BANG), 0, 1),
                new RepeatMatch(new SymbolNode(Symbol.MESSAGE_HEADER)));

            if (streamMatcher.Match(tokenStream, selectList).Count == 1)
            {
                return true;
            }

            return false;
        }
    }
}
