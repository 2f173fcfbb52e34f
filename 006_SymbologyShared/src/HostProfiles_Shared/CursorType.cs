/*
 * Declares option enums for host profiles: connection version, cursor shape, color mode, icon
 * corner, keyboard dock side and keyboard visibility.
 */
using System;


namespace HostProfiles_Shared
{
    [Serializable]
    public enum ConnectProType
    {
        None,
        V3x,
        V4x,
        ConnectPro4 = V4x
    }

    public enum CursorType
    {
        Block,
        Underline,
        Circle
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
        /// <summary>
        /// TopLeft is 4, skipping 3, and the uppercase names alias these same values.
        /// </summary>
        TopLeft = 4,
        TOP_RIGHT = TopRight,
        BOTTOM_RIGHT = BottomRight,
        BOTTOM_LEFT = BottomLeft,
        TOP_LEFT = TopLeft
    }

    public enum KeyboardDockPositions
    {
        Bottom,
        Top,
        Left,
        Right,
        /// <summary>
        /// Lowercase names alias the capitalized ones, so both spellings parse to the same value.
        /// </summary>
        bottom = Bottom,
        top = Top,
        left = Left,
        right = Right
    }
    public enum KeyboardVisibility
    {
        Show,
        Hide,
        Disable,
        Default = Show,
        NeverShow = Disable
    }
}
