/*
 * Decides whether a token stream looks like a menu screen by running three checks that must all
 * pass: at least one menu keyword, an option-line pattern and an action or prompt pattern. Each
 * check returns false as soon as it fails, so the later patterns are only tried on streams that
 * passed the earlier ones.
 */
using Dorvoza.Parser.ExprTree;

namespace Dorvoza.Parser
{
    public class MenuRecognizer : IRecognizer
    {
        public bool IsScreenType(TokenStream tokenStream)
        {
            GrammarMatcher grammarMatcher = new GrammarMatcher();
            grammarMatcher.Match(tokenStream, Grammar.MenuGrammer);
            if (grammarMatcher.FoundMatches == 0)
            {
                return false;
            }

            // three different format choices
            ExprNode choice1 = new SymbolNode(Symbol.DOT);
            // The option forms are a DOT node with a one- or two-digit token on its left, the same
            // digits joined to words with no symbol between, and a RIGHT_PAREN node with a single
            // word character on its left. Each form has repeated word tokens after it.
            choice1.Left = new RegexNode(@"\d\d?");
            choice1.Right = new RepeatMatch(new RegexNode(@"[\w]+"));

            ExprNode choice2 = new AndExpr(new RegexNode(@"\d\d?"), new RepeatMatch(new RegexNode(@"[\w]+")));

            ExprNode choice3 = new SymbolNode(Symbol.RIGHT_PAREN);
            choice3.Left = new RegexNode(@"\w");
            choice3.Right = new RepeatMatch(new RegexNode(@"[\w]+"));

            ExprNode optionNode = new SelectChoice(choice1, choice2, choice3);

            StreamMatcher streamMatcher = new StreamMatcher();
            if (streamMatcher.Match(tokenStream, optionNode).Count == 0)
            {
                return false;
            }

            // Action forms are an EQUAL node with GT on its right, a "Choice" label followed by a
            // colon, the labels ENTER OPTION, or PROGRAM DIAGNOSTICS. Any one of them is enough.
            ExprNode choice4 = new SymbolNode(Symbol.EQUAL);
            choice4.Right = new SymbolNode(Symbol.GT);
            ExprNode choice5 = new AndExpr(new LabelNode("Choice"), new SymbolNode(Symbol.COLON));
            ExprNode choice6 = new AndExpr(new LabelNode("ENTER"), new LabelNode("OPTION"));
            ExprNode choice9 = new AndExpr(new LabelNode("PROGRAM"), new LabelNode("DIAGNOSTICS"));
            ExprNode actionNode = new SelectChoice(choice4, choice5, choice6, choice9);

            streamMatcher = new StreamMatcher();
            if (streamMatcher.Match(tokenStream, actionNode).Count == 0)
            {
                return false;
            }

            return true;
        }
    }
}
