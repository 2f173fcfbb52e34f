/*
 * Pairs an expression with the tokens it matched; ToString concatenates the tokens' own string
 * forms with no separator.
 */
namespace Dorvoza.Parser
{
    using System.Text;
    using Dorvoza.Parser.ExprTree;

    public class TokenSet
    {
        /// <summary>
        /// The array is stored as given, not copied.
        /// </summary>
        public TokenSet(INode expr, Token[] tokens)
        {
            this.Expr = expr;
            this.Tokens = tokens;
        }

        public INode Expr
        {
            get;
            set;
        }

        public Token[] Tokens
        {
            get;
            set;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            foreach (var token in this.Tokens)
            {
                builder.Append(token);
            }

            return builder.ToString();
        }
    }
}
