/*
 * Translates integer key codes coming from the device into WinKeyDef key values, choosing a lookup
 * table per modifier state. The constructor reads a keyboard type once from DeviceHelper, and each
 * override of DeviceKeyMap uses that stored value to pick one of the static tables below. Plain
 * keys are chosen by keyboard type alone. Shift, Control and Alt tables are chosen first by
 * keyboard types 5, 6 and 7 and otherwise by the inherited EmulationType together with keyboard
 * types 3 and 4. Any combination the branches do not cover yields an empty dictionary instead of
 * null, so callers always get a map they can query.
 */
using System.Collections.Generic;

namespace Dorvoza.TE.AndroidPlatform
{
    public class Talvavel9700KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// Keyboard type captured at construction; every Get*KeyCodeMap override on this instance
        /// branches on this one value, so all maps returned by an instance agree with each other.
        /// </summary>
        private int keyboardType;

        /// <summary>
        /// Reads the keyboard type exactly once, so the table selection for this instance is fixed
        /// for its lifetime whatever DeviceHelper would return on a later call.
        /// </summary>
        public Talvavel9700KeyMap()
        {
            keyboardType = DeviceHelper.GetTalvavelKeyboardType();
        }

        /// <summary>
        /// Selects the unmodified key table by keyboard type alone; EmulationType plays no part
        /// here, unlike in the Shift, Control and Alt getters.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
        {
            Dictionary<int, int> keyMap = new Dictionary<int, int>();
            // Types 5, 6 and 7 each have their own table; any other value, including 3 and 4 which
            // the modifier getters handle specially, shares keyCodeMap_Common.
            switch (keyboardType)
            {
                case 5:
                    keyMap = keyCodeMap_Common_VT_53Key;
                    break;
                case 6:
                    keyMap = keyCodeMap_Common_5250_53Key;
                    break;
                case 7:
                    keyMap = keyCodeMap_Common_3270_53Key;
                    break;
                // Example: keyboardType 4 lands here, so device code 300 resolves to
                // KB_SHIFT_F4_KEY, whereas with keyboardType 6 the same code 300 resolves to
                // BRACKETLEFT_KEY through keyCodeMap_Common_5250_53Key.
                default:
                    keyMap = keyCodeMap_Common;
                    break;
            }

            // The returned object is one of the static dictionaries, shared by every instance of
            // this class, exposed only through the read-only interface.
            return keyMap;
        }

