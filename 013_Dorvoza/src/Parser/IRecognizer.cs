namespace Dorvoza.Parser
{
    /// <summary>Decides whether a token stream is a screen of one type.</summary>
    public interface IRecognizer
    {
        bool IsScreenType(TokenStream tokenStream);
    }
}
