using Dorvoza.Parser.ExprTree;

namespace Dorvoza.Parser
{
    /// <summary>Recognizes a screen input.</summary>
    public class InputRecognizer : IRecognizer
    {
        /// <summary>Determines if a token stream represents a screen input screen type.</summary>
        public bool IsScreenType(TokenStream tokenStream)
        {
            // No ClearHits call is made here because only FoundMatches is read, never the
            // grammar's hit counts.
            GrammarMatcher grammarMatcher = new GrammarMatcher();
            grammarMatcher.Match(tokenStream, Grammar.InputGrammar);
            bool gFound = (grammarMatcher.FoundMatches > 0);
            // No words used in input screens
            if (!gFound)
                return false;
            // Match screen input fields in token stream
            StreamMatcher m = new StreamMatcher();
            // Keyword words alone are not enough; at least one FIELD token must also be present.
            SymbolGroup fieldSymbols = new SymbolGroup(Symbol.FIELD);
            m.Match(tokenStream, fieldSymbols);
            int nfields = fieldSymbols.Matches;
            // Did not find fields
            if (nfields == 0)
                return false;
            // Return true to signal we found an input screen
            return true;
        }
    }
}
