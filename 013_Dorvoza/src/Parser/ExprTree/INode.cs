namespace Dorvoza.Parser.ExprTree
{
    /// <summary>A node of a token pattern; Eval tells whether it matches at the iterator's position.</summary>
    public interface INode
    {
        bool Eval(ITokenStreamIterator tokenStream);
    }
}
