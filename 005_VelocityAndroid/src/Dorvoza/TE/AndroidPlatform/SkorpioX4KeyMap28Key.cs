/*
 * Supplies key translation tables for one keypad layout, mapping Android key codes, cast to int,
 * to terminal key values in separate dictionaries for plain, function, Shift, Ctrl and Alt input.
 * The constructor first edits the skip list held by AndroidKeypressProcessor, removing some key
 * codes and adding others, and then calls a hook that subclasses can use to add more. The
 * overridden getters hand the tables to the base class. The plain and function getters switch to a
 * second pair of tables when EmulationType is "WEB", while the Shift, Ctrl and Alt tables are the
 * same in every mode.
 */
#region

using Android.Views;
using System.Collections.Generic;
using Dorvoza.TE.Keyboard;

#endregion

namespace Dorvoza.TE.AndroidPlatform
{
    public class SkorpioX4KeyMap28Key : DeviceKeyMap
    {
        /// <summary>
        /// Added to AndroidKeypressProcessor.SkipKeycodes by AdjustSkipKeycodesSet after the
        /// removals.
        /// </summary>
        private static readonly List<Keycode> addToSkipKeycodes = new() { Keycode.PageDown, Keycode.PageUp, Keycode.Button16 };

        /// <summary>
        /// Removed from AndroidKeypressProcessor.SkipKeycodes before the additions. F11 has entries
        /// in the plain, function and Shift tables of this class.
        /// </summary>
        private static readonly List<Keycode> removeFromSkipKeycodes = new() { Keycode.Back, Keycode.F11, Keycode.Unknown };

