/*
 * Iterates over a chosen subset of stream positions. The pointer is a rank in the sorted set of
 * added positions, so adding 7, 3 and 5 makes pointers 0, 1 and 2 read positions 3, 5 and 7.
 */
namespace Dorvoza.Parser
{
    using System.Collections.Generic;
    using System.Linq;

    public class TokenStreamFilterIterator : TokenStreamIterator
    {
        protected ISet<int> _validIndex = new SortedSet<int>();

        public TokenStreamFilterIterator(TokenStream tokenStream, int pointer = 0)
            : base(tokenStream, pointer)
        {
        }

        public void Add(Token token)
        {
            if (token == null) return;
            _validIndex.Add(token.Position);
        }

        protected override int GetIndex(int pointer)
        {
            return 0 <= pointer && pointer < _validIndex.Count ? _validIndex.ElementAt(pointer) : -1;
        }
    }
}
