// Stand-in for Android's android.view KeyEvent, Keycode, MotionEvent, KeyCharacterMap and GravityFlags:
// the values of the platform's key codes and meta states, and events that the host makes and dispatches.
using System;
using Android.Runtime;

namespace Android.Views
{
    public enum Keycode
    {
        Unknown = 0, SoftLeft = 1, SoftRight = 2, Home = 3, Back = 4, Call = 5, Endcall = 6,
        Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
        Key0 = 7, Key1 = 8, Key2 = 9, Key3 = 10, Key4 = 11, Key5 = 12, Key6 = 13, Key7 = 14, Key8 = 15, Key9 = 16,
        Star = 17, Pound = 18, DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, DpadCenter = 23, VolumeUp = 24, VolumeDown = 25,
        Power = 26, Camera = 27, Clear = 28, A = 29, B = 30, C = 31, D = 32, E = 33, F = 34, G = 35, H = 36, I = 37, J = 38, K = 39, L = 40,
        M = 41, N = 42, O = 43, P = 44, Q = 45, R = 46, S = 47, T = 48, U = 49, V = 50, W = 51, X = 52, Y = 53, Z = 54, Comma = 55, Period = 56,
        AltLeft = 57, AltRight = 58, ShiftLeft = 59, ShiftRight = 60, Tab = 61, Space = 62, Sym = 63, Explorer = 64, Envelope = 65, Enter = 66,
        Del = 67, Grave = 68, Minus = 69, Equals = 70, LeftBracket = 71, RightBracket = 72, Backslash = 73, Semicolon = 74, Apostrophe = 75,
        Slash = 76, At = 77, Num = 78, Headsethook = 79, Focus = 80, Plus = 81, Menu = 82, Notification = 83, Search = 84, MediaPlayPause = 85,
        MediaStop = 86, MediaNext = 87, MediaPrevious = 88, MediaRewind = 89, MediaFastForward = 90, Mute = 91, PageUp = 92, PageDown = 93,
        Pictsymbols = 94, SwitchCharset = 95, ButtonA = 96, ButtonB = 97, ButtonC = 98, ButtonX = 99, ButtonY = 100, ButtonZ = 101,
        ButtonL1 = 102, ButtonR1 = 103, ButtonL2 = 104, ButtonR2 = 105, ButtonThumbl = 106, ButtonThumbr = 107, ButtonStart = 108,
        ButtonSelect = 109, ButtonMode = 110, Escape = 111, ForwardDel = 112, CtrlLeft = 113, CtrlRight = 114, CapsLock = 115, ScrollLock = 116,
        MetaLeft = 117, MetaRight = 118, Function = 119, Sysrq = 120, Break = 121, MoveHome = 122, MoveEnd = 123, Insert = 124, Forward = 125,
        MediaPlay = 126, MediaPause = 127, MediaClose = 128, MediaEject = 129, MediaRecord = 130, F1 = 131, F2 = 132, F3 = 133, F4 = 134,
        F5 = 135, F6 = 136, F7 = 137, F8 = 138, F9 = 139, F10 = 140, F11 = 141, F12 = 142, NumLock = 143, Numpad0 = 144, Numpad1 = 145,
        Numpad2 = 146, Numpad3 = 147, Numpad4 = 148, Numpad5 = 149, Numpad6 = 150, Numpad7 = 151, Numpad8 = 152, Numpad9 = 153,
        NumpadDivide = 154, NumpadMultiply = 155, NumpadSubtract = 156, NumpadAdd = 157, NumpadDot = 158, NumpadComma = 159, NumpadEnter = 160,
        NumpadEquals = 161, NumpadLeftParen = 162, NumpadRightParen = 163, VolumeMute = 164, Info = 165, ChannelUp = 166, ChannelDown = 167,
        ZoomIn = 168, ZoomOut = 169, Tv = 170, Window = 171, Guide = 172, Dvr = 173, Bookmark = 174, Captions = 175, Settings = 176,
        TvPower = 177, TvInput = 178, StbPower = 179, StbInput = 180, AvrPower = 181, AvrInput = 182, ProgRed = 183, ProgGreen = 184,
        ProgYellow = 185, ProgBlue = 186, AppSwitch = 187, Button1 = 188, Button2 = 189, Button3 = 190, Button4 = 191, Button5 = 192,
        Button6 = 193, Button7 = 194, Button8 = 195, Button9 = 196, Button10 = 197, Button11 = 198, Button12 = 199, Button13 = 200,
        Button14 = 201, Button15 = 202, Button16 = 203, LanguageSwitch = 204, MannerMode = 205, Key3dMode = 206, Contacts = 207, Calendar = 208,
        Music = 209, Calculator = 210, ZenkakuHankaku = 211, Eisu = 212, Muhenkan = 213, Henkan = 214, KatakanaHiragana = 215, Yen = 216,
        Ro = 217, Kana = 218, Assist = 219, BrightnessDown = 220, BrightnessUp = 221, MediaAudioTrack = 222, Sleep = 223, Wakeup = 224,
        Pairing = 225, MediaTopMenu = 226, Key11 = 227, Key12 = 228, LastChannel = 229, TvDataService = 230, VoiceAssist = 231,
        Help = 259, NavigatePrevious = 260, NavigateNext = 261, NavigateIn = 262, NavigateOut = 263, StemPrimary = 264, Stem1 = 265, Stem2 = 266,
        Stem3 = 267, DpadUpLeft = 268, DpadDownLeft = 269, DpadUpRight = 270, DpadDownRight = 271, MediaSkipForward = 272,
        MediaSkipBackward = 273, MediaStepForward = 274, MediaStepBackward = 275, SoftSleep = 276, Cut = 277, Copy = 278, Paste = 279,
        SystemNavigationUp = 280, SystemNavigationDown = 281, SystemNavigationLeft = 282, SystemNavigationRight = 283, AllApps = 284,
        Refresh = 285, ThumbsUp = 286, ThumbsDown = 287, ProfileSwitch = 288, DemoApp1 = 301, DemoApp2 = 302, DemoApp3 = 303, DemoApp4 = 304,
    }

