/*
 * Describes one key binding: an optional keycode, an optional scancode and a modifier condition,
 * plus the integer Result it yields. Matches treats any unset field as a wildcard, and the static
 * factories fill in the usual combinations. KeyLookup stores these descriptors and returns the
 * first one whose Matches accepts the pressed key.
 */
namespace Dorvoza.TE.Keyboard
{
	public class KeyDesc
	{
		/// <summary>
		/// Modifier and lock state flags, modelled on the Android meta state.
		/// https://developer.android.com/reference/android/view/KeyEvent#META_CTRL_ON
		/// </summary>
		[System.Flags]
		public enum State
		{
			None = 0,
			Shift = 1 << 0,
			Alt = 1 << 1,
			Sym = 1 << 2,
			Func = 1 << 3,
			AltLeft = 1 << 4,
			AltRight = 1 << 5,
			ShiftLeft = 1 << 6,
			ShiftRight = 1 << 7,
			Ctrl = 1 << 12,
			CtrlLeft = 1 << 13,
			CtrlRight = 1 << 14,
			Meta = 1 << 16,
			MetaLeft = 1 << 17,
			MetaRight = 1 << 18,

			CapsLock = 1 << 20,
			NumLock = 1 << 21,
			ScrollLock = 1 << 22,

			/// <summary>
			/// The flags are distinct single bits, so this sum equals their bitwise OR: 4096 + 1 +
			/// 2 + 8 = 4107. The left/right variants and the lock bits fall outside it.
			/// </summary>
			CtrlAltShiftFunc = (Ctrl + (Shift + (Alt + Func)))
		}
		/// <summary>
		/// Compared against the pressed state after masking it with FilterState; the test runs only
		/// when both are set.
		/// </summary>
		public State? WantedState;
		public State? FilterState;
		public int? Keycode;
		public int? Scancode;
		public int Result;

		public bool Matches(State stateFlag, int keycode, int scancode)
		{
			if (WantedState.HasValue && FilterState.HasValue)
			{
				// Example: a Shift descriptor masks Shift|ShiftLeft|CapsLock with 4107 down to
				// Shift, which equals WantedState, so caps lock and the side bits do not block the
				// match.
				var filteredState = stateFlag & FilterState;
				if (filteredState != WantedState)
				{
					return false;
				}
			}

			if (Scancode.HasValue && Scancode != scancode)
			{
				return false;
			}

			if (Keycode.HasValue && Keycode != keycode)
			{
				return false;
			}

			return true;
		}

		public static KeyDesc Normal(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.None
			};
		}

		public static KeyDesc Shift(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.Shift
			};
		}

		public static KeyDesc Ctrl(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.Ctrl
			};
		}

		public static KeyDesc Alt(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.Alt
			};
		}

		public static KeyDesc Func(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.Func
			};
		}

		/// <summary>
		/// Masks only the CapsLock bit, so this matches whenever caps lock is on, whatever
		/// modifiers are held.
		/// </summary>
		public static KeyDesc CapsLock(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.CapsLock,
				WantedState = State.CapsLock
			};
		}

		public static KeyDesc NumLock(int keycode, int result)
		{
			return new KeyDesc()
			{
				Keycode = keycode,
				Result = result,
				FilterState = State.NumLock,
				WantedState = State.NumLock
			};
		}

		/// <summary>
		/// Keycode is 0, not null, so this matches only keys reported with keycode 0 and the given
		/// scancode.
		/// </summary>
		public static KeyDesc UnknownNormal(int scanCode, int result)
		{
			return new KeyDesc()
			{
				Keycode = 0,
				Scancode = scanCode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.None
			};
		}

		public static KeyDesc UnknownFunc(int scanCode, int result)
		{
			return new KeyDesc()
			{
				Keycode = 0,
				Scancode = scanCode,
				Result = result,
				FilterState = State.CtrlAltShiftFunc,
				WantedState = State.Func
			};
		}
	}
}
