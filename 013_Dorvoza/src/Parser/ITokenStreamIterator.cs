namespace Dorvoza.Parser
{
    /// <summary>A position in a <see cref="TokenStream"/> that can move and be copied.</summary>
    public interface ITokenStreamIterator
    {
        ITokenStreamIterator Copy();
        ITokenStreamIterator Next();
        ITokenStreamIterator Previous();
        Token GetToken();
        bool HasNext();
        bool HasPrevious();
        void MoveForward();
        void MoveForward(int n);
        void MoveBackward();
        void MoveBackward(int n);
        void MoveAfter(Token token);
        void Sync(ITokenStreamIterator iterator);
    }
}
