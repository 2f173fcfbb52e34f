using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Serialization;

namespace Dorvoza.Keyboard.Elements
{
    /// <summary>
    /// The modes in which a keyboard can be in
    /// They are flags so a keyboard can be in more than one mode
    /// </summary>
    [Flags]
    public enum KeyboardMode
    {
        VT = 0x01,
        Ibm3270 = 0x02,
        Ibm5250 = 0x04,
        Web = 0x08,
        Oracle = 0x10,
        /// <summary>
        /// Universal combines every mode bit, 0x1F.
        /// </summary>
        Universal = VT | Ibm3270 | Ibm5250 | Web |Oracle
    }

    public enum KeyboardDockingPositions
    {
        Bottom,
        Top,
        Left,
        Right
    }

    [Flags]
    public enum KeyboardOrientation
    {
        Portrait = 0x01,
        Landscape = 0x02,
        Universal = Portrait | Landscape
    }

    /// <summary>
    /// alt is set to 4, so locked is 5 and any is 6; these values are not bit flags.
    /// </summary>
    public enum  KeyModifier
    {
        normal,
        shift,
        ctrl,
        alt = 4,
        locked,
        any,
    };

    /// <summary>
    /// Weight of the text drawn on keys.
    /// </summary>
    public enum FontWeight
    {
        normal,
        bold,
    };
}
