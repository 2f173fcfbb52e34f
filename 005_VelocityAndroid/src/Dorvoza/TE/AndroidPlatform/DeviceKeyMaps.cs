/*
 * Translates Android key codes into the terminal's WinKeyDef key codes for particular devices, and
 * labels those WinKeyDef codes. The first map class supplies two static tables, one for Shift
 * chords and one for Ctrl chords, which it hands to DeviceKeyMap through the GetShiftKeyCodeMap
 * and GetControlKeyCodeMap overrides. The last map class builds on the base KeyLookup instead and
 * adds entries for extra hardware keys that report codes 413 to 423. TestKeyMap holds a static
 * table from WinKeyDef codes to labels that names the same codes, for example KB_SHIFT_F1_KEY as
 * "F11".
 */
using System.Collections.Generic;
using Android.Views;
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Overrides only the Shift and Ctrl tables; all other behaviour comes from DeviceKeyMap.
    /// </summary>
    public class ZebraWT6XKeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Shift+F1..F10 become KB_SHIFT_F1..F10, which TestKeyMap labels F11..F20; for example,
        /// Shift+F3 gives the code labelled "F13". Only F1 to F10 are listed, so Shift with any
        /// other key finds no entry here. A repeated Keycode in this collection initializer would
        /// throw ArgumentException during type initialization.
        /// </summary>
        private static readonly IReadOnlyDictionary<int, int> keyCodeMapShiftFunctionKeys = new Dictionary<int, int>() {
            {(int)Keycode.F1, WinKeyDef.KB_SHIFT_F1_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_SHIFT_F2_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_SHIFT_F3_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_SHIFT_F4_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_SHIFT_F5_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_SHIFT_F6_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_SHIFT_F7_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_SHIFT_F8_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_SHIFT_F9_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_SHIFT_F10_KEY},
        };

        /// <summary>
        /// Every instance returns the same static table, so it is built once per type rather than
        /// per object.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap() { return keyCodeMapShiftFunctionKeys; }

        /// <summary>
        /// Ctrl chords cover F1 to F10, the letters A to Z, the digits 0 to 9, the four D-pad
        /// directions and Del. Ctrl+F1..F4 land on the codes TestKeyMap labels F21..F24.
        /// Keycode.Del is Android's backspace key, so Ctrl+Del maps to KB_CTRL_BACKSPACE_KEY,
        /// labelled "Backspace(Delete)". Letters give control-character codes; for example, Ctrl+C
        /// gives KB_CTRL_C_KEY, labelled "Clear/^C".
        /// </summary>
        private static readonly IReadOnlyDictionary<int, int> keyCodeMapCtrlFunctionKeys = new Dictionary<int, int>() {
            {(int)Keycode.F1, WinKeyDef.KB_CTRL_F1_KEY},
            {(int)Keycode.F2, WinKeyDef.KB_CTRL_F2_KEY},
            {(int)Keycode.F3, WinKeyDef.KB_CTRL_F3_KEY},
            {(int)Keycode.F4, WinKeyDef.KB_CTRL_F4_KEY},
            {(int)Keycode.F5, WinKeyDef.KB_CTRL_F5_KEY},
            {(int)Keycode.F6, WinKeyDef.KB_CTRL_F6_KEY},
            {(int)Keycode.F7, WinKeyDef.KB_CTRL_F7_KEY},
            {(int)Keycode.F8, WinKeyDef.KB_CTRL_F8_KEY},
            {(int)Keycode.F9, WinKeyDef.KB_CTRL_F9_KEY},
            {(int)Keycode.F10, WinKeyDef.KB_CTRL_F10_KEY},
            {(int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY},
            {(int)Keycode.B, WinKeyDef.KB_CTRL_B_KEY},
            {(int)Keycode.C, WinKeyDef.KB_CTRL_C_KEY},
            {(int)Keycode.D, WinKeyDef.KB_CTRL_D_KEY},
            {(int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY},
            {(int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY},
            {(int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY},
            {(int)Keycode.H, WinKeyDef.KB_CTRL_H_KEY},
            {(int)Keycode.I, WinKeyDef.KB_CTRL_I_KEY},
            {(int)Keycode.J, WinKeyDef.KB_CTRL_J_KEY},
            {(int)Keycode.K, WinKeyDef.KB_CTRL_K_KEY},
            {(int)Keycode.L, WinKeyDef.KB_CTRL_L_KEY},
            {(int)Keycode.M, WinKeyDef.KB_CTRL_M_KEY},
            {(int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY},
            {(int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY},
            {(int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY},
            {(int)Keycode.Q, WinKeyDef.KB_CTRL_Q_KEY},
            {(int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY},
            {(int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY},
            {(int)Keycode.T, WinKeyDef.KB_CTRL_T_KEY},
            {(int)Keycode.U, WinKeyDef.KB_CTRL_U_KEY},
            {(int)Keycode.V, WinKeyDef.KB_CTRL_V_KEY},
            {(int)Keycode.W, WinKeyDef.KB_CTRL_W_KEY},
            {(int)Keycode.X, WinKeyDef.KB_CTRL_X_KEY},
            {(int)Keycode.Y, WinKeyDef.KB_CTRL_Y_KEY},
            {(int)Keycode.Z, WinKeyDef.KB_CTRL_Z_KEY},
            {(int)Keycode.Num0, WinKeyDef.KB_CTRL_0_KEY},
            {(int)Keycode.Num1, WinKeyDef.KB_CTRL_1_KEY},
            {(int)Keycode.Num2, WinKeyDef.KB_CTRL_2_KEY},
            {(int)Keycode.Num3, WinKeyDef.KB_CTRL_3_KEY},
            {(int)Keycode.Num4, WinKeyDef.KB_CTRL_4_KEY},
            {(int)Keycode.Num5, WinKeyDef.KB_CTRL_5_KEY},
            {(int)Keycode.Num6, WinKeyDef.KB_CTRL_6_KEY},
            {(int)Keycode.Num7, WinKeyDef.KB_CTRL_7_KEY},
            {(int)Keycode.Num8, WinKeyDef.KB_CTRL_8_KEY},
            {(int)Keycode.Num9, WinKeyDef.KB_CTRL_9_KEY},
            {(int)Keycode.DpadLeft, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY},
            {(int)Keycode.DpadUp, WinKeyDef.KB_CTRL_UP_ARROW_KEY},
            {(int)Keycode.DpadRight, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY},
            {(int)Keycode.DpadDown, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY},
            {(int)Keycode.Del, WinKeyDef.KB_CTRL_BACKSPACE_KEY},
        };

        /// <summary>
        /// Shared and built once, like the Shift table; a key missing from both tables gets no
        /// Shift or Ctrl translation from this class.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap() { return keyCodeMapCtrlFunctionKeys; }
    }


    /// <summary>
    /// Not a DeviceKeyMap; the class holds nothing except the static keyMap.
    /// </summary>
    public class TestKeyMap
    {
        public TestKeyMap()
        {
        }

        /// <summary>
        /// Maps a WinKeyDef code to a label; many labels join several names with '/', for example
        /// KB_ESCAPE_KEY is "Reset/3270 Clear/VT ESC". The labels F11 to F24 sit on the Shift and
        /// Ctrl function-key codes that the tables above produce. The dictionary is static and
        /// shared by every caller, and two WinKeyDef constants with the same value would make this
        /// initializer throw.
        /// </summary>
        public static Dictionary<int, string> keyMap = new Dictionary<int, string> {
            {WinKeyDef.KB_CTRL_ENTER_KEY,		"Enter/VT LF/^J"},
            {WinKeyDef.KB_ENTER_KEY,			"Field Exit/3270 Enter/VT Return"},
            {WinKeyDef.KB_CTRL_A_KEY,			"Attention/^A"},
            {WinKeyDef.KB_CTRL_C_KEY,			"Clear/^C"},
            {WinKeyDef.KB_DELETE_KEY,			"Delete/VT Remove"},
            {WinKeyDef.KB_HOME_KEY,			"Home/VT Find"},
            {WinKeyDef.KB_END_KEY,				"Dup/VT Select"},
            {WinKeyDef.KB_ALT_F_KEY,			"Free Cursor"},
            {WinKeyDef.KB_CTRL_G_KEY,			"Help/^G"},
            {WinKeyDef.KB_INSERT_KEY,			"Insert"},
            {WinKeyDef.KB_CTRL_E_KEY,			"Erase Input/^E"},
            {WinKeyDef.KB_CTRL_F_KEY,			"Field Mark/^F"},
            {WinKeyDef.KB_ALT_K_KEY,			"KeyClick"},
            {WinKeyDef.KB_BACKSPACE_KEY,		"BKSP/^H"},
            {WinKeyDef.KB_ALT_M_KEY,			"Message Call"},
            {WinKeyDef.KB_CTRL_P_KEY,			"Print/^P"},
            {WinKeyDef.KB_CTRL_O_KEY,			"Clear EOF/^O"},
            {WinKeyDef.KB_ALT_Q_KEY,			"Silent"},
            {WinKeyDef.KB_CTRL_S_KEY,			"System Request/^S"},
            {WinKeyDef.KB_DOWN_ARROW_KEY,		"Down Arrow"},
            {WinKeyDef.KB_LEFT_ARROW_KEY,		"Left Arrow"},
            {WinKeyDef.KB_RIGHT_ARROW_KEY,		"Right Arrow"},
            {WinKeyDef.KB_UP_ARROW_KEY,		"Up Arrow"},
            {WinKeyDef.KB_ESCAPE_KEY,			"Reset/3270 Clear/VT ESC"},
            {WinKeyDef.KB_CTRL_R_KEY,			"3270 Reset/^R"},
            {WinKeyDef.KB_PAGE_DOWN_KEY,		"Roll Down/VT Next Screen"},
            {WinKeyDef.KB_PAGE_UP_KEY,			"Roll Up/VT Prev Screen"},
            {WinKeyDef.KB_TAB_KEY,				"Tab/^I"},
            {WinKeyDef.KB_BACK_TAB_KEY,		"Back Tab"},
            {WinKeyDef.KB_CTRL_N_KEY,			"New Line/^N"},
            {WinKeyDef.KB_CTRL_PAGE_DOWN_KEY,	"Field Minus"},
            {WinKeyDef.KB_CTRL_PAGE_UP_KEY,	"Field Plus"},
            {WinKeyDef.PA1_KEY,				"PA1"},
            {WinKeyDef.PA2_KEY,				"PA2"},
            {WinKeyDef.PA3_KEY,				"PA3"},
            {WinKeyDef.KB_ALT_H_KEY,			"Hard Terminal Reset"},
            {WinKeyDef.KB_ALT_S_KEY,			"Soft Terminal Reset"},
            {WinKeyDef.KB_CTRL_BACKSPACE_KEY,	"Backspace(Delete)"},
            {WinKeyDef.KB_ALT_MINUS_KEY,		"Previous Session"},
            {WinKeyDef.KB_ALT_PLUS_KEY,		"Next Session"},
            {WinKeyDef.KB_F1_KEY,				"F1"},
            {WinKeyDef.KB_F2_KEY,				"F2"},
            {WinKeyDef.KB_F3_KEY,				"F3"},
            {WinKeyDef.KB_F4_KEY,				"F4"},
            {WinKeyDef.KB_F5_KEY,				"F5"},
            {WinKeyDef.KB_F6_KEY,				"F6"},
            {WinKeyDef.KB_F7_KEY,				"F7"},
            {WinKeyDef.KB_F8_KEY,				"F8"},
            {WinKeyDef.KB_F9_KEY,				"F9"},
            {WinKeyDef.KB_F10_KEY,				"F10"},
            {WinKeyDef.KB_SHIFT_F1_KEY,		"F11"},
            {WinKeyDef.KB_SHIFT_F2_KEY,		"F12"},
            {WinKeyDef.KB_SHIFT_F3_KEY,		"F13"},
            {WinKeyDef.KB_SHIFT_F4_KEY,		"F14"},
            {WinKeyDef.KB_SHIFT_F5_KEY,		"F15"},
            {WinKeyDef.KB_SHIFT_F6_KEY,		"F16"},
            {WinKeyDef.KB_SHIFT_F7_KEY,		"F17"},
            {WinKeyDef.KB_SHIFT_F8_KEY,		"F18"},
            {WinKeyDef.KB_SHIFT_F9_KEY,		"F19"},
            {WinKeyDef.KB_SHIFT_F10_KEY,		"F20"},
            {WinKeyDef.KB_CTRL_F1_KEY,			"F21"},
            {WinKeyDef.KB_CTRL_F2_KEY,			"F22"},
            {WinKeyDef.KB_CTRL_F3_KEY,			"F23"},
            {WinKeyDef.KB_CTRL_F4_KEY,			"F24"},
            {WinKeyDef.EXCLAM_KEY,				"!"},
            {WinKeyDef.QUESTION_KEY,			"?"},
            {WinKeyDef.UNDERSCORE_KEY,			"_"},
            {WinKeyDef.CARET_KEY,				"^"},
            {WinKeyDef.PARENRIGHT_KEY,			")"},
            {WinKeyDef.AT_KEY,					"@"},
            {WinKeyDef.NUMBERSIGN_KEY,			"#"},
            {WinKeyDef.DOLLAR_KEY,				"$"},
            {WinKeyDef.PERCENT_KEY,			"%"},
            {WinKeyDef.AMPERSAND_KEY,			"&"},
            {WinKeyDef.PARENLEFT_KEY,			"("},
            {WinKeyDef.DELIMITER_KEY,			"|"},
            {WinKeyDef.APOSTROPHE_KEY,			"'"},
            {WinKeyDef.COMMA_KEY,				","},
            {WinKeyDef.BRACKETLEFT_KEY,		"["},
            {WinKeyDef.BRACKETRIGHT_KEY,		"]"},
            {WinKeyDef.SEMICOLON_KEY,			";"},
            {WinKeyDef.LT_KEY,					">"},
            {WinKeyDef.GT_KEY,					"<"},
            {WinKeyDef.KB_CTRL_B_KEY,			"^B"},
            {WinKeyDef.KB_CTRL_D_KEY,			"^D"},
            {WinKeyDef.KB_CTRL_K_KEY,			"^K"},
            {WinKeyDef.KB_CTRL_L_KEY,			"^L"},
            {WinKeyDef.KB_CTRL_Q_KEY,			"^Q"},
            {WinKeyDef.KB_CTRL_T_KEY,			"^T"},
            {WinKeyDef.KB_CTRL_U_KEY,			"^U"},
            {WinKeyDef.KB_CTRL_V_KEY,			"^V"},
            {WinKeyDef.KB_CTRL_W_KEY,			"^W"},
            {WinKeyDef.KB_CTRL_X_KEY,			"^X"},
            {WinKeyDef.KB_CTRL_Y_KEY,			"^Y"},
            {WinKeyDef.KB_CTRL_Z_KEY,			"^Z"},
            {WinKeyDef.KB_CTRL_BACKSLASH_KEY,	"^\\"},
            {WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY, "^]"},
            {WinKeyDef.KB_CTRL_CARAT_KEY,		"^^"},
            {WinKeyDef.KB_CTRL_UNDERLINE,		"^_"},
            {WinKeyDef.CTRL_AT_KEY,			"^@"}
        };


    }

    /// <summary>
    /// Key map for the Ixvenor RT40S, whose extra hardware keys send Android key codes 413 to 423.
    /// These codes are named F13 to F23 here.
    /// </summary>
    public class IxvenorRT40SKeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Each value is 400 plus the number in its name; for example, F17 is 417.
        /// </summary>
        private const int F13 = 413;
        private const int F14 = 414;
        private const int F15 = 415;
        private const int F16 = 416;
        private const int F17 = 417;
        private const int F18 = 418;
        private const int F19 = 419;
        private const int F20 = 420;
        private const int F21 = 421;
        private const int F22 = 422;
        private const int F23 = 423;

        /// <summary>
        /// Adds eleven entries. Code F(n) goes to Shift+F(n−10) for n from 13 to 20 and to
        /// Ctrl+F(n−20) for n from 21 to 23, so each hardware key lands on the WinKeyDef code that
        /// TestKeyMap labels with the same name. For example, 417 (F17) becomes KB_SHIFT_F7_KEY,
        /// labelled "F17", and 422 (F22) becomes KB_CTRL_F2_KEY, labelled "F22".
        /// </summary>
        public override KeyLookup CreateDeviceKeyLookup()
        {
            KeyLookup keyLookup;
            // Starts from whatever lookup DeviceKeyMap builds, and the device entries below are
            // added on top of it.
            keyLookup = new KeyLookup(base.CreateDeviceKeyLookup());
            // The Shift targets begin at KB_SHIFT_F3_KEY, not F1, because the list has no hardware
            // code for F11 or F12; Shift+F1 and Shift+F2 (labelled F11 and F12) get no key in this
            // method.
            keyLookup.Add(KeyDesc.Normal(F13, WinKeyDef.KB_SHIFT_F3_KEY));
            keyLookup.Add(KeyDesc.Normal(F14, WinKeyDef.KB_SHIFT_F4_KEY));
            keyLookup.Add(KeyDesc.Normal(F15, WinKeyDef.KB_SHIFT_F5_KEY));
            keyLookup.Add(KeyDesc.Normal(F16, WinKeyDef.KB_SHIFT_F6_KEY));
            keyLookup.Add(KeyDesc.Normal(F17, WinKeyDef.KB_SHIFT_F7_KEY));
            keyLookup.Add(KeyDesc.Normal(F18, WinKeyDef.KB_SHIFT_F8_KEY));
            keyLookup.Add(KeyDesc.Normal(F19, WinKeyDef.KB_SHIFT_F9_KEY));
            keyLookup.Add(KeyDesc.Normal(F20, WinKeyDef.KB_SHIFT_F10_KEY));
            // From F21 onward the targets switch to the Ctrl function-key codes, continuing the
            // numbering TestKeyMap uses after F20.
            keyLookup.Add(KeyDesc.Normal(F21, WinKeyDef.KB_CTRL_F1_KEY));
            keyLookup.Add(KeyDesc.Normal(F22, WinKeyDef.KB_CTRL_F2_KEY));
            keyLookup.Add(KeyDesc.Normal(F23, WinKeyDef.KB_CTRL_F3_KEY));
            // Only F13 to F23 are added; F24, which TestKeyMap gives to KB_CTRL_F4_KEY, has no
            // hardware code in this map.
            return keyLookup;
        }

        /// <summary>
        /// Holds no state: all device-specific data lives in the constants and
        /// CreateDeviceKeyLookup.
        /// </summary>
        public IxvenorRT40SKeyMap()
        {
        }
    }
}
