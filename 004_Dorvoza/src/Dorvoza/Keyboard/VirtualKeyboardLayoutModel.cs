/*
 * Tracks the shift state of one keyboard layout and dispatches key presses. A press is routed to a
 * special-key event, a layout switch, a shift toggle, a lock toggle or a macro event, in that
 * order. Each shift state change raises ShiftStateChanged. Haptic feedback is taken from the key's
 * style, or from the layout's default style if that is empty, and raised as one of four events.
 */
using Dorvoza.Keyboard.Elements;
using static Dorvoza.Keyboard.VirtualKeyInfo;

namespace Dorvoza.Keyboard
{
    public class VirtualKeyboardLayoutModel
    {
		public event System.Action ShiftStateChanged;
		public event System.Action FeedbackShortBuzzTriggered;
		public event System.Action FeedbackLongBuzzTriggered;
		public event System.Action FeedbackBuzzBuzzTriggered;
		public event System.Action FeedbackBuzzBuzzBuzzTriggered;

		// Feedback Options
		private const string FEEDBACK_SOUND_SHORTBUZZ = "short buzz";
		private const string FEEDBACK_SOUND_LONGBUZZ = "long buzz";
		private const string FEEDBACK_SOUND_BUZZBUZZ = "buzz-buzz";
		private const string FEEDBACK_SOUND_BUZZBUZZBUZZ = "buzz-buzz-buzz";

		public VirtualKeyboardModel VirtualKeyboardModel { get; }

		public KeyboardShiftState ShiftState { get; private set; } = KeyboardShiftState.NORMAL;

		// used to hold VirtualKeyboardLayout Information
		public KeyboardLayout KeyboardLayout { get; }

		public VirtualKeyboardLayoutModel(VirtualKeyboardModel keyboardModel, KeyboardLayout keyboardLayout)
		{
			VirtualKeyboardModel = keyboardModel;
			KeyboardLayout = keyboardLayout;

			// Because AutoReturn layouts are not recorded, VirtualKeyboardModel.OnKeyboardKeypress
			// returns to the last layout that was not AutoReturn.
			if (!KeyboardLayout.AutoReturn && VirtualKeyboardModel != null)
			{
				// We only remember manually selected Layouts
				VirtualKeyboardModel.PreKeyboardName = KeyboardLayout.Name;
			}

			// Initialize Initial Modifier State
			switch (KeyboardLayout.DefaultModifier)
			{
				// ShiftState starts at NORMAL, so ToggleShift here yields SHIFTED. The events
				// raised during construction have no subscribers yet, so listeners must read
				// ShiftState after creating the model.
				case KeyModifier.shift:
					ToggleShift();
					break;
				case KeyModifier.locked:
					DoCapsLock();
					break;
				default:
					ReleaseShift();
					break;
			}
		}

		private void ToggleShift()
		{
			// Shift clears both SHIFTED and LOCKED, so pressing shift while caps lock is on turns
			// the lock off.
			if (ShiftState == KeyboardShiftState.SHIFTED)
			{
				ShiftState = KeyboardShiftState.NORMAL;
			}
			else if (ShiftState == KeyboardShiftState.LOCKED)
			{
				ShiftState = KeyboardShiftState.NORMAL;
			}
			else
			{
				ShiftState = KeyboardShiftState.SHIFTED;
			}
			ShiftStateChanged?.Invoke();
		}

		private void ToggleShiftLock()
		{
			// Only NORMAL becomes LOCKED. Pressing lock while SHIFTED returns to NORMAL.
			if (ShiftState == KeyboardShiftState.NORMAL)
			{
				ShiftState = KeyboardShiftState.LOCKED;
			}
			else {
				ShiftState = KeyboardShiftState.NORMAL;
			}
			ShiftStateChanged?.Invoke();
		}

		/// <summary>
		/// Set the shift lock state.
		/// </summary>
		public void DoCapsLock()
		{
			// Sets the lock and raises the event even when already locked.
			ShiftState = KeyboardShiftState.LOCKED;
			ShiftStateChanged?.Invoke();
		}

		private void ReleaseShift()
		{
			ShiftState = KeyboardShiftState.NORMAL;
			ShiftStateChanged?.Invoke();
		}

		public void DoKeyPress(VirtualKeyInfo keyInfo)
		{
			if (keyInfo == null)
			{
				return;
			}

			var value = keyInfo.Value;

			// Keys with no value do nothing and raise no event.
			if (string.IsNullOrEmpty(value))
			{
				return;
			}

			if (keyInfo.IsSpecial)
			{
				SendVirtualKeySpecial(value);
			}
			else if (keyInfo.IsLayout)
			{
				// The value is a layout name. If it is not in the filtered layouts,
				// RequestKeyboard returns false and the press has no effect.
				VirtualKeyboardModel.RequestKeyboard(value);
			}
			else if (keyInfo.IsShift)
			{
				// A modifier or lock key whose value is not "shift" fails both checks and falls
				// through to the macro branch.
				ToggleShift();	// both set and release shift
			}
			else if (keyInfo.IsShiftLock)
			{
				ToggleShiftLock(); // Cap Lock on or off
			}
			else
			{
				// send the macro to the session
				SendVirtualMacro(keyInfo.KeyDef.Value);

				// release shift after each non-modifier key
				if (ShiftState == KeyboardShiftState.SHIFTED)
				{
					// The macro sent just above is the raw KeyDef.Value, braces included. A
					// one-shot SHIFTED state ends after such a key, while LOCKED persists.
					ReleaseShift();
				}
			}
		}

		private void SendVirtualMacro(string macro)
		{
			VirtualKeyboardModel.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", macro);
		}

		private void SendVirtualKeySpecial(string value)
		{
			VirtualKeyboardModel.SessionContext.SessionEventManager.InvokeEvent("keyboard.special", value);
		}


		public void DoHapticFeedback(string feedbackStyle)
		{
			var feedback = FeedbackType(feedbackStyle);
			if (!string.IsNullOrEmpty(feedback))
			{
				// Matching is exact and case-sensitive against the four constants. Any other
				// string raises no event.
				if (feedback.Equals(FEEDBACK_SOUND_SHORTBUZZ))
				{
					FeedbackShortBuzzTriggered?.Invoke();
				}
				else if (feedback.Equals(FEEDBACK_SOUND_LONGBUZZ))
				{
					FeedbackLongBuzzTriggered?.Invoke();
				}
				else if (feedback.Equals(FEEDBACK_SOUND_BUZZBUZZ))
				{
					FeedbackBuzzBuzzTriggered?.Invoke();
				}
				else if (feedback.Equals(FEEDBACK_SOUND_BUZZBUZZBUZZ))
				{
					FeedbackBuzzBuzzBuzzTriggered?.Invoke();
				}
			}
		}

		private string FeedbackType(string feedBackStyle)
		{
			string feedback = "";
			// GetStyle falls back to the "normal" style when the name is unknown, so style is null
			// only if that style is also missing. In that case an empty string is returned and the
			// layout style is not tried.
			var style = VirtualKeyboardModel.GetStyle(feedBackStyle);
			if (style != null)
			{
				feedback = style.Feedback;

				// For example, a key style with empty feedback on a layout whose default style has
				// "short buzz" yields "short buzz".
				if (string.IsNullOrEmpty(feedback) && KeyboardLayout != null)
				{
					//we didn't get a value from the Key Style, so now get one from the Layout Style
					style = VirtualKeyboardModel.GetStyle(KeyboardLayout.DefaultStyle);
					if (style != null)
					{
						feedback = style.Feedback;
					}
				}
			}

			return feedback;
		}
	}
}