    public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

    [Flags]
    public enum MetaKeyStates
    {
        None = 0, ShiftOn = 1, AltOn = 2, SymOn = 4, FunctionOn = 8, AltLeftOn = 16, AltRightOn = 32, ShiftLeftOn = 64, ShiftRightOn = 128,
        CtrlOn = 4096, CtrlLeftOn = 8192, CtrlRightOn = 16384, MetaOn = 65536, MetaLeftOn = 131072, MetaRightOn = 262144,
        CapsLockOn = 1048576, NumLockOn = 2097152, ScrollLockOn = 4194304,
        ShiftMask = 193, AltMask = 50, CtrlMask = 28672, MetaMask = 458752,
    }

    [Flags]
    public enum KeyEventFlags
    {
        WokeHere = 1, SoftKeyboard = 2, KeepTouchMode = 4, FromSystem = 8, EditorAction = 16, Canceled = 32, VirtualHardKey = 64,
        LongPress = 128, CanceledLongPress = 256, Tracking = 512, Fallback = 1024, CancelSource = 2048,
    }

    [Flags] public enum InputSourceType { Unknown = 0, Keyboard = 257, Dpad = 513, Touchscreen = 4098, Mouse = 8194, Stylus = 16386, Trackball = 65540, Touchpad = 1048584, Joystick = 16777232, Gamepad = 1025 }

