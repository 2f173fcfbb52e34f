/*
 * Matches 'before' at the current token, then scans the following tokens until 'next' matches.
 * Each token skipped along the way is recorded in the shared ExprContext. The scan gives up at an
 * EOL token or when the iterator has no more tokens.
 */
namespace Dorvoza.Parser.ExprTree
{
    public class FollowedBy : INode
    {
        private INode before = null;
        private INode next = null;

        public FollowedBy(INode before, INode next)
        {
            this.before = before;
            this.next = next;
        }

        public bool Eval(ITokenStreamIterator tokenStream)
        {
            ExprContext context = ExprContext.GetInstance();

            if (before.Eval(tokenStream))
            {
                ITokenStreamIterator it = tokenStream.Next();
                while (it.HasNext())
                {
                    if (next.Eval(it))
                    {
                        // The caller's iterator is synced to the position where 'next' matched, so
                        // matching continues from there.
                        tokenStream.Sync(it);
                        return true;
                    }

                    if (it.GetToken().GetSymbol() == Symbol.EOL)
                        break;

                    context.Found(it.GetToken());
                    it.MoveForward();
                }
            }

            return false;
        }
    }
}
