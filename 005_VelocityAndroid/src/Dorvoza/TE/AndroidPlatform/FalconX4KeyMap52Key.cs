/*
 * Extends the 28-key Skorpio map by writing extra entries into four key code maps that are static
 * members of SkorpioX4KeyMap28Key, so every instance shares these entries. AddSpecialKeyCodes
 * first asks HasKeyBeenAdded whether any key from its guard list is already in any map, and
 * returns without change if one is. Otherwise it overwrites slots 183 to 194 through the indexer
 * and inserts a few more keys with Add. The Common and Func maps receive the same entries, and so
 * do the two WEB maps, which lack key 86.
 */
using System.Collections.Generic;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map for the 52 key Falcon X4
    /// </summary>
    public class FalconX4KeyMap52Key : SkorpioX4KeyMap28Key
    {
        /// <summary>
        /// Adds the special key codes to the key code maps, ensuring that they are only added once
        /// </summary>
        protected override void AddSpecialKeyCodes()
        {
            // The maps are static, so a second instance or a second call would reach the Add calls
            // with keys already present. Add rejects a key that is already there, where the
            // indexer would simply overwrite it, so the method stops here once any guarded key is
            // found.
            if (HasKeyBeenAdded())
            {
                // Returning leaves every map as the earlier call filled it, including the indexer
                // slots, which a repeat would not change anyway.
                return;
            }

            /// Shift function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Common[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            // Indexer assignment adds the slot or replaces whatever the base map held there, so
            // codes 183 to 190 map to Shift F3 through Shift F10 one by one: 183 gives Shift F3
            // and 190 gives Shift F10.
            SkorpioX4KeyMap28Key.keyCodeMap_Common[184] = WinKeyDef.KB_SHIFT_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[185] = WinKeyDef.KB_SHIFT_F5_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[186] = WinKeyDef.KB_SHIFT_F6_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[187] = WinKeyDef.KB_SHIFT_F7_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[188] = WinKeyDef.KB_SHIFT_F8_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[189] = WinKeyDef.KB_SHIFT_F9_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[190] = WinKeyDef.KB_SHIFT_F10_KEY;
            /// Ctrl function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Common[191] = WinKeyDef.KB_CTRL_F1_KEY;
            // Codes 191 to 194 continue the run with Ctrl F1 to Ctrl F4. Repeating these
            // overwrites does no harm, so they are not in the guard list.
            SkorpioX4KeyMap28Key.keyCodeMap_Common[192] = WinKeyDef.KB_CTRL_F2_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[193] = WinKeyDef.KB_CTRL_F3_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common[194] = WinKeyDef.KB_CTRL_F4_KEY;
            // From here entries go in with Add, which needs the key to be absent. Keys 123, 28,
            // 104, 105, 202 and 201 are exactly the ones HasKeyBeenAdded checks.
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(123, WinKeyDef.KB_END_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(28, WinKeyDef.KB_CTRL_C_KEY);
            // Key 86 is inserted only in the Common and Func maps and is not in the guard list, so
            // its presence alone does not make HasKeyBeenAdded return true.
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(86, WinKeyDef.KB_CTRL_R_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(104, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(105, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(202, WinKeyDef.KB_ENTER_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common.Add(201, WinKeyDef.KB_CTRL_A_KEY);

            /// Shift function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            // The Common_WEB map gets the same Shift and Ctrl slots as keyCodeMap_Common.
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[184] = WinKeyDef.KB_SHIFT_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[185] = WinKeyDef.KB_SHIFT_F5_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[186] = WinKeyDef.KB_SHIFT_F6_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[187] = WinKeyDef.KB_SHIFT_F7_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[188] = WinKeyDef.KB_SHIFT_F8_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[189] = WinKeyDef.KB_SHIFT_F9_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[190] = WinKeyDef.KB_SHIFT_F10_KEY;
            /// Ctrl function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[191] = WinKeyDef.KB_CTRL_F1_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[192] = WinKeyDef.KB_CTRL_F2_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[193] = WinKeyDef.KB_CTRL_F3_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB[194] = WinKeyDef.KB_CTRL_F4_KEY;
            // The WEB map receives the same Add entries as Common except key 86.
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(123, WinKeyDef.KB_END_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(28, WinKeyDef.KB_CTRL_C_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(104, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(105, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(202, WinKeyDef.KB_ENTER_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.Add(201, WinKeyDef.KB_CTRL_A_KEY);

            /// Shift function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Func[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            // keyCodeMap_Func is filled exactly like keyCodeMap_Common, including key 86.
            SkorpioX4KeyMap28Key.keyCodeMap_Func[184] = WinKeyDef.KB_SHIFT_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[185] = WinKeyDef.KB_SHIFT_F5_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[186] = WinKeyDef.KB_SHIFT_F6_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[187] = WinKeyDef.KB_SHIFT_F7_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[188] = WinKeyDef.KB_SHIFT_F8_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[189] = WinKeyDef.KB_SHIFT_F9_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[190] = WinKeyDef.KB_SHIFT_F10_KEY;
            /// Ctrl function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Func[191] = WinKeyDef.KB_CTRL_F1_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[192] = WinKeyDef.KB_CTRL_F2_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[193] = WinKeyDef.KB_CTRL_F3_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func[194] = WinKeyDef.KB_CTRL_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(123, WinKeyDef.KB_END_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(28, WinKeyDef.KB_CTRL_C_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(86, WinKeyDef.KB_CTRL_R_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(104, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(105, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(202, WinKeyDef.KB_ENTER_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func.Add(201, WinKeyDef.KB_CTRL_A_KEY);

            /// Shift function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            // keyCodeMap_Func_WEB mirrors keyCodeMap_Common_WEB, again without key 86.
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[184] = WinKeyDef.KB_SHIFT_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[185] = WinKeyDef.KB_SHIFT_F5_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[186] = WinKeyDef.KB_SHIFT_F6_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[187] = WinKeyDef.KB_SHIFT_F7_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[188] = WinKeyDef.KB_SHIFT_F8_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[189] = WinKeyDef.KB_SHIFT_F9_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[190] = WinKeyDef.KB_SHIFT_F10_KEY;
            /// Ctrl function keys.
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[191] = WinKeyDef.KB_CTRL_F1_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[192] = WinKeyDef.KB_CTRL_F2_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[193] = WinKeyDef.KB_CTRL_F3_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB[194] = WinKeyDef.KB_CTRL_F4_KEY;
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(123, WinKeyDef.KB_END_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(28, WinKeyDef.KB_CTRL_C_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(104, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(105, WinKeyDef.KB_CTRL_PAGE_UP_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(202, WinKeyDef.KB_ENTER_KEY);
            SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.Add(201, WinKeyDef.KB_CTRL_A_KEY);
        }

        /// <summary>
        /// Determines whether any of the keys in AddedKeyDictionary has already been added to the key code maps.
        /// </summary>
        /// <returns>True if any key in AddedKeyDictionary is included in any of the key code maps.</returns>
        private bool HasKeyBeenAdded()
        {
            // Checks the maps one after another and returns true at the first guarded key found in
            // any of them. For example, if 123 were present only in keyCodeMap_Func, the first two
            // loops finish without a hit and the third loop returns true.
            foreach (var key in AddedKeyDictionary)
            {
                if (SkorpioX4KeyMap28Key.keyCodeMap_Common.ContainsKey(key))
                {
                    return true;
                }
            }

            foreach (var key in AddedKeyDictionary)
            {
                if (SkorpioX4KeyMap28Key.keyCodeMap_Common_WEB.ContainsKey(key))
                {
                    return true;
                }
            }

            foreach (var key in AddedKeyDictionary)
            {
                if (SkorpioX4KeyMap28Key.keyCodeMap_Func.ContainsKey(key))
                {
                    return true;
                }
            }

            foreach (var key in AddedKeyDictionary)
            {
                if (SkorpioX4KeyMap28Key.keyCodeMap_Func_WEB.ContainsKey(key))
                {
                    return true;
                }
            }

            // False only when none of the six guarded keys appears in any of the four maps, which
            // is the case in which AddSpecialKeyCodes goes on to write its entries.
            return false;
        }

        /// <summary>
        /// Gets the list of key codes which have been added
        /// </summary>
        private List<int> AddedKeyDictionary { get; } =
            new List<int>()
            {
                123,
                28,
                104,
                105,
                202,
                201
            };
    }
}