        /// <summary>
        /// No keyboard type has a function-key table: the switch has only a default branch, so
        /// every call returns a new empty dictionary.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            Dictionary<int, int> keyMap = new Dictionary<int, int>();
            switch (keyboardType)
            {
                default:
                    keyMap = new Dictionary<int, int>();
                    break;
            }
            return keyMap;
        }

        /// <summary>
        /// Picks the Shift table in two stages: keyboard types 6, 7 and 5 win outright regardless
        /// of emulation, and only after that is EmulationType consulted, with keyboard types 3 and
        /// 4 choosing the 30Key or 38Key variant for that emulation family.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            Dictionary<int, int> keyMap = new Dictionary<int, int>();
            // Because these checks come before the emulation checks, keyboardType 6 returns the
            // 5250 53Key Shift table even when EmulationType belongs to ET_3270 or ET_VT.
            if (keyboardType == 6)
            {
                keyMap = keyCodeMapShift5250_53Key;
            }
            else if (keyboardType == 7)
            {
                keyMap = keyCodeMapShift3270_53Key;
            }
            else if (keyboardType == 5)
            {
                keyMap = keyCodeMapShiftVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(EmulationType))
            {
                // Reached only for keyboard types other than 5, 6 and 7 when EmulationType is in
                // ET_5250; a value that also appears in ET_3270 or ET_VT still takes this branch
                // since it is tested first.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap5250Shift_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap5250Shift_Common_38Key;
                        break;
                    default:
                        // Keyboard types other than 3 and 4 get no Shift remapping for this
                        // emulation, so Shift combinations are left unmapped by this table.
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(EmulationType))
            {
                // Same 3 → 30Key, 4 → 38Key selection as the 5250 branch, using the 3270 Shift
                // tables.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap3270Shift_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap3270Shift_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(EmulationType))
            {
                // VT emulation uses the same selection; unlike GetControlKeyCodeMap, this branch
                // does not accept "WEB", so WEB emulation with keyboard type 3 or 4 gets an empty
                // Shift map.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMapVTShift_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMapVTShift_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }

            // If EmulationType matched none of the three lists, keyMap is still the empty
            // dictionary created at the start of the method.
            return keyMap;
        }

        /// <summary>
        /// Mirrors GetShiftKeyCodeMap: keyboard types 6, 7, 5 first, then emulation family with
        /// keyboard types 3 and 4, with the one difference that "WEB" is routed to the VT tables.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            Dictionary<int, int> keyMap = new Dictionary<int, int>();
            // Keyboard type 6 returns keyCodeMapControl5250_53Key whatever EmulationType is, as
            // the 53Key checks never look at emulation.
            if (keyboardType == 6)
            {
                keyMap = keyCodeMapControl5250_53Key;
            }
            else if (keyboardType == 7)
            {
                keyMap = keyCodeMapControl3270_53Key;
            }
            else if (keyboardType == 5)
            {
                keyMap = keyCodeMapControlVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(EmulationType))
            {
                // Example: keyboardType 3 with a 5250 emulation returns
                // keyCodeMap5250Control_Common_30Key, where device code 66 gives
                // KB_CTRL_ENTER_KEY; with keyboardType 4 the 38Key table also maps 66 to
                // KB_CTRL_ENTER_KEY, but the 3270 tables map it to plain KB_ENTER_KEY.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap5250Control_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap5250Control_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(EmulationType))
            {
                // 3270 emulation with keyboard types 3 or 4 picks between the 3270 Control tables;
                // other types fall to an empty map.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap3270Control_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap3270Control_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(EmulationType) ||
                     EmulationType == "WEB")
            {
                // Entered for ET_VT members and for the literal "WEB"; a WEB session with keyboard
                // type 4 therefore gets the full Ctrl+A to Ctrl+Z table
                // keyCodeMapVTControl_Common_38Key.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMapVTControl_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMapVTControl_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }

            // Empty when EmulationType is in none of the lists and is not "WEB", or when the
            // keyboard type is not 3, 4, 5, 6 or 7.
            return keyMap;
        }

        /// <summary>
        /// Same two-stage selection as the Shift getter, without the "WEB" special case, using the
        /// Alt tables.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            Dictionary<int, int> keyMap = new Dictionary<int, int>();
            // Keyboard types 6, 7 and 5 take the 53Key Alt tables before EmulationType is
            // examined.
            if (keyboardType == 6)
            {
                keyMap = keyCodeMapAlt5250_53Key;
            }
            else if (keyboardType == 7)
            {
                keyMap = keyCodeMapAlt3270_53Key;
            }
            else if (keyboardType == 5)
            {
                keyMap = keyCodeMapAltVT_53Key;
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(EmulationType))
            {
                // For 5250 emulation, keyboard type 3 uses the 30Key Alt table, where device code
                // 32 gives KB_CTRL_PAGE_DOWN_KEY, while keyboard type 4 uses the 38Key table,
                // which has no entry for 32.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap5250Alt_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap5250Alt_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_3270.Contains(EmulationType))
            {
                // 3270 emulation picks between the 3270 Alt tables; keyboard types other than 3
                // and 4 yield an empty map.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMap3270Alt_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMap3270Alt_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }
            else if (HostProfiles_Shared.EmulationTypes.ET_VT.Contains(EmulationType))
            {
                // VT emulation picks between the VT Alt tables, which add KB_ALT_H_KEY and
                // KB_ALT_S_KEY on top of the menu, field exit, clear and quit entries.
                switch (keyboardType)
                {
                    case 3:
                        keyMap = keyCodeMapVTAlt_Common_30Key;
                        break;
                    case 4:
                        keyMap = keyCodeMapVTAlt_Common_38Key;
                        break;
                    default:
                        keyMap = new Dictionary<int, int>();
                        break;
                }
            }

            // An emulation matching none of the lists leaves the initial empty dictionary in
            // place.
            return keyMap;
        }

        /// <summary>
        /// Unmodified table for any keyboard type other than 5, 6 and 7. Codes 131 through 140 map
        /// in order to F1 through F10, and 141, 142, 281 and 300 continue the sequence as Shift F1
        /// to Shift F4. All tables are built with collection initializers, which call Add, so a
        /// repeated key in any table throws while the class is being initialized.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },

            // Functional Keys:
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

            // Function Keys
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
            { 142, WinKeyDef.KB_SHIFT_F2_KEY },
            { 281, WinKeyDef.KB_SHIFT_F3_KEY },
            { 300, WinKeyDef.KB_SHIFT_F4_KEY }
        };

        /// <summary>
        /// Control table for 5250 emulation with keyboard type 4. Codes 8 to 11 give Ctrl F1 to
        /// Ctrl F4 and codes 12 to 16 then 7 give Shift F5 to Shift F10, so the ten codes 8, 9, …,
        /// 16, 7 form a continuous function-key run. Code 67 is turned into Delete here although
        /// the plain table maps it to Backspace.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Control_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            // CNTL-RDEF
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 35, WinKeyDef.KB_CTRL_G_KEY }, // delete field
            { 33, WinKeyDef.KB_CTRL_E_KEY }, // erase field
            { 44, WinKeyDef.KB_CTRL_P_KEY }, // erase eof
            { 47, WinKeyDef.KB_CTRL_S_KEY }, // erase input
            { 67, WinKeyDef.KB_DELETE_KEY }, // delete

            // Function keys
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY }
        };

        /// <summary>
        /// Shift table for 5250 with keyboard type 4; codes 19 to 22 are turned into paging and
        /// insert actions, with 22 giving Ctrl+Page Down while 20 gives plain Page Down.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Shift_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },

            { 22, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY }, // ROLL UP
            { 19, WinKeyDef.KB_PAGE_UP_KEY }, // PAGE UP
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY }, // PAGE DOWN
            { 21, WinKeyDef.KB_INSERT_KEY }, // INSERT
        };

        /// <summary>
        /// Alt table for 5250 with keyboard type 4; code 62 gives Ctrl+C here, while the 3270 and
        /// VT 38Key Alt tables have no entry for 62.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Alt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 34, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 39, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 45, WinKeyDef.KB_ALT_Q_KEY }, // QUIT

            { 62, WinKeyDef.KB_CTRL_C_KEY }, // CMD LINE CNTL-R RESET
            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY },
        };

        /// <summary>
        /// Control table for 3270 with keyboard type 4; it shares the function-key run 8 to 16 and
        /// 7 with the 5250 table, but code 66 gives plain Enter instead of Ctrl+Enter.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Control_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 33, WinKeyDef.KB_CTRL_E_KEY },
            { 34, WinKeyDef.KB_CTRL_F_KEY },
            { 42, WinKeyDef.KB_CTRL_N_KEY },
            { 43, WinKeyDef.KB_CTRL_O_KEY },
            { 47, WinKeyDef.KB_CTRL_S_KEY },
            { 46, WinKeyDef.KB_CTRL_R_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY }, // delete

            // Function keys
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY }
        };

        /// <summary>
        /// Shift table for 3270 with keyboard type 4; only two entries, so Shift with 19, 20 or 22
        /// is left unmapped, unlike the 5250 and VT 38Key Shift tables.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Shift_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },
            { 21, WinKeyDef.KB_INSERT_KEY }, // INSERT
        };

        /// <summary>
        /// Alt table for 3270 with keyboard type 4; it matches the 5250 38Key Alt table except that
        /// code 62 is absent.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Alt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 34, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 39, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 45, WinKeyDef.KB_ALT_Q_KEY }, // QUIT

            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY },
        };

        /// <summary>
        /// Control table for VT (and "WEB") with keyboard type 4. Codes 29 to 54 map in order to
        /// Ctrl+A to Ctrl+Z, so code k gives the letter at position k − 29: 29 gives A, 31 gives C
        /// and 54 gives Z. Codes 12 to 16 and 7 give Shift F5 to Shift F10, but 8 to 11 have no
        /// entry here.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTControl_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 67, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            // Function keys
            { 12, WinKeyDef.KB_SHIFT_F5_KEY },
            { 13, WinKeyDef.KB_SHIFT_F6_KEY },
            { 14, WinKeyDef.KB_SHIFT_F7_KEY },
            { 15, WinKeyDef.KB_SHIFT_F8_KEY },
            { 16, WinKeyDef.KB_SHIFT_F9_KEY },
            { 7, WinKeyDef.KB_SHIFT_F10_KEY },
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
            { 54, WinKeyDef.KB_CTRL_Z_KEY }
        };

        /// <summary>
        /// Shift table for VT with keyboard type 4; same as the 5250 38Key Shift table without the
        /// Ctrl+Page Down entry for code 22.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTShift_Common_38Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY }, // PAGE UP
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY }, // PAGE DOWN
            { 21, WinKeyDef.KB_INSERT_KEY }, // INSERT
        };

        /// <summary>
        /// Alt table for VT with keyboard type 4; beyond the shared menu, field exit, clear and
        /// quit keys it adds Alt+H and Alt+S, and maps 67 to Delete and 21 and 22 to Home and End.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTAlt_Common_38Key = new Dictionary<int, int>
        {
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 34, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 39, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 45, WinKeyDef.KB_ALT_Q_KEY }, // QUIT
            { 36, WinKeyDef.KB_ALT_H_KEY }, 
            { 47, WinKeyDef.KB_ALT_S_KEY }, 
            
            { 67, WinKeyDef.KB_DELETE_KEY }, // delete
            { 22, WinKeyDef.KB_END_KEY },
            { 21, WinKeyDef.KB_HOME_KEY },
        };
        
        /// <summary>
        /// Control table for 5250 with keyboard type 3. The device codes differ from the 38Key
        /// variant for the same results, for example Ctrl+E comes from 32 here but from 33 there,
        /// and code 56 gives Home.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Control_Common_30Key = new Dictionary<int, int>
        {
            // CNTL-RDEF
            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 32, WinKeyDef.KB_CTRL_E_KEY }, // erase field
            { 35, WinKeyDef.KB_CTRL_G_KEY }, // delete field
            { 44, WinKeyDef.KB_CTRL_P_KEY }, // erase eof

            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            { 56, WinKeyDef.KB_HOME_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
        };

        /// <summary>
        /// Shift table for 5250 with keyboard type 3; code 62 gives Delete here, whereas the 38Key
        /// Shift tables map 62 to Tab.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Shift_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_DELETE_KEY }, // delete
            { 8, WinKeyDef.KB_CTRL_S_KEY }, // erase input
        };

        /// <summary>
        /// Alt table for 5250 with keyboard type 3; menu, field exit, clear and quit come from
        /// codes 41, 44, 48 and 51 instead of 41, 34, 39 and 45 in the 38Key table, and 62 gives
        /// Tab.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap5250Alt_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },

            { 32, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY }, // ROLL UP

            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 44, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 48, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 51, WinKeyDef.KB_ALT_Q_KEY }, // QUIT
        };

        /// <summary>
        /// Control table for 3270 with keyboard type 3; code 32 gives Ctrl+F, while in the 5250
        /// 30Key Control table the same code gives Ctrl+E.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Control_Common_30Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            { 32, WinKeyDef.KB_CTRL_F_KEY }, // ERASE EOF
            { 35, WinKeyDef.KB_CTRL_N_KEY },
            { 38, WinKeyDef.KB_CTRL_O_KEY },
            { 41, WinKeyDef.KB_CTRL_R_KEY },

            { 56, WinKeyDef.KB_HOME_KEY },
        };

        /// <summary>
        /// Shift table for 3270 with keyboard type 3; identical entries to
        /// keyCodeMap5250Shift_Common_30Key but kept as a separate dictionary.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Shift_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_DELETE_KEY }, // delete
            { 8, WinKeyDef.KB_CTRL_S_KEY }, // erase input
        };

        /// <summary>
        /// Alt table for 3270 with keyboard type 3; besides the menu, field exit, clear and quit
        /// keys it carries Ctrl+A and Ctrl+E under Alt, from codes 29 and 32.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap3270Alt_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },

            { 29, WinKeyDef.KB_CTRL_A_KEY },
            { 32, WinKeyDef.KB_CTRL_E_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 44, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 48, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 51, WinKeyDef.KB_ALT_Q_KEY }, // QUIT
        };

        /// <summary>
        /// Control table for VT and "WEB" with keyboard type 3; far smaller than the 38Key variant,
        /// with no Ctrl+letter entries, so Ctrl combinations other than these five codes are left
        /// unmapped.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTControl_Common_30Key = new Dictionary<int, int>
        {
            { 66, WinKeyDef.KB_CTRL_ENTER_KEY },
            { 62, WinKeyDef.KB_BACK_TAB_KEY },

            { 56, WinKeyDef.KB_HOME_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
        };

        /// <summary>
        /// Shift table for VT with keyboard type 3; its only entry turns code 62 into Delete.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTShift_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_DELETE_KEY }, // delete
        };

        /// <summary>
        /// Alt table for VT with keyboard type 3; uses the 30Key codes 41, 44, 48 and 51 for menu,
        /// field exit, clear and quit, and codes 32 and 35 for Alt+H and Alt+S.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapVTAlt_Common_30Key = new Dictionary<int, int>
        {
            // Extras:
            { 62, WinKeyDef.KB_TAB_KEY },

            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 44, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 48, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 51, WinKeyDef.KB_ALT_Q_KEY }, // QUIT
            { 32, WinKeyDef.KB_ALT_H_KEY }, 
            { 35, WinKeyDef.KB_ALT_S_KEY }, 
        };

        /// <summary>
        /// Unmodified table for keyboard type 6. It keeps F1 to F10 on 131 to 140 like
        /// keyCodeMap_Common but reassigns other codes, for example 141 gives Page Down and 142
        /// gives Ctrl+S instead of Shift F1 and Shift F2, and 300 and 301 give the bracket keys.
        /// Several codes share a result, such as 111 and 92 both giving Escape and 124 and 74 both
        /// giving Insert.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_5250_53Key = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },

            // Functional Keys:
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 93, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY }, // ROLL UP
            { 92, WinKeyDef.KB_ESCAPE_KEY },
            { 55, WinKeyDef.KB_HOME_KEY },
            { 56, WinKeyDef.KB_CTRL_P_KEY },
            { 75, WinKeyDef.KB_CTRL_G_KEY },
            { 73, WinKeyDef.KB_CTRL_A_KEY },
            { 71, WinKeyDef.KB_CTRL_E_KEY },
            { 72, WinKeyDef.KB_CTRL_C_KEY },
            { 141, WinKeyDef.KB_PAGE_DOWN_KEY }, // ROLL UP
            { 68, WinKeyDef.KB_PAGE_UP_KEY },
            { 142, WinKeyDef.KB_CTRL_S_KEY },
            { 69, WinKeyDef.KB_END_KEY },
            { 74, WinKeyDef.KB_INSERT_KEY },

            // Function Keys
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

            // Brackets
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY },
        };

        /// <summary>
        /// Control table for keyboard type 6, used whatever the emulation. Codes 8 to 11 give Ctrl
        /// F1 to Ctrl F4, while codes 12 to 16 and 7 produce symbol keys instead of the Shift F5 to
        /// F10 used by the 38Key Control tables.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControl5250_53Key = new Dictionary<int, int>
        {
            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },

            // Symbols
            { 31, WinKeyDef.APOSTROPHE_KEY },
            { 29, WinKeyDef.COMMA_KEY },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY },
        };

        /// <summary>
        /// Alt table for keyboard type 6; combines the menu, field exit, clear and quit keys with
        /// four symbol keys from codes 30, 71, 29 and 35.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAlt5250_53Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 34, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 39, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 45, WinKeyDef.KB_ALT_Q_KEY }, // QUIT

            // Symbols
            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 35, WinKeyDef.QUESTION_KEY },
        };

        /// <summary>
        /// Shift table for keyboard type 6. Codes 8 through 16 then 7 map in order to Shift F1
        /// through Shift F10, so code 7 gives the tenth. Codes 21 and 22 give Alt+Minus and
        /// Alt+Plus, and 61 gives Back Tab.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShift5250_53Key = new Dictionary<int, int>
        {
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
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
            { 53, WinKeyDef.SEMICOLON_KEY },
        };

        /// <summary>
        /// Unmodified table for keyboard type 7. Codes 55, 56 and 75 give PA1, PA2 and PA3, and
        /// both 61 and 68 give Back Tab. The Escape entry on 111 found in the other unmodified
        /// tables is absent, so Escape comes only from code 92.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_3270_53Key = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },

            // Functional Keys:
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },

            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 93, WinKeyDef.KB_HOME_KEY },
            { 92, WinKeyDef.KB_ESCAPE_KEY },
            { 73, WinKeyDef.KB_CTRL_A_KEY },
            { 55, WinKeyDef.PA1_KEY },
            { 56, WinKeyDef.PA2_KEY },
            { 75, WinKeyDef.PA3_KEY },
            { 71, WinKeyDef.KB_CTRL_E_KEY },
            { 72, WinKeyDef.KB_CTRL_F_KEY },
            { 141, WinKeyDef.KB_CTRL_S_KEY },
            { 68, WinKeyDef.KB_BACK_TAB_KEY },
            { 142, WinKeyDef.KB_CTRL_C_KEY },
            { 69, WinKeyDef.KB_END_KEY },
            { 74, WinKeyDef.KB_INSERT_KEY },

            // Function Keys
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

            // Brackets
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY },
        };

        /// <summary>
        /// Control table for keyboard type 7, used whatever the emulation. It shares the Ctrl F1 to
        /// F4 codes and the symbol codes with keyCodeMapControl5250_53Key, and adds navigation
        /// entries such as 32 for End and 56 for Home.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControl3270_53Key = new Dictionary<int, int>
        {
            { 32, WinKeyDef.KB_END_KEY },
            { 36, WinKeyDef.KB_INSERT_KEY },

            { 37, WinKeyDef.KB_TAB_KEY },
            { 43, WinKeyDef.KB_CTRL_R_KEY },
            { 67, WinKeyDef.KB_DELETE_KEY },
            { 56, WinKeyDef.KB_HOME_KEY },

            { 8, WinKeyDef.KB_CTRL_F1_KEY },
            { 9, WinKeyDef.KB_CTRL_F2_KEY },
            { 10, WinKeyDef.KB_CTRL_F3_KEY },
            { 11, WinKeyDef.KB_CTRL_F4_KEY },

            { 31, WinKeyDef.APOSTROPHE_KEY },
            { 29, WinKeyDef.COMMA_KEY },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY },
        };

        /// <summary>
        /// Alt table for keyboard type 7; its entries are the same as keyCodeMapAlt5250_53Key, kept
        /// as a separate dictionary.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAlt3270_53Key = new Dictionary<int, int>
        {
            { 62, WinKeyDef.KB_TAB_KEY },
            { 41, WinKeyDef.KB_ALT_M_KEY }, // MENU
            { 34, WinKeyDef.KB_ALT_F_KEY }, // FIELD EXIT
            { 39, WinKeyDef.KB_ALT_K_KEY }, // CLEAR
            { 45, WinKeyDef.KB_ALT_Q_KEY }, // QUIT

            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 35, WinKeyDef.QUESTION_KEY },
        };

        /// <summary>
        /// Shift table for keyboard type 7; its entries are the same as keyCodeMapShift5250_53Key,
        /// with the 8 to 16 then 7 run giving Shift F1 to Shift F10.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShift3270_53Key = new Dictionary<int, int>
        {
            // Extras:
            { 61, WinKeyDef.KB_BACK_TAB_KEY },
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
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
            { 53, WinKeyDef.SEMICOLON_KEY },
        };

        /// <summary>
        /// Unmodified table for keyboard type 5. Codes 93 and 92 give Tab and Back Tab here, where
        /// the keyboard type 6 table uses them for Ctrl+Page Down and Escape. Code 281, which gives
        /// Shift F3 in keyCodeMap_Common, gives a greater-than key here, and 124 and 61 both give
        /// Insert.
        /// </summary>
        private static Dictionary<int, int> keyCodeMap_Common_VT_53Key = new Dictionary<int, int>
        {
            // Extras:
            { 66, WinKeyDef.KB_ENTER_KEY },
            { 67, WinKeyDef.KB_BACKSPACE_KEY },

            // Functional Keys:
            { 20, WinKeyDef.KB_DOWN_ARROW_KEY },
            { 21, WinKeyDef.KB_LEFT_ARROW_KEY },
            { 22, WinKeyDef.KB_RIGHT_ARROW_KEY },
            { 19, WinKeyDef.KB_UP_ARROW_KEY },
            { 111, WinKeyDef.KB_ESCAPE_KEY },
            { 112, WinKeyDef.KB_DELETE_KEY },
            { 124, WinKeyDef.KB_INSERT_KEY },
            { 123, WinKeyDef.KB_CTRL_BACKSPACE_KEY },
            { 93, WinKeyDef.KB_TAB_KEY },
            { 92, WinKeyDef.KB_BACK_TAB_KEY },
            { 61, WinKeyDef.KB_INSERT_KEY },

            // Function Keys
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

            // Brackets
            { 69, WinKeyDef.LT_KEY },
            { 281, WinKeyDef.GT_KEY },
            { 300, WinKeyDef.BRACKETLEFT_KEY },
            { 301, WinKeyDef.BRACKETRIGHT_KEY },
            { 74, WinKeyDef.DELIMITER_KEY },
        };

        /// <summary>
        /// Control table for keyboard type 5, used whatever the emulation. Codes 29 to 54 give
        /// Ctrl+A to Ctrl+Z in order, as in the VT 38Key table, codes 8 to 11 give four Ctrl
        /// punctuation keys, and 12 to 16 and 7 give the same symbols as the other 53Key Control
        /// tables.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapControlVT_53Key = new Dictionary<int, int>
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
            { 8, WinKeyDef.KB_CTRL_BACKSLASH_KEY },
            { 9, WinKeyDef.KB_CTRL_CLOSEBRACKET_KEY },
            { 10, WinKeyDef.KB_CTRL_CARAT_KEY },
            { 11, WinKeyDef.KB_CTRL_UNDERLINE },
            { 12, WinKeyDef.EXCLAM_KEY },
            { 13, WinKeyDef.NUMBERSIGN_KEY },
            { 14, WinKeyDef.DOLLAR_KEY },
            { 15, WinKeyDef.PERCENT_KEY },
            { 16, WinKeyDef.AMPERSAND_KEY },
            { 7, WinKeyDef.PARENLEFT_KEY },
        };

        /// <summary>
        /// Shift table for keyboard type 5; the same as the other 53Key Shift tables except that it
        /// has no Back Tab entry for code 61.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapShiftVT_53Key = new Dictionary<int, int>
        {
            // Extras:
            { 19, WinKeyDef.KB_PAGE_UP_KEY },
            { 20, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 21, WinKeyDef.KB_ALT_MINUS_KEY },
            { 22, WinKeyDef.KB_ALT_PLUS_KEY },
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
            { 53, WinKeyDef.SEMICOLON_KEY },
        };

        /// <summary>
        /// Alt table for keyboard type 5. Codes 134 to 137, which give F4 to F7 unmodified, give
        /// Page Up, End, Page Down and Delete under Alt; for example Alt with 136 gives
        /// KB_PAGE_DOWN_KEY. It has no menu or field exit entries, unlike the other 53Key Alt
        /// tables.
        /// </summary>
        private static Dictionary<int, int> keyCodeMapAltVT_53Key = new Dictionary<int, int>
        {
            { 36, WinKeyDef.KB_ALT_H_KEY },
            { 39, WinKeyDef.KB_ALT_K_KEY },
            { 45, WinKeyDef.KB_ALT_Q_KEY },
            { 47, WinKeyDef.KB_ALT_S_KEY },
            { 21, WinKeyDef.KB_HOME_KEY },

            { 134, WinKeyDef.KB_PAGE_UP_KEY },
            { 135, WinKeyDef.KB_END_KEY },
            { 136, WinKeyDef.KB_PAGE_DOWN_KEY },
            { 137, WinKeyDef.KB_DELETE_KEY },

            // Symbols
            { 29, WinKeyDef.PARENRIGHT_KEY },
            { 30, WinKeyDef.AT_KEY },
            { 71, WinKeyDef.CARET_KEY },
            { 35, WinKeyDef.QUESTION_KEY },
        };
    }
}
