using Dorvoza.Parser.ExprTree;
namespace Dorvoza.Parser
{
    /// <summary>Recognizes a sign-on screen.</summary>
    public class SignOnRecognizer : IRecognizer
    {
        /// <summary>Determines if a token stream represents a sign-on screen type.</summary>
        public bool IsScreenType(TokenStream tokenStream)
        {
            // Retrieve the sign-on grammar rules and reset the expression match count
            Grammar grammar = Grammar.SignOnGrammar;
            // Grammar.SignOnGrammar may hand back a shared instance, so hits are cleared before
            // matching; otherwise counts from an earlier screen would be read below.
            grammar.ClearHits();
            // Match the token stream against the grammar rules and report the matches
            GrammarMatcher grammarMatcher = new GrammarMatcher();
            // Matching records per-rule hits on the grammar itself, which the HitCount checks
            // below depend on.
            grammarMatcher.Match(tokenStream, grammar);
            // Both a user label and a password label must have matched; either spelling of each is
            // accepted.
            bool gFound = (grammarMatcher.FoundMatches > 0);
            // No word identifying a sign-on screen
            if (!gFound)
                return false;
            // Look for a User operator grammar match
            bool u = grammar.HitCount("User") > 0 || grammar.HitCount("Username") > 0;
            // Did not find user field
            if (!u)
                return false;
            // Look for a Password operator grammar match
            bool p = grammar.HitCount("Password") > 0 || grammar.HitCount("Passwd") > 0;
            // Did not find password field
            if (!p)
                return false;
            // Match screen input fields in token stream
            StreamMatcher m = new StreamMatcher();
            // The field count is gathered here but no rule below uses it, so a sign-on screen
            // needs no input fields.
            SymbolGroup fieldSymbols = new SymbolGroup(Symbol.FIELD);
            m.Match(tokenStream, fieldSymbols);
            int nfields = fieldSymbols.Matches;
            // Return true to signal we found a sign-on screen
            return true;
        }
    }
}
