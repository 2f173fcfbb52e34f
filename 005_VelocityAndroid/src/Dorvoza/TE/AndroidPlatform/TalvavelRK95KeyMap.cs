/*
 * Extends the base device key lookup for Talvavel RK95 keyboards, using a keyboard type read once
 * from DeviceHelper in the constructor. Type 8 adds 5250-style control keys that send host keys
 * such as Insert, Ctrl+E, Page Up and Page Down. Type 5 adds shifted function keys plus Tab,
 * Backtab and Delete. Any other type returns the base lookup with nothing added.
 */
using Dorvoza.TE.Keyboard;
using HostProfiles_Shared;


namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Description of Talvavel keymaps
    /// </summary>
    public class TalvavelRK95KeyMap : DeviceKeyMap
    {
        #region keycodes

        //for common one, the control key is scancode as well as keycode
        private const int Keycode_Insert_Common = 520;
        /// <summary>
        /// These codes are mapped only when the keyboard type is the 5250 one; the VT branch does
        /// not use them.
        /// </summary>
        private const int Keycode_EraseInput_Common = 526;
        private const int Keycode_Attention_Common = 528;
        private const int Keycode_SystemRequest_Common = 531;
        private const int Keycode_Dup_Common = 532;

        #region KeyboardType - 5250
        private const int Keycode_Home_5250 = 521;
        private const int Keycode_FieldMinus_5250 = 533;
        private const int Keycode_Print_5250 = 535;
        private const int Keycode_Help_5250 = 536;
        private const int Keycode_RollUp_5250 = 537;
        private const int Keycode_RollDown_5250 = 538;
        /// <summary>
        /// These are keyboard type values, not key codes; CreateDeviceKeyLookup compares the stored
        /// keyboard type against them to pick a branch.
        /// </summary>
        private const int Keyboard_5250_52 = 8;
        #endregion

        #region KeyboardType - VT
        private const int Keyboard_VT = 5;
        #endregion
        #endregion
        /// <summary>
        /// Captured once per instance, so a keyboard type change on the device after construction
        /// is not reflected in lookups built later.
        /// </summary>
        private int keyboardType;

        public TalvavelRK95KeyMap()
        {
            keyboardType = DeviceHelper.GetTalvavelKeyboardType(); //fr all emulationType
        }

        public override KeyLookup CreateDeviceKeyLookup()
        {
            var m = new KeyLookup(base.CreateDeviceKeyLookup());
            {

                if (keyboardType == Keyboard_5250_52)
                {
                    #region Commonly used functions keys
                    m.Add(KeyDesc.Normal(Keycode_Insert_Common, WinKeyDef.KB_INSERT_KEY));        //Ctrl+c
                    m.Add(KeyDesc.Normal(Keycode_EraseInput_Common, WinKeyDef.KB_CTRL_E_KEY));    //Ctrl+E
                    m.Add(KeyDesc.Normal(Keycode_Attention_Common, WinKeyDef.KB_CTRL_A_KEY));  //Ctrl+A
                    m.Add(KeyDesc.Normal(Keycode_SystemRequest_Common, WinKeyDef.KB_CTRL_S_KEY));   //Ctrl + s
                    m.Add(KeyDesc.Normal(Keycode_Dup_Common, WinKeyDef.KB_CTRL_4_KEY));       //Ctrl + 4
                    #endregion

                    #region 5250
                    m.Add(KeyDesc.Normal(Keycode_Home_5250, WinKeyDef.KB_CTRL_5_KEY));         //Ctrl + 5
                    m.Add(KeyDesc.Normal(Keycode_FieldMinus_5250, WinKeyDef.KB_CTRL_INSERT_KEY)); //Ctrl + notdashed=
                    m.Add(KeyDesc.Normal(Keycode_Print_5250, WinKeyDef.KB_CTRL_P_KEY));       //Ctrl+P
                    m.Add(KeyDesc.Normal(Keycode_Help_5250, WinKeyDef.KB_CTRL_G_KEY));        //Ctrl+G
                    m.Add(KeyDesc.Normal(Keycode_RollUp_5250, WinKeyDef.KB_PAGE_UP_KEY));     //page up
                    m.Add(KeyDesc.Normal(Keycode_RollDown_5250, WinKeyDef.KB_PAGE_DOWN_KEY));  //page down
                    #endregion
                }
                else if (keyboardType == Keyboard_VT)
                {
                    #region Commonly used functions keys
                    // Shift descriptors pair a code with Shift held. Code 7 gives Shift+F10, and
                    // codes 8 through 16 give Shift+F1 through Shift+F9, so for those codes n maps
                    // to Shift+F(n-7).
                    m.Add(KeyDesc.Shift(7, WinKeyDef.KB_SHIFT_F10_KEY));
                    m.Add(KeyDesc.Shift(8, WinKeyDef.KB_SHIFT_F1_KEY));
                    m.Add(KeyDesc.Shift(9, WinKeyDef.KB_SHIFT_F2_KEY));
                    m.Add(KeyDesc.Shift(10, WinKeyDef.KB_SHIFT_F3_KEY));
                    m.Add(KeyDesc.Shift(11, WinKeyDef.KB_SHIFT_F4_KEY));
                    m.Add(KeyDesc.Shift(12, WinKeyDef.KB_SHIFT_F5_KEY));
                    m.Add(KeyDesc.Shift(13, WinKeyDef.KB_SHIFT_F6_KEY));
                    m.Add(KeyDesc.Shift(14, WinKeyDef.KB_SHIFT_F7_KEY));
                    m.Add(KeyDesc.Shift(15, WinKeyDef.KB_SHIFT_F8_KEY));
                    m.Add(KeyDesc.Shift(16, WinKeyDef.KB_SHIFT_F9_KEY));
                    #endregion

                    #region others
                    // In VT mode codes 93 and 92 are sent as Tab and Backtab, and 123 as Delete,
                    // all as plain presses without Shift.
                    m.Add(KeyDesc.Normal(93, WinKeyDef.KB_TAB_KEY));          //= the same as Tab
                    m.Add(KeyDesc.Normal(92, WinKeyDef.KB_BACK_TAB_KEY));    //= the same as shifted Tab (=Backtab)
                    m.Add(KeyDesc.Normal(123, WinKeyDef.KB_DELETE_KEY));
                    #endregion
                }

            }
            // For keyboard types other than 8 and 5 this is just the base lookup.
            return m;
        }
    }
}
