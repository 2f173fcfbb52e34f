namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Called for each node visited; the WalkerSignal returned controls how the walk continues.
    /// </summary>
    public delegate WalkerSignal NodeWalker(GrammarNode node);

    /// <summary>
    /// Continue goes on with the walk; Kill stops it.
    /// </summary>
    public enum WalkerSignal
    {
        Continue,
        Kill
    }
}
