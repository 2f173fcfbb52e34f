/*
 * Provides the shared core of a terminal-emulation session that each emulation-specific subclass
 * builds on, holding the host profile, status screen, scanner and keyboard state, and a few touch
 * and rendering settings. Keys, scans and beeps are first offered to the session's script core as
 * events, and a script can rewrite or swallow them before the subclass's ProcessInput sees them.
 * Keyboard macro strings are parsed character by character. Brace expressions become key codes,
 * side effects or timed pauses, and pauses serialize the keys that follow through a queue.
 * Connecting is gated by ConnectSessionAfter flags: each startup stage clears its own flag, and
 * clearing the last one while still disconnected calls ConnectToHost. Script scopes move from
 * "beforeSession" to "session", and per-level managed scopes are entered and exited in order.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;
using System.Globalization;
using System.Runtime.CompilerServices;
using Dorvoza.TE.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Screen;
using Dorvoza.Keyboard;
using EmulationType = Dorvoza.TE.Session.EmulationType;
using ClientLibrary.Forms;
using ClientLibrary;
using HostProfiles_Shared;
using CaptureReader_Shared;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Sound;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;


namespace Session_Shared.session
{
    /// <summary>
    /// Derived classes implement the abstract members for one emulation and may override the
    /// virtual hooks. Base logic such as macro parsing and connect gating calls back into them
    /// through ProcessInput, SendMacroCommand and ConnectToHost.
    /// </summary>
    public abstract class SessionBase : ISession
    {
        /// <summary>
        /// One shared client logger instance, used by every session.
        /// </summary>
        protected readonly ILogger Logger = ClientLogger.Instance;

        #region standard beep support
        /// <summary>
        /// Small integer action codes. Within this class, AUTOENTER in KeycodeFromBraceExpression
        /// yields Action_DisplayChar (10) or Action_CreatePrintJob (13).
        /// </summary>
        public const int Action_None = 0;
        public const int Action_BeepStandard = 1;
        public const int Action_BeepError = 2;
        public const int Action_BeepScan = 3;
        public const int Action_BeepComm = 4;
        public const int Action_BeepCustomNoVolume = 5;
        public const int Action_BeepCustomWithVolume = 6;
        public const int Action_DisplayChar = 10;
        public const int Action_SetKeyClicksOn = 11;
        public const int Action_SetKeyClicksOff = 12;
        public const int Action_CreatePrintJob = 13;
        public const int Action_AddPrintJobData = 14;
        public const int Action_CompletePrintJob = 15;

        #endregion standard beep support

        public int SessionID { get; protected set; }
        public int InstanceId { get; protected set; }
        public ISessionContext SessionContext { get; protected set; }

        /// <summary>
        /// Tag passed to most log calls here; derived classes are expected to set it, and it stays
        /// null otherwise.
        /// </summary>
        protected string LogTag { get; set; }

        /// <summary>session active state</summary>
        private bool sessionIsActive;

        /// <summary>whether this is a sesion active device</summary>
        public virtual bool Active
        {
            // The base getter only reads the field; derived classes may override the property to
            // add behaviour.
            get => sessionIsActive;

            set
            {
                Logger.Debug(LogTag, "Session.setActive() - sessionID " + SessionID + " active " + value);
                // The value is logged before it is stored, so the log shows each request even when
                // the value does not change.
                sessionIsActive = value;
            }
        }

        /// <summary>CaptureReader_Shared.ScreenCaptureSession</summary>
        protected ScreenCaptureSession _screenCaptureSession;

        /// <summary>capture session support.</summary>
        public ScreenCaptureSession ScreenCaptureSession => _screenCaptureSession;

        /// <summary>true if capturing screens</summary>
        public bool _capturingScreens;

        public virtual bool CapturingScreens
        {
            get => _capturingScreens;

            set
            {
                // Only a real change is acted on, so setting the same value twice has no effect.
                if (_capturingScreens != value)
                {
                    _capturingScreens = value;
                    // The capture session is created lazily and shared with CapturingScreenLogs.
                    // Turning capture off leaves the existing instance in place, and it is reused
                    // later.
                    if (_capturingScreens && _screenCaptureSession == null)
                    {
                        // HostName dereferences HostProfile, so a profile must be present before
                        // capture is switched on.
                        _screenCaptureSession = new ScreenCaptureSession(HostName);
                    }
                }
            }
        }

        /// <summary>true if capturing screen logs</summary>
        public bool _capturingScreenLogs;

        public virtual bool CapturingScreenLogs
        {
            get => _capturingScreenLogs;

            set
            {
                // Mirrors CapturingScreens: whichever flag turns on first creates the shared
                // capture session.
                if (_capturingScreenLogs != value)
                {
                    _capturingScreenLogs = value;
                    if (_capturingScreenLogs && _screenCaptureSession == null)
                    {
                        _screenCaptureSession = new ScreenCaptureSession(HostName);
                    }
                }
            }
        }

        /// <summary>true if the connection to the host is not established</summary>
        public bool IsSessionNotConnected => connectionStatus == ConnectionStatus.NOT_CONNECTED;

        /// <summary>The connection status of the session. Maintained by the implementation of Session Base</summary>
        protected ConnectionStatus connectionStatus;

        /// <summary>manages action keys used in keymacros</summary>
        public Dictionary<int, Action> ActionKeyDictionary { get; } = new Dictionary<int, Action>();

        /// <summary>
        /// Per-session override of the scan terminator. When it is null, the getter falls back to
        /// the host profile's value.
        /// </summary>
        private string scanTerminator;

        /// <summary>supports emission of standard Android TE beeps</summary>
        protected readonly StandardBeepSupport BeepSupport;

        /// <summary>set action key</summary>
        /// <param name="key">hex string for action key</param>
        /// <param name="action">Action to execute when action key received</param>
        public void SetActionKey(string key, Action action)
        {
            // A null or empty key is ignored without logging. An existing mapping for the same
            // code is replaced.
            if (!string.IsNullOrEmpty(key))
            {
                // With NumberStyles.HexNumber, "1B" parses to 27. A "0x" prefix is not accepted,
                // so "0x1B" takes the warning branch.
                if (int.TryParse(key, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var keyCode))
                {
                    ActionKeyDictionary[keyCode] = action;
                }
                else
                {
                    Logger.Warn(LogTag, $"Failed to SetActionKey [{key}]. This must be specified as a hex value.");
                }
            }
        }

        /// <summary>perform the action associated with the specified keycode</summary>
        /// <param name="keyCode"></param>
        /// <returns>true if action key was found</returns>
        public bool ProcessActionKey(int keyCode)
        {
            // Returning false tells ProcessKeyWithQueuing to treat the code as an ordinary key.
            if (!ActionKeyDictionary.ContainsKey(keyCode))
            {
                return false;
            }

            // The action runs synchronously on the caller's thread before true is returned.
            ActionKeyDictionary[keyCode].Invoke();
            return true;
        }

        /// <summary>set when a JavaScript session even handler is being executed</summary>
        public bool InOnKey { get; protected set; }

        /// <summary>set when a JavaScript scan even handler is being executed</summary>
        public bool InOnScan { get; protected set; }

        public virtual bool NativeMode { get; set; }
        public HostProfile HostProfile { get; protected set; }
        /// <summary>
        /// Requires HostProfile to be non-null. The capture properties and LogUsageOfCustomCSS both
        /// read it.
        /// </summary>
        public string HostName => HostProfile.Name;
        public ScannerPersistentState ScannerPersistentState { get; protected set; }
        public KeyboardPersistentState KeyboardPersistentState { get; protected set; }
        public StatusScreen StatusScreen { get; protected set; }
        /// <summary>
        /// Read by the forms-fetch continuation and by the hardwareRendering setting; it may still
        /// be null when SetSetting runs.
        /// </summary>
        public IViewPort ViewPort { get; set; }
        public IViewPort OriginalViewPort { get; set; }
        public IWebView AutofillWebView { get; set; }
        public virtual bool DisableAllInput { get; set; }
        public bool DisableInputForXWait { get; set; }
        public VirtualKeyboardModel VirtualKeyboardModel { get; }
        public DemoMode DemoMode { get; protected set; }

        public string ScanTerminator
        {
            get
            {
                // Precedence: an explicit override, then the host profile's VTScanTerminator, then
                // null when neither exists.
                if (scanTerminator != null)
                {
                    return scanTerminator;
                }

                if (HostProfile != null)
                {
                    return HostProfile.VTScanTerminator;
                }

                return null;
            }

            // if host is implicit in HostProfile, we can always deduce host terminator, keep track of overrides (eg client set)
            set => scanTerminator = value;
        }

        public string ScannerName { get; set; } = "Default";
        public IKeyLookup ScriptKeyLookup { get; } = new KeyLookup(null);

        /// <summary>
        /// Handle keys tapped from touch keyboard and physical keyboard.
        /// </summary>
        public bool KeyTestModeEnabled { get; set; }

        public bool DiagnosticKeyTestModeEnabled { get; set; }
        /// <summary>
        /// Null until ConnectToHost runs with forms enabled. After that it completes with the
        /// fetched forms result.
        /// </summary>
        public Task<string> FormsToken { get; private set; }
        /// <summary>
        /// A form name waiting for the forms fetch to finish; the fetch continuation shows it and
        /// clears it.
        /// </summary>
        public string PendingForm { get; set; }
        public bool IsFormOpen { get; set; }
        public bool FormError { get; set; }
        public bool IsFormMandatory { get; set; }

        public string NfcCaptureFilter { get; set; } = "";



        /// <summary>
        /// Non-empty only while a macro pause is in progress. ProcessKeyWithQueuing uses this as
        /// its signal to defer later keys instead of sending them at once.
        /// </summary>
        private Queue<int> KeyboardMacroQueue = new Queue<int>();

        /// <summary>
        /// The order matters: SessionContext is dereferenced immediately and must be non-null, and
        /// StatusScreen and BeepSupport read from it. LogUsageOfCustomCSS needs HostProfile for
        /// HostName. Because LogUsageOfCustomCSS is virtual, an override runs before the derived
        /// constructor body.
        /// </summary>
        protected SessionBase(int sessionID, int instanceId, HostProfile hostProfile, ISessionContext sessionContext)
        {
            SessionID = sessionID;
            InstanceId = instanceId;
            HostProfile = hostProfile;
            HardwareRendering = true;

            SessionContext = sessionContext;

            StatusScreen = new StatusScreen(SessionContext);

            // Gives the keypress processor a back-reference so it can route keys to this session.
            if (SessionContext.KeypressProcessor != null)
            {
                SessionContext.KeypressProcessor.Session = this;
            }

            BeepSupport = new StandardBeepSupport(IOCRegistry.GlobalRegistry.Get<IPlatformContext>(), sessionID, SessionContext.ActiveBundle);
            ScannerPersistentState = new ScannerPersistentState();
            KeyboardPersistentState = new KeyboardPersistentState();
            DisableInputForXWait = false;

            LogUsageOfCustomCSS();

            // The keyboard model receives this partly constructed session; _formsManager is still
            // unassigned at that point.
            VirtualKeyboardModel = new VirtualKeyboardModel(this);

            // Resolved last. ConnectToHost relies on it when forms are enabled.
            _formsManager = IOCRegistry.GlobalRegistry.Get<IFormsManager>();
        }

        /// <summary>
        /// Connect to Host
        /// </summary>
        /// <param name="force">Disable check for default host and connect to last connected host.</param>
        /// <param name="reconnect">true if this is for force reconnect with same host</param>
        public virtual void ConnectToHost(bool force, bool reconnect = false)
        {
            // fetch forms
            if (HostProfile.NeuronsSettings.ShowForms)
            {
                var platformContext = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();

                // The fetch runs on the thread pool. The continuation queues the UI work onto the
                // main thread and then returns task.Result, which rethrows a fetch failure wrapped
                // in an AggregateException. The returned result does not wait for the main-thread
                // work to finish.
                FormsToken = Task.Run(() => _formsManager.FetchForms(SessionID)).ContinueWith((task) =>
                {
                    platformContext.RunOnMainThread(() =>
                    {
                        // ViewPort must be assigned by the time the fetch completes.
                        ViewPort.UpdateShortcutsMenu();

                        if (PendingForm != null)
                        {
                            // A form requested before the forms were available is shown only now,
                            // and cleared so it is not shown twice.
                            SessionContext.SessionEventManager.InvokeEvent("form.show", PendingForm);
                            PendingForm = null;
                        }
                    });
                    return task.Result;
                });
            }
        }

        /// <summary>
        /// Close the session
        /// </summary>
        public virtual void Close()
        {
        }

        /// <summary>
        /// Emulation type of the session
        /// </summary>
        public abstract EmulationType EmulationType { get; }

        /// <summary>
        /// Disconnect from host
        /// </summary>
        public abstract void Disconnect(bool responseServer = true);

        /// <summary>
        /// Process input
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="inputType"></param>
        public abstract void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT);

        /// <summary>
        /// Process input from scanner
        /// </summary>
        /// <param name="format"></param>
        /// <param name="contents"></param>
        public abstract void ProcessScannerInput(string format, string contents);

        /// <summary>
        /// Send raw serial data to Host during a session
        /// </summary>
        /// <param name="data"></param>
        public abstract void SendRawData(byte[] data);

        /// <summary>
        /// Fetch cursor row
        /// </summary>
        public abstract int CursorRow { get; }

        /// <summary>
        /// Fetch cursor column
        /// </summary>
        public abstract int CursorColumn { get; }

        /// <summary>
        /// Seconds host is inactive.
        /// </summary>
        public abstract int ConnectionInactiveSeconds { get; }

        /// <summary>
        /// Set the value of a profile Setting
        /// </summary>
        /// <param name="setting"></param>
        /// <param name="value"></param>
        /// <returns>true if setting was found and set to specified value.</returns>
        public virtual bool SetSetting(string setting, string value)
        {
            // Names and values are compared exactly and case-sensitively. Only the string "true"
            // turns a flag on, so "True" or "1" turn it off. Unknown names return false so an
            // override can handle them after calling the base.
            if (setting == DisableTouchSetting)
            {
                DisableTouch = value == TrueText;
                return true;
            }
            else if (setting == HardwareRenderingSetting)
            {
                HardwareRendering = value == TrueText;
                // When there is no viewport or web view yet, only the stored flag changes and
                // nothing is pushed to rendering.
                ViewPort?.WebView?.SetHardwareRendering(HardwareRendering);
                return true;
            }
            else if (setting == CaptureNfcFilterSetting)
            {
                NfcCaptureFilter = value;
                // The new filter is announced through the session event manager as "nfc.capture"
                // immediately after it is stored.
                SessionContext.SessionEventManager.InvokeEvent("nfc.capture", NfcCaptureFilter);
                return true;
            }
            else if (setting == DisableTouchSettingContextMenus)
            {
                // GetSetting has no case for this name and returns null for it.
                DisableTouchContextMenus = value == TrueText;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Respond to the demo mode timeout
        /// </summary>
        public virtual void HandleDemoModeExpired()
        {
            StatusScreen.ChangeStatusScreen(9);
        }

        /// <summary>
        /// Respond to the back button
        /// </summary>
        public abstract void OnHardwareBackPressed();

        /// <summary>
        /// Handle an OnKey Javascript event
        /// </summary>
        /// <param name="keyCode">Entered keycode</param>
        /// <returns>Updated keycode</returns>
        protected int OnKey(int keyCode)
        {
            // With no script core the key passes through unchanged.
            if (SessionContext.ScriptCore == null)
            {
                return keyCode;
            }

            // Re-entrancy guard: a key generated while a Key handler is running is not sent back
            // into the script.
            if (InOnKey)
            {
                return keyCode;
            }

            InOnKey = true;
            var eventParameters = new Dictionary<string, string>
            {
                ["keyCode"] = Convert.ToString(keyCode)
            };

            // The X4 format gives uppercase hex padded to four digits, so key code 13 looks for
            // "OnKey<000D>" and 0xE03B looks for "OnKey<E03B>".
            string eventHandlerName = string.Format("OnKey<{0:X4}>", keyCode);

            // A handler for the specific key takes precedence, and the generic "Key" event fires
            // only when none exists.
            if (SessionContext.ScriptCore.HasEvent(eventHandlerName))
            {
                SessionContext.ScriptCore.TriggerEvent(eventHandlerName, eventParameters);
            }
            else
            {
                SessionContext.ScriptCore.TriggerEvent("Key", eventParameters);
            }


            InOnKey = false;

            // The script communicates back by writing into the same dictionary, using
            // "eventHandled" to swallow the key and "keyCode" to replace it.
            if (eventParameters.ContainsKey("eventHandled"))
            {
                // "1" short-circuits. Any other value must parse as a boolean string such as
                // "true" or "False". A handled key returns 0, which callers treat as no key.
                if (eventParameters["eventHandled"] == "1" || Convert.ToBoolean(eventParameters["eventHandled"]))
                {
                    return 0;
                }
            }

            // A script that writes a non-numeric keyCode leaves the original code in effect.
            if (int.TryParse(eventParameters["keyCode"], out int result))
            {
                return result;
            }

            return keyCode;
        }

        /// <summary>
        /// Maps brace-expression names to key codes. Lookups are done on the uppercased expression,
        /// so every key here must be uppercase. Several names share a code; for example ENTER, CR,
        /// RETURN and FIELD-EXIT are all 0x0d.
        /// </summary>
        public static Dictionary<string, int> NamedKeyLookupTable = new Dictionary<string, int>
        {
            { "F1", 0xe03b },
            { "F2", 0xe03c },
            { "F3", 0xe03d },
            { "F4", 0xe03e },
            { "F5", 0xe03f },
            { "F6", 0xe040 },
            { "F7", 0xe041 },
            { "F8", 0xe042 },
            { "F9", 0xe043 },
            { "F10", 0xe044 },
            { "F11", 0xe054 },
            { "F12", 0xe055 },
            { "F13", 0xe056 },
            { "F14", 0xe057 },
            { "F15", 0xe058 },
            { "F16", 0xe059 },
            { "F17", 0xe05a },
            { "F18", 0xe05b },
            { "F19", 0xe05c },
            { "F20", 0xe05d },
            { "F21", 0xe05e },
            { "F22", 0xe05f },
            { "F23", 0xe060 },
            { "F24", 0xe061 },
            { "NUL", 0xee32 },
            { "SOH", 0x01 },
            { "STX", 0x02 },
            { "ETX", 0x03 },
            { "EOT", 0x04 },
            { "ENQ", 0x05 },
            { "ACK", 0x06 },
            { "BEL", 0x07 },
            { "BS", 0x08 },
            { "TAB", 0x09 },
            { "LF", 0x0a },
            { "VT", 0x0b },
            { "FF", 0x0c },
            { "CR", 0x0d },
            { "SO", 0x0e },
            { "SI", 0x0f },
            { "DLE", 0x10 },
            { "DC1", 0x11 },
            { "DC2", 0x12 },
            { "DC3", 0x13 },
            { "DC4", 0x14 },
            { "NAK", 0x15 },
            { "SYN", 0x16 },
            { "ETB", 0x17 },
            { "CAN", 0x18 },
            { "EM", 0x19 },
            { "SUB", 0x1a },
            { "ESC", 0x1b },
            { "FS", 0x1c },
            { "GS", 0x1d },
            { "RS", 0x1e },
            { "US", 0x1f },
            { "DEL", 0x7f },
            { "ENTER", 0x0d },
            { "OPEN-BRACE", 0x7b },
            { "CLOSE-BRACE", 0x7d },
            { "BACK-TAB", 0xe00f },
            { "LEFT", 0xe04b },
            { "RIGHT", 0xe04d },
            { "UP", 0xe048 },
            { "DOWN", 0xe050 },
            { "DELETE", 0xe053 },
            { "INSERT", 0xe052 },
            { "BACKSPACE", 0x08 },
            { "QUIET-MODE", 0xe010 },
            { "ROLL-UP", 0xe049 },
            { "ROLL-DOWN", 0xe051 },
            { "HOME", 0xe047 },
            { "DUP", 0xe04f },
            { "FIELD-MINUS", 0xe076 },
            { "ATTENTION", 0x01 },
            { "CLEAR", 0x03 },
            { "ERASE-INPUT", 0x05 },
            { "HELP", 0x07 },
            { "PRINT", 0x10 },
            { "SYSTEM-REQ", 0x13 },
            { "FREE-CURSOR", 0xe021 },
            { "SEND", 0x0a },
            { "FIELD-EXIT", 0x0d },
            { "FIELD-PLUS", 0xe084 },
            { "RESET", 0x1b },
            { "FIELD-MARK", 0x06 },
            { "NEW-LINE", 0x0e },
            { "ERASE-EOF", 0x0f },
            { "RESET-3270", 0x12 },
            { "PA1", 0xee31 },
            { "PA2", 0xee32 },
            { "PA3", 0xee33 },
            { "SEND-3270", 0x0d },
            { "CLEAR-3270", 0x1b },
            { "RETURN", 0x0d },
            { "FIND", 0xe047 },
            { "INSERT-HERE", 0xe052 },
            { "REMOVE", 0xe053 },
            { "SELECT", 0xe04f },
            { "PREV-SCREEN", 0xe049 },
            { "NEXT-SCREEN", 0xe051 },
            { "ENTER-VT", 0xe012 },
            { "HARD-RESET", 0xe023 },
            { "SOFT-RESET", 0xe01f },
            { "BACK", 0xe201 },
            { "NAVIGATE-BACK", 0xe202 },
            { "NAVIGATE-FORWARD", 0xe203 },
            { "NAVIGATE-STOP", 0xe204 },
            { "NAVIGATE-HOME", 0xe205 },
            { "NAVIGATE-REFRESH", 0xe206 },
        };

        /// <summary>
        /// These values match the BACK and NAVIGATE-* entries in NamedKeyLookupTable, so derived
        /// classes can recognise those macro keys by code.
        /// </summary>
        protected const int KeymacroNavigateBackShortCode = 0xE201;
        protected const int KeymacroNavigateBackCode = 0xE202;
        protected const int KeymacroNavigateForwardCode = 0xE203;
        protected const int KeymacroNavigateStopCode = 0xE204;
        protected const int KeymacroNavigateHomeCode = 0xE205;
        protected const int KeymacroNavigateRefreshCode = 0xE206;

        /// <summary>
        /// Macro key names that derived classes can compare against; KeyCancelForm has no entry in
        /// NamedKeyLookupTable.
        /// </summary>
        public const string KeyCancelForm = "CANCEL-FORM";
        public const string KeymacroNavigateBackShort = "BACK";
        public const string KeymacroNavigateBack = "NAVIGATE-BACK";
        public const string KeymacroNavigateForward = "NAVIGATE-FORWARD";
        public const string KeymacroNavigateStop = "NAVIGATE-STOP";
        public const string KeymacroNavigateHome = "NAVIGATE-HOME";
        public const string KeymacroNavigateRefresh = "NAVIGATE-REFRESH";

        public float LastScale { get; set; }

        /// <summary>
        /// Start DemoMode countdown.
        /// </summary>
        public void StartDemoMode()
        {
            // This class never assigns DemoMode, so a derived class must set it before this is
            // called.
            DemoMode.StartDemoTimer();
        }

        public bool LimitedLicense => SessionContext.LimitedLicense;


        // ReSharper disable once  InconsistentNaming
        private readonly IFormsManager _formsManager;

        /// <summary>Process preconnect</summary>
        /// <returns>true if preconnect will delay connection</returns>
        public bool Preconnect()
        {
            // With no script core, the Preconnect stage is marked done immediately. If the other
            // stages are already clear, that clearing may start the connection.
            if (SessionContext.ScriptCore == null)
            {
                ClearConnectAfterFlag(ConnectSessionAfter.Preconnect);
                return false;
            }

            // "beforeSession" is entered whenever a script core exists, even without a Preconnect
            // handler; BeginSessionScope later leaves it.
            SessionContext.ScriptCore.EnterScope("beforeSession");

            if (SessionContext.ScriptCore.HasEvent("Preconnect"))
            {
                var data = new HostProfileObjectCreationParameters
                {
                    HostProfile = HostProfile,
                    ConnectHandler = (hp) =>
                    {
                        // The script decides when the connection proceeds by calling this handler.
                        // A profile, which may be a replacement, clears the Preconnect flag; null
                        // shows a connection error and leaves the flag set, so no connect happens.
                        if (hp != null)
                        {
                            HostProfile = hp;
                            ClearConnectAfterFlag(ConnectSessionAfter.Preconnect);
                        }
                        else
                        {
                            StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_CONNECTION_ERROR, new[] { "preconnect failed" });
                        }
                    }
                };

                var parameters = new ScriptCoreCreationParameters
                {
                    Session = this,
                    PlatformContext = null,
                    Data = data
                };

                var handle = SessionContext.ScriptCore.CreateScriptableObject(ScriptableObjectTypes.HostProfile, parameters);
                SessionContext.ScriptCore.TriggerEvent("Preconnect", handle);
                // True means the connection now waits for the script to call ConnectHandler.
                return true;
            }
            else
            {
                ClearConnectAfterFlag(ConnectSessionAfter.Preconnect);
                return false;
            }
        }

        /// <summary>A flag indicating actions to take after connection completes</summary>
        protected ConnectSessionAfter ConnectSessionAfterFlags => _connectSessionAfterFlags;
        /// <summary>
        /// Three stages must each clear their own bit before the session connects. For example,
        /// once View and Speakeasy are cleared, clearing Preconnect makes the flags None and
        /// triggers ConnectToHost(false).
        /// </summary>
        ConnectSessionAfter _connectSessionAfterFlags = ConnectSessionAfter.View |
                                           ConnectSessionAfter.Preconnect |
                                           ConnectSessionAfter.Speakeasy;

        public bool ClearConnectAfterFlag(ConnectSessionAfter flag)
        {
            // Clearing a bit that is already clear leaves the flags unchanged, but the check below
            // still runs.
            _connectSessionAfterFlags &= ~flag;

            // Connecting also requires NOT_CONNECTED, so a call after the session is up returns
            // false. While still disconnected, each further call after all flags are clear starts
            // ConnectToHost again.
            if (_connectSessionAfterFlags == ConnectSessionAfter.None && IsSessionNotConnected)
            {
                ConnectToHost(false);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// One slot per ManagedScopeLevel. Indexing by (int)level assumes the enum values run from
        /// 0 without gaps.
        /// </summary>
        string[] _managedScopes = new string[Enum.GetNames(typeof(ManagedScopeLevel)).Length];

        public void EnterManagedScope(ManagedScopeLevel level, string scope)
        {
            var core = SessionContext?.ScriptCore;
            if (core == null)
            {
                return;
            }
            // Re-entering the scope already held at this level is a no-op.
            if (_managedScopes[(int)level] != null)
            {
                if (_managedScopes[(int)level] == scope)
                {
                    return;
                }
                // A Form change first closes any Screen scope, inner before outer. For example,
                // with Form "A" and Screen "S", moving to Form "B" exits S, exits A, enters B and
                // leaves the Screen slot empty. This happens only when a Form scope was already
                // held.
                if (level == ManagedScopeLevel.Form && _managedScopes[(int)ManagedScopeLevel.Screen] != null)
                {
                    core.ExitScope(_managedScopes[(int)ManagedScopeLevel.Screen]);
                    _managedScopes[(int)ManagedScopeLevel.Screen] = null;
                }
                core.ExitScope(_managedScopes[(int)level]);
                _managedScopes[(int)level] = null;
            }

            // Passing null only exits the current scope at this level.
            if (scope != null)
            {
                core.EnterScope(scope);
                _managedScopes[(int)level] = scope;
            }
        }

        bool _enteredSessionScope;

        /// <summary>
        /// Runs at most once per session. It swaps the pre-connect script scope for the session
        /// scope.
        /// </summary>
        protected void BeginSessionScope()
        {
            if (SessionContext.ScriptCore != null && !_enteredSessionScope)
            {
                SessionContext.ScriptCore.ExitScope("beforeSession");
                SessionContext.ScriptCore.EnterScope("session");
                _enteredSessionScope = true;
            }
        }

        /// <summary>
        /// Drains the macro queue in order and honours pause entries. Because the pause entry is
        /// dequeued only after the delay, the queue stays non-empty during the wait, and later keys
        /// are appended instead of sent.
        /// </summary>
        async Task ProcessKeyWithQueuingAsync(int key)
        {
            KeyboardMacroQueue.Enqueue(key);
            while (KeyboardMacroQueue.Count > 0)
            {
                var keyCode = KeyboardMacroQueue.Peek();
                // Pause entries carry their duration above the offset: {PAUSE:500} is 0x1000_0000
                // + 500, which waits 500 ms.
                if (keyCode >= KeyboardMacroPauseOffset)
                {
                    // This is a pause request, execute any other accumulated command frist
                    SendMacroCommand();
                    Logger.Debug("TerminalEmulation", $"Pausing keyboard macro for {keyCode - KeyboardMacroPauseOffset}ms");
                    await Task.Delay(keyCode - KeyboardMacroPauseOffset);
                    KeyboardMacroQueue.Dequeue();
                    continue;
                }

                keyCode = KeyboardMacroQueue.Dequeue();

                try
                {
                    // A failing key is logged and the loop continues with the remaining queued
                    // keys.
                    ProcessInput(keyCode, InputType.MACRO_INPUT);
                }
                catch (Exception ex)
                {
                    Logger.Error("TerminalEmulation", "error processing input", ex);
                }
            }
            // Flushes whatever keys were processed after the last pause.
            SendMacroCommand();
        }

        /// <summary>
        /// Routes one macro key. Action keys run immediately, even while a pause is pending.
        /// Otherwise the key is queued behind pending work, starts the pause loop, or goes straight
        /// to ProcessInput.
        /// </summary>
        void ProcessKeyWithQueuing(int key)
        {
            if (ProcessActionKey(key))
            {
                return;
            }

            if (KeyboardMacroQueue.Count > 0)
            {
                // Previous command is in progress; serialize commands and return (to complete asynchronously)
                KeyboardMacroQueue.Enqueue(key);
                return;
            }

            if (key >= KeyboardMacroPauseOffset)
            {
                // This is the 2nd+ pass for this key which has the pause flag
                ProcessKeyWithQueuingAsync(key);
                return;
            }

            ProcessInput(key, InputType.MACRO_INPUT);
        }

        /// <summary>
        /// Any code at or above this offset is treated as a pause rather than a key. The default
        /// pause is 250 ms.
        /// </summary>
        const int KeyboardMacroPauseOffset = 0x1000_0000;
        const int KeyboardMacroPauseDefault = 250;

        /// <summary>
        /// Returns a key code. It returns 0 when the expression only had a side effect or yields no
        /// key, and -1 when it is unknown, so the caller sends the '{' literally. The checks run in
        /// order, so a NamedKeyLookupTable name wins over any prefix rule.
        /// </summary>
        private int KeycodeFromBraceExpression(string expression)
        {
            string upperValue = expression.ToUpper();

            if (NamedKeyLookupTable.ContainsKey(upperValue))
            {
                return NamedKeyLookupTable[upperValue];
            }

            // Only exactly six characters qualify. "ctrl-c" becomes "CTRL-C", giving 'C' (67) − 64
            // = 3, and "CTRL+[" gives 91 − 64 = 27.
            if (upperValue.Length == 6)
            {
                if (upperValue.StartsWith("CTRL-") || upperValue.StartsWith("CTRL+"))
                {
                    //accepting either "hyphen" or "plus" sign
                    return upperValue.Substring(5)[0] - 64;
                }
            }

            // "HEX:1B" returns 27. An unparsable value is logged and falls through the remaining
            // checks to -1.
            if (upperValue.StartsWith("HEX:"))
            {
                string hexValue = upperValue.Substring(4);
                try
                {
                    return Convert.ToInt32(hexValue, 16);
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
                {
                    Logger.Debug("KeypressProcessor", "error parsing hex keycode: " + hexValue);
                }
            }

            if (upperValue.Equals("AUTOENTER"))
            {
                // When the host profile's CarriageReturn is off, AUTOENTER produces no key.
                if (HostProfile.CarriageReturn)
                {
                    if (EmulationType.Is52)
                        return Action_DisplayChar;
                    else
                        return Action_CreatePrintJob;
                }
                return 0;
            }

            if (upperValue.StartsWith("SPECIAL:"))
            {
                // The payload is taken from the original expression, not the uppercased copy, so
                // SPECIAL:, SCRIPT: and VOICE: keep their case.
                string specialKeyName = expression.Substring(8);
                SessionContext.SessionEventManager.InvokeEvent("keyboard.special", specialKeyName);
                return 0;
            }

            if (upperValue.StartsWith("SCRIPT:"))
            {
                string script = expression.Substring(7);
                // The script text is logged only when the active bundle is not encrypted. Failures
                // are logged and the macro continues.
                if (!SessionContext.ActiveBundle.IsEncrypted)
                {
                    Logger.Debug(LogTag, "Executing script: " + script);
                }
                try
                {
                    SessionContext.ScriptCore.Execute(script);
                }
                catch (Exception ex)
                {
                    Logger.Error(LogTag, ex.Message);
                }
                return 0;
            }

            if (upperValue.Equals("PAUSE"))
            {
                return KeyboardMacroPauseOffset + KeyboardMacroPauseDefault;
            }

            if (upperValue.StartsWith("PAUSE:"))
            {
                // A malformed duration such as "PAUSE:abc" falls back to 250 ms.
                if (!int.TryParse(upperValue.Substring(6), out int pauseInterval))
                {
                    pauseInterval = KeyboardMacroPauseDefault;
                }
                return KeyboardMacroPauseOffset + pauseInterval;
            }

            if (upperValue.StartsWith("VOICE:"))
            {
                string voiceCommand = expression.Substring(6);
                // An empty voice command fires no event but still counts as handled, returning 0
                // rather than -1.
                if (!string.IsNullOrEmpty(voiceCommand))
                {
                    SessionContext.SessionEventManager.InvokeEvent("voice.command", voiceCommand);
                }
                return 0;
            }

            Logger.Debug("KeypressProcessor", "unknown brace expression: " + expression);
            return -1;
        }
        /// <summary>
        /// Handle OnScan event for JavaScript
        /// </summary>
        /// <param name="symbology"></param>
        /// <param name="barcodeData"></param>
        /// <returns></returns>
        public string OnScan(string symbology, string barcodeData)
        {
            // Re-entrancy guard, so a scan produced inside a Scan handler is returned untouched.
            if (InOnScan)
            {
                return barcodeData;
            }

            InOnScan = true;
            var eventParameters = new Dictionary<string, string>();
            eventParameters["data"] = barcodeData;
            eventParameters["type"] = symbology;
            // The "r" format gives an RFC 1123 style string built from local time.
            eventParameters["timestamp"] = DateTime.Now.ToString("r");
            eventParameters["source"] = "Android Intent";
            if (SessionContext.ScriptCore != null)
            {
                SessionContext.ScriptCore.TriggerEvent("Scan", eventParameters);
            }

            InOnScan = false;

            // A script may overwrite "data" to change what the session receives. With no script
            // core, the original barcode comes back.
            return eventParameters["data"];
        }

        /// <summary>/// Handle JavaScript OnBeep event</summary>
        /// <param name="beepType"></param>
        /// <returns></returns>
        public bool OnBeep(int beepType)
        {
            // Unlike OnKey, "1" is not accepted here. "eventHandled" must be a boolean string, and
            // only true makes this return true.
            var eventParameters = new Dictionary<string, string> { ["type"] = Convert.ToString(beepType) };

            SessionContext.ScriptCore?.TriggerEvent("Beep", eventParameters);

            var eventValue = false;
            if (eventParameters.ContainsKey("eventHandled") && Convert.ToBoolean(eventParameters["eventHandled"]))
            {
                eventValue = true;
            }

            return eventValue;
        }

        /// <summary>
        /// Each plain character is sent as its UTF-16 code, so "AB{ENTER}" yields 65, 66, 13. An
        /// unknown "{FOO}" or an unclosed brace sends '{' (123) and then the following characters
        /// one by one. Side effects such as SCRIPT: run while parsing, before any keys still queued
        /// behind an earlier pause.
        /// </summary>
        public void ProcessMacroCommand(string str)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessMacroCommand");
            if (string.IsNullOrEmpty(str))
            {
                return;
            }
            var command = "";
            for (var index = 0; index < str.Length; index++)
            {
                int keyCode = str[index];
                // If this could be a macro in the form of "{WORD(S)}", parse it
                if (keyCode == '{')
                {
                    // Look for the end of the macro
                    for (var k = index + 1; k < str.Length; k++)
                    {
                        if (str[k] == '}')
                        {
                            // Found the end of the macro, lets move on
                            command = str.Substring(index + 1, k - index - 1);
                            // The inner loop stops at the first '}', so braces cannot nest.
                            int kc = KeycodeFromBraceExpression(command);
                            // If we found a macro tag, continue on to parse it
                            if (kc < 0)
                            {
                                break;
                            }

                            index = k;
                            keyCode = kc;
                            break;
                        }
                    }
                }
                // Codes of 0 are dropped. These come from side-effect expressions, AUTOENTER with
                // carriage return off, and printable characters never produce them.
                if (keyCode > 0)
                {
                    ProcessKeyWithQueuing(keyCode);
                }
            }
            // Flushes the keys sent since the last flush. Keys still queued behind a pause are
            // flushed later by the async loop.
            SendMacroCommand();
        }

        /// <summary>
        /// Hook for derived classes that batch macro keys. The base version does nothing.
        /// </summary>
        protected virtual void SendMacroCommand()
        {
        }

        public virtual void LogUsageOfCustomCSS()
        {
            // Path.Combine uses the platform separator, so the bundle lookup depends on the bundle
            // using matching paths.
            if (SessionContext?.ActiveBundle != null && SessionContext.ActiveBundle.ContainsFile(Path.Combine("themes", "customCss.css")))
            {
                Logger.Info("CustomCSS", $"{HostName} Session is using a custom CSS file");
            }
        }

        /// <summary>
        /// Screen taps are ignored unless a derived class overrides this.
        /// </summary>
        public virtual void ProcessScreenTap(int row, int col, bool fromScreen)
        {
        }

        #region Settings Management

        /// <summary>
        /// SetSetting compares values against TrueText exactly, and GetSetting reports booleans
        /// with these two strings.
        /// </summary>
        protected const string FalseText = "false";
        protected const string TrueText = "true";

        private const string DisableTouchSetting = "disableTouch";
        private const string DisableTouchSettingContextMenus = "disableTouchContextMenus";
        private const string HardwareRenderingSetting = "hardwareRendering";
        private const string CaptureNfcFilterSetting = "captureNfcFilter";

        public bool DisableTouch { get; private set; }
        public bool DisableTouchContextMenus { get; private set; }

        public bool HardwareRendering { get; private set; }

        /// <summary>
        /// Get the current string value for the requested setting name
        /// </summary>
        /// <param name="setting">Name of the setting</param>
        /// <returns>Value of the setting as a string</returns>
        public virtual string GetSetting(string setting)
        {
            // Unknown names return null so overrides can call the base and fall back.
            // disableTouchContextMenus has no case here, so it also returns null.
            switch (setting)
            {
                case DisableTouchSetting:
                    return DisableTouch ? TrueText : FalseText;

                case HardwareRenderingSetting:
                    return HardwareRendering ? TrueText : FalseText;

                case CaptureNfcFilterSetting:
                    return NfcCaptureFilter;
            }

            return null;
        }

        #endregion
    }
}
