/*
 * Symbol-based nodes. SymbolNode matches one token by symbol identity, with optional left and
 * right neighbours. SymbolGroup matches a token whose symbol is any of a set. CharacterRange
 * matches a token whose image lies entirely within a character range. SymbolGroup and
 * CharacterRange count every successful evaluation over their lifetime.
 */
namespace Dorvoza.Parser.ExprTree
{
    public class SymbolNode : ExprNode
    {
        public SymbolNode(Symbol symbol)
        {
            this.Symbol = symbol;
        }

        public Symbol Symbol { get; set; }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            if (tokenStream == null)
                return false;
            Symbol symbol = tokenStream.GetToken().GetSymbol();

            // check left tree
            if (Left != null)
            {
                // The left subtree is checked against the previous token before this token is
                // compared. A left mismatch therefore fails without recording the current token.
                if (!Left.Eval(tokenStream.Previous()))
                    return false;
            }

            // if no match, then return false
            if (symbol.GetIdentity() != this.Symbol.GetIdentity())
                return false;

            // found a match
            ExprContext.GetInstance().Found(tokenStream.GetToken());

            // check right tree
            if (Right == null)
                return true;
            // The right subtree is checked against the next token. The current token has already
            // been recorded in the context even if the right side then fails.
            return Right.Eval(tokenStream.Next());
        }
    }

    public class SymbolGroup : ExprNode
    {
        private int _countMatches = 0;
        public int Matches { get => _countMatches; }
        private readonly System.Collections.Generic.IList<Symbol> _list = new System.Collections.Generic.List<Symbol>();

        public SymbolGroup(params Symbol[] symbols)
        {
            foreach (var s in symbols)
            {
                _list.Add(s);
            }
        }

        public void Add(Symbol symbol)
        {
            _list.Add(symbol);
        }

        /// <summary>
        /// Symbols are compared by identity rather than by reference. The first matching entry
        /// increments the counter, which is never reset.
        /// </summary>
        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            Token t = tokenStream.GetToken();
            foreach (var symbol in _list)
            {
                if (symbol.GetIdentity() == t.GetSymbol().GetIdentity())
                {
                    _countMatches++;
                    return true;
                }
            }

            return false;
        }
    }

    public class CharacterRange : ExprNode
    {
        private readonly char _startRange;
        private readonly char _endRange;
        private int _countMatches = 0;
        public int Matches { get => _countMatches; }

        public CharacterRange(char startRange, char endRange)
        {
            _startRange = startRange;
            _endRange = endRange;
        }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            var s = tokenStream.GetToken().GetImage();
            if (s == null)
                return false;

            // Every character must lie inside the inclusive range, so with '0' to '9', "123"
            // matches and "12a" does not. An empty image has no characters to reject and matches.
            for (int i = 0; i < s.Length; ++i)
            {
                if (_startRange > s[i] || s[i] > _endRange)
                    return false;
            }

            _countMatches++;
            return true;
        }
    }
}