        /// <summary>
        /// Plain-key table. These dictionaries are static and not readonly, so one object serves
        /// every instance and subclass, and a change made through any of them is seen by all.
        /// NumpadDot and F3 both give F3, and F11 and F12 give Shift+F1 and Shift+F2 rather than
        /// F11 and F12.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Common = new() {
      { (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY },
      { (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY },
      { (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY },
      { (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY },
      { (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY },
      { (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY },
      { (int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F1, WinKeyDef.KB_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_F10_KEY },
      { (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY },
    };

        /// <summary>
        /// Plain-key table for "WEB". It matches keyCodeMap_Common except that NumpadDot and five
        /// further key codes map to raw numbers instead of WinKeyDef constants. NumpadDot and
        /// ButtonThumbl share one value.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Common_WEB = new() {
      { (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY },
      { (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY },
      { (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY },
      { (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY },
      { (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY },
      { (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY },
      { (int)Keycode.NumpadDot, 57858 },
      { (int)Keycode.ButtonThumbl, 57858 },
      { (int)Keycode.MoveHome, 57861 },
      { (int)Keycode.MediaStop, 57860 },
      { (int)Keycode.ButtonZ, 57862 },
      { (int)Keycode.ButtonThumbr, 57859 },
      { (int)Keycode.F1, WinKeyDef.KB_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_F10_KEY },
      { (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY },
    };

        /// <summary>
        /// Ctrl table covering arrows, Enter, ForwardDel, letters, digits and F1 to F10. F11 and
        /// F12 have no Ctrl entry.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Control = new() {
      { (int)Keycode.DpadLeft, WinKeyDef.KB_CTRL_LEFT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_CTRL_UP_ARROW_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_CTRL_DOWN_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_CTRL_RIGHT_ARROW_KEY },
      { (int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY },
      { (int)Keycode.ForwardDel, WinKeyDef.KB_CTRL_DELETE_KEY },
      { (int)Keycode.A, WinKeyDef.KB_CTRL_A_KEY },
      { (int)Keycode.B, WinKeyDef.KB_CTRL_B_KEY },
      { (int)Keycode.C, WinKeyDef.KB_CTRL_C_KEY },
      { (int)Keycode.D, WinKeyDef.KB_CTRL_D_KEY },
      { (int)Keycode.E, WinKeyDef.KB_CTRL_E_KEY },
      { (int)Keycode.F, WinKeyDef.KB_CTRL_F_KEY },
      { (int)Keycode.G, WinKeyDef.KB_CTRL_G_KEY },
      { (int)Keycode.H, WinKeyDef.KB_CTRL_H_KEY },
      { (int)Keycode.I, WinKeyDef.KB_CTRL_I_KEY },
      { (int)Keycode.J, WinKeyDef.KB_CTRL_J_KEY },
      { (int)Keycode.K, WinKeyDef.KB_CTRL_K_KEY },
      { (int)Keycode.L, WinKeyDef.KB_CTRL_L_KEY },
      { (int)Keycode.M, WinKeyDef.KB_CTRL_M_KEY },
      { (int)Keycode.N, WinKeyDef.KB_CTRL_N_KEY },
      { (int)Keycode.O, WinKeyDef.KB_CTRL_O_KEY },
      { (int)Keycode.P, WinKeyDef.KB_CTRL_P_KEY },
      { (int)Keycode.Q, WinKeyDef.KB_CTRL_Q_KEY },
      { (int)Keycode.R, WinKeyDef.KB_CTRL_R_KEY },
      { (int)Keycode.S, WinKeyDef.KB_CTRL_S_KEY },
      { (int)Keycode.T, WinKeyDef.KB_CTRL_T_KEY },
      { (int)Keycode.U, WinKeyDef.KB_CTRL_U_KEY },
      { (int)Keycode.V, WinKeyDef.KB_CTRL_V_KEY },
      { (int)Keycode.W, WinKeyDef.KB_CTRL_W_KEY },
      { (int)Keycode.X, WinKeyDef.KB_CTRL_X_KEY },
      { (int)Keycode.Y, WinKeyDef.KB_CTRL_Y_KEY },
      { (int)Keycode.Z, WinKeyDef.KB_CTRL_Z_KEY },

      { (int)Keycode.Num0, WinKeyDef.KB_CTRL_0_KEY },
      { (int)Keycode.Num1, WinKeyDef.KB_CTRL_1_KEY },
      { (int)Keycode.Num2, WinKeyDef.KB_CTRL_2_KEY },
      { (int)Keycode.Num3, WinKeyDef.KB_CTRL_3_KEY },
      { (int)Keycode.Num4, WinKeyDef.KB_CTRL_4_KEY },
      { (int)Keycode.Num5, WinKeyDef.KB_CTRL_5_KEY },
      { (int)Keycode.Num6, WinKeyDef.KB_CTRL_6_KEY },
      { (int)Keycode.Num7, WinKeyDef.KB_CTRL_7_KEY },
      { (int)Keycode.Num8, WinKeyDef.KB_CTRL_8_KEY },
      { (int)Keycode.Num9, WinKeyDef.KB_CTRL_9_KEY },

      { (int)Keycode.F1, WinKeyDef.KB_CTRL_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_CTRL_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_CTRL_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_CTRL_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_CTRL_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_CTRL_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_CTRL_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_CTRL_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_CTRL_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_CTRL_F10_KEY },
    };

        /// <summary>
        /// Alt table, like the Ctrl table but with no Enter or ForwardDel entry.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Alt = new() {
      { (int)Keycode.DpadLeft, WinKeyDef.KB_ALT_LEFT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_ALT_UP_ARROW_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_ALT_DOWN_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_ALT_RIGHT_ARROW_KEY },
      { (int)Keycode.A, WinKeyDef.KB_ALT_A_KEY },
      { (int)Keycode.B, WinKeyDef.KB_ALT_B_KEY },
      { (int)Keycode.C, WinKeyDef.KB_ALT_C_KEY },
      { (int)Keycode.D, WinKeyDef.KB_ALT_D_KEY },
      { (int)Keycode.E, WinKeyDef.KB_ALT_E_KEY },
      { (int)Keycode.F, WinKeyDef.KB_ALT_F_KEY },
      { (int)Keycode.G, WinKeyDef.KB_ALT_G_KEY },
      { (int)Keycode.H, WinKeyDef.KB_ALT_H_KEY },
      { (int)Keycode.I, WinKeyDef.KB_ALT_I_KEY },
      { (int)Keycode.J, WinKeyDef.KB_ALT_J_KEY },
      { (int)Keycode.K, WinKeyDef.KB_ALT_K_KEY },
      { (int)Keycode.L, WinKeyDef.KB_ALT_L_KEY },
      { (int)Keycode.M, WinKeyDef.KB_ALT_M_KEY },
      { (int)Keycode.N, WinKeyDef.KB_ALT_N_KEY },
      { (int)Keycode.O, WinKeyDef.KB_ALT_O_KEY },
      { (int)Keycode.P, WinKeyDef.KB_ALT_P_KEY },
      { (int)Keycode.Q, WinKeyDef.KB_ALT_Q_KEY },
      { (int)Keycode.R, WinKeyDef.KB_ALT_R_KEY },
      { (int)Keycode.S, WinKeyDef.KB_ALT_S_KEY },
      { (int)Keycode.T, WinKeyDef.KB_ALT_T_KEY },
      { (int)Keycode.U, WinKeyDef.KB_ALT_U_KEY },
      { (int)Keycode.V, WinKeyDef.KB_ALT_V_KEY },
      { (int)Keycode.W, WinKeyDef.KB_ALT_W_KEY },
      { (int)Keycode.X, WinKeyDef.KB_ALT_X_KEY },
      { (int)Keycode.Y, WinKeyDef.KB_ALT_Y_KEY },
      { (int)Keycode.Z, WinKeyDef.KB_ALT_Z_KEY },

      { (int)Keycode.Num0, WinKeyDef.KB_ALT_0_KEY },
      { (int)Keycode.Num1, WinKeyDef.KB_ALT_1_KEY },
      { (int)Keycode.Num2, WinKeyDef.KB_ALT_2_KEY },
      { (int)Keycode.Num3, WinKeyDef.KB_ALT_3_KEY },
      { (int)Keycode.Num4, WinKeyDef.KB_ALT_4_KEY },
      { (int)Keycode.Num5, WinKeyDef.KB_ALT_5_KEY },
      { (int)Keycode.Num6, WinKeyDef.KB_ALT_6_KEY },
      { (int)Keycode.Num7, WinKeyDef.KB_ALT_7_KEY },
      { (int)Keycode.Num8, WinKeyDef.KB_ALT_8_KEY },
      { (int)Keycode.Num9, WinKeyDef.KB_ALT_9_KEY },

      { (int)Keycode.F1, WinKeyDef.KB_ALT_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_ALT_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_ALT_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_ALT_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_ALT_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_ALT_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_ALT_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_ALT_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_ALT_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_ALT_F10_KEY },
    };

        /// <summary>
        /// Shift table. The arrows map to the plain arrow keys, so Shift does not change them, and
        /// Slash gives Shift+F1. F11 and F12 give Shift+F11 and Shift+F12 here, unlike the plain
        /// table, where they give Shift+F1 and Shift+F2.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Shift = new() {
      { (int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY },
      { (int)Keycode.Slash, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY },
      { (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY },

      { (int)Keycode.F1, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_SHIFT_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_SHIFT_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_SHIFT_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_SHIFT_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_SHIFT_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_SHIFT_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_SHIFT_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_SHIFT_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_SHIFT_F10_KEY },
      { (int)Keycode.F11, WinKeyDef.KB_SHIFT_F11_KEY },
      { (int)Keycode.F12, WinKeyDef.KB_SHIFT_F12_KEY },
    };

        /// <summary>
        /// Has the same entries as keyCodeMap_Common but is a separate object, so editing one table
        /// does not change the other.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Func = new() {
      { (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY },
      { (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY },
      { (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY },
      { (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY },
      { (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY },
      { (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY },
      { (int)Keycode.NumpadDot, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F1, WinKeyDef.KB_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_F10_KEY },
      { (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY },
    };

        /// <summary>
        /// Has the same entries as keyCodeMap_Common_WEB, held in a separate object.
        /// </summary>
        protected static Dictionary<int, int> keyCodeMap_Func_WEB = new() {
      { (int)Keycode.Enter, WinKeyDef.KB_ENTER_KEY },
      { (int)Keycode.Del, WinKeyDef.KB_BACKSPACE_KEY },
      { (int)Keycode.Escape, WinKeyDef.KB_ESCAPE_KEY },
      { (int)Keycode.Tab, WinKeyDef.KB_TAB_KEY },
      { (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },
      { (int)Keycode.DpadDown, WinKeyDef.KB_DOWN_ARROW_KEY },
      { (int)Keycode.DpadLeft, WinKeyDef.KB_LEFT_ARROW_KEY },
      { (int)Keycode.DpadRight, WinKeyDef.KB_RIGHT_ARROW_KEY },
      { (int)Keycode.DpadUp, WinKeyDef.KB_UP_ARROW_KEY },
      { (int)Keycode.NumpadDot, 57858 },
      { (int)Keycode.ButtonThumbl, 57858 },
      { (int)Keycode.MoveHome, 57861 },
      { (int)Keycode.MediaStop, 57860 },
      { (int)Keycode.ButtonZ, 57862 },
      { (int)Keycode.ButtonThumbr, 57859 },
      { (int)Keycode.F1, WinKeyDef.KB_F1_KEY },
      { (int)Keycode.F2, WinKeyDef.KB_F2_KEY },
      { (int)Keycode.F3, WinKeyDef.KB_F3_KEY },
      { (int)Keycode.F4, WinKeyDef.KB_F4_KEY },
      { (int)Keycode.F5, WinKeyDef.KB_F5_KEY },
      { (int)Keycode.F6, WinKeyDef.KB_F6_KEY },
      { (int)Keycode.F7, WinKeyDef.KB_F7_KEY },
      { (int)Keycode.F8, WinKeyDef.KB_F8_KEY },
      { (int)Keycode.F9, WinKeyDef.KB_F9_KEY },
      { (int)Keycode.F10, WinKeyDef.KB_F10_KEY },
      { (int)Keycode.F11, WinKeyDef.KB_SHIFT_F1_KEY },
      { (int)Keycode.F12, WinKeyDef.KB_SHIFT_F2_KEY },
    };
        /// <summary>
        /// The skip list is adjusted before the hook runs, so an AddSpecialKeyCodes override sees
        /// the edited list. Both calls are virtual and made from this constructor, so a subclass
        /// override runs before that subclass's own constructor body.
        /// </summary>
        public SkorpioX4KeyMap28Key()
        {
            AdjustSkipKeycodesSet();
            AddSpecialKeyCodes();
        }

        protected virtual void AdjustSkipKeycodesSet()
        {
            // A code is removed only if the list contains it. Because every construction runs
            // this, building several maps repeats the same edits on the one list.
            foreach (var item in removeFromSkipKeycodes)
            {
                if (AndroidKeypressProcessor.SkipKeycodes.Contains(item))
                {
                    _ = AndroidKeypressProcessor.SkipKeycodes.Remove(item);
                }
            }

            // Runs after the removals, and each construction calls Add again for all three codes.
            addToSkipKeycodes.ForEach(item => { AndroidKeypressProcessor.SkipKeycodes.Add(item); });
        }

        /// <summary>
        /// Empty hook for subclasses, called last in the constructor.
        /// </summary>
        protected virtual void AddSpecialKeyCodes() { }

        /// <summary>
        /// Only the exact, case-sensitive string "WEB" selects the web table; any other value,
        /// including null, gives keyCodeMap_Common. EmulationType is read on every call, so the
        /// choice follows its current value.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
        {
            if (EmulationType == "WEB")
            {
                return keyCodeMap_Common_WEB;
            }
            else
            {
                return keyCodeMap_Common;
            }
        }

        /// <summary>
        /// Uses the same "WEB" test as GetKeyCodeMap to pick one of the two function-key tables.
        /// </summary>
        protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
        {
            if (EmulationType == "WEB")
            {
                return keyCodeMap_Func_WEB;
            }
            else
            {
                return keyCodeMap_Func;
            }
        }

        protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
        {
            // The Shift, Ctrl and Alt getters ignore EmulationType. Each returns the shared static
            // dictionary itself, exposed through a read-only interface.
            return keyCodeMap_Shift;
        }

        protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
        {
            return keyCodeMap_Control;
        }

        protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
        {
            return keyCodeMap_Alt;
        }
    }
}
