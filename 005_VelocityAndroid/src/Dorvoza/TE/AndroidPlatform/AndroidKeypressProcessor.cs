/*
 * Turns Android key events into terminal-emulation key codes and passes them to the current
 * session. The constructor picks a device key map from the build model, and each non-null Session
 * assignment rebuilds every lookup table from it for that host's emulation type. A key-down goes
 * through the session's script lookup, the skip lists, an optional hold-back of digit keys for
 * long-press, multi-tap, and then OnKeyDownInside. OnKeyDownInside tries the device lookup and the
 * modifier maps in a fixed order before PerformKeypressAction hands the chosen code to the
 * session. Digit keys held back on key-down are finished in OnKeyUp through the shared
 * trackingKeyEvent field. Until Session is set, PerformKeypressAction returns false, so no key
 * reaches a host.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;
using static Android.Views.View;
using static Dorvoza.TE.Keyboard.KeyDesc;
using Dorvoza.TE.Platform;

namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidKeypressProcessor : IKeypressProcessor
	{
        #region Fields
        private const string TAG = "AndroidKeypressProcessor";

        /// <summary>
        /// A one-byte key code combined with a modifier prefix in OnKeyDownInside is sent only if
        /// it is in this set; the set starts empty.
        /// </summary>
        private HashSet<int> keyMacrosCodes;

		private ClientLibrary.Logging.ILogger logger;
		/// <summary>
		/// Optional; while it is null, multi-tap handling is skipped in both the key-down and
		/// key-up paths.
		/// </summary>
		private MultiTap multiTap;
		/// <summary>
		/// Chosen once in the constructor and never null afterwards; its EmulationType is updated
		/// on each non-null Session assignment before the maps are read again.
		/// </summary>
		private DeviceKeyMap deviceKeyMap;
		/// <summary>
		/// The digit key-down held back by OnKeyDown while long-press handling is enabled; OnKeyUp
		/// consumes it and sets it back to null.
		/// </summary>
		private IKeyEvent trackingKeyEvent;

        // Maps key code values to key codes which are used when Control is pressed.
        private IReadOnlyDictionary<int, int> keyCodeMapControl;

        // Maps scan code values to key code values which convert to the unicode character value when the left shift key is pressed.
		private IReadOnlyDictionary<int, int> keyCodeMapShift;

        // Maps scan code values to key codes which are used when Function is pressed.
		private IReadOnlyDictionary<int, int> keyCodeMapFunc;

        // Maps scan code values to key codes which are used when Alt is pressed.
		private IReadOnlyDictionary<int, int> keyCodeMapAlt;

        // The default key code map. Maps from scan code values.
		private IReadOnlyDictionary<int, int> keyCodeMap;

        // Janam XG200 c code
		private IReadOnlyDictionary<int, int> keyCodeMapNumLock;

        // GalteTec key code map
        public IReadOnlyDictionary<int, int> keyCodeMapGalteTec;
        #endregion

        #region UseEmulationChar

        /// <summary>
        /// Reverse lookup in the normal map: returns the first key whose mapped value equals hex,
        /// or hex itself when no key matches or there is no map. For example, if the map held 0x1E
        /// → 0x61, passing 0x61 returns 0x1E and passing 0x62 returns 0x62. A matching key of 0
        /// cannot be told apart from no match, and when several keys share a value the dictionary's
        /// enumeration order decides which one is returned. The search is linear in the map size.
        /// </summary>
        public int HexToKeyCodeUseCommonMapping(int hex)
        {
            if (keyCodeMap != null)
            {
                IEnumerable<int> keys = keyCodeMap.Keys;

                int num = 0;
                foreach (int key in keys)
                {
                    if (keyCodeMap[key] == hex)
                    {
                        num = key;
                        break;
                    }
                }
                if (num != 0)
                {
                    return num;
                }
            
                return hex;
            }

            return hex;
        }
        #endregion

        /// <summary>
        /// Device-specific lookup rebuilt together with the maps; OnKeyDownInside consults it
        /// before any modifier map, and a hit there ends processing.
        /// </summary>
        KeyLookup keyLookup;

        private ISession session = null;
        public ISession Session
        {
            get { return session; }
            // A non-null session triggers a rebuild that reads its HostProfile, so that profile
            // must be present at assignment time.
            set
            {
                session = value;
                ReBuildKeyCodeMap();
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp return false for these keys, leaving them to the system; the
        /// session's script lookup still sees them first on key-down.
        /// </summary>
        public static readonly HashSet<Keycode> SkipKeycodes = new HashSet<Keycode>()
    {
        Keycode.Menu,
        Keycode.Home,
        Keycode.Back,
        Keycode.ButtonR1,
        Keycode.ButtonL1,
        Keycode.VolumeUp,
        Keycode.VolumeDown,
        Keycode.VolumeMute,
        Keycode.Unknown,
        Keycode.DemoApp3,
        Keycode.DemoApp4
    };

        /// <summary>
        /// Filled once by the static constructor from the manufacturer and model, and checked
        /// alongside SkipKeycodes.
        /// </summary>
        public static readonly HashSet<Keycode> ExtraSkipKeycodes = new HashSet<Keycode>();

        private const string MANUFACTURER_BLUEBIRD = "Bluebird";
        /// <summary>
        /// Runs once before the class is first used, so the extra skip keys stay fixed for the life
        /// of the process; the tests are exclusive, so at most one branch adds keys.
        /// </summary>
        static AndroidKeypressProcessor()
        {
            if (Build.Manufacturer.Equals(MANUFACTURER_BLUEBIRD, StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F11); // key on both sides of space key
                ExtraSkipKeycodes.Add(Keycode.F12); // AG keyboard
            }
            else if (Build.Model.Equals("AUTOID9N", StringComparison.OrdinalIgnoreCase) || Build.Model.Equals("AUTOID Q7", StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F12); // AG keyboard
            }
            else if (Build.Model.Equals("EDA50KP-3", StringComparison.OrdinalIgnoreCase))
            {
                ExtraSkipKeycodes.Add(Keycode.F11);
                ExtraSkipKeycodes.Add(Keycode.F12); // key on both sides of space key
            }
        }

        /// <summary>
        /// A field initializer, evaluated before the constructor body. It is true for the
        /// manufacturer named by the scanner helper constant, or for the exact model string also
        /// tested in the constructor, and is used to bypass multi-tap in web sessions.
        /// </summary>
        private bool _pmOrJanam = Build.Manufacturer == VelocityAndroid.ScannerHelper.GALTETEC_MANUFACTURE || Build.Model == "XG200";
        
        /// <summary>
        /// The first matching model test wins, so the order matters where prefixes could overlap.
        /// Most tests match a prefix, but one requires the exact model string. Unmatched models get
        /// the base DeviceKeyMap. The maps are built here with the key map's default emulation type
        /// and are rebuilt when Session is set.
        /// </summary>
        public AndroidKeypressProcessor()
        {
            logger = VelocityAndroid.src.Logging.Logger.Instance;
            keyMacrosCodes = new HashSet<int>();

            if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_MC92))
            {
                deviceKeyMap = new MC92KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_MC93) || Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_MC94))
            {
                deviceKeyMap = new MC93KeyMap();
            }
            else if (Build.Model.StartsWith("M3UL20X") || Build.Model.StartsWith("M3UL20W"))
            {
                deviceKeyMap = new M3UL20KeyMap();
            }
            else if (Build.Model == "XG200")
            {
                deviceKeyMap = new JanamKeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.TALVAVEL_MODEL_CL9700))
            {
                deviceKeyMap = new Talvavel9700KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.TALVAVEL_MODEL_RK95))
            {
                deviceKeyMap = new TalvavelRK95KeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_SKORPIO_X4) || Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_FALCON_X4))
            {
                deviceKeyMap = DatalogicKeyMapFactory.GetDatalogicX4KeyboardMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.DATALOGIC_MODEL_SKORPIO_X5))
            {
                deviceKeyMap = new SkorpioX5KeyMap();
            }
            else if (Build.Model.StartsWith("VM1A"))
            {
                deviceKeyMap = new HoneywellThorVM1AKeyMap();
            }
            else if (Build.Model.StartsWith("CK65"))
            {
                deviceKeyMap = new HoneywellCK65KeyMap();

            }
            else if (Build.Model.StartsWith(DeviceHelper.GALTETEC_PM451) || Build.Model.StartsWith(DeviceHelper.GALTETEC_PM351))
            {
                deviceKeyMap = new GalteTecKeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_WT6000) || Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_WT6300))
            {
                deviceKeyMap = new ZebraWT6XKeyMap();
            }
            else if (Build.Model.StartsWith(DeviceHelper.ZEBRA_MODEL_VC8300))
            {
                deviceKeyMap = new ZebraVC83000KeyMap();
            }
            else if (Build.Model.StartsWith("RT40S"))
            {
                deviceKeyMap = new IxvenorRT40SKeyMap();
            }
            else
            {
                deviceKeyMap = new DeviceKeyMap();
            }
            SetKeyCodeMap();
        }

        /// <summary>
        /// Inclusive range test: 0xE000 and 0xE03B give true, while 0x0041 and 0xF900 give false.
        /// </summary>
        public static bool IsFunctionKeyCode(int keycode)
        {
            return keycode >= 0xE000 && keycode <= 0xF8FF;
        }

        // Called when the session property is set
        private void ReBuildKeyCodeMap()
        {
            // With a null session nothing is rebuilt, so the maps from the previous session or
            // from the constructor stay in use.
            if (Session != null)
            {
                deviceKeyMap.EmulationType = Session.HostProfile.EmulationType;
                SetKeyCodeMap();
            }
        }

        private void SetKeyCodeMap()
        {
            // Every map is read from the same key map after its emulation type is set, which keeps
            // all the tables consistent with each other.
            if (deviceKeyMap != null)
            {
                keyLookup = deviceKeyMap.CreateDeviceKeyLookup();

                keyCodeMapControl = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Control);
                keyCodeMapShift = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Shift);
                keyCodeMapFunc = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Func);
                keyCodeMapAlt = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Alt);
                keyCodeMap = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.Normal);
                keyCodeMapNumLock = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.NumLock);
                keyCodeMapGalteTec = deviceKeyMap.GetKeyCodeMap(DeviceKeyMap.KeyCodeType.GalteTec);
            }
        }

        /// <summary>
        /// Processes keypress passed and performs the appropriate action depending on the key code passed in.
        /// </summary>
        /// <param name="teKeyCode"> keycode of key that has been pressed (this is the WInKeyDef values) </param>
        /// <returns> True if the host will be doing the appropriate action. </returns>
        public bool PerformKeypressAction(int teKeyCode)
        {
            // Logs the incoming code as four hex digits with its test-map name, or with an empty
            // name when the code is not in that map.
            logger.Debug("TerminalEmulation", $"KeypressProcessor.performKeypressAction() - IN: {teKeyCode.ToString("x4")} => {(TestKeyMap.keyMap.ContainsKey(teKeyCode) ? TestKeyMap.keyMap[teKeyCode] : "")}");
            if (Session == null)
            {
                return false;
            }
            // The session first gets the chance to treat the code as an action key; only if it
            // declines is the code sent as ordinary input. The method reports true either way, so
            // false means only that no session was set.
            if (Session.ProcessActionKey(teKeyCode))
            {
                return true;
            }

            Session.ProcessInput(teKeyCode);

            return true;
        }

        public void SetMultiTap(MultiTap mt)
        {
            multiTap = mt;
        }

        /// <summary>
        /// Called when the host has determined that this key action is for the terminal emulation device.
        /// </summary>
        /// <param name="keyCode"> Key code of the key soft key code which has been passed in. </param>
        /// <param name="msg"> Android keyEvent message. </param>
        /// <param name="unicode"> UTF-X charachter representation of the key that was pressed. </param>
        public bool OnKeyDownInside(int keyCode, IKeyEvent msg, int unicode)
        {
            // Stays false when no branch matches, or when the only branch that matches is the
            // macro fallback and no macro is registered.
            bool processed = false;
            KeyEvent kv = ((AndroidKeyEvent)msg).GetKeyEvent();
            // Normalizing adds the generic modifier bits implied by left or right variants, so the
            // mask tests below catch either side; the cast to KeyDesc.State keeps the same numeric
            // bits for the lookup.
            MetaKeyStates metaState = KeyEvent.NormalizeMetaState((MetaKeyStates)msg.getMetaState());
            KeyDesc.State ms = (KeyDesc.State)metaState;

            //Check if it a Device Key Event
            if (keyLookup != null)
            {
                if (!KeyEvent.IsModifierKey(kv.KeyCode))
                {
                    logger.Debug("Keydown", $"Keycode:{keyCode.ToString("X4")} Scancode:{kv.ScanCode.ToString("X4")} {kv.KeyCode} {ms}");
                }
                // A hit returns the session's result at once, bypassing the scan-code substitution
                // and all the modifier maps below.
                if (keyLookup.FindResult(ms, keyCode, kv.ScanCode, out int keyValue))
                {
                    return PerformKeypressAction(keyValue);
                }
            }

            /// grant SkorpioX4 28Key keyboard
            if (deviceKeyMap is SkorpioX4KeyMap28Key && (kv.KeyCode == Keycode.Unknown || kv.KeyCode == Keycode.Back))
            {
                // On these keyboards, keys reported as Unknown (or as Back on the 28-key map) are
                // identified by scan code, so the scan code replaces the key code for every map
                // lookup that follows.
                keyCode = kv.ScanCode;
            }

            /// grant SkorpioX5 Keyboard
            else if (deviceKeyMap is SkorpioX5KeyMap && kv.KeyCode == Keycode.Unknown)
            {
                keyCode = kv.ScanCode;
            }

            // Only the first matching branch runs, in the order Function, Alt, Control, Shift,
            // NumLock table, normal table. A key pressed with Shift that is missing from the shift
            // map skips the normal map, whose branch requires no Control, Shift or Alt, and falls
            // through to the unicode test.
            if ((metaState & MetaKeyStates.FunctionOn) != 0 && keyCodeMapFunc.ContainsKey(keyCode))
            {
                processed = PerformKeypressAction(keyCodeMapFunc[keyCode]);
            }
            else if ((metaState & MetaKeyStates.AltMask) != 0 && keyCodeMapAlt.ContainsKey(keyCode))
            {
                processed = PerformKeypressAction(keyCodeMapAlt[keyCode]);
            }
            else if ((metaState & MetaKeyStates.CtrlMask) != 0 && keyCodeMapControl.ContainsKey(keyCode))
            {
                processed = PerformKeypressAction(keyCodeMapControl[keyCode]);
            }
            else if ((metaState & MetaKeyStates.ShiftMask) != 0 && keyCodeMapShift.ContainsKey(keyCode))
            {
                processed = PerformKeypressAction(keyCodeMapShift[keyCode]);
            }
            //Janam XG200 c code
            else if ((metaState & (MetaKeyStates.NumLockOn | MetaKeyStates.CtrlMask | MetaKeyStates.ShiftMask | MetaKeyStates.AltMask)) == 0 && keyCodeMapNumLock.ContainsKey(keyCode))
            {
                // Reached only when NumLock, Control, Shift and Alt are all off; because this
                // branch comes before the normal map, an entry here overrides the same key there.
                processed = PerformKeypressAction(keyCodeMapNumLock[keyCode]);
            }
            else if ((metaState & (MetaKeyStates.CtrlMask | MetaKeyStates.ShiftMask | MetaKeyStates.AltMask)) == 0 && keyCodeMap.ContainsKey(keyCode))
            {
                processed = PerformKeypressAction(keyCodeMap[keyCode]);
            }
            else if (keyCode >= 0xE03B && keyCode <= 0xE044 || keyCode >= 0xE054 && keyCode <= 0xE05D)
            {
                // Codes in these two inclusive ranges are passed through unchanged when none of
                // the maps above matched.
                processed = PerformKeypressAction(keyCode);
            }
            else if ((unicode >= 32 && unicode <= 126) || unicode == 13 || unicode == 9)
            {
                // Printable ASCII from 32 to 126, carriage return 13 and tab 9 are sent as the
                // character value itself; for example, an unmapped 'a' is sent as 97.
                processed = PerformKeypressAction(unicode);
            }
            else if ((metaState & MetaKeyStates.CapsLockOn) != 0 && keyCodeMapControl.ContainsKey(keyCode))
            {
                // Caps Lock alone selects the control map here, but only after every earlier
                // branch, including the plain unicode one, has failed.
                processed = PerformKeypressAction(keyCodeMapControl[keyCode]);
            }
            else if (!KeyEvent.IsModifierKey((Keycode)keyCode) && (keyCode & 0xFF) == keyCode)
            {
                // alpha/num/market/..... key pressed without control or shift modifier
                int keyCodeWithModifier = keyCode;
                // Reached only when the key code fits in one byte and is not a modifier. Its low
                // byte is combined with a prefix chosen by the first held modifier, in the order
                // Alt, Control, Shift. For example, keyCode 0x41 becomes 0xEA41 with Alt held and
                // 0xED41 with no modifier.
                if ((metaState & MetaKeyStates.AltMask) != 0)
                {
                    // alt key is pressed - convert to the win key
                    keyCodeWithModifier |= 0xEA00;
                }
                else if ((metaState & MetaKeyStates.CtrlMask) != 0)
                {
                    // control key is pressed, convert back to the win key
                    keyCodeWithModifier |= 0xEC00;
                }
                else if ((metaState & MetaKeyStates.ShiftMask) != 0)
                {
                    // shift key is pressed - convert back to the win key
                    keyCodeWithModifier |= 0xEB00;
                }
                else
                {
                    // no control/alt/shift pressed
                    keyCodeWithModifier |= 0xED00;
                }
                // Only codes registered in keyMacrosCodes are sent; any other code is logged and
                // left unprocessed.
                if (keyMacrosCodes.Contains(keyCodeWithModifier))
                {
                    logger.Info("KeyMacro", "processing keycode with macro: " + string.Format("{0:X4}", keyCodeWithModifier));
                    processed = PerformKeypressAction(keyCodeWithModifier);
                }
                else
                {
                    logger.Info("KeyMacro", "cannot find macro for key: " + string.Format("{0:X4}", keyCodeWithModifier));
                }
            }

            // OnKeyDown and OnKeyUp ignore this value and report the key as consumed regardless.
            return processed;
        }

        /// <summary>
        /// Checks the list of host key maps and calls OnKeyDownInside if this device's terminal emulation should perform a keypress action.
        /// Used for the on screen keyboard and the three hard keyboards on Zebra MC40
        /// </summary>
        /// <param name="keyCode"> keyCode correlates to the Android key event as defined in the Android.View.Keycode class </param>
        /// <param name="msg"></param>
        public bool OnKeyDown(int keyCode, IKeyEvent msg)
        {
            // The session's script lookup runs before the skip lists, so scripts can claim keys
            // that would otherwise be left to the system.
            if (session != null)
            {
                AndroidKeyEvent wrappedEvent = (AndroidKeyEvent)msg;
                if (session.ScriptKeyLookup.FindResult((State)wrappedEvent.getMetaState(), keyCode, wrappedEvent.GetKeyEvent().ScanCode, out int v))
                {
                    // A result of 0 swallows the key, 0xffff hands it to the system, and any other
                    // value is sent as a key code.
                    if (v == 0)
                    {
                        logger.Debug("ScriptKeyLookup", $"key press {keyCode} ignored");
                        return true; // key ignored
                    }
                    else if (v == 0xffff)
                    {
                        logger.Debug("ScriptKeyLookup", $"key press {keyCode} passed to system");
                        return false; // key passed to system
                    }
                    else
                    {
                        logger.Debug("ScriptKeyLookup", $"key press {keyCode} handled as {v.ToString("X4")}");
                        return PerformKeypressAction(v);
                    }
                }
            }

            // Every key that is not in either skip list is reported as consumed, whether or not
            // anything was actually sent.
            if (!SkipKeycodes.Contains((Keycode)keyCode) && !ExtraSkipKeycodes.Contains((Keycode)keyCode))
            {
                AndroidKeyEvent wrappedEvent = (AndroidKeyEvent)msg;
                // Digit keys are held back while the profile enables long-press, so the choice
                // between digit and function key waits until key-up.
                if (ShouldEatNumberKey(msg))
                {
                    trackingKeyEvent = msg;
                    return true;
                }
                else
                {
                    int u = msg.getUnicodeChar();
                    // Multi-tap gets the key before normal processing; if multi-tap takes it,
                    // OnKeyDownInside is not called.
                    if (TreatAsMultitap(keyCode, msg, wrappedEvent))
                    {
                        return true;
                    }
                    OnKeyDownInside(keyCode, msg, u);

                    return true;
                }
            }

            return false;
        }

        private bool TreatAsMultitap(int keyCode, IKeyEvent msg, AndroidKeyEvent e)
        {
            if (multiTap != null)
            { 
                // Multi-tap is bypassed only for GalteTec or XG200 devices in a WebSession,
                // except on the exact PM451 and PM351 model names, which always use it.
                if (Build.Model == DeviceHelper.GALTETEC_PM451 || Build.Model == DeviceHelper.GALTETEC_PM351 || !_pmOrJanam || !(Session is WebSession))
                { 
                    // The key code is narrowed to ushort for the multi-tap handler, and a true
                    // result means the handler consumed the key.
                    if (multiTap.OnKeyDown((ushort)keyCode, msg, e.GetKeyEvent()))
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        public bool OnKeyUp(int keyCode, IKeyEvent msg)
        {
            // Acts only when a digit key-down was held back and this up event is itself a
            // qualifying digit; every other key-up returns false.
            if (!SkipKeycodes.Contains((Keycode)keyCode) && !ExtraSkipKeycodes.Contains((Keycode)keyCode) && trackingKeyEvent != null && ShouldEatNumberKey(msg))
            {
                // Long-press is judged from the stored key-down event, not from the key-up.
                if (trackingKeyEvent.IsLongPress())
                {
                    SendLongPress(trackingKeyEvent);
                }
                else
                {
                    AndroidKeyEvent wrappedEvent = (AndroidKeyEvent)msg;
                    if (multiTap != null)
                    {
                        // Unlike TreatAsMultitap, this test has no exception for exact model
                        // names, so multi-tap is bypassed for every device matched by _pmOrJanam
                        // in a WebSession.
                        if (!_pmOrJanam || !(Session is WebSession))
                        {
                            // Multi-tap receives the key-up event here, through its key-down
                            // method.
                            if (multiTap.OnKeyDown((ushort)keyCode, msg, wrappedEvent.GetKeyEvent()))
                            {
                                return true;
                            }
                        }
                    }

                    // A short press is processed as the original digit key-down, with that event's
                    // own unicode character.
                    OnKeyDownInside(keyCode, trackingKeyEvent, trackingKeyEvent.getUnicodeChar());
                }
                // Reached after a long press, or after a short press that multi-tap did not
                // consume; the early return above leaves the stored event in place.
                trackingKeyEvent = null;
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only for digits 0–9, and only when a session exists and its host profile enables
        /// long-press on number keys.
        /// </summary>
        private bool ShouldEatNumberKey(IKeyEvent e)
        {
            Keycode kc = ((AndroidKeyEvent)e).GetKeyEvent().KeyCode;
            return (kc == Keycode.Key0 || kc == Keycode.Key1 || kc == Keycode.Key2 || kc == Keycode.Key3 || kc == Keycode.Key4 || kc == Keycode.Key5 || kc == Keycode.Key6 || kc == Keycode.Key7 ||
                kc == Keycode.Key8 || kc == Keycode.Key9) &&
                Session != null && Session.HostProfile.UseLongPressWithNumberKeys;
        }

        /// <summary>
        /// Maps digits 1–9 to F1–F9 and 0 to F10, choosing the shifted code when Shift is held. It
        /// builds a new event whose key code is the matching Android F key and whose scan-code slot
        /// carries the emulation code, and OnKeyDownInside then receives that code as both key code
        /// and scan code. It is called only with events that passed ShouldEatNumberKey on key-down,
        /// so one of the cases always matches.
        /// </summary>
        private void SendLongPress(IKeyEvent wrappedEvent)
        {
            KeyEvent androidEvent = ((AndroidKeyEvent)wrappedEvent).GetKeyEvent();
            KeyEvent kv = null;
            int longPressCode = 0;
            switch (androidEvent.KeyCode)
            {
                case Keycode.Key1:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F1_KEY : WinKeyDef.KB_F1_KEY;
                    // The original timing, action, repeat count, meta state, device and flags are
                    // copied, so only the key identity changes.
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F1, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key2:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F2_KEY : WinKeyDef.KB_F2_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F2, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key3:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F3_KEY : WinKeyDef.KB_F3_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F3, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key4:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F4_KEY : WinKeyDef.KB_F4_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F4, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key5:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F5_KEY : WinKeyDef.KB_F5_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F5, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key6:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F6_KEY : WinKeyDef.KB_F6_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F6, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key7:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F7_KEY : WinKeyDef.KB_F7_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F7, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key8:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F8_KEY : WinKeyDef.KB_F8_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F8, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key9:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F9_KEY : WinKeyDef.KB_F9_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F9, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
                case Keycode.Key0:
                    longPressCode = androidEvent.IsShiftPressed ? WinKeyDef.KB_SHIFT_F10_KEY : WinKeyDef.KB_F10_KEY;
                    kv = new KeyEvent(androidEvent.DownTime, androidEvent.EventTime, androidEvent.Action, Keycode.F10, androidEvent.RepeatCount, androidEvent.MetaState, androidEvent.DeviceId, longPressCode, androidEvent.Flags);
                    break;
            }
            AndroidKeyEvent ae = new AndroidKeyEvent(kv);
            OnKeyDownInside(longPressCode, ae, ae.getUnicodeChar());
        }

        /// <summary>
        /// Arrow keys use fixed codes, while Equals and Plus read the normal and shift maps at key
        /// 0x3D; the indexer throws if the active map lacks that key. Values not listed leave the
        /// code at 0, so nothing is sent and the method returns false.
        /// </summary>
        public bool SendKey(KeypressProcessorKey key)
        {
            int keyCodeSend = 0;
            bool processed = false;
            switch (key)
            {
                case KeypressProcessorKey.Down:
                    keyCodeSend = 0xE050;
                    break;
                case KeypressProcessorKey.Left:
                    keyCodeSend = 0xE04B;
                    break;
                case KeypressProcessorKey.Right:
                    keyCodeSend = 0xE04D;
                    break;
                case KeypressProcessorKey.Up:
                    keyCodeSend = 0xE048;
                    break;
                case KeypressProcessorKey.Equals:
                    keyCodeSend = keyCodeMap[0x003D]; // '='
                    break;
                case KeypressProcessorKey.Plus:
                    keyCodeSend = keyCodeMapShift[0x003D]; // '+'
                    break;
                case KeypressProcessorKey.Enter:
                    keyCodeSend = WinKeyDef.KB_ENTER_KEY;
                    break;

            }
            if (keyCodeSend != 0)
			{
				processed = PerformKeypressAction(keyCodeSend);
			}
            return processed;
        }

        // either bluetoothPreParser or virtual screen keyboards
        public bool SendKey(int keyCode)
        {
            // A key code of 0 is treated as no key and returns false without reaching the session.
            if (keyCode != 0)
            {
                return PerformKeypressAction(keyCode);
            }

            return false;
        }
    }
}
