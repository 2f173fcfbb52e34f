/*
 * Lists two authentication outcomes: authentication is still needed, or it failed.
 */
namespace ClientLibrary.Config
{
    public enum AuthResults
    {
        NeedsAuth,
        AuthFailed
    }
}
