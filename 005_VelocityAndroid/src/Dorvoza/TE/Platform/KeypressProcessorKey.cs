namespace Dorvoza.TE.Platform
{
    /// <summary>
    /// Keys the platform's keypress processor can send on its own (from on-screen controls).
    /// </summary>
    public enum KeypressProcessorKey
    {
        Up,
        Down,
        Left,
        Right,
        Equals,
        Plus,
        Enter,
    }
}
