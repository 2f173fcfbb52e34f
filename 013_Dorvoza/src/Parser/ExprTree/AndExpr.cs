/*
 * Matches when the left node matches at the current token and the right node matches on the
 * iterator that Next() returns. The right node is not evaluated when the left one fails.
 */
namespace Dorvoza.Parser.ExprTree
{
    public class AndExpr : ExprNode
    {
        public AndExpr(INode left, INode right)
        {
            Left = left;
            Right = right;
        }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            return Left.Eval(tokenStream) &&
                Right.Eval(tokenStream.Next());
        }
    }
}
