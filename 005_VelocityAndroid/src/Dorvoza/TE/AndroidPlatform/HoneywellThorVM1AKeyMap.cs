/*
 * Maps Android key codes, stored as ints, to WinKeyDef key values for the Honeywell Thor VM1A
 * through six static tables. The Get*KeyCodeMap overrides hand these tables to DeviceKeyMap, one
 * for each modifier kind. The plain table and the function table depend on EmulationType. "WEB"
 * selects the _WEB variants, and 5250 emulation gets a per-call copy of the common table with
 * Enter remapped. Every instance shares the tables, and AdjustSkipKeycodesSet edits the static
 * AndroidKeypressProcessor.SkipKeycodes, so changes to either reach well beyond one object.
 */
using System.Collections.Generic;
using Android.Views;
using ClientLibrary;

namespace Dorvoza.TE.AndroidPlatform
{
	/// <summary>
	/// Keymap for the Honeywell Thor VM1A device
	/// </summary>
	public class HoneywellThorVM1AKeyMap : DeviceKeyMap
	{
		/// <summary>
		/// Key codes that AdjustSkipKeycodesSet adds to the shared skip set. They are added after
		/// the removals, so a code listed both here and in removeFromSkipKeycodes would end up in
		/// the set. No code is listed in both today.
		/// </summary>
		static readonly List<Keycode> addToSkipKeycodes = new List<Keycode> {
			Keycode.PageDown, Keycode.PageUp, Keycode.Button16,
		};
		/// <summary>
		/// Key codes that AdjustSkipKeycodesSet takes out of the shared skip set. F11 is among
		/// them, and keyCodeMap_Common gives it a result (Shift+F1).
		/// </summary>
		static readonly List<Keycode> removeFromSkipKeycodes = new List<Keycode> {
			Keycode.Back, Keycode.F11, Keycode.Unknown
		};
		/// <summary>
		/// Per-instance, get-only list of Android key codes cast to int, the same key form the maps
		/// below use; it is built once when the object is created.
		/// </summary>
		List<int> AddedKeyDictionary { get; } = new List<int> { (int)Keycode.MoveEnd, (int)Keycode.Clear, (int)Keycode.ButtonL2, (int)Keycode.ButtonR2, (int)Keycode.Button15, (int)Keycode.Button14 };
		/// <summary>
		/// Takes no setup, so constructing this class leaves AndroidKeypressProcessor.SkipKeycodes
		/// as it is unless AdjustSkipKeycodesSet is called.
		/// </summary>
		public HoneywellThorVM1AKeyMap()
		{
		}

		/// <summary>
		/// Virtual so a subclass can change the adjustment. The edits land in a static collection,
		/// so they stay in force for every later key press and every other key map until something
		/// changes the set again.
		/// </summary>
		protected virtual void AdjustSkipKeycodesSet()
		{
			// Contains is checked first so that Remove is only attempted on a code that is
			// present; codes already absent are passed over.
			foreach (var keycode in removeFromSkipKeycodes)
				if (AndroidKeypressProcessor.SkipKeycodes.Contains(keycode))
					AndroidKeypressProcessor.SkipKeycodes.Remove(keycode);
			// Runs after the removal loop, so the final set reflects this order.
			addToSkipKeycodes.ForEach(item => AndroidKeypressProcessor.SkipKeycodes.Add(item));
		}

