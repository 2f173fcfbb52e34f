using System.Collections.Generic;

namespace Dorvoza.Keyboard.Elements;

/// <summary>
///     A button define its coordinate in the grid and contains one or more KeyDef.
///     A KeyboardButton must contain at least one declared KeyDef, a button with no associated KeyDef might be ignored
///     since it is assumed to be a filler (no action associated with it).
/// </summary>
/// <seealso cref="KeyDef" />
public class KeyboardButton
{
    private readonly IList<KeyDef> _list = new List<KeyDef>();

    /// <summary>
    ///     Add a KeyDef to the button, if the keyDef is null it will be ignored.
    /// </summary>
    /// <param name="keyDef"></param>
    public void Add(KeyDef keyDef)
    {
        if (keyDef == null) return;
        _list.Add(keyDef);
    }

    /// <summary>
    ///     Provide an iterator on all KeyDef declared for this button.
    /// </summary>
    /// <returns>IEnumerable<KeyDef></returns>
    public IEnumerable<KeyDef> KeyIterator()
    {
        return _list;
    }

    /// <summary>
    ///     Retrieve the KeyDef matching a specific modifier along this Button.
    /// </summary>
    /// <param name="keyModifier">in</param>
    /// <returns>KeyDef if found, otherwise null.</returns>
    public KeyDef? GetKeyDef(KeyModifier keyModifier)
    {
        foreach (var keyDef in _list)
            if (keyDef.Modifier == keyModifier)
                return keyDef;

        return null;
    }

    #region Accessor

    /// <summary>
    ///     Indicate the position (column) in the grid of this button.
    /// </summary>
    /// <value>int</value>
    public int X { get; set; }

    /// <summary>
    ///     Indicate the position (row) in the grid of this button.
    /// </summary>
    /// <value>int</value>
    public int Y { get; set; }

    /// <summary>
    ///     Indicate the width of this button.
    /// </summary>
    /// <value>int</value>
    public int Width { get; set; }

    /// <summary>
    ///     Indicate the height of this button.
    /// </summary>
    /// <value>int</value>
    public int Height { get; set; }

    #endregion Accessor
}