    public class KeyEvent : Java.Lang.Object
    {
        public interface ICallback : IJavaObject { }

        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; DownTime = EventTime = Android.OS.SystemClock.UptimeMillis(); }
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat)
        { DownTime = downTime; EventTime = eventTime; Action = action; KeyCode = code; RepeatCount = repeat; }
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState)
            : this(downTime, eventTime, action, code, repeat) { MetaState = metaState; }
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState, int deviceId, int scancode)
            : this(downTime, eventTime, action, code, repeat, metaState) { DeviceId = deviceId; ScanCode = scancode; }
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState, int deviceId, int scancode, KeyEventFlags flags)
            : this(downTime, eventTime, action, code, repeat, metaState, deviceId, scancode) { Flags = flags; }
        public KeyEvent(long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState, int deviceId, int scancode, KeyEventFlags flags, InputSourceType source)
            : this(downTime, eventTime, action, code, repeat, metaState, deviceId, scancode, flags) { Source = source; }
        public KeyEvent(long time, string characters, int deviceId, KeyEventFlags flags)
        { DownTime = EventTime = time; Characters = characters; DeviceId = deviceId; Flags = flags; Action = KeyEventActions.Multiple; KeyCode = Keycode.Unknown; }
        public KeyEvent(KeyEvent origEvent) : this(origEvent.DownTime, origEvent.EventTime, origEvent.Action, origEvent.KeyCode, origEvent.RepeatCount, origEvent.MetaState, origEvent.DeviceId, origEvent.ScanCode, origEvent.Flags, origEvent.Source) { Characters = origEvent.Characters; }
        public KeyEvent(KeyEvent origEvent, long eventTime, int newRepeat) : this(origEvent) { EventTime = eventTime; RepeatCount = newRepeat; }

        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
        public int RepeatCount { get; }
        public MetaKeyStates MetaState { get; }
        public MetaKeyStates Modifiers => NormalizeMetaState(MetaState) & (MetaKeyStates.ShiftMask | MetaKeyStates.AltMask | MetaKeyStates.CtrlMask | MetaKeyStates.MetaMask | MetaKeyStates.SymOn | MetaKeyStates.FunctionOn);
        public int DeviceId { get; }
        public int ScanCode { get; }
        public KeyEventFlags Flags { get; private set; }
        public InputSourceType Source { get; set; } = InputSourceType.Keyboard;
        public long DownTime { get; }
        public long EventTime { get; }
        public string Characters { get; private set; }
        internal KeyEvent WithCharacters(string c) { Characters = c; return this; }
        public InputDevice Device => InputDevice.GetDevice(DeviceId);
        public bool IsShiftPressed => (MetaState & MetaKeyStates.ShiftOn) != 0;
        public bool IsAltPressed => (MetaState & MetaKeyStates.AltOn) != 0;
        public bool IsCtrlPressed => (MetaState & MetaKeyStates.CtrlOn) != 0;
        public bool IsMetaPressed => (MetaState & MetaKeyStates.MetaOn) != 0;
        public bool IsSymPressed => (MetaState & MetaKeyStates.SymOn) != 0;
        public bool IsFunctionPressed => (MetaState & MetaKeyStates.FunctionOn) != 0;
        public bool IsCapsLockOn => (MetaState & MetaKeyStates.CapsLockOn) != 0;
        public bool IsNumLockOn => (MetaState & MetaKeyStates.NumLockOn) != 0;
        public bool IsScrollLockOn => (MetaState & MetaKeyStates.ScrollLockOn) != 0;
        public bool IsLongPress => (Flags & KeyEventFlags.LongPress) != 0;
        public bool IsCanceled => (Flags & KeyEventFlags.Canceled) != 0;
        public bool IsTracking => (Flags & KeyEventFlags.Tracking) != 0;
        public bool IsSystem => IsSystemKey(KeyCode);
        public bool IsPrintingKey => GetUnicodeChar() != 0 && !char.IsControl((char)GetUnicodeChar());
        public char DisplayLabel => (char)(KeyCharacterMap.Base(KeyCode, false) is var c && c != 0 ? char.ToUpperInvariant((char)c) : 0);
        public char Number => KeyCode >= Keycode.Num0 && KeyCode <= Keycode.Num9 ? (char)('0' + (KeyCode - Keycode.Num0)) : '\0';
        public bool HasNoModifiers() => Modifiers == 0;
        public bool HasModifiers(MetaKeyStates modifiers) => Modifiers == (NormalizeMetaState(modifiers) & Modifiers | NormalizeMetaState(modifiers));
        public void StartTracking() => Flags |= KeyEventFlags.Tracking;

        /// <summary>The character the key types with the event's meta state (US layout), 0 for none.</summary>
        public int GetUnicodeChar() => GetUnicodeChar(MetaState);
        public int GetUnicodeChar(MetaKeyStates metaState)
        {
            if (KeyCode == Keycode.Unknown && Characters != null && Characters.Length > 0) return Characters[0];
            bool shift = (metaState & MetaKeyStates.ShiftOn) != 0;
            bool caps = (metaState & MetaKeyStates.CapsLockOn) != 0;
            if ((metaState & (MetaKeyStates.AltOn | MetaKeyStates.CtrlOn | MetaKeyStates.MetaOn)) != 0 && KeyCode >= Keycode.A && KeyCode <= Keycode.Z) return 0;
            if (KeyCode >= Keycode.A && KeyCode <= Keycode.Z) return (shift ^ caps ? 'A' : 'a') + (KeyCode - Keycode.A);
            return KeyCharacterMap.Base(KeyCode, shift);
        }
        public bool GetKeyData(KeyCharacterMap.KeyData results) => false;
        public char GetMatch(char[] chars) { var c = (char)GetUnicodeChar(); return Array.IndexOf(chars, c) >= 0 ? c : '\0'; }

        public static bool IsModifierKey(Keycode keyCode) =>
            keyCode == Keycode.ShiftLeft || keyCode == Keycode.ShiftRight || keyCode == Keycode.AltLeft || keyCode == Keycode.AltRight ||
            keyCode == Keycode.CtrlLeft || keyCode == Keycode.CtrlRight || keyCode == Keycode.MetaLeft || keyCode == Keycode.MetaRight ||
            keyCode == Keycode.Sym || keyCode == Keycode.Num || keyCode == Keycode.Function;
        static bool IsSystemKey(Keycode k) => k == Keycode.Menu || k == Keycode.SoftRight || k == Keycode.Home || k == Keycode.Back || k == Keycode.Call ||
            k == Keycode.Endcall || k == Keycode.VolumeUp || k == Keycode.VolumeDown || k == Keycode.VolumeMute || k == Keycode.Mute || k == Keycode.Power ||
            k == Keycode.Headsethook || k == Keycode.MediaPlay || k == Keycode.MediaPause || k == Keycode.MediaPlayPause || k == Keycode.MediaStop ||
            k == Keycode.MediaNext || k == Keycode.MediaPrevious || k == Keycode.Camera || k == Keycode.Focus || k == Keycode.Search;
        public static MetaKeyStates NormalizeMetaState(MetaKeyStates metaState)
        {
            if ((metaState & (MetaKeyStates.ShiftLeftOn | MetaKeyStates.ShiftRightOn)) != 0) metaState |= MetaKeyStates.ShiftOn;
            if ((metaState & (MetaKeyStates.AltLeftOn | MetaKeyStates.AltRightOn)) != 0) metaState |= MetaKeyStates.AltOn;
            if ((metaState & (MetaKeyStates.CtrlLeftOn | MetaKeyStates.CtrlRightOn)) != 0) metaState |= MetaKeyStates.CtrlOn;
            if ((metaState & (MetaKeyStates.MetaLeftOn | MetaKeyStates.MetaRightOn)) != 0) metaState |= MetaKeyStates.MetaOn;
            return metaState;
        }
        public static bool MetaStateHasNoModifiers(MetaKeyStates metaState) => (NormalizeMetaState(metaState) & (MetaKeyStates.ShiftMask | MetaKeyStates.AltMask | MetaKeyStates.CtrlMask | MetaKeyStates.MetaMask)) == 0;
        public static int MaxKeycode => 304;
        public static KeyEvent ChangeAction(KeyEvent e, KeyEventActions action) => new KeyEvent(e.DownTime, e.EventTime, action, e.KeyCode, e.RepeatCount, e.MetaState, e.DeviceId, e.ScanCode, e.Flags, e.Source);
        public static KeyEvent ChangeFlags(KeyEvent e, KeyEventFlags flags) => new KeyEvent(e.DownTime, e.EventTime, e.Action, e.KeyCode, e.RepeatCount, e.MetaState, e.DeviceId, e.ScanCode, flags, e.Source);
        public static KeyEvent ChangeTimeRepeat(KeyEvent e, long eventTime, int newRepeat) => new KeyEvent(e, eventTime, newRepeat);
        public static string KeyCodeToString(Keycode keyCode) => "KEYCODE_" + keyCode.ToString().ToUpperInvariant();

        /// <summary>Sends the event to the receiver's OnKeyDown/OnKeyUp/OnKeyMultiple (a View or an Activity).</summary>
        public bool Dispatch(ICallback receiver, DispatcherState state, Java.Lang.Object target)
        {
            switch (receiver)
            {
                case View v:
                    if (Action == KeyEventActions.Down) return v.OnKeyDown(KeyCode, this) || (IsLongPress && v.OnKeyLongPress(KeyCode, this));
                    if (Action == KeyEventActions.Up) return v.OnKeyUp(KeyCode, this);
                    return v.OnKeyMultiple(KeyCode, RepeatCount, this);
                case Android.App.Activity a:
                    if (Action == KeyEventActions.Down) return a.OnKeyDown(KeyCode, this) || (IsLongPress && a.OnKeyLongPress(KeyCode, this));
                    if (Action == KeyEventActions.Up) return a.OnKeyUp(KeyCode, this);
                    return a.OnKeyMultiple(KeyCode, RepeatCount, this);
                case Android.App.Dialog d:
                    if (Action == KeyEventActions.Down) return d.OnKeyDown(KeyCode, this);
                    if (Action == KeyEventActions.Up) return d.OnKeyUp(KeyCode, this);
                    return false;
            }
            return false;
        }

        public class DispatcherState : Java.Lang.Object { }
        public override string ToString() => "KeyEvent { action=" + Action + ", keyCode=" + KeyCodeToString(KeyCode) + ", metaState=" + MetaState + ", repeatCount=" + RepeatCount + " }";
    }

    public class InputDevice : Java.Lang.Object
    {
        public const int SourceKeyboard = 257;
        InputDevice(int id) { Id = id; }
        public int Id { get; }
        public string Name => Id == -1 ? "Virtual" : "host-keyboard-" + Id;
        public InputSourceType Sources => InputSourceType.Keyboard;
        public bool IsVirtual => Id == -1;
        public bool IsExternal => false;
        public KeyboardType KeyboardType => KeyboardType.Alphabetic;
        public KeyCharacterMap KeyCharacterMap => KeyCharacterMap.Load(Id);
        public static InputDevice GetDevice(int id) => new InputDevice(id);
        public static int[] GetDeviceIds() => new[] { -1, 1 };
        public bool SupportsSource(InputSourceType source) => (Sources & source) == source;
    }
    public enum KeyboardType { None = 0, NonAlphabetic = 1, Alphabetic = 2 }

    public class KeyCharacterMap : Java.Lang.Object
    {
        public const int VirtualKeyboard = -1, BuiltInKeyboard = 0;
        KeyCharacterMap(int id) { DeviceId = id; }
        public int DeviceId { get; }
        public static KeyCharacterMap Load(int deviceId) => new KeyCharacterMap(deviceId);
        public int Get(Keycode keyCode, MetaKeyStates metaState) => new KeyEvent(0, 0, KeyEventActions.Down, keyCode, 0, metaState).GetUnicodeChar();
        public KeyboardType KeyboardType => KeyboardType.Alphabetic;
        public static bool DeviceHasKey(Keycode keyCode) => true;

        /// <summary>The US-layout character of a non-letter key, 0 for none.</summary>
        internal static int Base(Keycode k, bool shift)
        {
            if (k >= Keycode.Num0 && k <= Keycode.Num9) return shift ? ")!@#$%^&*("[k - Keycode.Num0] : '0' + (k - Keycode.Num0);
            if (k >= Keycode.Numpad0 && k <= Keycode.Numpad9) return '0' + (k - Keycode.Numpad0);
            if (k >= Keycode.A && k <= Keycode.Z) return (shift ? 'A' : 'a') + (k - Keycode.A);
            switch (k)
            {
                case Keycode.Space: return ' ';
                case Keycode.Enter: case Keycode.NumpadEnter: return '\n';
                case Keycode.Tab: return '\t';
                case Keycode.Comma: return shift ? '<' : ',';
                case Keycode.Period: return shift ? '>' : '.';
                case Keycode.Grave: return shift ? '~' : '`';
                case Keycode.Minus: return shift ? '_' : '-';
                case Keycode.Equals: return shift ? '+' : '=';
                case Keycode.LeftBracket: return shift ? '{' : '[';
                case Keycode.RightBracket: return shift ? '}' : ']';
                case Keycode.Backslash: return shift ? '|' : '\\';
                case Keycode.Semicolon: return shift ? ':' : ';';
                case Keycode.Apostrophe: return shift ? '"' : '\'';
                case Keycode.Slash: return shift ? '?' : '/';
                case Keycode.At: return '@';
                case Keycode.Plus: return '+';
                case Keycode.Star: return '*';
                case Keycode.Pound: return '#';
                case Keycode.NumpadDivide: return '/';
                case Keycode.NumpadMultiply: return '*';
                case Keycode.NumpadSubtract: return '-';
                case Keycode.NumpadAdd: return '+';
                case Keycode.NumpadDot: return '.';
                case Keycode.NumpadComma: return ',';
                case Keycode.NumpadEquals: return '=';
                case Keycode.NumpadLeftParen: return '(';
                case Keycode.NumpadRightParen: return ')';
            }
            return 0;
        }

        /// <summary>Key events that type the given text (US layout), or null when a character has no key.</summary>
        public KeyEvent[] GetEvents(char[] chars)
        {
            var list = new System.Collections.Generic.List<KeyEvent>();
            foreach (var ch in chars)
            {
                Keycode code = Keycode.Unknown; bool shift = false;
                for (int k = 1; k <= 304 && code == Keycode.Unknown; k++)
                {
                    if (Base((Keycode)k, false) == ch) { code = (Keycode)k; }
                    else if (Base((Keycode)k, true) == ch) { code = (Keycode)k; shift = true; }
                }
                if (code == Keycode.Unknown) return null;
                var meta = shift ? MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn : MetaKeyStates.None;
                list.Add(new KeyEvent(0, 0, KeyEventActions.Down, code, 0, meta));
                list.Add(new KeyEvent(0, 0, KeyEventActions.Up, code, 0, meta));
            }
            return list.ToArray();
        }

        public class KeyData : Java.Lang.Object { }
    }

    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, PointerDown = 5, PointerUp = 6, HoverMove = 7, Scroll = 8, HoverEnter = 9, HoverExit = 10, ButtonPress = 11, ButtonRelease = 12, Mask = 255, PointerIndexMask = 65280, PointerIndexShift = 8 }
    [Flags] public enum MotionEventButtonState { Primary = 1, Secondary = 2, Tertiary = 4, Back = 8, Forward = 16 }
    public enum Axis { X = 0, Y = 1, Pressure = 2, Vscroll = 9, Hscroll = 10 }

    public class MotionEvent : Java.Lang.Object
    {
        readonly float[] xs, ys;
        readonly int[] ids;
        MotionEvent(long down, long time, MotionEventActions action, float[] x, float[] y, MetaKeyStates meta)
        { DownTime = down; EventTime = time; Action = action; xs = x; ys = y; ids = new int[x.Length]; for (int i = 0; i < ids.Length; i++) ids[i] = i; MetaState = meta; }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) => new MotionEvent(downTime, eventTime, action, new[] { x }, new[] { y }, metaState);
        public static MotionEvent Obtain(long downTime, long eventTime, int action, float x, float y, int metaState) => Obtain(downTime, eventTime, (MotionEventActions)action, x, y, (MetaKeyStates)metaState);
        public static MotionEvent Obtain(MotionEvent o) => new MotionEvent(o.DownTime, o.EventTime, o.Action, (float[])o.xs.Clone(), (float[])o.ys.Clone(), o.MetaState) { Source = o.Source, ButtonState = o.ButtonState };

        public MotionEventActions Action { get; set; }
        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
        public int ActionIndex => ((int)Action & (int)MotionEventActions.PointerIndexMask) >> 8;
        public long DownTime { get; }
        public long EventTime { get; }
        public MetaKeyStates MetaState { get; }
        public InputSourceType Source { get; set; } = InputSourceType.Touchscreen;
        public MotionEventButtonState ButtonState { get; set; }
        public int PointerCount => xs.Length;
        public int DeviceId => 0;
        public float RawX => xs[0];
        public float RawY => ys[0];
        public float GetX() => xs[0];
        public float GetY() => ys[0];
        public float GetX(int pointerIndex) => xs[pointerIndex];
        public float GetY(int pointerIndex) => ys[pointerIndex];
        public float GetRawX(int pointerIndex) => xs[pointerIndex];
        public float GetRawY(int pointerIndex) => ys[pointerIndex];
        public int GetPointerId(int pointerIndex) => ids[pointerIndex];
        public int FindPointerIndex(int pointerId) => Array.IndexOf(ids, pointerId);
        public float Pressure => 1f;
        public float Size => 1f;
        public float GetAxisValue(Axis axis) => axis == Axis.X ? xs[0] : axis == Axis.Y ? ys[0] : 0f;
        public int HistorySize => 0;
        public void SetLocation(float x, float y) { xs[0] = x; ys[0] = y; }
        public void OffsetLocation(float dx, float dy) { for (int i = 0; i < xs.Length; i++) { xs[i] += dx; ys[i] += dy; } }
        public bool IsButtonPressed(MotionEventButtonState button) => (ButtonState & button) != 0;
        public void Recycle() { }
        public override string ToString() => "MotionEvent { action=" + Action + ", x=" + GetX() + ", y=" + GetY() + " }";
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0, Left = 3, Right = 5, Top = 48, Bottom = 80, CenterVertical = 16, CenterHorizontal = 1, Center = 17,
        FillVertical = 112, FillHorizontal = 7, Fill = 119, Start = 8388611, End = 8388613, ClipVertical = 128, ClipHorizontal = 8,
        AxisPullBefore = 2, AxisPullAfter = 4, AxisSpecified = 1, HorizontalGravityMask = 7, VerticalGravityMask = 112, RelativeLayoutDirection = 8388608,
    }
    public static class Gravity
    {
        public static GravityFlags GetAbsoluteGravity(GravityFlags gravity, int layoutDirection) => gravity;
    }
}
