/*
 * Tries each alternative in the order added, all at the same iterator position, and succeeds on
 * the first one that matches. A null iterator or an empty list fails.
 */
using System.Collections.Generic;
namespace Dorvoza.Parser.ExprTree
{
    public class SelectChoice : ExprNode
    {
        private readonly IList<INode> _list = new List<INode>();

        public SelectChoice(params INode[] nodes)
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

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            if (tokenStream == null)
                return false;

            foreach (var node in _list)
            {
                if (node.Eval(tokenStream))
                    return true;
            }

            return false;
        }
    }
}
