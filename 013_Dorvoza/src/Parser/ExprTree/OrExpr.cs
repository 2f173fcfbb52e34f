namespace Dorvoza.Parser.ExprTree
{
    public class OrExpr : ExprNode
    {
        public OrExpr(INode left, INode right)
        {
            Left = left;
            Right = right;
        }

        /// <summary>
        /// The right side is only tried when the left side fails, and then it is tried at the
        /// same position.
        /// </summary>
        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            return Left.Eval(tokenStream) ||
                Right.Eval(tokenStream);
        }
    }
}
