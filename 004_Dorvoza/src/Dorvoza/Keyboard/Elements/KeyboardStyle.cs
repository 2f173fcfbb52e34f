namespace Dorvoza.Keyboard.Elements;

/// <summary>
///     Keyboard button style definition.
///     Styles are stored in the ScreenDef. and associated with a KeyboardButton
/// </summary>
public class KeyboardStyle
{
    #region Properties

    /// <summary>
    ///     Indicate the name of this style, KeyboardButton will use this value to associate themselves to a specific style.
    /// </summary>
    /// <value>string</value>
    public string Name { get; set; }

    /// <summary>
    ///     Indicate the color to use for the text of buttons associated to this style.
    /// </summary>
    /// <value>HexColor</value>
    public HexColor TextColor { get; set; }

    /// <summary>
    ///     Indicate the color to use for the background of keys.
    /// </summary>
    /// <value>HexColor</value>
    public HexColor KeyColor { get; set; }

    /// <summary>
    ///     Indicate the hilight color to use when a key is pressed.
    /// </summary>
    /// <returns>HexColor</returns>
    public HexColor PressColor { get; set; }

    /// <summary>
    ///     Indicate the color to use when the key is a long pressed key.
    /// </summary>
    public HexColor LongKeyColor => PressColor;

    /// <summary>
    ///     Indicate the color to use for a locked key.
    /// </summary>
    public HexColor LockColor => PressColor;

    /// <summary>
    ///     Indicate the color to use when the key is disabled.
    /// </summary>
    public HexColor DisableColor => KeyColor;

    /// <summary>
    ///     Indicate the font weight of buttons associated to this style.
    /// </summary>
    /// <value>FontWeight</value>
    public FontWeight FontWeight { get; set; }

    /// <summary>
    ///     Indicate if we should display "Bloom" when the button is highlighted.
    /// </summary>
    /// <value>bool</value>
    public bool Bloom { get; set; }

    /// <summary>
    /// Copied verbatim from the feedback attribute, or empty when that attribute is absent.
    /// </summary>
    public string Feedback { get; set; }

    #endregion Properties
}
