/*
 * Builds the CK65 key lookup by starting from the base device lookup and adding entries that turn
 * device key codes into WinKeyDef keys. Most entries are fixed, but key 266 depends on the
 * emulation type, and key 66 gets an entry only under 5250 emulation. Some host keys can be
 * reached from more than one code: Page Up from 103 and 106, and Page Down from 105 and 107.
 */
using System;
using System.Linq;
using Dorvoza.TE.Keyboard;
using HostProfiles_Shared;


namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Honeywell CK65.
    /// </summary>
    public class HoneywellCK65KeyMap : DeviceKeyMap
    {

        #region keycodes

            /// <summary>
            /// Device key code that is mapped to Enter near the end of CreateDeviceKeyLookup; it is
            /// the only named code in this map.
            /// </summary>
            private const Int32 FieldExit = 673;

        #endregion
        
        public override KeyLookup CreateDeviceKeyLookup()
        {
            // The new lookup is created from the base class's lookup, so the entries added below
            // build on the generic device mappings.
            var m = new KeyLookup(base.CreateDeviceKeyLookup());
            {
                #region Function keys
        
                    m.Add(KeyDesc.Normal(190, WinKeyDef.KB_SHIFT_F3_KEY));
                    m.Add(KeyDesc.Normal(191, WinKeyDef.KB_SHIFT_F4_KEY));
                    m.Add(KeyDesc.Normal(192, WinKeyDef.KB_SHIFT_F5_KEY));
                    m.Add(KeyDesc.Normal(193, WinKeyDef.KB_SHIFT_F6_KEY));
                    m.Add(KeyDesc.Normal(194, WinKeyDef.KB_SHIFT_F7_KEY));
                    m.Add(KeyDesc.Normal(195, WinKeyDef.KB_SHIFT_F8_KEY));
                    m.Add(KeyDesc.Normal(196, WinKeyDef.KB_SHIFT_F9_KEY));
                    m.Add(KeyDesc.Normal(197, WinKeyDef.KB_SHIFT_F10_KEY));
                    m.Add(KeyDesc.Normal(198, WinKeyDef.KB_CTRL_F1_KEY));
                    m.Add(KeyDesc.Normal(199, WinKeyDef.KB_CTRL_F2_KEY));
                    m.Add(KeyDesc.Normal(200, WinKeyDef.KB_CTRL_F3_KEY));
                    m.Add(KeyDesc.Normal(201, WinKeyDef.KB_CTRL_F4_KEY));

                #endregion

                #region  Control keys

                    // EmulationType is tested for membership in the 5250 emulation set, and the
                    // result decides how keys 266 and 66 behave.
                    if (EmulationTypes.ET_5250.Contains(EmulationType))
                    {
                        m.Add(KeyDesc.Normal(266, WinKeyDef.KB_ESCAPE_KEY));
                        // Only 5250 sessions get a device-specific entry for key 66; in other
                        // emulations no entry for it is added here.
                        m.Add(KeyDesc.Normal(66, WinKeyDef.KB_CTRL_ENTER_KEY));
                    }
                    else 
                    {
                        // Outside 5250 emulation the same key 266 sends Ctrl+R instead of Escape.
                        m.Add(KeyDesc.Normal(266, WinKeyDef.KB_CTRL_R_KEY));
                    }

                    m.Add(KeyDesc.Normal(160, WinKeyDef.KB_CTRL_N_KEY));
                    m.Add(KeyDesc.Normal(83, WinKeyDef.KB_CTRL_A_KEY));

                    m.Add(KeyDesc.Normal(84, WinKeyDef.KB_HOME_KEY));

                    m.Add(KeyDesc.Normal(103, WinKeyDef.KB_PAGE_UP_KEY));
                    m.Add(KeyDesc.Normal(105, WinKeyDef.KB_PAGE_DOWN_KEY));


                    m.Add(KeyDesc.Normal(185, WinKeyDef.KB_DELETE_KEY));

                    m.Add(KeyDesc.Normal(165, WinKeyDef.KB_CTRL_P_KEY));
                    m.Add(KeyDesc.Normal(106, WinKeyDef.KB_PAGE_UP_KEY));     // <-  new page up key code assigned by Honeywell
                    m.Add(KeyDesc.Normal(107, WinKeyDef.KB_PAGE_DOWN_KEY));

                    m.Add(KeyDesc.Normal(259, WinKeyDef.KB_CTRL_G_KEY));

                    m.Add(KeyDesc.Normal(28, WinKeyDef.KB_CTRL_C_KEY));

                    m.Add(KeyDesc.Normal(109, WinKeyDef.KB_END_KEY));
                    m.Add(KeyDesc.Normal(121, WinKeyDef.KB_CTRL_O_KEY));
        

                    m.Add(KeyDesc.Normal(156, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY));
                    m.Add(KeyDesc.Normal(157, WinKeyDef.KB_CTRL_PAGE_UP_KEY));

                    m.Add(KeyDesc.Normal(99, WinKeyDef.PA1_KEY));
                    m.Add(KeyDesc.Normal(267, WinKeyDef.PA2_KEY));
                    m.Add(KeyDesc.Normal(101, WinKeyDef.PA3_KEY));

                    m.Add(KeyDesc.Normal(FieldExit, WinKeyDef.KB_ENTER_KEY));
 
                #endregion
            }
            return m;
        }
       
    }
}
