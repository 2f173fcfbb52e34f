/*
 * Matches its nodes in sequence on a copy of the iterator, advancing one token after each match. A
 * RepeatMatch is the exception, since it positions the copy itself. The caller's iterator is
 * synced only when every node matches, so a partial match leaves it unchanged. An empty list
 * matches without moving.
 */
using System.Collections.Generic;
namespace Dorvoza.Parser.ExprTree
{
    public class SelectList : ExprNode
    {
        private readonly IList<INode> _list = new List<INode>();

        public SelectList(params INode[] nodes)
        {
            foreach (var n in nodes)
            {
                _list.Add(n);
            }
        }

        public void Add(INode node)
        {
            _list.Add(node);
        }

        public override bool Eval(ITokenStreamIterator iterator)
        {
            if (iterator == null)
                return false;

            ITokenStreamIterator it = iterator.Copy();

            foreach (var node in _list)
            {
                if (node.Eval(it))
                {
                    if (!(node is RepeatMatch))
                    {
                        it.MoveForward();
                    }
                }
                else
                {
                    return false;
                }
            }

            iterator.Sync(it);
            return true;
        }
    }
}
