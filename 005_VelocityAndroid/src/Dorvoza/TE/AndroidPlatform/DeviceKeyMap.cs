/*
 * Translates Android key codes into terminal key codes defined in WinKeyDef, and translates
 * terminal codes or typed characters back into Android key events. A caller picks a table through
 * GetKeyCodeMap according to the modifier state it has seen, then looks the Android key code up in
 * that table. Each table is reached through its own protected virtual getter, so a subclass can
 * replace one table while keeping the rest. All tables are static, built once when the type is
 * initialized and shared by every instance. The reverse table pairs each terminal code or
 * character with an Android key code and the meta flags needed to replay it, using AndroidKeyDesc.
 */
using System.Collections.Generic;
using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// The base class supplies the default set of tables and no device lookup; subclasses override
    /// individual getters or CreateDeviceKeyLookup to change either.
    /// </summary>
    public class DeviceKeyMap
    {

        /// <summary>
        /// Selects which translation table GetKeyCodeMap returns; every value except Normal has its
        /// own case in the switch.
        /// </summary>
        public enum KeyCodeType
        {
            Normal,
            Func,
            Shift,
            Control,
            Alt,
            NumLock,
            GalteTec
        }

        public string EmulationType { get; set; }

        /// <summary>
        /// Dispatches to one protected getter per modifier type. For example, Control returns
        /// GetControlKeyCodeMap, where key 31 yields KB_CTRL_C_KEY. The same key 31 passed with
        /// Normal finds no entry, because the base table holds only navigation, function and
        /// editing keys. The returned dictionary is the shared static instance, not a copy.
        /// </summary>
        public virtual IReadOnlyDictionary<int, int> GetKeyCodeMap(KeyCodeType keyCodeType)
        {
            switch (keyCodeType)
            {
                case KeyCodeType.Control:
                    return this.GetControlKeyCodeMap();
                case KeyCodeType.Shift:
                    return this.GetShiftKeyCodeMap();
                case KeyCodeType.Func:
                    return this.GetFuncKeyCodeMap();
                case KeyCodeType.Alt:
                    return this.GetAltKeyCodeMap();
                case KeyCodeType.NumLock:
                    return this.GetNumLockKeyCodeMap();
                case KeyCodeType.GalteTec:
                    return this.GetGalteTecKeyCodeMap();
                // Normal lands here, and so does any integer cast to the enum outside its defined
                // values, so this method never throws and always falls back to the base table.
                default:
                    return this.GetKeyCodeMap();
            }
        }

        /// <summary>
        /// Base table for keys pressed with no modifier. Because it is also the default case,
        /// overriding it changes the result for Normal and for any undefined type value.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetKeyCodeMap()
        {
            return keyCodeMap;
        }

        /// <summary>
        /// Returns the function-layer table, which by default holds the same function-row entries
        /// as the Shift table but has no Tab entry.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            return keyCodeMapFunction;
        }

        /// <summary>
        /// Returns the table used while Shift is held; overriding it leaves the Func table
        /// untouched even though their function-row entries match.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            return keyCodeMapShift;
        }

        /// <summary>
        /// Returns the keypad table used while Num Lock applies.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetNumLockKeyCodeMap()
        {
            return keyCodeMapNumLock;
        }

        /// <summary>
        /// Returns the grouping table whose values are small integers rather than WinKeyDef codes.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetGalteTecKeyCodeMap()
        {
            return keyCodeMapGalteTec;
        }

        /// <summary>
        /// Returns the table used while Ctrl is held.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            return keyCodeMapControl;
        }

        /// <summary>
        /// Returns the table used while Alt is held.
        /// </summary>
        protected virtual IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            return keyCodeMapAlt;
        }

        /// <summary>
        /// The base implementation has no device lookup and returns null, so callers holding this
        /// base type must handle null; subclasses that have a device lookup return it here.
        /// </summary>
        public virtual KeyLookup CreateDeviceKeyLookup()
        {
            return null;
        }

        protected static readonly IReadOnlyDictionary<int, int> keyAndroidKey = new Dictionary<int, int>()
        {
            { 20, 57424 },
        };

        /// <summary>
        /// Maps Android key codes to terminal codes when no modifier applies. Keys 66 and 160 both
        /// give KB_ENTER_KEY, so a round trip through keyToAndroidKeys always comes back as
        /// Keycode.Enter. Keys 141 and 142, which follow F10, give KB_SHIFT_F1_KEY and
        /// KB_SHIFT_F2_KEY rather than plain function keys. A duplicate key in this or any other
        /// initializer here throws ArgumentException during static initialization, and the whole
        /// type then fails to load.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMap = new Dictionary<int, int>()
        {
            //downarrow
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            //uparrow
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            //leftarrow
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            //rightarrow
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            //f1
            { 131, WinKeyDef.KB_F1_KEY },
            //f2
            { 132, WinKeyDef.KB_F2_KEY },
            //f3
            { 133,WinKeyDef.KB_F3_KEY },
            //f4
            { 134, WinKeyDef.KB_F4_KEY },
            //f5
            { 135, WinKeyDef.KB_F5_KEY },
            //f6
            { 136, WinKeyDef.KB_F6_KEY },
            //f7
            { 137, WinKeyDef.KB_F7_KEY },
            //f8
            { 138, WinKeyDef.KB_F8_KEY },
            //f9
            { 139, WinKeyDef.KB_F9_KEY },
            //f10
            { 140, WinKeyDef.KB_F10_KEY },
            //shiftf1
            { 141, WinKeyDef.KB_SHIFT_F1_KEY },
            //shiftf2
            { 142, WinKeyDef.KB_SHIFT_F2_KEY },
            //escape
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            //tab
            { 61, WinKeyDef.KB_TAB_KEY },
            //return
            { 66, WinKeyDef.KB_ENTER_KEY },
            //back
            { 67, WinKeyDef.KB_BACKSPACE_KEY },
            //pageup
            { 92, WinKeyDef.KB_PAGE_UP_KEY },
            //pagedown
            { 93, WinKeyDef.KB_PAGE_DOWN_KEY },
            //home
            { 122, WinKeyDef.KB_HOME_KEY },
            //end
            { 123, WinKeyDef.KB_END_KEY },
            //ins
            { 124, WinKeyDef.KB_INSERT_KEY },
            //del
            { 112, WinKeyDef.KB_DELETE_KEY },
            //enter
            { 160, WinKeyDef.KB_ENTER_KEY }
        };

        /// <summary>
        /// Maps Android key codes to terminal codes while Shift is held. The function row is offset
        /// by two: 131 gives KB_SHIFT_F3_KEY, 138 gives KB_SHIFT_F10_KEY, and 139 to 142 continue
        /// into KB_CTRL_F1_KEY to KB_CTRL_F4_KEY. Each inline label names the resulting key, not
        /// the pressed one. Shift F1 and F2 come from keys 141 and 142 in the base table instead.
        /// Tab (61) maps to a literal number rather than a WinKeyDef constant.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapShift = new Dictionary<int, int>()
        {
            // f3
            { 131, WinKeyDef.KB_SHIFT_F3_KEY },
            // f4
            { 132, WinKeyDef.KB_SHIFT_F4_KEY },
            // f5
            { 133, WinKeyDef.KB_SHIFT_F5_KEY },
            // f6
            { 134, WinKeyDef.KB_SHIFT_F6_KEY },
            // f7
            { 135, WinKeyDef.KB_SHIFT_F7_KEY },
            // f8
            { 136, WinKeyDef.KB_SHIFT_F8_KEY },
            // f9
            { 137, WinKeyDef.KB_SHIFT_F9_KEY },
            // f10
            { 138, WinKeyDef.KB_SHIFT_F10_KEY },
            // ctrlf1:
            { 139, WinKeyDef.KB_CTRL_F1_KEY},
            // ctrlf2:
            { 140, WinKeyDef.KB_CTRL_F2_KEY},
            // ctrlf3:
            { 141, WinKeyDef.KB_CTRL_F3_KEY},
            // ctrlf4:
            { 142, WinKeyDef.KB_CTRL_F4_KEY},
			// back tab
			{ 61, 57359 },
        };

        /// <summary>
        /// Maps numeric keypad keys to navigation keys. For example, 146 (keypad 2) gives
        /// KB_DOWN_ARROW_KEY and 158 (keypad period) gives KB_DELETE_KEY. Key 149, which falls
        /// between keypad 4 and keypad 6 in this numbering, has no entry, so a lookup for it in
        /// this table finds nothing.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapNumLock = new Dictionary<int, int>()
        {
            //0
            { 144, WinKeyDef.KB_INSERT_KEY },
            //1
            { 145, WinKeyDef.KB_END_KEY },
            //2
            { 146, WinKeyDef.KB_DOWN_ARROW_KEY},
            //3
            { 147, WinKeyDef.KB_PAGE_DOWN_KEY},
            //4
            { 148, WinKeyDef.KB_LEFT_ARROW_KEY},
            //6
            { 150, WinKeyDef.KB_RIGHT_ARROW_KEY },
            //7
            { 151, WinKeyDef.KB_HOME_KEY },
            //8
            { 152, WinKeyDef.KB_UP_ARROW_KEY },
            //9
            { 153, WinKeyDef.KB_PAGE_UP_KEY },
            //.
            { 158, WinKeyDef.KB_DELETE_KEY }
        };

        /// <summary>
        /// Holds the same function-row entries as keyCodeMapShift, key for key, but without the Tab
        /// entry. The two tables are separate dictionaries, so an edit to one table's function row
        /// does not reach the other.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapFunction = new Dictionary<int, int>()
        {
            // f3
            { 131, WinKeyDef.KB_SHIFT_F3_KEY },
            // f4
            { 132, WinKeyDef.KB_SHIFT_F4_KEY },
            // f5
            { 133, WinKeyDef.KB_SHIFT_F5_KEY },
            // f6
            { 134, WinKeyDef.KB_SHIFT_F6_KEY },
            // f7
            { 135, WinKeyDef.KB_SHIFT_F7_KEY },
            // f8
            { 136, WinKeyDef.KB_SHIFT_F8_KEY },
            // f9
            { 137, WinKeyDef.KB_SHIFT_F9_KEY },
            // f10
            { 138, WinKeyDef.KB_SHIFT_F10_KEY },
            // ctrlf1:
            { 139, WinKeyDef.KB_CTRL_F1_KEY },
            // ctrlf2:
            { 140, WinKeyDef.KB_CTRL_F2_KEY },
            // ctrlf3:
            { 141, WinKeyDef.KB_CTRL_F3_KEY },
            // ctrlf4:
            { 142, WinKeyDef.KB_CTRL_F4_KEY },
        };

        /// <summary>
        /// Maps Android key codes to terminal codes while Ctrl is held. Keys 7 to 16 are the digits
        /// 0 to 9 in order, and keys 29 to 54 are the letters A to Z in order. For example, 29 + 2
        /// = 31 gives KB_CTRL_C_KEY. Keys 66 and 160 both give KB_CTRL_ENTER_KEY. The function keys
        /// have no entry here; Ctrl F1 to F4 are reached through keys 139 to 142 in the Shift and
        /// Func tables.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapControl = new Dictionary<int, int>()
        {
            //ctrlreturn
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY},
            { 160, WinKeyDef.KB_CTRL_ENTER_KEY},
            //ctrl0
            { 7, WinKeyDef.KB_CTRL_0_KEY},
            //ctrl1
            { 8, WinKeyDef.KB_CTRL_1_KEY},
            //ctrl2
            { 9, WinKeyDef.KB_CTRL_2_KEY},
            //ctrl3
            { 10, WinKeyDef.KB_CTRL_3_KEY},
            //ctrl4
            { 11, WinKeyDef.KB_CTRL_4_KEY},
            //ctrl5
            { 12, WinKeyDef.KB_CTRL_5_KEY},
            //ctrl6
            { 13, WinKeyDef.KB_CTRL_6_KEY},
            //ctrl7
            { 14, WinKeyDef.KB_CTRL_7_KEY},
            //ctrl8
            { 15, WinKeyDef.KB_CTRL_8_KEY},
            //ctrl9
            { 16, WinKeyDef.KB_CTRL_9_KEY},
            //ctrla
            { 29, WinKeyDef.KB_CTRL_A_KEY},
            //ctrlb
            { 30, WinKeyDef.KB_CTRL_B_KEY},
            //ctrlc
            { 31, WinKeyDef.KB_CTRL_C_KEY},
            //ctrld
            { 32, WinKeyDef.KB_CTRL_D_KEY},
            //ctrle
            { 33, WinKeyDef.KB_CTRL_E_KEY},
            //ctrlf
            { 34, WinKeyDef.KB_CTRL_F_KEY},
            //ctrlg
            { 35, WinKeyDef.KB_CTRL_G_KEY},
            //ctrlh
            { 36, WinKeyDef.KB_CTRL_H_KEY},
            //ctrli
            { 37, WinKeyDef.KB_CTRL_I_KEY},
            //ctrlj
            { 38, WinKeyDef.KB_CTRL_J_KEY},
            //ctrlk
            { 39, WinKeyDef.KB_CTRL_K_KEY},
            //ctrll
            { 40, WinKeyDef.KB_CTRL_L_KEY},
            //ctrlm
            { 41, WinKeyDef.KB_CTRL_M_KEY},
            //ctrln
            { 42, WinKeyDef.KB_CTRL_N_KEY},
            //ctrlo
            { 43, WinKeyDef.KB_CTRL_O_KEY},
            //ctrlp
            { 44, WinKeyDef.KB_CTRL_P_KEY},
            //ctrlq
            { 45, WinKeyDef.KB_CTRL_Q_KEY},
            //ctrlr
            { 46, WinKeyDef.KB_CTRL_R_KEY},
            //ctrls
            { 47, WinKeyDef.KB_CTRL_S_KEY},
            //ctrlt
            { 48, WinKeyDef.KB_CTRL_T_KEY},
            //ctrlu
            { 49, WinKeyDef.KB_CTRL_U_KEY},
            //ctrlv
            { 50, WinKeyDef.KB_CTRL_V_KEY},
            //ctrlw
            { 51, WinKeyDef.KB_CTRL_W_KEY},
            //ctrlx
            { 52, WinKeyDef.KB_CTRL_X_KEY},
            //ctrly
            { 53, WinKeyDef.KB_CTRL_Y_KEY},
            //ctrlz
            { 54, WinKeyDef.KB_CTRL_Z_KEY},

            //ctrldownarrow
            { 20, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY},
            //ctrluparrow
            { 19, WinKeyDef.KB_CTRL_UP_ARROW_KEY},
            //ctrlleftarrow):
            { 21, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY},
            //ctrlrightarrow):
            { 22, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY},

            //ctrlpageup
            { 92, WinKeyDef.KB_CTRL_PAGE_UP_KEY},
            //ctrlpagedown
            { 93, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY},

            //ctrlhome
            { 122, WinKeyDef.KB_CTRL_HOME_KEY},
            //ctrlend
            { 123, WinKeyDef.KB_CTRL_END_KEY},

            //ctrlins
            { 124, WinKeyDef.KB_CTRL_INSERT_KEY},
            //ctrldel
            { 112, WinKeyDef.KB_CTRL_DELETE_KEY}
        };

        /// <summary>
        /// Uses the same digit range (7 to 16) and letter range (29 to 54) as the Control table. It
        /// also maps F1 to F10 (keys 131 to 140) straight across with no offset, unlike the Shift
        /// table. Keys 141 and 142 and all navigation keys have no Alt entry.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapAlt = new Dictionary<int, int>()
        {
            //alt0
            { 7, WinKeyDef.KB_ALT_0_KEY},
            //alt1
            { 8, WinKeyDef.KB_ALT_1_KEY},
            //alt2
            { 9, WinKeyDef.KB_ALT_2_KEY},
            //alt3
            { 10, WinKeyDef.KB_ALT_3_KEY},
            //alt4
            { 11, WinKeyDef.KB_ALT_4_KEY},
            //alt5
            { 12, WinKeyDef.KB_ALT_5_KEY},
            //alt6
            { 13, WinKeyDef.KB_ALT_6_KEY},
            //alt7
            { 14, WinKeyDef.KB_ALT_7_KEY},
            //alt8
            { 15, WinKeyDef.KB_ALT_8_KEY},
            //alt9
            { 16, WinKeyDef.KB_ALT_9_KEY},

            //alta
            { 29, WinKeyDef.KB_ALT_A_KEY},
            //altb
            { 30, WinKeyDef.KB_ALT_B_KEY},
            //altc
            { 31, WinKeyDef.KB_ALT_C_KEY},
            //altd
            { 32, WinKeyDef.KB_ALT_D_KEY},
            //alte
            { 33, WinKeyDef.KB_ALT_E_KEY},
            //altf
            { 34, WinKeyDef.KB_ALT_F_KEY},
            //altg
            { 35, WinKeyDef.KB_ALT_G_KEY},
            //alth
            { 36, WinKeyDef.KB_ALT_H_KEY},
            //alti
            { 37, WinKeyDef.KB_ALT_I_KEY},
            //altj
            { 38, WinKeyDef.KB_ALT_J_KEY},
            //altk
            { 39, WinKeyDef.KB_ALT_K_KEY},
            //altl
            { 40, WinKeyDef.KB_ALT_L_KEY},
            //altm
            { 41, WinKeyDef.KB_ALT_M_KEY},
            //altn
            { 42, WinKeyDef.KB_ALT_N_KEY},
            //alto
            { 43, WinKeyDef.KB_ALT_O_KEY},
            //altp
            { 44, WinKeyDef.KB_ALT_P_KEY},
            //altq
            { 45, WinKeyDef.KB_ALT_Q_KEY},
            //altr
            { 46, WinKeyDef.KB_ALT_R_KEY},
            //alts
            { 47, WinKeyDef.KB_ALT_S_KEY},
            //altt
            { 48, WinKeyDef.KB_ALT_T_KEY},
            //altu
            { 49, WinKeyDef.KB_ALT_U_KEY},
            //altv
            { 50, WinKeyDef.KB_ALT_V_KEY},
            //altw
            { 51, WinKeyDef.KB_ALT_W_KEY},
            //altx
            { 52, WinKeyDef.KB_ALT_X_KEY},
            //alty
            { 53, WinKeyDef.KB_ALT_Y_KEY},
            //altz
            { 54, WinKeyDef.KB_ALT_Z_KEY},

            //altf1
            { 131, WinKeyDef.KB_ALT_F1_KEY},
            //altf2
            { 132, WinKeyDef.KB_ALT_F2_KEY},
            //altf3:
            { 133, WinKeyDef.KB_ALT_F3_KEY},
            //altf4
            { 134, WinKeyDef.KB_ALT_F4_KEY},
            //altf5
            { 135, WinKeyDef.KB_ALT_F5_KEY},
            //altf6
            { 136, WinKeyDef.KB_ALT_F6_KEY},
            //altf7
            { 137, WinKeyDef.KB_ALT_F7_KEY},
            //altf8
            { 138, WinKeyDef.KB_ALT_F8_KEY},
            //altf9
            { 139, WinKeyDef.KB_ALT_F9_KEY},
            //altf10
            { 140, WinKeyDef.KB_ALT_F10_KEY}
        };

        /// <summary>
        /// Groups Android key codes into small integers instead of WinKeyDef codes. The letter
        /// range 29 to 54 is split into runs of three, except that 44 to 47 and 51 to 54 are runs
        /// of four; the values run from 3 to 10 in order. Keys 76, 77 and 188 share the value 2.
        /// For example, 47 falls in the 44 to 47 run and gives 8, and 52 falls in the last run and
        /// gives 10.
        /// </summary>
        protected static readonly IReadOnlyDictionary<int, int> keyCodeMapGalteTec = new Dictionary<int, int>()
        {
            { 77, 2 },
            { 76, 2 },
            { 188, 2 },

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
            { 47, 8 },

            { 48, 9 },
            { 49, 9 },
            { 50, 9 },

            { 51, 10 },
            { 52, 10 },
            { 53, 10 },
            { 54, 10 }
        };

        /// <summary>
        /// Pairs an Android key code with the meta-state flags that go with it, so that a single
        /// table entry can describe a shifted or control key as well as a plain one.
        /// </summary>
        public class AndroidKeyDesc
        {
            /// <summary>
            /// The Android key to send.
            /// </summary>
            public Android.Views.Keycode Keycode;
            /// <summary>
            /// The modifier flags to send with the key; zero means no modifier.
            /// </summary>
            public Android.Views.MetaKeyStates MetaState;

            public AndroidKeyDesc(Android.Views.Keycode k, Android.Views.MetaKeyStates s)
            {
                Keycode = k;
                MetaState = s;
            }

            /// <summary>
            /// Converts a bare Keycode into a description with no meta flags, which lets
            /// keyToAndroidKeys list plain keys without a wrapper. The literal 0 converts
            /// implicitly to the flags enum.
            /// </summary>
            public static implicit operator AndroidKeyDesc(Android.Views.Keycode k)
            {
                return new AndroidKeyDesc(k, 0);
            }

            /// <summary>
            /// Sets ShiftOn together with both the left and right Shift flags, rather than the
            /// generic flag alone.
            /// </summary>
            public static AndroidKeyDesc Shift(Android.Views.Keycode k)
            {
                return new AndroidKeyDesc(k, Android.Views.MetaKeyStates.ShiftOn | Android.Views.MetaKeyStates.ShiftLeftOn | Android.Views.MetaKeyStates.ShiftRightOn);
            }

            /// <summary>
            /// Sets CtrlOn together with both the left and right Ctrl flags, mirroring Shift.
            /// </summary>
            public static AndroidKeyDesc Ctrl(Android.Views.Keycode k)
            {
                return new AndroidKeyDesc(k, Android.Views.MetaKeyStates.CtrlLeftOn | Android.Views.MetaKeyStates.CtrlOn | Android.Views.MetaKeyStates.CtrlRightOn);
            }
        }

        /// <summary>
        /// Maps in the reverse direction, from terminal codes and printable characters to the
        /// Android key and meta state that produce them. Char literals widen to int, so characters
        /// share one key space with the WinKeyDef constants; a character whose code equals a
        /// constant already listed would make the initializer throw. For example, 'A' gives key A
        /// with the Shift flags, 'a' gives key A with none, and KB_BACK_TAB_KEY gives Tab with
        /// Shift. Backspace maps to Del and Delete to ForwardDel, following Android's naming. A
        /// space is listed only through KB_SPACE_KEY.
        /// </summary>
        public static readonly IReadOnlyDictionary<int, AndroidKeyDesc> keyToAndroidKeys = new Dictionary<int, AndroidKeyDesc>() {
            { WinKeyDef.KB_BACKSPACE_KEY, Android.Views.Keycode.Del},
            { WinKeyDef.KB_TAB_KEY, Android.Views.Keycode.Tab},
            { WinKeyDef.KB_ENTER_KEY, Android.Views.Keycode.Enter},
            { WinKeyDef.KB_ESCAPE_KEY, Android.Views.Keycode.Escape},
            { WinKeyDef.KB_BACK_TAB_KEY, AndroidKeyDesc.Shift(Android.Views.Keycode.Tab)},
            { WinKeyDef.KB_PAGE_UP_KEY, Android.Views.Keycode.PageUp},
            { WinKeyDef.KB_PAGE_DOWN_KEY, Android.Views.Keycode.PageDown},
            { WinKeyDef.KB_HOME_KEY, Android.Views.Keycode.MoveHome},
            { WinKeyDef.KB_END_KEY, Android.Views.Keycode.MoveEnd},
            { WinKeyDef.KB_INSERT_KEY, Android.Views.Keycode.Insert},
            { WinKeyDef.KB_DELETE_KEY, Android.Views.Keycode.ForwardDel},
            { WinKeyDef.KB_F1_KEY, Android.Views.Keycode.F1},
            { WinKeyDef.KB_F2_KEY, Android.Views.Keycode.F2},
            { WinKeyDef.KB_F3_KEY, Android.Views.Keycode.F3},
            { WinKeyDef.KB_F4_KEY, Android.Views.Keycode.F4},
            { WinKeyDef.KB_F5_KEY, Android.Views.Keycode.F5},
            { WinKeyDef.KB_F6_KEY, Android.Views.Keycode.F6},
            { WinKeyDef.KB_F7_KEY, Android.Views.Keycode.F7},
            { WinKeyDef.KB_F8_KEY, Android.Views.Keycode.F8},
            { WinKeyDef.KB_F9_KEY, Android.Views.Keycode.F9},
            { WinKeyDef.KB_F10_KEY, Android.Views.Keycode.F10},
            { WinKeyDef.KB_SHIFT_F1_KEY, Android.Views.Keycode.F11},
            { WinKeyDef.KB_SHIFT_F2_KEY, Android.Views.Keycode.F12},
            { WinKeyDef.KB_DOWN_ARROW_KEY, Android.Views.Keycode.DpadDown},
            { WinKeyDef.KB_LEFT_ARROW_KEY, Android.Views.Keycode.DpadLeft},
            { WinKeyDef.KB_RIGHT_ARROW_KEY, Android.Views.Keycode.DpadRight},
            { WinKeyDef.KB_UP_ARROW_KEY, Android.Views.Keycode.DpadUp},
            { WinKeyDef.KB_CTRL_A_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.A)},
            { WinKeyDef.KB_CTRL_B_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.B)},
            { WinKeyDef.KB_CTRL_C_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.C)},
            { WinKeyDef.KB_CTRL_D_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.D)},
            { WinKeyDef.KB_CTRL_E_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.E)},
            { WinKeyDef.KB_CTRL_F_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.F)},
            { WinKeyDef.KB_CTRL_G_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.G)},
            { WinKeyDef.KB_CTRL_J_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.J)},
            { WinKeyDef.KB_CTRL_K_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.K)},
            { WinKeyDef.KB_CTRL_L_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.L)},
            { WinKeyDef.KB_CTRL_N_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.N)},
            { WinKeyDef.KB_CTRL_O_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.O)},
            { WinKeyDef.KB_CTRL_P_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.P)},
            { WinKeyDef.KB_CTRL_Q_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.Q)},
            { WinKeyDef.KB_CTRL_R_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.R)},
            { WinKeyDef.KB_CTRL_S_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.S)},
            { WinKeyDef.KB_CTRL_T_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.T)},
            { WinKeyDef.KB_CTRL_U_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.U)},
            { WinKeyDef.KB_CTRL_V_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.V)},
            { WinKeyDef.KB_CTRL_W_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.W)},
            { WinKeyDef.KB_CTRL_X_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.X)},
            { WinKeyDef.KB_CTRL_Y_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.Y)},
            { WinKeyDef.KB_CTRL_Z_KEY, AndroidKeyDesc.Ctrl(Android.Views.Keycode.Z)},
            { WinKeyDef.KB_SPACE_KEY, Android.Views.Keycode.Space},
            { '!', AndroidKeyDesc.Shift(Android.Views.Keycode.Num1)},
            { '"', AndroidKeyDesc.Shift(Android.Views.Keycode.Apostrophe) },
            { '#', AndroidKeyDesc.Shift(Android.Views.Keycode.Num3)},
            { '$', AndroidKeyDesc.Shift(Android.Views.Keycode.Num4)},
            { '%', AndroidKeyDesc.Shift(Android.Views.Keycode.Num5)},
            { '&', AndroidKeyDesc.Shift(Android.Views.Keycode.Num7)},
            { '\'', Android.Views.Keycode.Apostrophe},
            { '(', AndroidKeyDesc.Shift(Android.Views.Keycode.Num9)},
            { ')', AndroidKeyDesc.Shift(Android.Views.Keycode.Num0)},
            { '*', AndroidKeyDesc.Shift(Android.Views.Keycode.Num8)},
            { '+', Android.Views.Keycode.Plus},
            { ',', Android.Views.Keycode.Comma},
            { '-', Android.Views.Keycode.Minus},
            { '.', Android.Views.Keycode.Period},
            { '/', Android.Views.Keycode.Slash},
            { '0', Android.Views.Keycode.Num0},
            { '1', Android.Views.Keycode.Num1},
            { '2', Android.Views.Keycode.Num2},
            { '3', Android.Views.Keycode.Num3},
            { '4', Android.Views.Keycode.Num4},
            { '5', Android.Views.Keycode.Num5},
            { '6', Android.Views.Keycode.Num6},
            { '7', Android.Views.Keycode.Num7},
            { '8', Android.Views.Keycode.Num8},
            { '9', Android.Views.Keycode.Num9},
            { ':', AndroidKeyDesc.Shift(Android.Views.Keycode.Semicolon)},
            { ';', Android.Views.Keycode.Semicolon},
            { '<', AndroidKeyDesc.Shift(Android.Views.Keycode.Comma)},
            { '=', Android.Views.Keycode.Equals},
            { '>', AndroidKeyDesc.Shift(Android.Views.Keycode.Period)},
            { '?', AndroidKeyDesc.Shift(Android.Views.Keycode.Slash)},
            { '@', Android.Views.Keycode.At},
            { 'A', AndroidKeyDesc.Shift(Android.Views.Keycode.A)},
            { 'B', AndroidKeyDesc.Shift(Android.Views.Keycode.B)},
            { 'C', AndroidKeyDesc.Shift(Android.Views.Keycode.C)},
            { 'D', AndroidKeyDesc.Shift(Android.Views.Keycode.D)},
            { 'E', AndroidKeyDesc.Shift(Android.Views.Keycode.E)},
            { 'F', AndroidKeyDesc.Shift(Android.Views.Keycode.F)},
            { 'G', AndroidKeyDesc.Shift(Android.Views.Keycode.G)},
            { 'H', AndroidKeyDesc.Shift(Android.Views.Keycode.H)},
            { 'I', AndroidKeyDesc.Shift(Android.Views.Keycode.I)},
            { 'J', AndroidKeyDesc.Shift(Android.Views.Keycode.J)},
            { 'K', AndroidKeyDesc.Shift(Android.Views.Keycode.K)},
            { 'L', AndroidKeyDesc.Shift(Android.Views.Keycode.L)},
            { 'M', AndroidKeyDesc.Shift(Android.Views.Keycode.M)},
            { 'N', AndroidKeyDesc.Shift(Android.Views.Keycode.N)},
            { 'O', AndroidKeyDesc.Shift(Android.Views.Keycode.O)},
            { 'P', AndroidKeyDesc.Shift(Android.Views.Keycode.P)},
            { 'Q', AndroidKeyDesc.Shift(Android.Views.Keycode.Q)},
            { 'R', AndroidKeyDesc.Shift(Android.Views.Keycode.R)},
            { 'S', AndroidKeyDesc.Shift(Android.Views.Keycode.S)},
            { 'T', AndroidKeyDesc.Shift(Android.Views.Keycode.T)},
            { 'U', AndroidKeyDesc.Shift(Android.Views.Keycode.U)},
            { 'V', AndroidKeyDesc.Shift(Android.Views.Keycode.V)},
            { 'W', AndroidKeyDesc.Shift(Android.Views.Keycode.W)},
            { 'X', AndroidKeyDesc.Shift(Android.Views.Keycode.X)},
            { 'Y', AndroidKeyDesc.Shift(Android.Views.Keycode.Y)},
            { 'Z', AndroidKeyDesc.Shift(Android.Views.Keycode.Z)},
            { '[', Android.Views.Keycode.LeftBracket},
            { '\\', Android.Views.Keycode.Backslash},
            { ']', Android.Views.Keycode.RightBracket},
            { '^', AndroidKeyDesc.Shift(Android.Views.Keycode.Num6)},
            { '_', AndroidKeyDesc.Shift(Android.Views.Keycode.Minus)},
            { '`', Android.Views.Keycode.Grave},
            { 'a', Android.Views.Keycode.A},
            { 'b', Android.Views.Keycode.B},
            { 'c', Android.Views.Keycode.C},
            { 'd', Android.Views.Keycode.D},
            { 'e', Android.Views.Keycode.E},
            { 'f', Android.Views.Keycode.F},
            { 'g', Android.Views.Keycode.G},
            { 'h', Android.Views.Keycode.H},
            { 'i', Android.Views.Keycode.I},
            { 'j', Android.Views.Keycode.J},
            { 'k', Android.Views.Keycode.K},
            { 'l', Android.Views.Keycode.L},
            { 'm', Android.Views.Keycode.M},
            { 'n', Android.Views.Keycode.N},
            { 'o', Android.Views.Keycode.O},
            { 'p', Android.Views.Keycode.P},
            { 'q', Android.Views.Keycode.Q},
            { 'r', Android.Views.Keycode.R},
            { 's', Android.Views.Keycode.S},
            { 't', Android.Views.Keycode.T},
            { 'u', Android.Views.Keycode.U},
            { 'v', Android.Views.Keycode.V},
            { 'w', Android.Views.Keycode.W},
            { 'x', Android.Views.Keycode.X},
            { 'y', Android.Views.Keycode.Y},
            { 'z', Android.Views.Keycode.Z},
            { '{', AndroidKeyDesc.Shift(Android.Views.Keycode.LeftBracket)},
            { '|', AndroidKeyDesc.Shift(Android.Views.Keycode.Backslash)},
            { '}', AndroidKeyDesc.Shift(Android.Views.Keycode.RightBracket)},
            { '~', AndroidKeyDesc.Shift(Android.Views.Keycode.Grave)},
        };
    }
}
