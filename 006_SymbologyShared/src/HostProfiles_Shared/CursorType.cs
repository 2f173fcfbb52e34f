using System;


namespace HostProfiles_Shared
{
    [Serializable]
    public enum ConnectProType
    {
        None,
        V3x,
        V4x
    }

    public enum CursorType
    {
        Block,
        Underline
    }

    public enum HostProfileColorMode
    {
        Default,
        Light,
        Dark
    }

    public enum IconLocation
    {
        TopRight = 0,
        BottomRight = 1,
        BottomLeft = 2,
        TopLeft = 4
    }

    public enum KeyboardDockPositions
    {
        Bottom,
        Top,
        Left,
        Right
    }
    public enum KeyboardVisibility
    {
        Show,
        Hide,
        Disable
    }
}
