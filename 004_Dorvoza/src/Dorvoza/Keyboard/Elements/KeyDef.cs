namespace Dorvoza.Keyboard.Elements;

/// <summary>
///     A keyboard button can have multiple KeyDef. The KeyDef is what will populate the "operational" information of this
///     symbol, such as the modifier (e.g. Ctrl, Alt, Shift...), the value (virtual key code or the Oracle command), the
///     content (symbol to display on the button) and the style (reference to a KeyboardStyle that will define colors, etc.)
///     KeyboardButton can contain a default KeyDef, a Shift KeyDef and Function KeyDef.
/// </summary>
/// <seealso cref="KeyboardButton" />
public class KeyDef
{
    /// <summary>
    ///     Indicate if the content should be displayed always in caps, uncaps, or normal behavior.
    /// </summary>
    /// <returns>KeyModifier</returns>
    public KeyModifier Modifier { get; set; }

    /// <summary>
    ///     Indicate the symbol to display on the button.
    ///     By default the content will be printed.
    ///     If the content is \0, it is equivalent to the virtual key code VK_SPACE
    ///     If the content is \s, it is equivalent to a null string (i.e. no content)
    /// </summary>
    /// <returns>string</returns>
    public string Content { get; set; }

    /// <summary>
    ///     Indicate the value when a key is pressed.
    ///     If @value begins with oracle:, it will be fed to the oracle engine.
    ///     Otherwise, this is the character to output or "vk:virtualkey".
    /// </summary>
    /// <returns>string</returns>
    public string Value { get; set; }

    /// <summary>
    ///     Reference to the KeyboardStyle that will be used to display this KeyboardButton.
    /// </summary>
    /// <returns>String</returns>
    public string Style { get; set; }

    #region LongPress

    /// <summary>
    ///     Indicate whether or not this KeyboardDef is a long press one.
    /// </summary>
    /// <returns></returns>
    public bool IsLongPress { get; set; }
    #endregion long press
}
