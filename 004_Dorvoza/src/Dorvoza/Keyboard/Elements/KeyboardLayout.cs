using System.Collections.Generic;
using System.Text;

namespace Dorvoza.Keyboard.Elements;

/// <summary>
///     A keyboard layout is a "design" covering the specifications of the screen, a layout contains the buttons and
///     ensure that the Layout can be executed or viewed.
///     A layout contains multiple KeyboardButton, a button may contain multiple KeyDef.
/// </summary>
/// <seealso cref="KeyboardButton" />
/// <seealso cref="KeyDef" />
public class KeyboardLayout
{
    private readonly IList<KeyboardButton> _list = new List<KeyboardButton>();

    /// <summary>
    ///     Add a KeyboardButton to this Layout, if the button is null it will be ignored.
    /// </summary>
    /// <param name="button">KeyboardButton to be added to the layout, can be null.</param>
    public void Add(KeyboardButton button)
    {
        if (button == null) return;

        _list.Add(button);
    }

    /// <summary>
    ///     Provide an iterator on the buttons defined in this layout.
    /// </summary>
    /// <returns>IEnumerable<KeyboardButton></returns>
    public IEnumerable<KeyboardButton> ButtonIterator()
    {
        return _list;
    }

    /// <summary>
    ///     Retrieve a specific KeyboardButton at a specific position along the list.
    /// </summary>
    /// <param name="n">in</param>
    /// <returns>KeyboardButton</returns>
    public KeyboardButton GetButton(int n)
    {
        return _list[n];
    }

    public override string ToString()
    {
        var sb = new StringBuilder();

        sb.Append(Name);
        sb.Append(" RotateTo=").Append(RotateTo);

        return sb.ToString();
    }

    #region Accessor

    /// <summary>
    ///     Indicate the name of this KeyboardLayout, this is used mainly by scripts to indicate which keyboard to use at a
    ///     specific moment.
    /// </summary>
    /// <value>string</value>
    public string Name { get; set; }

    /// <summary>
    ///     Indicate the default modifier to apply when no modifier is specified in the script/macro.
    /// </summary>
    /// <value>KeyModifier</value>
    public KeyModifier DefaultModifier { get; set; }

    /// <summary>
    ///     Indicate the default style to apply to every button, if the button does not have its own style specification.
    /// </summary>
    /// <value>string</value>
    public string DefaultStyle { get; set; }

    /// <summary>
    ///     Indicate how much of the screen is necessary for this layout.
    /// </summary>
    /// <value>int</value>
    public int PercentOfScreen { get; set; }

    /// <summary>
    ///     Indicate the short name to appears when this layout is in the selector list.
    /// </summary>
    /// <value>string</value>
    public string SelectorText { get; set; }

    /// <summary>
    ///     Indicate which layout to use when the OPEN or CLOSE key is pressed in an Oracle script/macro.
    ///     For example, a layout with he name "normal1" and an Oracle key OPEN with value "layout keyboard normal2", you need
    ///     to set the
    ///     value of the RotateTo to "normal2" so the layout normal1 will display the layout normal2 when the OPEN key is
    ///     pressed.
    /// </summary>
    /// <value>string</value>
    public string RotateTo { get; set; }

    /// <summary>
    ///     Indicate the behavior after a key is pressed whether to return to the default layout or stay in the layout.
    /// </summary>
    /// <value>bool</value>
    public bool AutoReturn { get; set; }

    /// <summary>
    ///     Indicate the default color to use for the background of this layout.
    /// </summary>
    /// <value>HexColor</value>
    public HexColor BackgroundColor { get; set; }

    /// <summary>
    ///     Indicate the Terminal emulation(s) this layout belongs to.
    ///     You can have one or many flags set.
    /// </summary>
    /// <value>KeyboardMode</value>
    public KeyboardMode Mode { get; set; }

    /// <summary>
    /// Flags combined from the "port" and "land" tokens of the modes attribute.
    /// </summary>
    public KeyboardOrientation Orientation { get; set; }
    public KeyboardDockingPositions KeyboardDockingPosition { get; set; }

    /// <summary>
    ///     Extra hints passed to indicate an associated profile for this keyboard.
    /// </summary>
    /// <value>HashSet<string></value>
    public HashSet<string> Tags { get; set; }

    #endregion Accessor
}
