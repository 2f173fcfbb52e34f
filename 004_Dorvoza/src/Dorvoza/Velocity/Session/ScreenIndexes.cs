namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Status screens a session shows over its view, by the index sessions pass to
    /// StatusScreen.ChangeStatusScreen; DHTMLDOM means none.
    /// </summary>
    public enum ScreenIndexes
    {
        DHTMLDOM = 0,
        STATUS_CONNECTING = 1,
        STATUS_CONNECTION_LOST = 2,
        STATUS_CONNECTION_ERROR = 3,
        STATUS_CONNECTION_TIMEOUT = 4,
        STATUS_LOGIN_REQUEST = 5,
        STATUS_UNKNOWN_SERVER = 6,
        STATUS_UNKNOWN_SSL_CERTIFICATE = 7,
        STATUS_RECONNECTING = 8,
        STATUS_DEMO_EXPIRED = 9,
        STATUS_PAGE_NOT_FOUND = 10,
        STATUS_METHOD_NOT_ALLOWED = 11,
        STATUS_BAD_GATEWAY = 12,
        STATUS_INTER_SERVER_ERR = 13,
        STATUS_WAITING = 14,
        STATUS_USER_PROMPT = 100,
        STATUS_USER_PROMPT_OPTIONS = 101
    }
}
