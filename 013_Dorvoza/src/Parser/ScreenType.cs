namespace Dorvoza.Parser
{
    /// <summary>What <see cref="ScreenRecognizer"/> takes a screen to be.</summary>
    public enum ScreenType
    {
        Default,
        Message,
        Menu,
        SignOn,
        Input,
        Partial
    }
}
