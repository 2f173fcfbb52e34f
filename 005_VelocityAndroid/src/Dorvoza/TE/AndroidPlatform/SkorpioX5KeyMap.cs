/*
 * Builds the key lookup that turns Android key events into WinKeyDef terminal key codes for one
 * device keyboard. Entries are added for the normal, Ctrl, Alt, Shift and Func states, and also
 * for raw scancode values. Creating an instance reads the keyboard type from DeviceHelper and then
 * edits AndroidKeypressProcessor.SkipKeycodes, which is static, so the effect reaches beyond the
 * instance. CreateDeviceKeyLookup starts from the base class's lookup and adds fixed entries. It
 * then chooses the Enter, Clear and ButtonC entries from the current emulation type, and finishes
 * by adding scancode entries through ScancodeCharacterFiller.
 */
using System;
using System.Collections.Generic;

using Android.Views;

using HostProfiles_Shared;

using Java.Lang;

using Dorvoza.TE.Keyboard;

using Byte=System.Byte;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Each call to CreateDeviceKeyLookup builds a fresh lookup from the current EmulationType. The
    /// two static keycode lists are shared by every instance and never change after they are
    /// initialised.
    /// </summary>
    public class SkorpioX5KeyMap : DeviceKeyMap
    {
        /// <summary>
        /// The constructor replaces this initial value with the one read from DeviceHelper before
        /// anything else runs.
        /// </summary>
        private string keyboardType = "FULL_ALPHA_NUMERIC";
        /// <summary>
        /// This list is empty, so the add pass in AdjustSkipKeycodesSet adds nothing at present.
        /// Any keycode placed here is added to the shared skip set each time an instance is
        /// constructed.
        /// </summary>
        private static readonly List<Android.Views.Keycode> addToSkipKeycodes = new List<Android.Views.Keycode>();
        /// <summary>
        /// These three keycodes are taken out of AndroidKeypressProcessor.SkipKeycodes. F11 has
        /// normal, Shift and Func entries in the lookup below. The scancode entries at the end are
        /// built with the KeyDesc.UnknownNormal and KeyDesc.UnknownFunc factories.
        /// </summary>
        private static readonly List<Android.Views.Keycode> removeFromSkipKeycodes = new List<Android.Views.Keycode>()
        {
            Android.Views.Keycode.Back,
            Android.Views.Keycode.F11,
            Android.Views.Keycode.Unknown,
        };

        /// <summary>
        /// The keyboard type is read first, then the shared skip set is adjusted. Because
        /// AdjustSkipKeycodesSet is virtual, an override in a derived class runs here, before that
        /// derived class's constructor body has executed.
        /// </summary>
        public SkorpioX5KeyMap()
        {
            keyboardType = DeviceHelper.GetDatalogicX5KeyboardType();
            // Construction changes process-wide state: after the first instance, the removed
            // keycodes stay removed for every later keypress, even once this instance is gone.
            AdjustSkipKeycodesSet();
        }
        /// <summary>
        /// This edits the static set owned by AndroidKeypressProcessor rather than any per-instance
        /// data. Derived maps can override it to skip or un-skip a different set of keycodes.
        /// </summary>
        protected virtual void AdjustSkipKeycodesSet() {
            foreach (var item in removeFromSkipKeycodes) {
                // The Contains check means a keycode already removed by an earlier instance is
                // simply passed over.
                if (AndroidKeypressProcessor.SkipKeycodes.Contains(item)) {
                    AndroidKeypressProcessor.SkipKeycodes.Remove(item);
                }
            }

            // All entries of addToSkipKeycodes are added after the removals. If a keycode sat in
            // both lists, it would end up in the skip set.
            addToSkipKeycodes.ForEach(item => AndroidKeypressProcessor.SkipKeycodes.Add(item));
        }

        /// <summary>
        /// Each keycode appears at most once per modifier state within this method. Keys that the
        /// base lookup already holds are resolved by however KeyLookup.Add treats a repeat. The
        /// scancode entries are added last, after every keycode entry.
        /// </summary>
        public override KeyLookup CreateDeviceKeyLookup()
        {
            // The base class's lookup is the starting point, and every entry below is added on top
            // of it.
            KeyLookup lookup = new KeyLookup(base.CreateDeviceKeyLookup());

            //==================================
            // keycode = 67	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY));

            //==================================
            // keycode = 111	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY));

            //==================================
            // keycode = 61 via 	
            // keycode = 258 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.Tab, WinKeyDef.KB_TAB_KEY));

            //==================================
            // keycode = 112 via 	
            // keycode = 112.... 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY));

            //==================================
            // keycode = 20 via 	
            // keycode = 20.... 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY));
            
            //==================================
            // keycode = 21 via 	
            // keycode = 21.... 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY));

            //==================================
            // keycode = 22 via 	
            // keycode = 22.... 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY));

            //==================================
            // keycode = 19 via 	
            // keycode = 19.... 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY));

            //==================================
            // keycode = 158  	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY));

            //==================================
            // keycode = 92
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.PageUp, WinKeyDef.KB_PAGE_UP_KEY));

            //==================================
            // keycode = 93
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.PageDown, WinKeyDef.KB_PAGE_DOWN_KEY));

            //==================================
            // keycode = 104  Ctrl-PgDn 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.ButtonL2, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY));

            //==================================
            // keycode = 105  Ctrl-PgUp
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.ButtonR2, WinKeyDef.KB_CTRL_PAGE_UP_KEY));

            //==================================
            // keycode = 201 	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.Button14, WinKeyDef.KB_CTRL_A_KEY));

            // EmulationType is read once, at build time, so the lookup must be rebuilt if the
            // emulation type changes. On 5250, plain Enter sends Ctrl-Enter, Button15 sends Enter,
            // Clear sends Ctrl-C and ButtonC sends Escape. On 3270, Enter sends Enter, Clear sends
            // Escape and ButtonC sends Ctrl-R. Any other type adds only Enter, so Clear and
            // ButtonC get no entry here. ET_5250 is tested first, so a type listed in both groups
            // takes the 5250 mapping.
            if (EmulationTypes.ET_5250.Contains(EmulationType))
            {	
                //==================================
                // keycode = 28	WinKeyDef.KB_CTRL_C_KEY
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Clear, WinKeyDef.KB_CTRL_C_KEY));

                //==================================
                // keycode = 66 KB_CTRL_ENTER_KEY
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY));
                
                //==================================
                // keycode = 202 	
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Button15, WinKeyDef.KB_ENTER_KEY));

                //==================================
                // keycode = 98 Escape
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.ButtonC, WinKeyDef.KB_ESCAPE_KEY));
            }
            else if (EmulationTypes.ET_3270.Contains(EmulationType))
            {
                //==================================
                // keycode = 66 	
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY));
                
                //==================================
                // keycode = 28 	
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Clear, WinKeyDef.KB_ESCAPE_KEY));

                //==================================
                // keycode = 98	KB_CTRL_R_KEY (reset key)
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.ButtonC, WinKeyDef.KB_CTRL_R_KEY));
            }
            else
            {
                //==================================
                // keycode = 66 	
                //==================================
                lookup.Add(KeyDesc.Normal((int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY));
            }

            //==================================
            // keycode = 131 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F1, WinKeyDef.KB_F1_KEY));
            
            //==================================
            // keycode = 132, int	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F2, WinKeyDef.KB_F2_KEY));

            //==================================
            // keycode = 133 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F3, WinKeyDef.KB_F3_KEY));
            
            //==================================
            // keycode = 134 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F4, WinKeyDef.KB_F4_KEY));

            //==================================
            // keycode = 135 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F5, WinKeyDef.KB_F5_KEY));

            //==================================
            // keycode = 136 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F6, WinKeyDef.KB_F6_KEY));

            //==================================
            // keycode = 137 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F7, WinKeyDef.KB_F7_KEY));

            //==================================
            // keycode = 138 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F8, WinKeyDef.KB_F8_KEY));

            //==================================
            // keycode = 139 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F9, WinKeyDef.KB_F9_KEY));

            //==================================
            // keycode = 140 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F10, WinKeyDef.KB_F10_KEY));

            //==================================
            // keycode = 141 
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY));

            //==================================
            // keycode = 142, int	
            //==================================
            lookup.Add(KeyDesc.Normal((int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY));

            //==================================
            // CTRL + key
            //==================================
            lookup.Add(KeyDesc.Ctrl((int)Keycode.DpadLeft, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY));
            // Ctrl with each of the four arrow keys gives the matching Ctrl-arrow code.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.DpadUp, WinKeyDef.KB_CTRL_UP_ARROW_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.DpadDown, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.DpadRight, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY));
            // Ctrl+Enter gives Ctrl-Enter under every emulation type, which is the same code that
            // plain Enter gives on 5250.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY));
            // Ctrl+ForwardDel gives Ctrl-Delete, while plain ForwardDel gives Delete.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.ForwardDel, WinKeyDef.KB_CTRL_DELETE_KEY));

            // Ctrl letters map one-to-one onto the Ctrl letter codes. Ctrl-A can also be reached
            // without Ctrl through Button14's normal entry.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.B, WinKeyDef.KB_CTRL_B_KEY));
            // On 5250, the Clear key produces this same Ctrl-C code without Ctrl held.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.C, WinKeyDef.KB_CTRL_C_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.D, WinKeyDef.KB_CTRL_D_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.H, WinKeyDef.KB_CTRL_H_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.I, WinKeyDef.KB_CTRL_I_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.J, WinKeyDef.KB_CTRL_J_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.K, WinKeyDef.KB_CTRL_K_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.L, WinKeyDef.KB_CTRL_L_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.M, WinKeyDef.KB_CTRL_M_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Q, WinKeyDef.KB_CTRL_Q_KEY));
            // On 3270, ButtonC produces this same Ctrl-R code without Ctrl held.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.T, WinKeyDef.KB_CTRL_T_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.U, WinKeyDef.KB_CTRL_U_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.V, WinKeyDef.KB_CTRL_V_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.W, WinKeyDef.KB_CTRL_W_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.X, WinKeyDef.KB_CTRL_X_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Y, WinKeyDef.KB_CTRL_Y_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Z, WinKeyDef.KB_CTRL_Z_KEY));

            // The digit row maps to Ctrl-0 through Ctrl-9. Only Num0–Num9 get entries here; numpad
            // digits have none.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num0, WinKeyDef.KB_CTRL_0_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num1, WinKeyDef.KB_CTRL_1_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num2, WinKeyDef.KB_CTRL_2_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num3, WinKeyDef.KB_CTRL_3_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num4, WinKeyDef.KB_CTRL_4_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num5, WinKeyDef.KB_CTRL_5_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num6, WinKeyDef.KB_CTRL_6_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num7, WinKeyDef.KB_CTRL_7_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num8, WinKeyDef.KB_CTRL_8_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.Num9, WinKeyDef.KB_CTRL_9_KEY));

            // Ctrl entries cover F1–F10 only, so Ctrl+F11 and Ctrl+F12 get nothing from this
            // method. Ctrl-F1 to Ctrl-F4 are also produced by scancodes 191–194.
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F1, WinKeyDef.KB_CTRL_F1_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F2, WinKeyDef.KB_CTRL_F2_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F3, WinKeyDef.KB_CTRL_F3_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F4, WinKeyDef.KB_CTRL_F4_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F5, WinKeyDef.KB_CTRL_F5_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F6, WinKeyDef.KB_CTRL_F6_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F7, WinKeyDef.KB_CTRL_F7_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F8, WinKeyDef.KB_CTRL_F8_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F9, WinKeyDef.KB_CTRL_F9_KEY));
            lookup.Add(KeyDesc.Ctrl((int)Keycode.F10, WinKeyDef.KB_CTRL_F10_KEY));

            //==================================
            // ALT + key
            //==================================
            lookup.Add(KeyDesc.Alt((int)Keycode.DpadLeft, WinKeyDef.KB_ALT_LEFT_ARROW_KEY));
            // Alt arrows follow the same pattern as the Ctrl arrows above.
            lookup.Add(KeyDesc.Alt((int)Keycode.DpadUp, WinKeyDef.KB_ALT_UP_ARROW_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.DpadDown, WinKeyDef.KB_ALT_DOWN_ARROW_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.DpadRight, WinKeyDef.KB_ALT_RIGHT_ARROW_KEY));

            // Alt letters map one-to-one onto the Alt letter codes.
            lookup.Add(KeyDesc.Alt((int)Keycode.A, WinKeyDef.KB_ALT_A_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.B, WinKeyDef.KB_ALT_B_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.C, WinKeyDef.KB_ALT_C_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.D, WinKeyDef.KB_ALT_D_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.E, WinKeyDef.KB_ALT_E_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F, WinKeyDef.KB_ALT_F_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.G, WinKeyDef.KB_ALT_G_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.H, WinKeyDef.KB_ALT_H_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.I, WinKeyDef.KB_ALT_I_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.J, WinKeyDef.KB_ALT_J_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.K, WinKeyDef.KB_ALT_K_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.L, WinKeyDef.KB_ALT_L_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.M, WinKeyDef.KB_ALT_M_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.N, WinKeyDef.KB_ALT_N_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.O, WinKeyDef.KB_ALT_O_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.P, WinKeyDef.KB_ALT_P_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.R, WinKeyDef.KB_ALT_R_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.S, WinKeyDef.KB_ALT_S_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.T, WinKeyDef.KB_ALT_T_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.U, WinKeyDef.KB_ALT_U_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.V, WinKeyDef.KB_ALT_V_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.W, WinKeyDef.KB_ALT_W_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.X, WinKeyDef.KB_ALT_X_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Y, WinKeyDef.KB_ALT_Y_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Z, WinKeyDef.KB_ALT_Z_KEY));

            // Alt with the digit row gives Alt-0 through Alt-9.
            lookup.Add(KeyDesc.Alt((int)Keycode.Num0, WinKeyDef.KB_ALT_0_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num1, WinKeyDef.KB_ALT_1_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num2, WinKeyDef.KB_ALT_2_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num3, WinKeyDef.KB_ALT_3_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num4, WinKeyDef.KB_ALT_4_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num5, WinKeyDef.KB_ALT_5_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num6, WinKeyDef.KB_ALT_6_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num7, WinKeyDef.KB_ALT_7_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num8, WinKeyDef.KB_ALT_8_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.Num9, WinKeyDef.KB_ALT_9_KEY));

            // As with Ctrl, only F1–F10 have Alt entries.
            lookup.Add(KeyDesc.Alt((int)Keycode.F1, WinKeyDef.KB_ALT_F1_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F2, WinKeyDef.KB_ALT_F2_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F3, WinKeyDef.KB_ALT_F3_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F4, WinKeyDef.KB_ALT_F4_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F5, WinKeyDef.KB_ALT_F5_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F6, WinKeyDef.KB_ALT_F6_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F7, WinKeyDef.KB_ALT_F7_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F8, WinKeyDef.KB_ALT_F8_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F9, WinKeyDef.KB_ALT_F9_KEY));
            lookup.Add(KeyDesc.Alt((int)Keycode.F10, WinKeyDef.KB_ALT_F10_KEY));

            //==================================
            // SHIFT + key
            //==================================
            lookup.Add(KeyDesc.Shift((int)Keycode.Slash, WinKeyDef.KB_SHIFT_F1_KEY));
            // Shift with an arrow key gives the plain arrow code, so holding Shift has no effect
            // on the arrows.
            lookup.Add(KeyDesc.Shift((int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY));
            // Shift-F1 has three routes: Shift+Slash above, Shift+F1 here, and F11 pressed alone.
            lookup.Add(KeyDesc.Shift((int)Keycode.F1, WinKeyDef.KB_SHIFT_F1_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F2, WinKeyDef.KB_SHIFT_F2_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F3, WinKeyDef.KB_SHIFT_F3_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F4, WinKeyDef.KB_SHIFT_F4_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F5, WinKeyDef.KB_SHIFT_F5_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F6, WinKeyDef.KB_SHIFT_F6_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F7, WinKeyDef.KB_SHIFT_F7_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F8, WinKeyDef.KB_SHIFT_F8_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F9, WinKeyDef.KB_SHIFT_F9_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F10, WinKeyDef.KB_SHIFT_F10_KEY));
            // With Shift held, F11 and F12 keep their own numbers, unlike the unshifted entries.
            // For example, F11 alone sends Shift-F1, while Shift+F11 sends Shift-F11.
            lookup.Add(KeyDesc.Shift((int)Keycode.F11, WinKeyDef.KB_SHIFT_F11_KEY));
            lookup.Add(KeyDesc.Shift((int)Keycode.F12, WinKeyDef.KB_SHIFT_F12_KEY));

            //==================================
            // special combinations
            //==================================
            lookup.Add(KeyDesc.Func((int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY));
            // The Func entries repeat the normal mapping for these keys, so they give the same
            // code whether or not the function state is active. The exception is Enter: Func+Enter
            // is KB_ENTER_KEY under every emulation type, while normal Enter on 5250 is
            // Ctrl-Enter.
            lookup.Add(KeyDesc.Func((int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.Tab, WinKeyDef.KB_TAB_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY));
            // NumpadDot gives F3 in the Func state as well as the normal state.
            lookup.Add(KeyDesc.Func((int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F1, WinKeyDef.KB_F1_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F2, WinKeyDef.KB_F2_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F3, WinKeyDef.KB_F3_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F4, WinKeyDef.KB_F4_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F5, WinKeyDef.KB_F5_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F6, WinKeyDef.KB_F6_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F7, WinKeyDef.KB_F7_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F8, WinKeyDef.KB_F8_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F9, WinKeyDef.KB_F9_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F10, WinKeyDef.KB_F10_KEY));
            // F11 and F12 give Shift-F1 and Shift-F2 here, matching their normal entries rather
            // than their Shift entries.
            lookup.Add(KeyDesc.Func((int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY));
            lookup.Add(KeyDesc.Func((int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY));

            // scancode keys
            ScancodeCharacterFiller(KeyDesc.UnknownNormal, lookup);
            // The second call adds the same twelve scancodes under the Func state, so these keys
            // give the same result whether or not the function state is active.
            ScancodeCharacterFiller(KeyDesc.UnknownFunc, lookup);

            // The returned lookup holds the base entries plus everything added above.
            return lookup;
        }

        /// <summary>
        /// Adds twelve entries with scancodes 183–194. lookupFunc receives the scancode and the
        /// WinKeyDef code and decides which state the entry belongs to. The codes run Shift-F3 to
        /// Shift-F10, then Ctrl-F1 to Ctrl-F4. For example, scancode 190 is seven past 183 and so
        /// seven past Shift-F3, which gives Shift-F10; scancode 191 starts the Ctrl run with
        /// Ctrl-F1.
        /// </summary>
        private void ScancodeCharacterFiller(Func<int, int, KeyDesc> lookupFunc, KeyLookup lookup)
        {
            // If either argument is null, the method returns without adding anything and reports
            // nothing.
            if (lookupFunc == null || lookup == null) return;

            // Scancodes 183 and 184 carry the same Shift-F3 and Shift-F4 codes that
            // SkorpioX4KeyMap38Key puts at those indices.
            lookup.Add(lookupFunc(183, WinKeyDef.KB_SHIFT_F3_KEY));
            lookup.Add(lookupFunc(184, WinKeyDef.KB_SHIFT_F4_KEY));
            lookup.Add(lookupFunc(185, WinKeyDef.KB_SHIFT_F5_KEY));
            lookup.Add(lookupFunc(186, WinKeyDef.KB_SHIFT_F6_KEY));
            lookup.Add(lookupFunc(187, WinKeyDef.KB_SHIFT_F7_KEY));
            lookup.Add(lookupFunc(188, WinKeyDef.KB_SHIFT_F8_KEY));
            lookup.Add(lookupFunc(189, WinKeyDef.KB_SHIFT_F9_KEY));
            lookup.Add(lookupFunc(190, WinKeyDef.KB_SHIFT_F10_KEY));
            // At scancode 191 the codes switch from the Shift function-key run to the Ctrl run.
            lookup.Add(lookupFunc(191, WinKeyDef.KB_CTRL_F1_KEY));
            lookup.Add(lookupFunc(192, WinKeyDef.KB_CTRL_F2_KEY));
            lookup.Add(lookupFunc(193, WinKeyDef.KB_CTRL_F3_KEY));
            lookup.Add(lookupFunc(194, WinKeyDef.KB_CTRL_F4_KEY));
        }
    }
}
