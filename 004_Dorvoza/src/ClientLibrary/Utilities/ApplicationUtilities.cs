using Dorvoza.Velocity.Session;

namespace ClientLibrary.Utilities
{
    /// <summary>
    /// Status screens of the connection states, by their StatusScreen index.
    /// </summary>
    public static class ApplicationUtilities
    {
        public const int CONNECTION_IN_PROGRESS = (int)ScreenIndexes.STATUS_CONNECTING;
        public const int CONNECTION_CLOSED = (int)ScreenIndexes.STATUS_CONNECTION_LOST;
        public const int CONNECTION_FAILED = (int)ScreenIndexes.STATUS_CONNECTION_ERROR;
        public const int RECEIVE_TIMEOUT = (int)ScreenIndexes.STATUS_CONNECTION_TIMEOUT;
        public const int UNKNOWN_SERVER = (int)ScreenIndexes.STATUS_UNKNOWN_SERVER;
        public const int UNKNOWN_SSL_CERTIFICATE = (int)ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE;
    }
}
