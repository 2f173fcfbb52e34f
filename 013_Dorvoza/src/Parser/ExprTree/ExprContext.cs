/*
 * Collects, per thread, the tokens reported while an expression is evaluated. GetInstance creates
 * one instance per thread on first use, so matchers on the same thread share it and must clear it
 * before evaluating.
 */
namespace Dorvoza.Parser.ExprTree
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    public class ExprContext
    {
        private readonly IList<Token> _tokens = new List<Token>();
        private static readonly ThreadLocal<ExprContext> context = new ThreadLocal<ExprContext>();

        public void Found(Token token)
        {
            _tokens.Add(token);
        }
        public Token[] GetTokens()
        {
            // Returns a copy, so clearing the list later leaves earlier results intact.
            return _tokens.ToArray();
        }
        public void ClearTokens()
        {
            _tokens.Clear();
        }

        public static ExprContext GetInstance()
        {
            return context.Value ?? (context.Value = new ExprContext());
        }
    }
}
