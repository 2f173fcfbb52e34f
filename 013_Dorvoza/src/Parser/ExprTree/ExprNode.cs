/*
 * Abstract expression node with left and right children; subclasses define the matching in Eval.
 */
namespace Dorvoza.Parser.ExprTree
{
    public abstract class ExprNode : INode
    {
        public INode Left { get; set; }

        public INode Right { get; set; }

        public abstract bool Eval(ITokenStreamIterator tokenStream);
    }
}
