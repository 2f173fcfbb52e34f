using System.Collections.Generic;

namespace Dorvoza.Keyboard.Elements;

/// <summary>
///     Collection of KeyboardStyle and KeyboardLayouts.
///     This class is used to keep all KeyboardDef and KeyboardStyle definitions.
///     Indirectly (via KeyboardDef), contain a reference to all KeyboardStyles used by the KeyboardLayouts.
/// </summary>
/// <seealso cref="KeyboardLayout" />
/// <seealso cref="KeyboardStyle" />
public class KeyboardGroup
{
    private readonly IList<KeyboardLayout> _layouts = new List<KeyboardLayout>();
    private readonly IList<KeyboardStyle> _styles = new List<KeyboardStyle>();

    /// <summary>
    ///     Add a KeyboardLayout to the group.
    /// </summary>
    /// <param name="keyboard"></param>
    public void Add(KeyboardLayout keyboard)
    {
        if (keyboard == null) return;

        _layouts.Add(keyboard);
    }

    /// <summary>
    /// Returns the first layout whose name matches exactly and case-sensitively, so a later layout
    /// with a duplicate name is unreachable here.
    /// </summary>
    public KeyboardLayout? GetLayout(string kbName)
    {
        if (kbName == null) return null;

        foreach (var layout in _layouts)
            if (kbName.Equals(layout.Name))
                return layout;

        return null;
    }

    /// <summary>
    ///     Provide an iterator on all KeyboardLayout declared in this collection.
    /// </summary>
    /// <returns>IEnumerable<KeyboardLayout></returns>
    public IEnumerable<KeyboardLayout> Layouts => _layouts;

    /// <summary>
    ///     Add a KeyboardStyle to this collection.
    /// </summary>
    /// <param name="style">KeyboardStyle to add to the collection, can be null.</param>
    public void Add(KeyboardStyle style)
    {
        if (style == null) return;

        _styles.Add(style);
    }

    /// <summary>
    /// Returns the first style with an exact, case-sensitive name match; a null name yields null.
    /// </summary>
    public KeyboardStyle? GetStyle(string name)
    {
        if (name == null) return null;

        foreach (var style in _styles)
            if (name.Equals(style.Name))
                return style;

        return null;
    }

    /// <summary>
    ///     Provide an iterator on all KeyboardStyle declared in this collection.
    /// </summary>
    /// <returns>IEnumerable<KeyboardStyle></returns>
    public IEnumerable<KeyboardStyle> Styles => _styles;
}
