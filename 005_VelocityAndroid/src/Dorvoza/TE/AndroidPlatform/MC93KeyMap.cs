/*
 * Builds the key lookup for one device family, choosing extra entries by a keyboard-type string
 * read once when the map is constructed. Starting from the base class's entries, it adds Shift
 * function keys for two layouts, a block of extra keys for layout "10", Ctrl+F1 to Ctrl+F4 for
 * every layout, and a small block for "9" or "11". The result depends only on that stored string.
 */
#region

using static Dorvoza.TE.Keyboard.KeyDesc;
using Dorvoza.TE.Keyboard;

#endregion

namespace Dorvoza.TE.AndroidPlatform
{
    public class MC93KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// These are compared with ==, so a match must be exact. A type not listed here, or null,
        /// gets only the Ctrl entries.
        /// </summary>
        private const string Keyboard_VT_53 = "9";
        private const string Keyboard_3270_53 = "10";
        private const string Keyboard_5250_53 = "11";
        private const string Keyboard_MC93_53 = "16";

        private readonly string keyboardType;

        public MC93KeyMap()
        {
            // Read once here and reused by every CreateDeviceKeyLookup call on this instance.
            keyboardType = DeviceHelper.GetZebraKeyboardType();
        }

        public override KeyLookup CreateDeviceKeyLookup()
        {
            var retVal = new KeyLookup(base.CreateDeviceKeyLookup());
            
            // Types "16" and "10" put Shift+F1 to Shift+F10 on codes 0x83 to 0x8c. Type "10" then
            // also enters the next block, so it gets both.
            if (keyboardType == Keyboard_MC93_53 || keyboardType == Keyboard_3270_53)
            {
                retVal.Add(Shift(0x83, WinKeyDef.KB_SHIFT_F1_KEY));
                retVal.Add(Shift(0x84, WinKeyDef.KB_SHIFT_F2_KEY));
                retVal.Add(Shift(0x85, WinKeyDef.KB_SHIFT_F3_KEY));
                retVal.Add(Shift(0x86, WinKeyDef.KB_SHIFT_F4_KEY));
                retVal.Add(Shift(0x87, WinKeyDef.KB_SHIFT_F5_KEY));
                retVal.Add(Shift(0x88, WinKeyDef.KB_SHIFT_F6_KEY));
                retVal.Add(Shift(0x89, WinKeyDef.KB_SHIFT_F7_KEY));
                retVal.Add(Shift(0x8a, WinKeyDef.KB_SHIFT_F8_KEY));
                retVal.Add(Shift(0x8b, WinKeyDef.KB_SHIFT_F9_KEY));
                retVal.Add(Shift(0x8c, WinKeyDef.KB_SHIFT_F10_KEY));
            }

            if (keyboardType == Keyboard_3270_53)
            {
                retVal.Add(Normal(0x7A, WinKeyDef.KB_HOME_KEY));
                retVal.Add(Normal(0x7B, WinKeyDef.KB_END_KEY));
                retVal.Add(Shift(0x3D, WinKeyDef.KB_BACK_TAB_KEY));
                retVal.Add(Func(0x2B, WinKeyDef.KB_CTRL_O_KEY));
                retVal.Add(Func(0x2F, WinKeyDef.KB_CTRL_S_KEY));
                retVal.Add(Normal(0x7C, WinKeyDef.KB_INSERT_KEY));
                retVal.Add(Func(0x91, WinKeyDef.PA1_KEY));
                retVal.Add(Func(0x92, WinKeyDef.PA2_KEY));
                retVal.Add(Func(0x93, WinKeyDef.PA3_KEY));
                retVal.Add(Func(0x25, WinKeyDef.KB_CTRL_E_KEY));
                retVal.Add(Func(0x26, WinKeyDef.KB_CTRL_F_KEY));
                retVal.Add(Func(0x1D, WinKeyDef.KB_CTRL_A_KEY));
                retVal.Add(Func(0x2A, WinKeyDef.KB_CTRL_N_KEY));
                retVal.Add(Func(0x31, WinKeyDef.KB_CTRL_R_KEY));
                retVal.Add(Func(0X6F, WinKeyDef.KB_CTRL_C_KEY));
            }

            // Added for every type. For types "16" and "10", codes 0x83 to 0x86 already have Shift
            // entries, and these bind the same codes under Ctrl.
            retVal.Add(Ctrl(0x83, WinKeyDef.KB_CTRL_F1_KEY));
            retVal.Add(Ctrl(0x84, WinKeyDef.KB_CTRL_F2_KEY));
            retVal.Add(Ctrl(0x85, WinKeyDef.KB_CTRL_F3_KEY));
            retVal.Add(Ctrl(0x86, WinKeyDef.KB_CTRL_F4_KEY));

            // Types "9" and "11" both use code 0x42 for different keys. These branches exclude
            // each other, and neither runs for "10" or "16".
            if (keyboardType == Keyboard_VT_53)
            {
                retVal.Add(Func(0x42, WinKeyDef.KB_ALT_E_KEY));
            }
            else if (keyboardType == Keyboard_5250_53)
            {
                retVal.Add(Func(0x42, WinKeyDef.KB_CTRL_ENTER_KEY));
                retVal.Add(Func(0x28, WinKeyDef.KB_CTRL_P_KEY));
                retVal.Add(Func(0x25, WinKeyDef.KB_CTRL_E_KEY));
                retVal.Add(Func(0x5D, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY));
                retVal.Add(Func(0x23, WinKeyDef.KB_CTRL_G_KEY));
                retVal.Add(Func(0x1D, WinKeyDef.KB_CTRL_A_KEY));
            }

            return retVal;
        }
    }
}
