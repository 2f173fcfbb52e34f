namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Pending actions of a session; the beep values are the beep types OnBeep reports, as in
    /// SessionBase's Action_ constants.
    /// </summary>
    public enum ActionCode
    {
        NONE = 0,
        STANDARD_BEEP = 1,
        ERROR_BEEP = 2,
        SCAN_BEEP = 3,
        COMM_BEEP = 4,
        CUSTOM_NO_VOLUME_BEEP = 5,
        CUSTOM_WITH_VOLUME_BEEP = 6,
        UNLOCK = 7,
        LOCK = 8,
        DISPLAY_TEST_STRING = 9,
        DISPLAY_CHAR = 10,
        SET_KEYCLICKS_ON = 11,
        SET_KEYCLICKS_OFF = 12
    }
}
