/*
 * Adjusts key handling for the Zebra VC83000 in two ways. Building an instance takes
 * Keycode.Unknown out of the static AndroidKeypressProcessor.SkipKeycodes. CreateDeviceKeyLookup
 * then extends the base class's key lookup with twelve scancode entries. The twelve scancodes give
 * Shift+F3 to Shift+F10 and Ctrl+F1 to Ctrl+F4, the same run the Honeywell map gives Button3 to
 * Button14.
 */
using System.Collections.Generic;

using Android.Views;


namespace Dorvoza.TE.AndroidPlatform
{
	/// <summary>
	/// Defines Zebra VC83000 specific hardware key bindings
	/// </summary>
	public class ZebraVC83000KeyMap : DeviceKeyMap
	{
		/// <summary>
		/// Only Unknown is removed; unlike the Honeywell map, nothing is added to the skip set.
		/// </summary>
		static readonly List<Keycode> removeFromSkipKeycodes = new List<Keycode> {
			Keycode.Unknown
		};

		/// <summary>
		/// Twelve consecutive values, 183 to 194, used below only as the Scancode of the added
		/// lookup entries.
		/// </summary>
		private const int F13 = 183;
		private const int F14 = 184;
		private const int F15 = 185;
		private const int F16 = 186;
		private const int F17 = 187;
		private const int F18 = 188;
		private const int F19 = 189;
		private const int F20 = 190;
		private const int F21 = 191;
		private const int F22 = 192;
		private const int F23 = 193;
		private const int F24 = 194;

		/// <summary>
		/// Calls a virtual method from the constructor. In C#, a subclass override therefore runs
		/// before that subclass's own constructor body, and it cannot rely on fields the subclass
		/// constructor sets.
		/// </summary>
		public ZebraVC83000KeyMap()
		{
			// Runs for every new instance. After the first, Unknown is normally already absent and
			// the call changes nothing.
			AdjustSkipKeycodesSet();
		}

		/// <summary>
		/// Edits the static skip set, so the removal holds for all later key handling, not just for
		/// this key map.
		/// </summary>
		protected virtual void AdjustSkipKeycodesSet()
		{
			foreach (var keycode in removeFromSkipKeycodes)
				if (AndroidKeypressProcessor.SkipKeycodes.Contains(keycode))
					AndroidKeypressProcessor.SkipKeycodes.Remove(keycode);
		}

		/// <summary>
		/// Starts from the base lookup and appends entries after it, so the base entries come first
		/// in the list.
		/// </summary>
		public override Keyboard.KeyLookup CreateDeviceKeyLookup()
		{
			var list = new Keyboard.KeyLookup(base.CreateDeviceKeyLookup()); // copy hardware keys

			// Each of the twelve rows has Keycode 0 and the same FilterState and WantedState, and
			// differs only by Scancode and Result. For example, scancode 190 (F20) gives
			// KB_SHIFT_F10_KEY and 191 (F21) gives KB_CTRL_F1_KEY.
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F13, Result = WinKeyDef.KB_SHIFT_F3_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F14, Result = WinKeyDef.KB_SHIFT_F4_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F15, Result = WinKeyDef.KB_SHIFT_F5_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F16, Result = WinKeyDef.KB_SHIFT_F6_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F17, Result = WinKeyDef.KB_SHIFT_F7_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F18, Result = WinKeyDef.KB_SHIFT_F8_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F19, Result = WinKeyDef.KB_SHIFT_F9_KEY , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F20, Result = WinKeyDef.KB_SHIFT_F10_KEY, FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F21, Result = WinKeyDef.KB_CTRL_F1_KEY  , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F22, Result = WinKeyDef.KB_CTRL_F2_KEY  , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F23, Result = WinKeyDef.KB_CTRL_F3_KEY  , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });
			list.Add(new Keyboard.KeyDesc() { Keycode = 0, Scancode = F24, Result = WinKeyDef.KB_CTRL_F4_KEY  , FilterState = Keyboard.KeyDesc.State.Alt | Keyboard.KeyDesc.State.ShiftRight | Keyboard.KeyDesc.State.CtrlLeft, WantedState = Keyboard.KeyDesc.State.None });

			// Returns the new lookup; the object from base.CreateDeviceKeyLookup() is passed to
			// the KeyLookup constructor and is not otherwise changed here.
			return list;
		}
	}
}