		/// <summary>
		/// Default table for non-WEB emulations. Several Android codes share one result: Enter,
		/// ChannelDown and Stem1 all give KB_ENTER_KEY, and F3 and NumpadDot both give KB_F3_KEY.
		/// Android F11, F12 and Button3 to Button10 continue the run as Shift+F1 to Shift+F10, and
		/// Button11 to Button14 give Ctrl+F1 to Ctrl+F4. The collection initializer calls Add, so a
		/// repeated key throws while the static fields initialize and the type becomes unusable.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Common = new Dictionary<int, int>()
		{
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
				{ (int)Keycode.Button3, WinKeyDef.KB_SHIFT_F3_KEY },
				{ (int)Keycode.Button4, WinKeyDef.KB_SHIFT_F4_KEY },
				{ (int)Keycode.Button5, WinKeyDef.KB_SHIFT_F5_KEY },
				{ (int)Keycode.Button6, WinKeyDef.KB_SHIFT_F6_KEY },
				{ (int)Keycode.Button7, WinKeyDef.KB_SHIFT_F7_KEY },
				{ (int)Keycode.Button8, WinKeyDef.KB_SHIFT_F8_KEY },
				{ (int)Keycode.Button9, WinKeyDef.KB_SHIFT_F9_KEY },
				{ (int)Keycode.Button10, WinKeyDef.KB_SHIFT_F10_KEY },

				{ (int)Keycode.Button11, WinKeyDef.KB_CTRL_F1_KEY },
				{ (int)Keycode.Button12, WinKeyDef.KB_CTRL_F2_KEY },
				{ (int)Keycode.Button13, WinKeyDef.KB_CTRL_F3_KEY },
				{ (int)Keycode.Button14, WinKeyDef.KB_CTRL_F4_KEY },

				{ (int)Keycode.MoveEnd, WinKeyDef.KB_END_KEY },
				{ (int)Keycode.MediaStop, WinKeyDef.KB_CTRL_R_KEY },
				{ (int)Keycode.ChannelDown, WinKeyDef.KB_ENTER_KEY },
				{ (int)Keycode.ButtonR1, WinKeyDef.KB_PAGE_UP_KEY },
				{ (int)Keycode.ButtonR2, WinKeyDef.KB_PAGE_DOWN_KEY },
				{ (int)Keycode.Insert, WinKeyDef.KB_INSERT_KEY },
				{ (int)Keycode.NumpadAdd, WinKeyDef.KB_CTRL_PAGE_UP_KEY },
				{ (int)Keycode.Help, WinKeyDef.KB_CTRL_G_KEY },
				{ (int)Keycode.PageUp, WinKeyDef.KB_PAGE_UP_KEY },
				{ (int)Keycode.PageDown, WinKeyDef.KB_PAGE_DOWN_KEY },
				{ (int)Keycode.Break, WinKeyDef.KB_CTRL_O_KEY },
				{ (int)Keycode.ProgYellow, WinKeyDef.KB_DELETE_KEY },

				{ (int)Keycode.ButtonX, WinKeyDef.PA1_KEY },
				{ (int)Keycode.Stem3, WinKeyDef.PA2_KEY },
				{ (int)Keycode.ButtonZ, WinKeyDef.PA3_KEY },
				{ (int)Keycode.ButtonMode, WinKeyDef.KB_ALT_Q_KEY },
				{ (int)Keycode.Info, WinKeyDef.KB_CTRL_P_KEY },
				{ (int)Keycode.Stem2, WinKeyDef.KB_ESCAPE_KEY },
				{ (int)Keycode.Notification, WinKeyDef.KB_CTRL_A_KEY },
				{ (int)Keycode.ButtonL1, WinKeyDef.KB_END_KEY },
				{ (int)Keycode.Search, WinKeyDef.KB_HOME_KEY },

				{ (int)Keycode.ButtonL2, WinKeyDef.KB_CTRL_F_KEY },
				{ (int)Keycode.ButtonStart, WinKeyDef.KB_HOME_KEY },
				{ (int)Keycode.ButtonSelect, WinKeyDef.KB_END_KEY },
				{ (int)Keycode.NumpadEnter, WinKeyDef.KB_CTRL_N_KEY },
				{ (int)Keycode.Stem1, WinKeyDef.KB_ENTER_KEY },
				{ (int)Keycode.ButtonThumbl, WinKeyDef.KB_PAGE_UP_KEY },
				{ (int)Keycode.ButtonThumbr, WinKeyDef.KB_PAGE_DOWN_KEY },
				{ (int)Keycode.Clear, WinKeyDef.KB_CTRL_C_KEY },
				{ (int)Keycode.NumpadSubtract, WinKeyDef.KB_CTRL_PAGE_DOWN_KEY },
		};

