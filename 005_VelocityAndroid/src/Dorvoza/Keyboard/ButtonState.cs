namespace Dorvoza.Keyboard;

/// <summary>
/// Enum mapping to com.dorvoza.widget.keyboard.virtual.ButtonShape.hContour - Defines states of a button
/// </summary>
public enum ButtonState
{
    /// <summary>
    /// The values are explicit so they stay aligned with the mapped enum. Do not renumber them.
    /// </summary>
    NORMAL = 0,
    PRESSED = 1,
    LONG_PRESSED = 2,
    DISABLED = 3,
    LOCKED = 4
}
