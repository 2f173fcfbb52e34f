/*
 * Builds key handling for one device family whose behavior depends on a keyboard type that is read
 * once at construction. GetGalteTecKeyCodeMap supplies a code-to-code table only for the two
 * multitap keyboard types and an empty table otherwise. CreateDeviceKeyLookup starts from the
 * lookup produced by DeviceKeyMap and layers Shift and Ctrl combinations onto it, choosing blocks
 * by keyboard type. Both PM451 alphanumeric and function-numeric keyboards get remapped function
 * keys, and each then gets its own extra Ctrl set.
 */
using System.Collections.Generic;
using Android.Views;
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
    public class GalteTecKeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Set only in the constructor, so every choice below is fixed for the life of the
        /// instance. A type not matching any public constant gets only the base behavior.
        /// </summary>
        int keyboardType;

        public GalteTecKeyMap() : base()
        {
            keyboardType = DeviceHelper.GetGalteTecKeyboardType();
        }

        /// <summary>
        /// Type identifiers compared with keyboardType. The two multitap values select the multitap
        /// table, and the other two select additions to the lookup.
        /// </summary>
        public const int PM451MultitapKeyboard = 65;
        public const int PM351MultitapKeyboard = 71;
        public const int PM451AlphaNumericKeyboard = 64;
        public const int PM451FuncNumericKeyboard = 63;
        /// <summary>
        /// Device key codes used as source codes in the lookup entries below, alongside values
        /// taken from Android's Keycode enum.
        /// </summary>
        private const int F13 = 0x00000403;
        private const int F14 = 0x00000404;
        private const int F15 = 0x00000405;
        private const int F16 = 0x00000406;
        private const int F17 = 0x00000407;
        private const int F18 = 0x00000408;
        private const int F19 = 0x00000409;
        private const int F20 = 0x0000040A;
        private const int F21 = 0x0000040B;
        private const int F22 = 0x0000040C;
        private const int F23 = 0x0000040D;
        private const int F24 = 0x0000040E;
        private const int ROLL_UP = 0x000007F9;
        private const int ROLL_DOWN = 0x000007FA;
        private const int SYS_REQ = 0x00000800;
        private const int PRINT = 0x00000402;
        private const int HELP = 0x00000103;
        private const int ERP_INP = 0x000007F6;
        private const int CLEAR_EOF = 0x000007F7;
        private const int ATTN = 0x000007F8;
        private const int DUP = 0x000007FB;
        /// <summary>
        /// Consecutive source codes from 29 to 54 are grouped in threes onto one target, so 29, 30
        /// and 31 all give 3, and 50, 51 and 52 give 10. The final group holds only 53 and 54, both
        /// giving 11.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapGalteTec451_MultiTap = new Dictionary<int, int>
        {
            { 29, 3 },
            { 30, 3 },
            { 31, 3 },
            { 32, 4 },
            { 33, 4 },
            { 34, 4 },
            { 35, 5 },
            { 36, 5 },
            { 37, 5 },
            { 38, 6 },
            { 39, 6 },
            { 40, 6 },
            { 41, 7 },
            { 42, 7 },
            { 43, 7 },
            { 44, 8 },
            { 45, 8 },
            { 46, 8 },
            { 47, 9 },
            { 48, 9 },
            { 49, 9 },
            { 50, 10 },
            { 51, 10 },
            { 52, 10 },
            { 53, 11 },
            { 54, 11 }
        };

        protected override IReadOnlyDictionary<int, int> GetGalteTecKeyCodeMap()
        {
            // Starts as an empty map, so a keyboard that is not multitap gets an empty table
            // instead of null.
            IReadOnlyDictionary<int, int> readOnlyDictionary = new Dictionary<int, int>();
            if (keyboardType == PM451MultitapKeyboard || keyboardType == PM351MultitapKeyboard)
            {
                readOnlyDictionary = keyCodeMapGalteTec451_MultiTap;
            }
            return readOnlyDictionary;
        }

        public override KeyLookup CreateDeviceKeyLookup()
        {
            // The base lookup is passed into a new KeyLookup, and the entries below are added to
            // that new object before it is returned.
            var deviceKeyLookup = new KeyLookup(base.CreateDeviceKeyLookup());

            // Shared block for both PM451 types that are not multitap. Device F11 to F20 with
            // Shift become Shift F1 to F10, ten lower, and F21 to F24 with Ctrl become Ctrl F1 to
            // F4, so Ctrl with F22 gives Ctrl F2.
            if (keyboardType == PM451AlphaNumericKeyboard || keyboardType == PM451FuncNumericKeyboard)
            {
                // F11 and F12 come from the Keycode enum, while F13 onward use the private
                // constants.
                deviceKeyLookup.Add(KeyDesc.Shift((int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift((int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F13, WinKeyDef.KB_SHIFT_F3_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F14, WinKeyDef.KB_SHIFT_F4_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F15, WinKeyDef.KB_SHIFT_F5_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F16, WinKeyDef.KB_SHIFT_F6_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F17, WinKeyDef.KB_SHIFT_F7_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F18, WinKeyDef.KB_SHIFT_F8_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F19, WinKeyDef.KB_SHIFT_F9_KEY));
                deviceKeyLookup.Add(KeyDesc.Shift(F20, WinKeyDef.KB_SHIFT_F10_KEY));

                deviceKeyLookup.Add(KeyDesc.Ctrl(F21, WinKeyDef.KB_CTRL_F1_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(F22, WinKeyDef.KB_CTRL_F2_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(F23, WinKeyDef.KB_CTRL_F3_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(F24, WinKeyDef.KB_CTRL_F4_KEY));
            }

            // Runs after the shared block and only for the alphanumeric type: Ctrl with named keys
            // such as Insert, ROLL_UP or DUP turns into a single target code.
            if (keyboardType == PM451AlphaNumericKeyboard)
            {
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(ROLL_UP, WinKeyDef.KB_PAGE_UP_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(ROLL_DOWN, WinKeyDef.KB_PAGE_DOWN_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(SYS_REQ, WinKeyDef.KB_CTRL_S_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(PRINT, WinKeyDef.KB_CTRL_P_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(HELP, WinKeyDef.KB_CTRL_G_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(ERP_INP, WinKeyDef.KB_CTRL_E_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(CLEAR_EOF, WinKeyDef.KB_CTRL_O_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(ATTN, WinKeyDef.KB_CTRL_A_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl(DUP, WinKeyDef.KB_END_KEY));
            }

            if (keyboardType == PM451FuncNumericKeyboard)
            {
                /// Control command Keys
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F1, WinKeyDef.KB_CTRL_A_KEY));
                // For the function-numeric type, Ctrl with F1 through F12 gives Ctrl A through
                // Ctrl L in order. These entries use a different modifier from the Shift F11 and
                // F12 entries of the shared block.
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F2, WinKeyDef.KB_CTRL_B_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F3, WinKeyDef.KB_CTRL_C_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F4, WinKeyDef.KB_CTRL_D_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F5, WinKeyDef.KB_CTRL_E_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F6, WinKeyDef.KB_CTRL_F_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F7, WinKeyDef.KB_CTRL_G_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F8, WinKeyDef.KB_CTRL_H_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F9, WinKeyDef.KB_CTRL_I_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F10, WinKeyDef.KB_CTRL_J_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F11, WinKeyDef.KB_CTRL_K_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.F12, WinKeyDef.KB_CTRL_L_KEY));
                // Digit keys continue the letter run in the order 7, 8, 9, 4, 5, 6, 1, 2, 3, then
                // Period and 0, giving Ctrl O through Ctrl Y. Ctrl M and Ctrl N are not assigned
                // in this block.
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num7, WinKeyDef.KB_CTRL_O_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num8, WinKeyDef.KB_CTRL_P_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num9, WinKeyDef.KB_CTRL_Q_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num4, WinKeyDef.KB_CTRL_R_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num5, WinKeyDef.KB_CTRL_S_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num6, WinKeyDef.KB_CTRL_T_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num1, WinKeyDef.KB_CTRL_U_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num2, WinKeyDef.KB_CTRL_V_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num3, WinKeyDef.KB_CTRL_W_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Period, WinKeyDef.KB_CTRL_X_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Num0, WinKeyDef.KB_CTRL_Y_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Pictsymbols, WinKeyDef.KB_CTRL_Z_KEY));
                deviceKeyLookup.Add(KeyDesc.Ctrl((int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY));
            }

            // Multitap and unlisted keyboard types reach this line with no entries beyond the base
            // lookup.
            return deviceKeyLookup;
        }
    }
}
