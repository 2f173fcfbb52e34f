/*
 * Supplies key translation tables for one device family. There is one plain table, plus Shift,
 * Control, Alt and Func tables chosen from the keyboard type read from DeviceHelper at
 * construction and, for most keyboard types, from the EmulationType the base class exposes. Each
 * overridden getter picks a static dictionary and returns it as read-only, so every instance hands
 * out the same table objects. Keyboard types equal to the three 53-key constants get dedicated
 * tables. Any other type is parsed as an integer, where 1, 8 and 7 select the _53Key, _43Key and
 * _28Key tables for 5250, 3270 or VT emulation. Combinations that match nothing yield an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using HostProfiles_Shared;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Overrides only the five table getters of DeviceKeyMap; when they are called and how their
    /// results are used is decided by the base class. Every table is a static field, so all
    /// instances share the same dictionary objects, and editing an entry changes it for every
    /// instance. Only keyboardType is held per instance.
    /// </summary>
    public class MC92KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Keyboard type string, assigned only in the constructor, so every later lookup uses the
        /// value read at construction. It is compared with string.Equals, which is ordinal and case
        /// sensitive, and otherwise parsed with int.Parse. It must not be null, because each getter
        /// calls Equals on it.
        /// </summary>
        string keyboardType;

        /// <summary>
        /// The base constructor runs before this body, so keyboardType is still null for anything
        /// done during base construction.
        /// </summary>
        public MC92KeyMap() : base()
        {
            // The string read here decides every Shift, Control, Alt and Func table this instance
            // returns. It is not read again, so a different value returned by later calls is not
            // seen by this instance.
            this.keyboardType = DeviceHelper.GetZebraKeyboardType();
        }

        /// <summary>
        /// Returns keyCodeMap_Common regardless of keyboard type and emulation type, so unmodified
        /// keys translate identically on every keyboard this class handles.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
        {
            // For example, key 66 always yields KB_ENTER_KEY here, while every 5250 Control_Common
            // table maps the same 66 to KB_CTRL_ENTER_KEY.
            return keyCodeMap_Common;
        }

        /// <summary>
        /// Picks keyCodeMapFunc_53Key when keyboardType equals any of the three 53-key constants,
        /// and otherwise an empty dictionary. Unlike the Shift, Control and Alt getters, it never
        /// parses keyboardType and ignores EmulationType. A non-numeric type therefore does not
        /// make it throw, and the same Func table serves 5250, 3270 and VT.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            var keyCodeMapFunc = new Dictionary<int, int>();

            // The three constants are matched by exact ordinal comparison. The || operator stops
            // at the first match, and every match leads to the same table, so the order of the
            // tests does not change the result.
            if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250) || this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270) || this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
            {
                // The static table itself is returned, not a copy, so callers of every instance
                // receive the same object.
                keyCodeMapFunc = keyCodeMapFunc_53Key;
            }
            else
            {
                // A new empty dictionary per call means no key has a Func translation on other
                // keyboards. The empty dictionary is not shared between calls.
                keyCodeMapFunc = new Dictionary<int, int>();
            }

            return keyCodeMapFunc;
        }

        /// <summary>
        /// Chooses the Shift table in two stages. First keyboardType is compared with the three
        /// 53-key constants, each of which has its own table regardless of EmulationType. Only if
        /// none matches is keyboardType parsed and EmulationType consulted: 5250, then 3270, then
        /// VT, each choosing by the value 1, 8 or 7. Example: keyboardType "7" with a 3270
        /// emulation returns keyCodeMap3270Shift_Common_28Key, where 62 yields KB_DELETE_KEY.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            // Starts as an empty dictionary, so an unknown keyboard value, or an emulation type in
            // none of the three sets, still returns an empty table rather than null.
            var keyCodeMapShift = new Dictionary<int, int>();

            // The dedicated 53-key tables are tested before any parsing, so a keyboardType equal
            // to one of these constants never reaches int.Parse, whatever its text.
            if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
            {
                // keyCodeMapShift5250_53Key holds only two entries, 61 and 131, so with this
                // keyboard most Shift combinations find no translation.
                keyCodeMapShift = keyCodeMapShift5250_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
            {
                // keyCodeMapShift3270_53Key holds the single entry 61 to KB_BACK_TAB_KEY.
                keyCodeMapShift = keyCodeMapShift3270_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
            {
                // Like the 3270 case, only 61 has a Shift translation in this table.
                keyCodeMapShift = keyCodeMapShiftVT_53Key;
            }
            else
            {
                // Every other keyboardType must be an integer string. int.Parse allows surrounding
                // whitespace and a leading sign, so " 8" behaves like "8". Text such as "8.0"
                // throws FormatException, and a value beyond the int range throws
                // OverflowException, before EmulationType is looked at.
                int keyboardTypeValue = int.Parse(keyboardType);

                // EmulationType comes from the base class. The sets are tried in the order 5250,
                // 3270, VT, so an emulation type present in more than one set uses the first
                // matching branch.
                if (EmulationTypes.ET_5250.Contains(this.EmulationType))
                {
                    // Only 1, 8 and 7 select a table. Any other parsed value, including 0 or a
                    // negative number, falls to default, and the method returns the empty
                    // dictionary.
                    switch (keyboardTypeValue)
                    {
                        // Value 1 selects the Common _53Key table, which is distinct from the
                        // dedicated keyCodeMapShift5250_53Key chosen above by string match.
                        case 1:
                            keyCodeMapShift = keyCodeMap5250Shift_Common_53Key;
                            break;
                        // Value 8 selects the _43Key table. Example: with keyboardType "8" and a
                        // 5250 emulation, key 19 yields KB_PAGE_UP_KEY from this table.
                        case 8:
                            keyCodeMapShift = keyCodeMap5250Shift_Common_43Key;
                            break;
                        // Value 7 selects the _28Key table, which for 5250 has just three Shift
                        // entries: 61, 62 and 8.
                        case 7:
                            keyCodeMapShift = keyCodeMap5250Shift_Common_28Key;
                            break;
                        // Leaves keyCodeMapShift as the empty dictionary created at the start.
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_3270.Contains(this.EmulationType))
                {
                    // Same selection for 3270: 1, 8 and 7 pick the _53Key, _43Key and _28Key
                    // tables, and any other value leaves the map empty.
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            // keyCodeMap3270Shift_Common_53Key also maps 131, 132 and 133 to
                            // PA1_KEY, PA2_KEY and PA3_KEY. The 5250 variant maps 131 to
                            // KB_CTRL_C_KEY and has no entry for 132 or 133.
                            keyCodeMapShift = keyCodeMap3270Shift_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapShift = keyCodeMap3270Shift_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapShift = keyCodeMap3270Shift_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_VT.Contains(this.EmulationType))
                {
                    // VT uses the same 1, 8, 7 scheme. Unlike the Control lookup, Shift has no
                    // separate test for the "WEB" emulation type, so "WEB" only reaches these
                    // tables if ET_VT contains it.
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapShift = keyCodeMapVTShift_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapShift = keyCodeMapVTShift_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapShift = keyCodeMapVTShift_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }

            }

            // Either one of the static tables or the empty dictionary; it is never null.
            return keyCodeMapShift;
        }

        /// <summary>
        /// Chooses the Control table by the same two-stage rule as GetShiftKeyCodeMap. The string
        /// constants select keyCodeMapControl5250_53Key, keyCodeMapControl3270_53Key or
        /// keyCodeMapControlVT_53Key, and the parsed values 1, 8 and 7 select the Control_Common
        /// tables. The only difference is the VT branch, which also accepts an EmulationType of
        /// exactly "WEB".
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            // Empty fallback, returned when nothing below matches.
            var keyCodeMapControl = new Dictionary<int, int>();

            if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
            {
                // keyCodeMapControl5250_53Key maps 67 to KB_DELETE_KEY and 56 to KB_HOME_KEY, and
                // turns 12 to 16 and 7 into punctuation codes such as EXCLAM_KEY.
                keyCodeMapControl = keyCodeMapControl5250_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
            {
                // keyCodeMapControl3270_53Key is the 5250 table with one extra entry, 43 to
                // KB_CTRL_R_KEY.
                keyCodeMapControl = keyCodeMapControl3270_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
            {
                // keyCodeMapControlVT_53Key, declared further down, sends 29 through 54 to Ctrl+A
                // through Ctrl+Z in order.
                keyCodeMapControl = keyCodeMapControlVT_53Key;
            }
            else
            {
                // Same int.Parse precondition as in GetShiftKeyCodeMap: a non-numeric keyboardType
                // that is not one of the three constants throws here.
                int keyboardTypeValue = int.Parse(keyboardType);

                // For 5250 emulation, 1, 8 and 7 select the 5250Control_Common tables. For
                // example, keyboardType "7" gives keyCodeMap5250Control_Common_28Key, where 8
                // through 16 and 7 yield the plain KB_F1_KEY through KB_F10_KEY.
                if (EmulationTypes.ET_5250.Contains(this.EmulationType))
                {
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapControl = keyCodeMap5250Control_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapControl = keyCodeMap5250Control_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapControl = keyCodeMap5250Control_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_3270.Contains(this.EmulationType))
                {
                    // All three 3270 Control_Common tables map 66 to the plain KB_ENTER_KEY,
                    // whereas every 5250 Control_Common table maps it to KB_CTRL_ENTER_KEY.
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapControl = keyCodeMap3270Control_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapControl = keyCodeMap3270Control_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapControl = keyCodeMap3270Control_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_VT.Contains(this.EmulationType) || this.EmulationType == "WEB")
                {
                    // Reached for VT emulation types, and also for an EmulationType equal to "WEB"
                    // unless an earlier set contains it. "WEB" is compared with ==, so case
                    // matters. Example: keyboardType "8" with "WEB" returns
                    // keyCodeMapVTControl_Common_43Key, in which 67 yields KB_CTRL_BACKSPACE_KEY.
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapControl = keyCodeMapVTControl_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapControl = keyCodeMapVTControl_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapControl = keyCodeMapVTControl_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
            }

            // Either a static table or the empty dictionary, never null.
            return keyCodeMapControl;
        }

        /// <summary>
        /// Chooses the Alt table by the same rules as GetShiftKeyCodeMap, with
        /// keyCodeMapAlt5250_53Key, keyCodeMapAlt3270_53Key and keyCodeMapAltVT_53Key for the
        /// string constants. Example: keyboardType "8" with a 3270 emulation returns
        /// keyCodeMap3270Alt_Common_43Key, which has only two entries: 22 to KB_END_KEY and 21 to
        /// KB_HOME_KEY.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            var keyCodeMapAlt = new Dictionary<int, int>();

            if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_5250))
            {
                // keyCodeMapAlt5250_53Key and keyCodeMapAlt3270_53Key hold the same eight entries,
                // so with these two constants the Alt layer is identical for 5250 and 3270.
                keyCodeMapAlt = keyCodeMapAlt5250_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_3270))
            {
                keyCodeMapAlt = keyCodeMapAlt3270_53Key;
            }
            else if (this.keyboardType.Equals(DeviceHelper.HW_CONFIG_KEYBOARD_53_KEY_VT))
            {
                keyCodeMapAlt = keyCodeMapAltVT_53Key;
            }
            else
            {
                // The same keyboardType parses to the same integer in every getter. For a given
                // emulation type, the Shift, Control and Alt lookups therefore all choose tables
                // of the same _53Key, _43Key or _28Key variant.
                int keyboardTypeValue = int.Parse(keyboardType);

                // Tried as 5250, then 3270, then VT, as in the other getters, with no "WEB" test.
                if (EmulationTypes.ET_5250.Contains(this.EmulationType))
                {
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapAlt = keyCodeMap5250Alt_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapAlt = keyCodeMap5250Alt_Common_43Key;
                            break;
                        // Value 7 with 5250 gives keyCodeMap5250Alt_Common_28Key, where some Alt
                        // combinations produce Ctrl codes, such as 29 to KB_CTRL_A_KEY and 35 to
                        // KB_CTRL_G_KEY.
                        case 7:
                            keyCodeMapAlt = keyCodeMap5250Alt_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_3270.Contains(this.EmulationType))
                {
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapAlt = keyCodeMap3270Alt_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapAlt = keyCodeMap3270Alt_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapAlt = keyCodeMap3270Alt_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
                else if (EmulationTypes.ET_VT.Contains(this.EmulationType))
                {
                    // In the VT _53Key variant, 134 to 137 translate to paging, end and delete
                    // codes rather than function keys.
                    switch (keyboardTypeValue)
                    {
                        case 1:
                            keyCodeMapAlt = keyCodeMapVTAlt_Common_53Key;
                            break;
                        case 8:
                            keyCodeMapAlt = keyCodeMapVTAlt_Common_43Key;
                            break;
                        case 7:
                            keyCodeMapAlt = keyCodeMapVTAlt_Common_28Key;
                            break;
                        default:
                            break;
                    }
                }
            }

            // Never null; an empty dictionary means no Alt translation applies for this keyboard
            // and emulation.
            return keyCodeMapAlt;
        }

        /// <summary>
        /// Unmodified table returned by GetKeyCodeMap for every instance, with 26 entries. The
        /// codes 131 to 140 give KB_F1_KEY to KB_F10_KEY, and 141 and 142 give KB_SHIFT_F1_KEY and
        /// KB_SHIFT_F2_KEY. Each key may appear only once in a table: a duplicate in any of these
        /// collection initializers makes Dictionary.Add throw during static initialization. That
        /// surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        static Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
                { 67, WinKeyDef.KB_BACKSPACE_KEY },
                { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
                { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
                { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
                { 19, WinKeyDef.KB_UP_ARROW_KEY },
                { 111, WinKeyDef.KB_ESCAPE_KEY },
                { 112, WinKeyDef.KB_DELETE_KEY },
                { 124, WinKeyDef.KB_INSERT_KEY },
                { 123, WinKeyDef.KB_END_KEY },
                { 122, WinKeyDef.KB_HOME_KEY },
                { 93, WinKeyDef.KB_PAGE_DOWN_KEY },
                { 92, WinKeyDef.KB_PAGE_UP_KEY },
                { 61, WinKeyDef.KB_TAB_KEY },
                { 131, WinKeyDef.KB_F1_KEY },
                { 132, WinKeyDef.KB_F2_KEY },
                { 133, WinKeyDef.KB_F3_KEY },
                { 134, WinKeyDef.KB_F4_KEY },
                { 135, WinKeyDef.KB_F5_KEY },
                { 136, WinKeyDef.KB_F6_KEY },
                { 137, WinKeyDef.KB_F7_KEY },
                { 138, WinKeyDef.KB_F8_KEY },
                { 139, WinKeyDef.KB_F9_KEY },
                { 140, WinKeyDef.KB_F10_KEY },
                { 141, WinKeyDef.KB_SHIFT_F1_KEY },
                { 142, WinKeyDef.KB_SHIFT_F2_KEY }
        };

        // 5250 Key Maps
        static Dictionary<int, int> keyCodeMap5250Control_Common_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 35, WinKeyDef.KB_CTRL_G_KEY },        // Regain Control
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help
                { 38, WinKeyDef.KB_CTRL_F_KEY },        // Character Assistant
                { 44, WinKeyDef.KB_CTRL_P_KEY },        // Print
                { 47, WinKeyDef.KB_CTRL_S_KEY },        // Erase Field
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit

                { 20, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY}, // Full Half Minus

                // Function Keys ■■■
                { 8, WinKeyDef.KB_CTRL_F1_KEY },
                { 9, WinKeyDef.KB_CTRL_F2_KEY },
                { 10, WinKeyDef.KB_CTRL_F3_KEY },
                { 11, WinKeyDef.KB_CTRL_F4_KEY },

                // Keyboard Shift+Number Keys ■■■■■■■■■■
                { 12, WinKeyDef.EXCLAM_KEY },
                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY },
        };

        /// <summary>
        /// Alt table for keyboard value 1 with 5250 emulation. Besides the ALT_M, ALT_F, ALT_K and
        /// ALT_Q entries, it maps 131 to KB_CTRL_C_KEY, so one Alt combination produces a Ctrl
        /// code. It also maps 56, 71, 55 and 73 to punctuation codes.
        /// </summary>
        static Dictionary<int, int> keyCodeMap5250Alt_Common_53Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 72, WinKeyDef.KB_ALT_F_KEY },      // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },      // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },      // Attn

                { 131, WinKeyDef.KB_CTRL_C_KEY },    // Select/Copy

                // Alt+Number Keys ■■■■■■■■■■
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 73, WinKeyDef.QUESTION_KEY },
        };

        // Shift + Arrow等の特殊キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMap5250Shift_Common_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 131, WinKeyDef.KB_CTRL_C_KEY },      // Select/Copy
                { 134, WinKeyDef.KB_END_KEY },
                { 135, WinKeyDef.KB_HOME_KEY },
                { 136, WinKeyDef.KB_PAGE_UP_KEY },
                { 137, WinKeyDef.KB_PAGE_DOWN_KEY },
                { 138, WinKeyDef.KB_INSERT_KEY },

                // Function Keys ■■■
                { 8, WinKeyDef.KB_SHIFT_F1_KEY },
                { 9, WinKeyDef.KB_SHIFT_F2_KEY },
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        // 3270 Key Maps
        static Dictionary<int, int> keyCodeMap3270Control_Common_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help
                { 34, WinKeyDef.KB_CTRL_F_KEY },        // Character Assistant
                { 42, WinKeyDef.KB_CTRL_N_KEY },        // Erase EOF
                { 43, WinKeyDef.KB_CTRL_O_KEY },        // Erase Input
                { 46, WinKeyDef.KB_CTRL_R_KEY },        // CursorSel
                { 47, WinKeyDef.KB_CTRL_S_KEY },        // Reset MDT
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit

                // Function Keys ■■■
                { 8, WinKeyDef.KB_CTRL_F1_KEY },
                { 9, WinKeyDef.KB_CTRL_F2_KEY },
                { 10, WinKeyDef.KB_CTRL_F3_KEY },
                { 11, WinKeyDef.KB_CTRL_F4_KEY },


                // Keyboard Shift+Number Keys ■■■■■■■■■■
                { 12, WinKeyDef.EXCLAM_KEY },
                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY },
        };

        // Shift + キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMap3270Shift_Common_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 134, WinKeyDef.KB_END_KEY },
                { 135, WinKeyDef.KB_HOME_KEY },
                { 136, WinKeyDef.KB_PAGE_UP_KEY },
                { 137, WinKeyDef.KB_PAGE_DOWN_KEY },
                { 138, WinKeyDef.KB_INSERT_KEY },

                { 131, WinKeyDef.PA1_KEY },
                { 132, WinKeyDef.PA2_KEY },
                { 133, WinKeyDef.PA3_KEY },

                // Function Keys ■■■
                { 8, WinKeyDef.KB_SHIFT_F1_KEY },
                { 9, WinKeyDef.KB_SHIFT_F2_KEY },
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        /// <summary>
        /// Alt table for value 1 with 3270 emulation. It is the 5250 table without the 131 entry,
        /// so on a 3270 session that combination finds no Alt translation.
        /// </summary>
        static Dictionary<int, int> keyCodeMap3270Alt_Common_53Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Lin
                { 72, WinKeyDef.KB_ALT_F_KEY },      // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },      // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },      //　Attn

                // Alt+Number Keys ■■■■■■■■■■
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 73, WinKeyDef.QUESTION_KEY },
        };

        // VT Key Maps
        static Dictionary<int, int> keyCodeMapVTControl_Common_53Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 30, WinKeyDef.KB_CTRL_B_KEY },
                { 31, WinKeyDef.KB_CTRL_C_KEY },
                { 32, WinKeyDef.KB_CTRL_D_KEY },
                { 33, WinKeyDef.KB_CTRL_E_KEY },
                { 34, WinKeyDef.KB_CTRL_F_KEY },
                { 35, WinKeyDef.KB_CTRL_G_KEY },
                { 36, WinKeyDef.KB_CTRL_H_KEY },
                { 37, WinKeyDef.KB_CTRL_I_KEY },
                { 38, WinKeyDef.KB_CTRL_J_KEY },
                { 39, WinKeyDef.KB_CTRL_K_KEY },
                { 40, WinKeyDef.KB_CTRL_L_KEY },
                { 41, WinKeyDef.KB_CTRL_M_KEY },
                { 42, WinKeyDef.KB_CTRL_N_KEY },
                { 43, WinKeyDef.KB_CTRL_O_KEY },
                { 44, WinKeyDef.KB_CTRL_P_KEY },
                { 45, WinKeyDef.KB_CTRL_Q_KEY },
                { 46, WinKeyDef.KB_CTRL_R_KEY },
                { 47, WinKeyDef.KB_CTRL_S_KEY },
                { 48, WinKeyDef.KB_CTRL_T_KEY },
                { 49, WinKeyDef.KB_CTRL_U_KEY },
                { 50, WinKeyDef.KB_CTRL_V_KEY },
                { 51, WinKeyDef.KB_CTRL_W_KEY },
                { 52, WinKeyDef.KB_CTRL_X_KEY },
                { 53, WinKeyDef.KB_CTRL_Y_KEY },
                { 54, WinKeyDef.KB_CTRL_Z_KEY },
                { 111, WinKeyDef.KB_CTRL_BACKSLASH_KEY },
                { 56, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY },
                { 17, WinKeyDef.KB_CTRL_CARAT_KEY },
                { 12, WinKeyDef.EXCLAM_KEY },
                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY }
        };

        // Shift + キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMapVTShift_Common_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 135, WinKeyDef.KB_HOME_KEY },
                { 138, WinKeyDef.KB_INSERT_KEY },
                { 67, WinKeyDef.KB_CTRL_BACKSPACE_KEY },

                // Function Keys ■■■
                { 8, WinKeyDef.KB_SHIFT_F1_KEY },
                { 9, WinKeyDef.KB_SHIFT_F2_KEY },
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        /// <summary>
        /// Alt table for value 1 with VT emulation. Here 134 to 137 translate to KB_PAGE_UP_KEY,
        /// KB_END_KEY, KB_PAGE_DOWN_KEY and KB_DELETE_KEY, whereas in keyCodeMap_Common the same
        /// codes are KB_F4_KEY to KB_F7_KEY. The entry 157 gives KB_ALT_S_KEY.
        /// </summary>
        static Dictionary<int, int> keyCodeMapVTAlt_Common_53Key = new Dictionary<int, int>
        {
            { 36, WinKeyDef.KB_ALT_H_KEY },
                { 157, WinKeyDef.KB_ALT_S_KEY },
                { 134, WinKeyDef.KB_PAGE_UP_KEY },
                { 135, WinKeyDef.KB_END_KEY },
                { 136, WinKeyDef.KB_PAGE_DOWN_KEY },
                { 137, WinKeyDef.KB_DELETE_KEY },
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 73, WinKeyDef.QUESTION_KEY },
        };

        // 5250 43 Key Maps
        static Dictionary<int, int> keyCodeMap5250Control_Common_43Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 35, WinKeyDef.KB_CTRL_G_KEY },        // Regain Control
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help
                { 44, WinKeyDef.KB_CTRL_P_KEY },        // Print
                { 47, WinKeyDef.KB_CTRL_S_KEY },        // Erase Field
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit

                // Function Keys ■■■ (本体用)
                { 8, WinKeyDef.KB_CTRL_F1_KEY },
                { 9, WinKeyDef.KB_CTRL_F2_KEY },
                { 10, WinKeyDef.KB_CTRL_F3_KEY },
                { 11, WinKeyDef.KB_CTRL_F4_KEY },
        };

        // Shift + キーコードのマッピング用(43キー本体本体用)
        static Dictionary<int, int> keyCodeMap5250Shift_Common_43Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 22, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY}, // Full Half Minus
                { 19, WinKeyDef.KB_PAGE_UP_KEY },       // Cursor Up
                { 20, WinKeyDef.KB_PAGE_DOWN_KEY },     // Cursor Down
                { 21, WinKeyDef.KB_INSERT_KEY },        // Insert

                // Function Keys ■■■ (本体用)
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        // Alt + キーコードのマッピング用(43キー本体本体用)
        static Dictionary<int, int> keyCodeMap5250Alt_Common_43Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 34, WinKeyDef.KB_ALT_F_KEY },         // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },         // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },         // Attn
                { 62, WinKeyDef.KB_CTRL_C_KEY },        // Select/Copy
                { 22, WinKeyDef.KB_END_KEY },
                { 21, WinKeyDef.KB_HOME_KEY },
        };

        // 3270 43Key Maps
        static Dictionary<int, int> keyCodeMap3270Control_Common_43Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help
                { 34, WinKeyDef.KB_CTRL_F_KEY },        // Character Assistant
                { 42, WinKeyDef.KB_CTRL_N_KEY },        // Erase EOF
                { 43, WinKeyDef.KB_CTRL_O_KEY },        // Erase Input
                { 47, WinKeyDef.KB_CTRL_S_KEY },        // Erase Field
                { 46, WinKeyDef.KB_CTRL_R_KEY },        // Cursor Sel
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit

                // Function Keys ■■■ (本体用)
                { 8, WinKeyDef.KB_CTRL_F1_KEY },
                { 9, WinKeyDef.KB_CTRL_F2_KEY },
                { 10, WinKeyDef.KB_CTRL_F3_KEY },
                { 11, WinKeyDef.KB_CTRL_F4_KEY },
        };

        // Shift + キーコードのマッピング用(43キー本体本体用)
        static Dictionary<int, int> keyCodeMap3270Shift_Common_43Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 134, WinKeyDef.KB_END_KEY },
                { 135, WinKeyDef.KB_HOME_KEY },
                { 136, WinKeyDef.KB_PAGE_UP_KEY },         // Cursor Up
                { 137, WinKeyDef.KB_PAGE_DOWN_KEY },       // Cursor Down
                { 21, WinKeyDef.KB_INSERT_KEY },           // Insert

                // Function Keys ■■■ (本体用)
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        // Alt + キーコードのマッピング用(43キー本体用)
        static Dictionary<int, int> keyCodeMap3270Alt_Common_43Key = new Dictionary<int, int>
        {
            { 22, WinKeyDef.KB_END_KEY },
                { 21, WinKeyDef.KB_HOME_KEY },
        };

        // VT 43Key Maps
        static Dictionary<int, int> keyCodeMapVTControl_Common_43Key = new Dictionary<int, int>
        {
            { 67, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 30, WinKeyDef.KB_CTRL_B_KEY },
                { 31, WinKeyDef.KB_CTRL_C_KEY },
                { 32, WinKeyDef.KB_CTRL_D_KEY },
                { 33, WinKeyDef.KB_CTRL_E_KEY },
                { 34, WinKeyDef.KB_CTRL_F_KEY },
                { 35, WinKeyDef.KB_CTRL_G_KEY },
                { 36, WinKeyDef.KB_CTRL_H_KEY },
                { 37, WinKeyDef.KB_CTRL_I_KEY },
                { 38, WinKeyDef.KB_CTRL_J_KEY },
                { 39, WinKeyDef.KB_CTRL_K_KEY },
                { 40, WinKeyDef.KB_CTRL_L_KEY },
                { 41, WinKeyDef.KB_CTRL_M_KEY },
                { 42, WinKeyDef.KB_CTRL_N_KEY },
                { 43, WinKeyDef.KB_CTRL_O_KEY },
                { 44, WinKeyDef.KB_CTRL_P_KEY },
                { 45, WinKeyDef.KB_CTRL_Q_KEY },
                { 46, WinKeyDef.KB_CTRL_R_KEY },
                { 47, WinKeyDef.KB_CTRL_S_KEY },
                { 48, WinKeyDef.KB_CTRL_T_KEY },
                { 49, WinKeyDef.KB_CTRL_U_KEY },
                { 50, WinKeyDef.KB_CTRL_V_KEY },
                { 51, WinKeyDef.KB_CTRL_W_KEY },
                { 52, WinKeyDef.KB_CTRL_X_KEY },
                { 53, WinKeyDef.KB_CTRL_Y_KEY },
                { 54, WinKeyDef.KB_CTRL_Z_KEY },
        };

        // Shift + キーコードのマッピング用(43キー本体用)
        static Dictionary<int, int> keyCodeMapVTShift_Common_43Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
                { 19, WinKeyDef.KB_PAGE_UP_KEY },       // Cursor Up
                { 20, WinKeyDef.KB_PAGE_DOWN_KEY },     // Cursor Down
                { 21, WinKeyDef.KB_INSERT_KEY },        // Insert

                // Function Keys ■■■ (本体用)
                { 10, WinKeyDef.KB_SHIFT_F3_KEY },
                { 11, WinKeyDef.KB_SHIFT_F4_KEY },
                { 12, WinKeyDef.KB_SHIFT_F5_KEY },
                { 13, WinKeyDef.KB_SHIFT_F6_KEY },
                { 14, WinKeyDef.KB_SHIFT_F7_KEY },
                { 15, WinKeyDef.KB_SHIFT_F8_KEY },
                { 16, WinKeyDef.KB_SHIFT_F9_KEY },
                { 7, WinKeyDef.KB_SHIFT_F10_KEY },
        };

        // Alt + キーコードのマッピング用(43キー本体用)
        static Dictionary<int, int> keyCodeMapVTAlt_Common_43Key = new Dictionary<int, int>
        {
            { 36, WinKeyDef.KB_ALT_H_KEY },         // Command Line
                { 47, WinKeyDef.KB_ALT_S_KEY },         // System Command
                { 67, WinKeyDef.KB_DELETE_KEY },        // Delete
                { 22, WinKeyDef.KB_END_KEY },
                { 21, WinKeyDef.KB_HOME_KEY },
        };

        // 5250 28 Key Maps
        static Dictionary<int, int> keyCodeMap5250Control_Common_28Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
                { 56, WinKeyDef.KB_HOME_KEY },      // Pre Session
                { 19, WinKeyDef.KB_PAGE_UP_KEY },    // Page Up
                { 20, WinKeyDef.KB_PAGE_DOWN_KEY }, // Page Down

                // Function Keys ■■■
                { 8, WinKeyDef.KB_F1_KEY },
                { 9, WinKeyDef.KB_F2_KEY },
                { 10, WinKeyDef.KB_F3_KEY },
                { 11, WinKeyDef.KB_F4_KEY },
                { 12, WinKeyDef.KB_F5_KEY },
                { 13, WinKeyDef.KB_F6_KEY },
                { 14, WinKeyDef.KB_F7_KEY },
                { 15, WinKeyDef.KB_F8_KEY },
                { 16, WinKeyDef.KB_F9_KEY },
                { 7, WinKeyDef.KB_F10_KEY },
        };

        // Shift + Delete等の特殊キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMap5250Shift_Common_28Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },  // Back Tab
                { 62, WinKeyDef.KB_DELETE_KEY },    // Delete
                { 8, WinKeyDef.KB_CTRL_S_KEY },     // Erase Field
        };

        /// <summary>
        /// Alt table for value 7 with 5250. The matching 28-key Control table holds function keys,
        /// and several Ctrl codes appear in this Alt table instead: 29, 30, 33, 35 and 51 give
        /// KB_CTRL_A_KEY, KB_CTRL_PAGE_DOWN_KEY, KB_CTRL_E_KEY, KB_CTRL_G_KEY and KB_CTRL_P_KEY,
        /// alongside four Alt codes.
        /// </summary>
        static Dictionary<int, int> keyCodeMap5250Alt_Common_28Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },        // Host Code
                { 30, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY}, // Full Half Minus
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help
                { 35, WinKeyDef.KB_CTRL_G_KEY },        // Regain Control
                { 51, WinKeyDef.KB_CTRL_P_KEY },        // Print

                { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 34, WinKeyDef.KB_ALT_F_KEY },         // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },         // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY }          // Attn
        };

        // 3270 28 Key Maps
        static Dictionary<int, int> keyCodeMap3270Control_Common_28Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
                { 34, WinKeyDef.KB_CTRL_F_KEY },        // Character Assistant
                { 42, WinKeyDef.KB_CTRL_N_KEY },        // Erase EOF
                { 43, WinKeyDef.KB_CTRL_O_KEY },        // Erase Input
                { 46, WinKeyDef.KB_CTRL_R_KEY },        // Cursor Sel

                { 56, WinKeyDef.KB_HOME_KEY },      // Pre Session

                // Function Keys ■■■
                { 8, WinKeyDef.KB_F1_KEY },
                { 9, WinKeyDef.KB_F2_KEY },
                { 10, WinKeyDef.KB_F3_KEY },
                { 11, WinKeyDef.KB_F4_KEY },
                { 12, WinKeyDef.KB_F5_KEY },
                { 13, WinKeyDef.KB_F6_KEY },
                { 14, WinKeyDef.KB_F7_KEY },
                { 15, WinKeyDef.KB_F8_KEY },
                { 16, WinKeyDef.KB_F9_KEY },
                { 7, WinKeyDef.KB_F10_KEY },
        };

        // Shift + Delete等の特殊キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMap3270Shift_Common_28Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },  //"KB_BACK_TAB"
                { 62, WinKeyDef.KB_DELETE_KEY },    // Field Exit
                { 8, WinKeyDef.KB_CTRL_S_KEY },     // Erase Field
        };

        /// <summary>
        /// Alt table for value 7 with 3270. It is a shorter form of the 5250 one, with Ctrl codes
        /// only for 29 and 33.
        /// </summary>
        static Dictionary<int, int> keyCodeMap3270Alt_Common_28Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },        // Host Code
                { 33, WinKeyDef.KB_CTRL_E_KEY },        // Help

                { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 34, WinKeyDef.KB_ALT_F_KEY },         // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },         // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY }          // Attn
        };

        // VT 28Key Maps
        static Dictionary<int, int> keyCodeMapVTControl_Common_28Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
                { 56, WinKeyDef.KB_HOME_KEY },      // Pre Session
                { 19, WinKeyDef.KB_PAGE_UP_KEY },    // Page Up
                { 20, WinKeyDef.KB_PAGE_DOWN_KEY }, // Page Down

                // Function Keys ■■■
                { 8, WinKeyDef.KB_F1_KEY },
                { 9, WinKeyDef.KB_F2_KEY },
                { 10, WinKeyDef.KB_F3_KEY },
                { 11, WinKeyDef.KB_F4_KEY },
                { 12, WinKeyDef.KB_F5_KEY },
                { 13, WinKeyDef.KB_F6_KEY },
                { 14, WinKeyDef.KB_F7_KEY },
                { 15, WinKeyDef.KB_F8_KEY },
                { 16, WinKeyDef.KB_F9_KEY },
                { 7, WinKeyDef.KB_F10_KEY },
        };

        // Shift + Delete等の特殊キーコードマッピングリスト
        static Dictionary<int, int> keyCodeMapVTShift_Common_28Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },  // Back Tab
                { 62, WinKeyDef.KB_DELETE_KEY },    // Delete
        };

        /// <summary>
        /// Alt table for value 7 with VT. It has the same 41, 34, 39 and 45 entries as the 5250 and
        /// 3270 28-key Alt tables, plus 36 to KB_ALT_H_KEY and 47 to KB_ALT_S_KEY, and no Ctrl
        /// codes.
        /// </summary>
        static Dictionary<int, int> keyCodeMapVTAlt_Common_28Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 34, WinKeyDef.KB_ALT_F_KEY },         // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },         // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },         // Attn
                { 36, WinKeyDef.KB_ALT_H_KEY },         // Command Line
                { 47, WinKeyDef.KB_ALT_S_KEY },         // System Command
        };

        // Func + キーが必要となるキーのマッピング用(53キー本体)
        static Dictionary<int, int> keyCodeMapFunc_53Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
                { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 30, WinKeyDef.KB_CTRL_C_KEY },        // Select/Copy
                { 33, WinKeyDef.KB_ALT_E_KEY },         // Help
                { 34, WinKeyDef.KB_ALT_F_KEY },         // Open Folder
                { 35, WinKeyDef.KB_CTRL_G_KEY },        // Regain Control
                { 37, WinKeyDef.KB_CTRL_E_KEY },        // Character Assistant
                { 38, WinKeyDef.KB_CTRL_F_KEY },        // Full Half Minus
                { 39, WinKeyDef.KB_ALT_K_KEY },         // Clear
                { 40, WinKeyDef.KB_CTRL_P_KEY },        // Print
                { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 42, WinKeyDef.KB_CTRL_N_KEY },        // Erase EOF
                { 43, WinKeyDef.KB_CTRL_O_KEY },        // Erase Input
                { 44, WinKeyDef.KB_ALT_P_KEY },         // Print
                { 45, WinKeyDef.KB_ALT_Q_KEY },         // Attn
                { 47, WinKeyDef.KB_CTRL_S_KEY },        // Erase Field
                { 92, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY }, // Full Half Minus

                // Host Alt 1 ~ 3
                { 8, WinKeyDef.PA1_KEY },
                { 9, WinKeyDef.PA2_KEY },
                { 10, WinKeyDef.PA3_KEY },

                // Function Keys ■■■
                { 131, WinKeyDef.KB_SHIFT_F3_KEY },
                { 132, WinKeyDef.KB_SHIFT_F4_KEY },
                { 133, WinKeyDef.KB_SHIFT_F5_KEY },
                { 134, WinKeyDef.KB_SHIFT_F6_KEY },
                { 135, WinKeyDef.KB_SHIFT_F7_KEY },
                { 136, WinKeyDef.KB_SHIFT_F8_KEY },
                { 137, WinKeyDef.KB_SHIFT_F9_KEY },
                { 138, WinKeyDef.KB_SHIFT_F10_KEY },
                { 139, WinKeyDef.KB_CTRL_F1_KEY },
                { 140, WinKeyDef.KB_CTRL_F2_KEY },
                { 141, WinKeyDef.KB_CTRL_F3_KEY },
                { 142, WinKeyDef.KB_CTRL_F4_KEY }
        };

        // Control + キーが必要となるキーのマッピング用(53キー本体)
        static Dictionary<int, int> keyCodeMapControl5250_53Key = new Dictionary<int, int>
        {
            { 32, WinKeyDef.KB_END_KEY },
                { 36, WinKeyDef.KB_INSERT_KEY },
                { 37, WinKeyDef.KB_TAB_KEY },
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit
                { 56, WinKeyDef.KB_HOME_KEY },          // Pre Session

                { 12, WinKeyDef.EXCLAM_KEY },
                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY }
        };

        // Alt + キーが必要となるキーのマッピング用(53キー本体)
        static Dictionary<int, int> keyCodeMapAlt5250_53Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },         // Command Line
                { 72, WinKeyDef.KB_ALT_F_KEY },      // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },      // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },      // Attn
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 73, WinKeyDef.QUESTION_KEY }
        };

        // Shift + Delete等の特殊キーコードマッピングリスト(53キー本体)
        static Dictionary<int, int> keyCodeMapShift5250_53Key = new Dictionary<int, int>
        {
             { 61, WinKeyDef.KB_BACK_TAB_KEY },  //"KB_BACK_TAB"
                { 131, WinKeyDef.KB_CTRL_C_KEY }
        };

        // Control + キーが必要となるキーのマッピング用(53キー本体)
        static Dictionary<int, int> keyCodeMapControl3270_53Key = new Dictionary<int, int>
        {
            { 32, WinKeyDef.KB_END_KEY },
                { 36, WinKeyDef.KB_INSERT_KEY },
                { 37, WinKeyDef.KB_TAB_KEY },
                { 43, WinKeyDef.KB_CTRL_R_KEY },        // Cursor Sel
                { 67, WinKeyDef.KB_DELETE_KEY },        // Field Exit
                { 56, WinKeyDef.KB_HOME_KEY },          // Pre Session

                { 12, WinKeyDef.EXCLAM_KEY },
                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY }
        };

        // Shift + Delete等の特殊キーコードマッピングリスト(53キー本体)
        static Dictionary<int, int> keyCodeMapShift3270_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },  // Back Tab
        };

        // Alt + キーが必要となるキーのマッピング用(53キー本体)
        static Dictionary<int, int> keyCodeMapAlt3270_53Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY },      // Command Line
                { 72, WinKeyDef.KB_ALT_F_KEY },      // Open Folder
                { 39, WinKeyDef.KB_ALT_K_KEY },      // Clear
                { 45, WinKeyDef.KB_ALT_Q_KEY },      // Attn
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 73, WinKeyDef.QUESTION_KEY }
        };

        /// <summary>
        /// Control table returned when keyboardType equals the VT 53-key constant, whatever
        /// EmulationType is. Codes 29 to 54 run through Ctrl+A to Ctrl+Z in order, so key 29 plus n
        /// yields the letter at offset n; for example, 40 gives KB_CTRL_L_KEY. Codes 8 to 11 give
        /// the backslash, close bracket, caret and underline Ctrl codes, and 13 to 16 and 7 give
        /// punctuation. Code 12 is not mapped here.
        /// </summary>
        static Dictionary<int, int> keyCodeMapControlVT_53Key = new Dictionary<int, int>
        {
            { 29, WinKeyDef.KB_CTRL_A_KEY },
                { 30, WinKeyDef.KB_CTRL_B_KEY },
                { 31, WinKeyDef.KB_CTRL_C_KEY },
                { 32, WinKeyDef.KB_CTRL_D_KEY },
                { 33, WinKeyDef.KB_CTRL_E_KEY },
                { 34, WinKeyDef.KB_CTRL_F_KEY },
                { 35, WinKeyDef.KB_CTRL_G_KEY },
                { 36, WinKeyDef.KB_CTRL_H_KEY },
                { 37, WinKeyDef.KB_CTRL_I_KEY },
                { 38, WinKeyDef.KB_CTRL_J_KEY },
                { 39, WinKeyDef.KB_CTRL_K_KEY },
                { 40, WinKeyDef.KB_CTRL_L_KEY },
                { 41, WinKeyDef.KB_CTRL_M_KEY },
                { 42, WinKeyDef.KB_CTRL_N_KEY },
                { 43, WinKeyDef.KB_CTRL_O_KEY },
                { 44, WinKeyDef.KB_CTRL_P_KEY },
                { 45, WinKeyDef.KB_CTRL_Q_KEY },
                { 46, WinKeyDef.KB_CTRL_R_KEY },
                { 47, WinKeyDef.KB_CTRL_S_KEY },
                { 48, WinKeyDef.KB_CTRL_T_KEY },
                { 49, WinKeyDef.KB_CTRL_U_KEY },
                { 50, WinKeyDef.KB_CTRL_V_KEY },
                { 51, WinKeyDef.KB_CTRL_W_KEY },
                { 52, WinKeyDef.KB_CTRL_X_KEY },
                { 53, WinKeyDef.KB_CTRL_Y_KEY },
                { 54, WinKeyDef.KB_CTRL_Z_KEY },
                { 67, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
                { 8, WinKeyDef.KB_CTRL_BACKSLASH_KEY },
                { 9, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY },
                { 10, WinKeyDef.KB_CTRL_CARAT_KEY },
                { 11, WinKeyDef.KB_CTRL_UNDERLINE },

                { 13, WinKeyDef.NUMBERSIGN_KEY },
                { 14, WinKeyDef.DOLLAR_KEY },
                { 15, WinKeyDef.PERCENT_KEY },
                { 16, WinKeyDef.AMPERSAND_KEY },
                { 7, WinKeyDef.PARENLEFT_KEY }
        };

        /// <summary>
        /// Shift table for the VT 53-key constant, with only 61 yielding KB_BACK_TAB_KEY. Every
        /// Shift table in the class maps 61 this way, while keyCodeMap_Common maps 61 to
        /// KB_TAB_KEY. Wherever a Shift table is chosen, that key therefore gives Tab unshifted and
        /// Back Tab shifted.
        /// </summary>
        static Dictionary<int, int> keyCodeMapShiftVT_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
        };

        /// <summary>
        /// Alt table for the VT 53-key constant, whatever EmulationType is. It extends
        /// keyCodeMapVTAlt_Common_53Key with 39 to KB_ALT_K_KEY, 21 to KB_HOME_KEY and 8 to
        /// KB_ALT_Q_KEY; its other ten entries match that table exactly.
        /// </summary>
        static Dictionary<int, int> keyCodeMapAltVT_53Key = new Dictionary<int, int>
        {
            { 36, WinKeyDef.KB_ALT_H_KEY },
                { 39, WinKeyDef.KB_ALT_K_KEY },
                { 157, WinKeyDef.KB_ALT_S_KEY },
                { 21, WinKeyDef.KB_HOME_KEY },
                { 8, WinKeyDef.KB_ALT_Q_KEY },
                { 134, WinKeyDef.KB_PAGE_UP_KEY },
                { 135, WinKeyDef.KB_END_KEY },
                { 136, WinKeyDef.KB_PAGE_DOWN_KEY },
                { 137, WinKeyDef.KB_DELETE_KEY },
                { 55, WinKeyDef.PARENRIGHT_KEY },
                { 56, WinKeyDef.AT_KEY },
                { 71, WinKeyDef.CARET_KEY },
                { 73, WinKeyDef.QUESTION_KEY }
        };
    }
}