		/// <summary>
		/// WEB table. It has the same navigation and F1–F12 entries as keyCodeMap_Common but none
		/// of the Button, Stem or Program keys, so those presses find no entry here. Six keys yield
		/// raw integers rather than WinKeyDef names, and NumpadDot and ButtonThumbl share one
		/// value.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Common_WEB = new Dictionary<int, int>()
		{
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
		/// Control table covering letters, digits, F1–F10, the arrows, Enter and ForwardDel. F11,
		/// F12 and Tab have no Ctrl entry here.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Control = new Dictionary<int, int>()
		{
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
		/// Alt table with the same letters, digits, F1–F10 and arrows as the Control table, but
		/// with no Alt entry for Enter or ForwardDel.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Alt = new Dictionary<int, int>()
		{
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
		/// With Shift, the arrows and ForwardDel keep their plain results and Tab becomes back-tab.
		/// F11 and F12 give Shift+F11 and Shift+F12 here, unlike keyCodeMap_Common, where they give
		/// Shift+F1 and Shift+F2.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Shift = new Dictionary<int, int>()
		{
				{ (int)Keycode.Tab, WinKeyDef.KB_BACK_TAB_KEY },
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
				{ (int)Keycode.ForwardDel, WinKeyDef.KB_DELETE_KEY },
		};

		/// <summary>
		/// Function table for non-WEB emulations. Its entries equal the first 22 entries of
		/// keyCodeMap_Common, Enter through F12, so a change to those keys must be made in both
		/// tables.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Func = new Dictionary<int, int>()
		{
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
		/// Function table for WEB emulation. Its entries match keyCodeMap_Common_WEB entry for
		/// entry, raw values included, so the two must be edited together.
		/// </summary>
		static protected Dictionary<int, int> keyCodeMap_Func_WEB = new Dictionary<int, int>()
		{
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
		/// Chooses the plain table by EmulationType. The WEB test comes first, so WEB wins even if
		/// ET_5250 would also match that value.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetKeyCodeMap()
		{
			// Plain, case-sensitive string equality, so a value such as "web" falls through to the
			// later branches.
			if (EmulationType == "WEB")
				return keyCodeMap_Common_WEB;
			else if (HostProfiles_Shared.EmulationTypes.ET_5250.Contains(EmulationType))
			{
				// Copies the shared table so that the Enter change below stays out of
				// keyCodeMap_Common for other emulations. A new dictionary is built on every call
				// in this branch.
				var keyCodeMap = new Dictionary<int, int>(keyCodeMap_Common);
				// Remove then Add avoids the duplicate-key exception Add would throw. Traced:
				// Enter yields KB_CTRL_ENTER_KEY in 5250, while ChannelDown and Stem1 still yield
				// KB_ENTER_KEY.
				keyCodeMap.Remove((int)Keycode.Enter);
				keyCodeMap.Add((int)Keycode.Enter, WinKeyDef.KB_CTRL_ENTER_KEY);
				return keyCodeMap;
			}
			else
				return keyCodeMap_Common;
		}

		/// <summary>
		/// Only WEB changes the function table; a 5250 emulation gets keyCodeMap_Func, where Enter
		/// stays KB_ENTER_KEY.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetFuncKeyCodeMap()
		{
			if (EmulationType == "WEB")
				return keyCodeMap_Func_WEB;
			else
				return keyCodeMap_Func;
		}

		/// <summary>
		/// Returns the same shared instance on every call, whatever EmulationType is.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetShiftKeyCodeMap()
		{
			return keyCodeMap_Shift;
		}

		/// <summary>
		/// Same shared Control table for every emulation type.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetControlKeyCodeMap()
		{
			return keyCodeMap_Control;
		}

		/// <summary>
		/// Same shared Alt table for every emulation type.
		/// </summary>
		protected override IReadOnlyDictionary<int, int> GetAltKeyCodeMap()
		{
			return keyCodeMap_Alt;
		}
	}
}
