/*
 * Matches its node repeatedly on a copy of the iterator, counting consecutive matches until one
 * fails or the tokens run out. It succeeds when the count lies within the minimum and maximum,
 * which default to 1 and int.MaxValue.
 */
namespace Dorvoza.Parser.ExprTree
{
    public class RepeatMatch : INode
    {
        private readonly INode _withNode;
        private readonly int _minMatches = 1;
        private readonly int _maxMatches = int.MaxValue;

        public RepeatMatch(INode withNode)
        {
            _withNode = withNode;
        }

        public RepeatMatch(INode withNode, int maxMatches)
        {
            _withNode = withNode;
            _maxMatches = maxMatches;
        }

        public RepeatMatch(INode withNode, int minMatches, int maxMatches)
        {
            _withNode = withNode;
            _minMatches = minMatches;
            _maxMatches = maxMatches;
        }

        public bool Eval(ITokenStreamIterator iterator)
        {
            int matches = 0;
            ITokenStreamIterator it = iterator.Copy();

            if (_withNode.Eval(it))
            {
                ++matches;
                // Further matches are tried only when the caller's iterator reports a next token.
                // After that, the loop checks the copy instead.
                if (iterator.HasNext())
                {
                    it.MoveForward();
                    do
                    {
                        if (_withNode.Eval(it) == false)
                            break;
                        ++matches;
                        it.MoveForward();
                    } while (it.HasNext());
                }
            }

            // A run longer than the maximum fails outright rather than being cut short: with min 1
            // and max 3, four matching tokens fail. With min 0, zero matches succeed and leave the
            // iterator untouched. Otherwise the iterator is synced past the run, which is why
            // SelectList does not advance after a RepeatMatch.
            if (_minMatches <= matches && matches <= _maxMatches)
            {
                // don't sync if no changes
                if (matches > 0)
                    iterator.Sync(it);
                return true;
            }
            return false;
        }
    }
}
