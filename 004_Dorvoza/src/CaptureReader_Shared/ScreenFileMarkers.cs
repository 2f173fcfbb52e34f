namespace CaptureReader_Shared
{
    /// <summary>
    /// Markers of a screen capture file: the file is framed by the session markers and each
    /// screen by the screen markers that ScreenCapture.WriteScreen writes.
    /// </summary>
    public enum ScreenFileMarkers : ushort
    {
        SCREEN_FILE_MARKER_START_OF_FILE = ScreenCapture.MARKER_SESSION_BEGIN,
        SCREEN_FILE_MARKER_END_OF_FILE = ScreenCapture.MARKER_SESSION_END,
        SCREEN_FILE_MARKER_SCREEN = ScreenCapture.MARKER_SCREEN_BEGIN,
        SCREEN_FILE_MARKER_END_OF_SCREEN = ScreenCapture.MARKER_SCREEN_END
    }
}
