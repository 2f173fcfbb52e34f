/*
 * Connects a host profile to a native terminal emulator through a client socket and relays traffic
 * in both directions. Socket bytes enter DataFromSocket, may be filtered by the SequenceParser on
 * the main thread, and then go to the native ProcessByteStream; emulator replies come back through
 * SessionResponseCallback and are written to the socket. Keyboard, scanner and tap input go to
 * native routines, and after each one CheckForPendingActions drains the native action queue and
 * pushes screen, cursor, message and wait-state changes to the viewport. connectionStatus moves
 * from CONNECT_PENDING or RECONNECT to CONNECTED on the first data and back to NOT_CONNECTED on
 * Disconnect. InitConnection must create the native session and socket before ConnectToHost starts
 * ConnectTask.
 */
using System;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Dorvoza.TE;
using Dorvoza.TE.Network;
using Dorvoza.TE.Util;
using ScreenCompiler.src.parser;
using Dorvoza.XamarinNative;
using ClientLibrary.Logging;
using CaptureReader_Shared;
using Dorvoza.Velocity.Session;
using Session_Shared;
using Dorvoza.Screen;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using System.Net;
using System.Collections.Generic;
using Dorvoza.TE.ApplicationContext;

namespace Dorvoza.TE.Session
{
    /**
     * This class represents an inbound TCP/IP (telnet) session.
     */
    public class TelnetSession : Session_Shared.session.SessionBase, ISocketCallback, IScreenInfo
    {
        /// <summary>
        /// 5250 field edit codes. GetFieldInfo compares the whole native attribute with each of
        /// these, so 0x0300 gives NumericOnly, while 0x0310 matches none of them and leaves the
        /// type as Any.
        /// </summary>
        const uint FieldEditAlphabeticShift = 0x0000;
        const uint FieldEditAlphabeticOnly = 0x0100;
        const uint FieldEditNumericShift = 0x0200;
        const uint FieldEditNumericOnly = 0x0300;
        const uint FieldEditKatakanaShift = 0x0400;
        const uint FieldEditDigitsOnly = 0x0500;
        const uint FieldEditIoReader = 0x0600;
        const uint FieldEditSignedNumeric = 0x0700;

        // Field::EditMask 0x0030:
        const uint IsNumeric = 0x0010;
        const uint IsProtected = 0x0020;
        /// <summary>
        /// Autoskip is the numeric and protected bits together (0x0010 | 0x0020). GetFieldInfo
        /// tests this combined mask before either single bit, so 0x0030 reads as Autoskip rather
        /// than Protected.
        /// </summary>
        const uint IsAutoskip = 0x0030;

        /// <summary>
        /// Setting names that ApplyNativeSettings passes to SetSetting when the bundle's native
        /// theme enables custom colours. Because SetSetting tries the base class first, they reach
        /// the emulator only if the base does not accept them.
        /// </summary>
        const string VtAttrBgColorDefaultName = "backgroundColorDefault";
        const string VtAttrFgColorDefaultName = "foregroundColorDefault";

        /** cross platform context for device specific functions */
        protected IPlatformContext platformContext;
        /// <summary>
        /// Native emulator bridge. Most calls pass SessionID. InitConnection passes -1 to
        /// SetEmulationParameter before CreateNewSession has run for this session.
        /// </summary>
        protected IXamarinNative nativeInterface;

        /// <summary>
        /// Last cursor position sent to the viewport. Init sets both to -1, so the first
        /// CheckForPendingActions with an active viewport reports the cursor unless native also
        /// returns -1.
        /// </summary>
        private int updatedRow;
        private int updatedColumn;
        /// <summary>
        /// Bytes the emulator produces for MACRO_INPUT keys. SessionResponseMacroCallback appends
        /// them, and SendMacroCommand writes them in one piece and then empties the list.
        /// </summary>
        private List<byte> macroBytesQueue;

        /** connection information */
        protected IClientSocket clientSocket;
        /// <summary>
        /// Raised only when pending action 11 or 12 actually changes KeyclicksEnabled, not on every
        /// such action.
        /// </summary>
        public event Action KeyclicksChanged;

        /** logging */
        protected SessionLogger sessionLogger = null;
        /// <summary>
        /// True while CheckForPendingActions is running; the guard inside that method explains its
        /// use.
        /// </summary>
        private bool inCheckForPendingActions;        
        /// <summary>
        /// Held in a field, so the delegate given to CreateNewSession stays referenced by this
        /// session for its lifetime.
        /// </summary>
        protected XamarinNative.LogDataCallback logDataCallback;
        /// <summary>
        /// Called with this session by InitConnection whenever a new clientSocket is needed, for
        /// example after Disconnect has set it to null.
        /// </summary>
        private SocketFactoryDelegate _socketFactoryDelegate;

        /// <summary>
        /// Returns the current socket, which is null after Disconnect until ConnectToHost runs
        /// InitConnection again.
        /// </summary>
        public IClientSocket getClientSocket () 
        {
            return clientSocket;
        }

        /// <summary>
        /// Changed only by pending actions 11 (on) and 12 (off) in CheckForPendingActions.
        /// </summary>
        public bool KeyclicksEnabled{ get; private set;}

        /// <summary>
        /// Exposes the one parser instance that ProcessDataFromSocket uses to filter incoming data.
        /// </summary>
        public SequenceParser SequenceParser
        {
            get
            {
                return _sequenceParser;
            }
        }

        public override bool Active
        {
            get { return base.Active; }
            // The base setter runs first, and native is then told the value read back from Active,
            // so both sides hold what the base class stored.
            set 
            { 
                base.Active = value;              
                nativeInterface.SetSessionActive(SessionID, Active);
            }
        }

        /// <summary>
        /// Resets per-session state. The constructor calls it before nativeInterface is assigned,
        /// so nothing here may use the native bridge.
        /// </summary>
        private void Init()
        {
            updatedRow = -1;
            updatedColumn = -1;
            macroBytesQueue = new List<byte>();

            this.KeyclicksEnabled = false;
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
            LogTag = typeof(TelnetSession).Name;
            logDataCallback = SessionLogDataCallback;

            this.DemoMode = new DemoMode(HandleDemoModeExpired, 30, false);
            this.DisableInputForXWait = false;

        }
        /// <summary>
        /// When it holds any sequences, every chunk from the socket passes through it before the
        /// emulator sees the data.
        /// </summary>
        private SequenceParser _sequenceParser = new SequenceParser();

        /// <summary>
        /// Each buffer getter takes its result array from its own queue via Next, with the length
        /// it needs, and fills it in place.
        /// </summary>
        private RoundRobinBuffer<char> _screenQueue = new RoundRobinBuffer<char>(3);
        private RoundRobinBuffer<char> _scriptQueue = new RoundRobinBuffer<char>(3);
        private RoundRobinBuffer<int> _addrQueue = new RoundRobinBuffer<int>(3);
        /// <summary>
        /// Filled lazily by the EmulationType getter from the profile.
        /// </summary>
        private EmulationType emulationType;

        /// <summary>
        /// The order matters. Init comes first, then the native bridge, platform context and socket
        /// factory are set, because InitConnection uses all three. The connection itself is not
        /// opened here; only the connecting status screen, showing the profile name, is raised.
        /// </summary>
        public TelnetSession(int sessionID, int instanceId, IXamarinNative ni, HostProfile profile, ISessionContext sessionContext, SocketFactoryDelegate socketFactoryDelegate)
            :base(sessionID, instanceId, profile, sessionContext)
        {
            Init();
            Logger.Debug(LogTag, "Constructor - IN");

            nativeInterface = ni;
            platformContext = GlobalRegistry.Get<IPlatformContext>();
            NativeMode = HostProfile.NativeMode;
            DisableAllInput = false;
            _socketFactoryDelegate = socketFactoryDelegate;
            InitConnection();

            StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_CONNECTING, new string[] { HostProfile.Name, }, false);

            Logger.Debug(LogTag, "Constructor - OUT");
        }
        

        /// <summary>
        /// Tears down a possibly live connection with a native disconnect response (responseServer
        /// true), and then releases the voice feature, the theme styles, logging and the session
        /// context. The context is disposed before base.Close runs.
        /// </summary>
        public override void Close()
        {
            if (connectionStatus == ConnectionStatus.CONNECT_PENDING ||
                connectionStatus == ConnectionStatus.RECONNECT ||
                connectionStatus == ConnectionStatus.CONNECTED)
            {
                Disconnect(true);
            }

            SessionContext.VoiceContext?.UseFeature("voice.feature.CloseSession");

            NativeThemeStyleReader.RemoveNativeThemeStyle(SessionID);

            if (null != sessionLogger)
            {
                sessionLogger.DisableSessionLogging();
            }

            SessionContext.Dispose();
            
            base.Close();
        }

        /// <summary>
        /// Builds the native session and the socket for this session. The VT100, VT220 and XTERM
        /// family gets the scan terminator. Every other emulation type gets retryWorkstationID
        /// instead. A non-zero code page turns on controlCodesReceive.
        /// </summary>
        protected void InitConnection()
        {
            if (ScanTerminator != null &&
                (HostProfile.EmulationType == "VT100" || HostProfile.EmulationType == "VT220" || HostProfile.EmulationType == "XTERM"))
            {
                nativeInterface.SetEmulationParameter(-1, "scanTerminator", StringUtils.GetValidScanTerminator (ScanTerminator));
            }

            if (HostProfile.EmulationType != "VT100" && HostProfile.EmulationType != "VT220" && HostProfile.EmulationType != "XTERM")
            {
                nativeInterface.SetEmulationParameter(-1, "retryWorkstationID", HostProfile.RetryWorkstationID.ToString());
            }

            if (HostProfile.CodePage != 0)
            {
                nativeInterface.SetEmulationParameter(-1, "controlCodesReceive", "1");
            }

            // Registers the string and int configuration callbacks through which native code reads
            // profile values by name, plus the traffic log callback.
            nativeInterface.CreateNewSession(SessionID, SessionConfigurationCallback, SessionConfigurationCallbackInt, logDataCallback);

            // Uses the shared SessionLogger instance; when logging is off, sessionLogger stays
            // null and AddToTraceLogger drops entries outside enhanced logging.
            if (HostProfile.EnableSessionLogging)
            {
                sessionLogger = SessionLogger.Instance;
                sessionLogger.PlatformContext = this.platformContext;
                sessionLogger.EnableSessionLogging();

                AddToTraceLogger("Telnet Started", null);
            }

            // Create socket
            clientSocket = _socketFactoryDelegate.Invoke(this);

            // Runs after the socket exists; its SetSetting calls reach native keyed by SessionID.
            ApplyNativeSettings(SessionContext, SessionID);
        }

        /// <summary>
        /// Reads themes/nativetheme.xml from the active bundle when there is one. The default
        /// colours are applied only if the theme enables custom colours. enterKeySwapped is always
        /// set, whatever the bundle holds.
        /// </summary>
        protected void ApplyNativeSettings(ISessionContext sessionContext, int sessionID)
        {
            if (sessionContext?.ActiveBundle != null)
            {
                Stream s = sessionContext.ActiveBundle.GetStream(Path.Combine("themes", "nativetheme.xml"));
                if (s != null)
                {
                    NativeThemeStyleReader ntr = NativeThemeStyleReader.LoadNativeStyles(s, sessionID);

                    if(ntr.AreCustomColorsEnabled)
                    {
                        SetSetting(VtAttrBgColorDefaultName, ntr.GetInternalBackgroundColor);
                        SetSetting(VtAttrFgColorDefaultName, ntr.GetInternalForegroundColor);
                    }
                }

            }

            // Example: a profile whose type is in ET_5250 with SwapEnterAndFieldExit on gives
            // TrueText; a VT100 profile gives FalseText whatever the flag says.
            string swap = EmulationTypes.ET_5250.Contains(HostProfile.EmulationType) && HostProfile.SwapEnterAndFieldExit ? TrueText : FalseText;

            SetSetting("enterKeySwapped", swap);
        }

        /// <summary>
        /// Connection sequence: show the reconnecting status if asked, tear down any live
        /// connection, rebuild the socket if Disconnect cleared it, open the session scope, set the
        /// pending state, start ConnectTask, then let the base run.
        /// </summary>
        public override void ConnectToHost(bool force, bool reconnect=false)
        {
            if (ConnectSessionAfterFlags != ConnectSessionAfter.None && !force)
            {
                // Connect after scan
                return;
            }

            if (reconnect)
            {
                StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_RECONNECTING, null, false);
            }

            if (connectionStatus == ConnectionStatus.CONNECT_PENDING ||
                connectionStatus == ConnectionStatus.RECONNECT ||
                connectionStatus == ConnectionStatus.CONNECTED)
            {
                Disconnect();
            }

            // Disconnect sets clientSocket to null, so a second connect rebuilds the native
            // session and socket here.
            if (null == clientSocket)
            {
                InitConnection();
            }

            BeginSessionScope();

            // Must be set before ConnectTask. ConnectTask adds its reconnect delay only for
            // RECONNECT, and DataFromSocket uses this state to decide what the first data means.
            connectionStatus = reconnect ? ConnectionStatus.RECONNECT : ConnectionStatus.CONNECT_PENDING;

            // ConnectTask is async void. On a first connect it reaches no await, so RunClient runs
            // on this caller's thread before ConnectToHost continues. On reconnect, control
            // returns here at the 500 ms delay.
            ConnectTask();

            base.ConnectToHost(force, reconnect);
        }

        /// <summary>
        /// The status goes to NOT_CONNECTED first, so a later SocketConnectError no longer shows
        /// the connection error screen and DataFromSocket ignores stray data. DisconnectSession is
        /// called while clientSocket is still set, so response bytes sent through
        /// SessionResponseCallback during that call can still be written.
        /// </summary>
        public override void Disconnect(bool responseServer=true)
        {
            connectionStatus = ConnectionStatus.NOT_CONNECTED;

            if (clientSocket != null)
            {
                if (responseServer)
                {
                    nativeInterface.DisconnectSession(SessionID, SessionResponseCallback);
                }
                clientSocket.Disconnect();
                clientSocket.CloseSocket();
                clientSocket = null;
            }
            // Runs even when there was no socket, and the Active setter also tells native that the
            // session is inactive.
            Active = false;

            AddToTraceLogger("Telnet Done", null);
        }

        /// <summary>
        /// Checks run in a fixed order. Key test mode swallows everything. Disabled input beeps
        /// (OnBeep(2) may handle it, otherwise an error beep plays). OnKey may remap the key, and 0
        /// drops it. An open form receives the key. Native processes it unless it is a local
        /// function key.
        /// </summary>
        public override void ProcessInput(int keyCode, InputType inputType=InputType.STANDARD_INPUT)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessInput()");

            // DEV - START -------------------------------------------------------
            // Trigger Key Test event for raw keybpard input
            if (KeyTestModeEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent("keyboard.onkeypress", keyCode.ToString("X4"));

                return;
            }

            // Velocity - START -------------------------------------------------------
            // Read the INPUT Inhibited flag 
            if (DisableAllInput || DisableInputForXWait)
            {
                Logger.Debug(LogTag, "all input disabled");

                if (!OnBeep(2))
                {
                    BeepSupport.ErrorBeep();
                }
                return;
            }
            // Velocity - END ----------------------------------------------------------
            keyCode = OnKey(keyCode);

            /* handle input when a form is open, pass it in */
            if (keyCode != 0)
            {
                if (IsFormOpen)
                {
                    ViewPort.WebView.SendKeyEvent(keyCode);
                    return;
                }

                // Local function keys are not sent to ProcessKeyboardInput, but pending actions
                // are still checked. An inputType other than STANDARD_INPUT or MACRO_INPUT sends
                // nothing.
                if (!nativeInterface.IsLocalFunctionKey(SessionID, keyCode))
                {
                    if (inputType == InputType.STANDARD_INPUT)
                    {
                        nativeInterface.ProcessKeyboardInput(SessionID, keyCode, SessionResponseCallback);
                    }
                    else if (inputType == InputType.MACRO_INPUT)
                    {
                        // Macro keys do not go to the socket directly: their output is queued in
                        // macroBytesQueue until SendMacroCommand.
                        nativeInterface.ProcessKeyboardInput(SessionID, keyCode, SessionResponseMacroCallback);
                    }
                }

                // Picks up the beeps, screen changes and messages that the native key step queued.
                CheckForPendingActions();
            }
        }

        /// <summary>
        /// Writes the queued macro bytes as one block. The queue is cleared even when there is no
        /// socket, so bytes queued while disconnected are discarded.
        /// </summary>
        protected override void SendMacroCommand()
        {
            var macroBytesQueueArray = macroBytesQueue.ToArray();

            if (null != clientSocket)
            {
                clientSocket.Write(macroBytesQueueArray, macroBytesQueueArray.Length);
            }
            macroBytesQueue.Clear();
        }

        /// <summary>
        /// Uses the same input gate as ProcessInput. OnScan may rewrite the data, and an empty
        /// result stops the scan. The form path splits the result at tabs and returns. The native
        /// path passes result.Length as the length.
        /// </summary>
        public override void ProcessScannerInput(string format, string contents)
        {
            Logger.Debug(LogTag, "TelnetSession.ProcessScannerInput()");

            // TD50101: Disable the scanning when VWAIT and RUNNING keys are functional check is applied
            if (DisableAllInput || DisableInputForXWait)
            {
                Logger.Debug(LogTag, "all input disabled");

                if (!OnBeep(2))
                {
                    BeepSupport.ErrorBeep();
                }
                return;
            }

            string result = OnScan(format, contents);
            if (result == string.Empty)
            {
                return;
            }


            if (IsFormOpen)
            {
                ProcessScannerInputForForm(result);
                // The scan beep plays here only for forms; on the native path any beep arrives
                // through pending actions.
                BeepSupport.ScanBeep();
            }
            else
            {
                nativeInterface.ProcessScannerInput(SessionID, format, result, result.Length, SessionResponseCallback);
            }
            CheckForPendingActions();
        }

        /// <summary>
        /// Sends text runs with SendInput and each tab or carriage return as a key event, in order.
        /// Example: "AB\tC\r" gives SendInput("AB"), key 9, SendInput("C"), key 13.
        /// </summary>
        private void ProcessScannerInputForForm(string data)
        {
            // parse for tabs and returns
            var specialChars = new char[] { '\t', '\r' };
            int firstSpecial = 0;
            int i = 0;
            for (; i < data.Length; ++i)
            {
                if (specialChars.Contains(data[i]))
                {

                    // Skips empty runs, so "\t\t" sends two tab key events and no text.
                    if (i > firstSpecial)
                    {
                        string sendData = data.Substring(firstSpecial, i - firstSpecial);
                        ViewPort.WebView.SendInput(sendData);
                    }
                    ViewPort.WebView.SendKeyEvent(data[i]);

                    firstSpecial = i + 1;
                }
            }
            // Sends any text after the last special character; "12\t34" ends with SendInput("34").
            if (i > firstSpecial)
            {
                string lastData = data.Substring(firstSpecial);
                {
                    ViewPort.WebView.SendInput(lastData);
                }
            }
        }

        /// <summary>
        /// All of the work runs on the main thread. A NativeScreenTap script handler may stop the
        /// tap or change its coordinates before the profile's tap setting and the native call
        /// apply.
        /// </summary>
        public override void ProcessScreenTap(int row, int col, bool fromScreen)
        {
            Logger.Debug(LogTag, "Session.processScreenTap()");
            
            platformContext.RunOnMainThread(()=>
            {
                // If this tap is an event trigger call the event
                // it will set updated values if the event wants to continue execution
                if (fromScreen && SessionContext.ScriptCore != null)
                {
                    if (SessionContext.ScriptCore.HasEvent("NativeScreenTap"))
                    {
                        // Coordinates are passed as strings in a dictionary the handler can
                        // change; the values are read back after TriggerEvent returns.
                        Dictionary<string, string> tapArgs = new Dictionary<string, string>();
                        tapArgs["row"] = row.ToString();
                        tapArgs["column"] = col.ToString();

                        SessionContext.ScriptCore.TriggerEvent("NativeScreenTap", tapArgs);

                        if (tapArgs.ContainsKey("eventHandled"))
                        {
                            // A handler can stop the tap with "1" or "true". Any other value lets
                            // the tap continue.
                            bool handled;
                            if (tapArgs["eventHandled"] == "1" || (bool.TryParse(tapArgs["eventHandled"], out handled) && handled))
                            {
                                return;
                            }
                        }

                        // Get the updated ones
                        int r;
                        // A missing or unparsable value keeps the original. Example: row "5" and
                        // column "x" give row 5 with the original column.
                        if (tapArgs.ContainsKey("row") && int.TryParse(tapArgs["row"], out r))
                        {
                            row = r;
                        }

                        int c;
                        if (tapArgs.ContainsKey("column") && int.TryParse(tapArgs["column"], out c))
                        {
                            col = c;                            
                        }
                    }
                }

                // Only taps from the screen are subject to TapAndClickMoveCursor; taps with
                // fromScreen false always reach native.
                if (!this.HostProfile.TapAndClickMoveCursor & fromScreen)
                {
                    return;
                }

                nativeInterface.ProcessScreenTap(SessionID, row, col, SessionResponseCallback);
                CheckForPendingActions();
            });   
        }

        /// <summary>
        /// Read from native on every access, not cached; CheckForPendingActions compares these to
        /// updatedRow and updatedColumn.
        /// </summary>
        public override int CursorRow 
        { 
            get
            {
                return nativeInterface.GetCursorPositionRow(SessionID);
            }
        }

        public override int CursorColumn 
        { 
            get
            {
                return nativeInterface.GetCursorPositionCol(SessionID);
            }
        }

        public bool CursorVisible 
        { 
            get
            {
                return nativeInterface.GetCursorVisibility(SessionID);
            }
        }

        /// <summary>
        /// Does nothing when the profile's back-button key is null or empty.
        /// </summary>
        public override void OnHardwareBackPressed()
        {
            if (!string.IsNullOrEmpty(HostProfile.HardwareBackButtonKey))
            {
                ProcessMacroCommand(HostProfile.HardwareBackButtonKey);
            }
        }

        /// <summary>
        /// The base class gets the first chance; only settings it does not accept become native
        /// emulation parameters for this session.
        /// </summary>
        public override bool SetSetting(string setting, string value)
        {
            if (base.SetSetting(setting, value))
            {
                return true;
            }

            return nativeInterface.SetEmulationParameter(SessionID, setting, value);
        }

        /// <summary>
        /// Reversed priority compared with SetSetting: a native value wins, and the base is asked
        /// only when native returns null.
        /// </summary>
        public override string GetSetting(string setting)
        {
            return nativeInterface.GetEmulationParameter(SessionID, setting) ?? base.GetSetting(setting);
        }

        /// <summary>
        /// Any exception from the delay or from RunClient is logged at debug level and swallowed,
        /// so the caller of ConnectToHost does not see it.
        /// </summary>
        async void ConnectTask()
        {
            nativeInterface.SetRetryDevName(SessionID);
            try
            {
                Logger.Debug("TerminalEmulation", "  ConnectThread - IN");

                // If we are reconnecting sleep for half a second
                if (connectionStatus == ConnectionStatus.RECONNECT)
                {
                    await Task.Delay(500);
                }

                clientSocket.RunClient(HostProfile, SessionID);
            }
            catch (Exception e)
            {
                Logger.Debug("TerminalEmulation", "  socket connection failed: " + e.ToString());
            }
            Logger.Debug("TerminalEmulation", "ConnectThread - OUT");
        }

        /// <summary>
        /// The profile's type is cached on the first successful read. When the profile or its type
        /// is null, a new "IBM-5251-11" instance is returned without caching, so later reads check
        /// the profile again.
        /// </summary>
        public override EmulationType EmulationType
        {
            get
            {
                if (emulationType != null)
                {
                    return emulationType;
                }

                if (HostProfile != null && HostProfile.EmulationType != null)
                {
                    emulationType = new EmulationType(HostProfile.EmulationType);
                    return emulationType;
                }

                return new EmulationType("IBM-5251-11");
            }
        }

        /*
         * All the simple bit & pieces to display when the keyboard is opening / or is opened 
         */
        public bool KeyboardVisible { get; set; }

        /// <summary>
        /// Turns a null or empty profile value into "".
        /// </summary>
        public string TelnetNegotiationString
        {
            get { return string.IsNullOrEmpty(HostProfile.TelnetNegotiationString) ? "" : HostProfile.TelnetNegotiationString; }
        }

        /// <summary>
        /// Expands the profile's workstation id through FormatString, which reads clientSocket's
        /// local address.
        /// </summary>
        public string WorkstationID
        {
            get { return FormatString(HostProfile.WorkstationId); }
        }

        /// <summary>
        /// Two uppercase hex digits per byte with no separators: bytes 0x00, 0x1A, 0xFF give
        /// "001AFF", and a null array gives "". The platform context must implement
        /// IPlatformNetworkInfo, or the cast throws.
        /// </summary>
        public string MacAddressAsString
        {
            get
            {
                byte[] macs = ((IPlatformNetworkInfo)platformContext).GetMacAddress();
                string s = "";
                if (macs != null)
                {
                    foreach (byte b in macs)
                    {
                        s += b.ToString("X2");
                    }
                }
                return s;
            }
        }

        /// <summary>
        /// SshAddress, SshPort and SshTunnel return fixed values: "", 0 and false.
        /// </summary>
        public string SshAddress
        {
            get
            {
                return "";
            }
        }

        public int SshPort
        {
            get
            {
                return 0;
            }
        }

        public bool SshTunnel
        {
            get
            {
                return false;
            }
        }

        
        public string SshUserName  
        { 
            set
            {
                                
            }
        }

        
        public string SshPassword  
        { 
            set
            {
                
            }
        }

        /**
         * Ask the emulation if the current cursor is over an entry field.
         * @return result.
         */
        public bool cursorIsOnEntryField()
        {
            // Asks native whether the cursor is on an entry field and logs the answer before
            // returning it.
            bool result = nativeInterface.CursorIsOnEntryField(SessionID);
            Logger.Debug("TerminalEmulation", "Session.cursorIsOnEntryField(): result returned from native code: " + result.ToString());
            return result;
        }


        /// <summary>
        /// Native calls the lambda with a pointer and the screen size, and the lambda copies rows *
        /// cols UTF-16 chars. For 24x80 that is 1920 chars. If native never calls back, the result
        /// is null with 0 rows and 0 columns.
        /// </summary>
        public char[] GetScreenBuffer(out int screenRows, out int screenColumns)
        {
            char[] ret = null;
            int retRows = 0;
            int retCols = 0;
            nativeInterface.GetScreenBuffer(SessionID, 
                (IntPtr buffer, int rows, int cols) =>
            {
                
                int length = rows * cols;
                ret = _screenQueue.Next(length);
                Marshal.Copy(buffer, ret, 0, length);
                retRows = rows;
                retCols = cols;
            });

            screenRows = retRows;
            screenColumns = retCols;

            return ret;
        }

        public char[] GetScreenScriptBuffer()
        {
            char[] ret = null;
            nativeInterface.GetScreenScriptBuffer(SessionID, 
                (IntPtr buffer, int rows, int cols) =>
            {
                // Twice as many chars as cells: a 24x80 screen copies 3840 chars.
                int length = rows * cols * 2;
                ret = _scriptQueue.Next(length);
                Marshal.Copy(buffer, ret, 0, length);
            });

            return ret;
        }

        public int[] GetAttrBuffer()
        {
            int[] ret = null;
            nativeInterface.GetAttrBuffer(SessionID, 
                (IntPtr attribs, int rows, int cols) =>
            {

                // One int per cell, so 24x80 copies 1920 ints; null if native does not call back.
                int length = rows * cols;
                ret = _addrQueue.Next(length);
                Marshal.Copy(attribs, ret, 0, length);
            });

            return ret;
        }

        public int FieldCount
        {
            get
            { 
                return nativeInterface.GetFieldCount(SessionID); 
            }
        }

        /// <summary>
        /// Returns native's success flag unchanged, and decodes the field type from the attribute
        /// whatever that flag is. The attribute is read as 3270 bit flags when Is32 and as 5250
        /// whole codes when Is52. Example: for 3270, 0x0010 gives NumericShift.
        /// </summary>
        public bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType)
        {
            int attrib;
            bool result = nativeInterface.GetFieldInfo(SessionID, fieldIndex, out row, out column, out length, out attrib);

            // Any is the result for other emulations, for unmatched 5250 codes and for 3270
            // attributes with neither bit set.
            fieldType = ScreenField.FieldTypes.Any;

            // 3270 checks bit flags in order: both bits (0x0030) mean autoskip, which takes
            // precedence over the single protected (0x0020) or numeric (0x0010) bit. 5250 compares
            // the whole attribute value, so any extra bits give Any.
            if (EmulationType.Is32)
            {
                if ((attrib & IsAutoskip) == IsAutoskip)
                {
                    fieldType = ScreenField.FieldTypes.Autoskip;
                    return result;
                }
                if ((attrib & IsProtected) != 0)
                {
                    fieldType = ScreenField.FieldTypes.Protected;
                    return result;
                }
                if ((attrib & IsNumeric) != 0)
                {
                    fieldType = ScreenField.FieldTypes.NumericShift;
                    return result;
                }
            }
            else if(EmulationType.Is52)
            {
                // Exact matches only: 0x0700 gives SignedNumeric, and 0x0000 gives
                // AlphabeticShift.
                if (attrib == FieldEditAlphabeticShift)
                {
                    fieldType = ScreenField.FieldTypes.AlphabeticShift;
                    return result;
                }
                if (attrib == FieldEditAlphabeticOnly)
                {
                    fieldType = ScreenField.FieldTypes.AlphabeticOnly;
                    return result;
                }
                if (attrib == FieldEditNumericShift)
                {
                    fieldType = ScreenField.FieldTypes.NumericShift;
                    return result;
                }
                if (attrib == FieldEditNumericOnly)
                {
                    fieldType = ScreenField.FieldTypes.NumericOnly;
                    return result;
                }
                if (attrib == FieldEditKatakanaShift)
                {
                    fieldType = ScreenField.FieldTypes.KatakanaShift;
                    return result;
                }
                if (attrib == FieldEditDigitsOnly)
                {
                    fieldType = ScreenField.FieldTypes.DigitsOnly;
                    return result;
                }
                if (attrib == FieldEditIoReader)
                {
                    fieldType = ScreenField.FieldTypes.IoReader;
                    return result;
                }
                if (attrib == FieldEditSignedNumeric)
                {
                    fieldType = ScreenField.FieldTypes.SignedNumeric;
                    return result;
                }
            }

            return result;

        }

        // These are all the external functions that we need to implement 
        // for the native code. 

        public string SessionConfigurationCallback(string name)
        {
            // Native code asks for profile values by exact, case-sensitive name. Unknown names log
            // a warning and return null.
            if (name == "EmulationTypeAsString")
            {
                return EmulationType.ToString();
            }
            if (name == "Name")
            {
                return HostName;
            }
            if (name == "Address")
            {
                return HostProfile.Address;
            }
            // The Parsed variants run the profile text through parseEscapeSequences with mode 1;
            // the plain variants return the stored text as it is.
            if (name == "AutologinCommandParsed")
            {
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginCommand, 1);
            }
            if (name == "AutologinCommandPrompt")
            {
                return HostProfile.AutoLoginCommandPrompt;
            }
            if (name == "AutologinNameParsed")
            {
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginUser, 1);
            }
            if (name == "AutologinName")
            {
                return HostProfile.AutoLoginUser;
            }
            if (name == "AutologinNamePrompt")
            {
                return HostProfile.AutoLoginUserPrompt;
            }
            if (name == "AutologinPasswordParsed")
            {
                // The same stored password value serves both names; only this one is
                // escape-parsed.
                return StringUtils.parseEscapeSequences(HostProfile.AutoLoginPasswordObfuscated, 1);
            }
            if (name == "AutologinPassword")
            {
                return HostProfile.AutoLoginPasswordObfuscated;
            }
            if (name == "AutologinPassPrompt")
            {
                return HostProfile.AutoLoginPasswordPrompt;
            }
            if (name == "AutologinLibrary")
            {
                return HostProfile.AutoLoginLibrary;
            }
            if (name == "AutologinMenu")
            {
                return HostProfile.AutoLoginMenu;
            }
            if (name == "AutologinProgram")
            {
                return HostProfile.AutoLoginProgram;
            }
            if (name == "TelnetNegotiationString")
            {
                return TelnetNegotiationString;
            }
            if (name == "WorkstationID")
            {
                return WorkstationID;
            }
            if (name == "MacAddress")
            {
                return MacAddressAsString;
            }
            if (name == "SSHAutoLoginUser")
            {
                return HostProfile.SSHAutoLoginUser;
            }
            if (name == "SSHAutoLoginPassword")
            {
                return HostProfile.SSHAutoLoginPasswordObfuscated;
            }
            if (name == "SSHPrivateKey")
            {
                return HostProfile.SSHPrivateKeyObfuscated;
            }

            // Null tells native that the name is unknown.
            Logger.Warn(
                "TerminalEmulation",
                string.Format("unhandled session configuration parameter<string>: {0}", name));
            return null;
        }

        /// <summary>
        /// Integer settings by name. Port is read directly. The others fall back to 0, 0, 24 and 80
        /// when the ?. chain yields null. Unknown names log a warning and return -1.
        /// </summary>
        public int SessionConfigurationCallbackInt(string name)
        {
            if (name == "Port")
            {
                return HostProfile.Port;
            }

            if (name == "CodePage")
            {
                return HostProfile?.CodePage ?? 0;
            }

            if (name == "DisplayCodePage")
            {
                return HostProfile?.DisplayCodePage ?? 0;
            }

            if (name == "VTScreenRows")
            {
                return HostProfile?.VTScreenRows ?? 24;
            }

            if (name == "VTScreenColumns")
            {
                return HostProfile?.VTScreenColumns ?? 80;
            }

            Logger.Warn(
                "TerminalEmulation",
                string.Format("unhandled session configuration parameter<int>: {0}", name));
            return -1;
        }

        /// <summary>
        /// Copies size bytes from native memory into a new array and writes them to the socket;
        /// with no socket they are dropped.
        /// </summary>
        public void SessionResponseCallback(IntPtr data, int size)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            Logger.Debug("TerminalEmulation", "Session.SessionResponseCallback(): calling clientSocket.write()");
            if (clientSocket != null)
            {
                clientSocket.Write(bytes, bytes.Length);
            }
        }

        /// <summary>
        /// Same copy as SessionResponseCallback, but the bytes are queued for SendMacroCommand
        /// instead of written.
        /// </summary>
        public void SessionResponseMacroCallback(IntPtr data, int size)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            Logger.Debug("TerminalEmulation", "Session.SessionResponseMacroCallback(): queueing the keys()");
            macroBytesQueue.AddRange(bytes);
        }

        /// <summary>
        /// Logs and writes only when a socket exists; nothing is logged otherwise.
        /// </summary>
        public override void SendRawData(byte[] data)
        {
            if (clientSocket != null)
            {
                AddToTraceLogger(string.Format("Wrote {0} Byte(s)", data.Length), data);
                clientSocket.Write(data, data.Length);
            }
        }

        /// <summary>
        /// Seconds since the socket's LastActivity, truncated: activity 90.7 s ago gives 90. With
        /// no socket the value is -1.
        /// </summary>
        public override int ConnectionInactiveSeconds
        {
            get
            {
                if (null != clientSocket)
                {
                    DateTime lastActive = clientSocket.LastActivity;
                    return (int)((DateTime.Now - lastActive).TotalSeconds);
                }
                return -1;
            }
        }

        /// <summary>
        /// Native reports raw traffic here; isRead picks a "Read" or "Wrote" header for the trace
        /// log.
        /// </summary>
        public void SessionLogDataCallback(IntPtr data, int size, bool isRead)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            if (isRead)
            {
                AddToTraceLogger(string.Format("Read {0} Byte(s)", size), bytes);
            }
            else
            {
                AddToTraceLogger(string.Format("Wrote {0} Byte(s)", size), bytes);
            }
        }

        //
        // ISocketCallback implementation
        //
        private void ProcessDataFromSocket(byte[] data, int count)
        {
            // The parser runs on the main thread while this socket thread waits for it, and the
            // result then goes to the emulator from this thread.
            if (SequenceParser.ContainsSequences)
            {
                ManualResetEvent doneEvent = new ManualResetEvent(false);
                MemoryStream memStream = new MemoryStream(count);

                platformContext.RunOnMainThread(() => 
                {
                    // Matched sequences are handed to their reference when that is a Func of
                    // bytes, start and length, and its result goes back to the parser. Any other
                    // reference returns null. The remaining data is written to memStream.
                    SequenceParser.ProcessData(
                        data,
                        0,
                        count,
                        (byte[] foundSequence, int start, int len, object reference) =>
                            {
                                if (reference is Func<byte[], int, int, byte[]>)
                                {
                                    return ((Func<byte[], int, int, byte[]>)reference)(foundSequence, start, len);
                                }
                                return null;
                            },
                        (byte[] foundData, int start, int len) =>
                            {
                                memStream.Write(foundData, start, len);
                            });

                            // Signals only after ProcessData has returned, so memStream is
                            // complete when the waiting thread wakes.
                            doneEvent.Set();                        
                });

                doneEvent.WaitOne();

                // GetBuffer can be longer than what was written, so Length limits how much the
                // emulator reads.
                nativeInterface.ProcessByteStream(
                SessionID,
                memStream.GetBuffer(),
                (int)memStream.Length,
                SessionConfigurationCallback, 
                SessionResponseCallback);
            }
            else
            {
                // With no sequences registered, the raw chunk goes straight to the emulator.
                nativeInterface.ProcessByteStream(SessionID, data, count, SessionConfigurationCallback, SessionResponseCallback);
            }
        }

        /// <summary>
        /// The first data after a connect or reconnect moves the state to CONNECTED. Data arriving
        /// in NOT_CONNECTED matches no case and is not processed, but pending actions are still
        /// checked.
        /// </summary>
        public virtual void DataFromSocket(byte[] socketData, int numBytes)
        {
            Logger.Debug(LogTag, "Session.dataFromSocket(): numBytes = " + numBytes);

            switch (connectionStatus)
            {
                case ConnectionStatus.CONNECT_PENDING:
                    // The Connect script event is posted to the main thread; there is a 10 ms
                    // sleep before the first chunk is processed.
                    connectionStatus = ConnectionStatus.CONNECTED;
                    //invoke the OnConnect Callback here
                    platformContext.RunOnMainThread(()=>{
                        SessionContext?.ScriptCore?.TriggerEvent("Connect", new Dictionary<string, string>());
                    });
                    try
                    {
                        Thread.Sleep(10);
                    }
                    catch (System.Exception e)
                    {
                        Logger.Warn(LogTag, e.ToString());
                    }

                    ProcessDataFromSocket(socketData, numBytes);
                    break;

                case ConnectionStatus.RECONNECT:
                    // A reconnect reactivates the session and switches the status screen to the
                    // DHTMLDOM index, which clears the reconnecting screen.
                    connectionStatus = ConnectionStatus.CONNECTED;
                    Active = true;
                    StatusScreen.ChangeStatusScreen((int)ScreenIndexes.DHTMLDOM, null, true);	// if we have to reconnect, clear the reconnecting screen

                    try
                    {
                        Thread.Sleep(10);
                    }
                    catch (System.Exception e)
                    {
                        Logger.Warn(LogTag, e.ToString());
                    }
                    ProcessDataFromSocket(socketData, numBytes);
                    break;

                case ConnectionStatus.CONNECTED:
                    ProcessDataFromSocket(socketData, numBytes);
                    break;
            }

            // Runs after every chunk, in any state, and always on the main thread.
            platformContext.RunOnMainThread(()=>
            {
                CheckForPendingActions();
            });
        }

        /// <summary>
        /// Clears both the connecting and reconnecting status screens. For VT-family profiles with
        /// an answerback, placeholders are expanded first and escape sequences parsed second, and
        /// the result is set on this session.
        /// </summary>
        public virtual void SocketConnectSuccess()
        {
            Logger.Info(LogTag, "socket has connected");
            AddToTraceLogger("Socket connected.", null);
            StatusScreen.ClearStatusScreen((int)ScreenIndexes.STATUS_CONNECTING);
            StatusScreen.ClearStatusScreen((int)ScreenIndexes.STATUS_RECONNECTING);

            if (HostProfile.VTAnswerBack != null &&
                (HostProfile.EmulationType == "VT100" || HostProfile.EmulationType == "VT220" || HostProfile.EmulationType == "XTERM"))
            {
                string answerBack = FormatString(HostProfile.VTAnswerBack);
                answerBack = StringUtils.parseEscapeSequences(answerBack, 1);
                nativeInterface.SetEmulationParameter(SessionID, "newAnswerBack", answerBack);
            }
        }

        /// <summary>
        /// Clears the input wait. The error screen appears only while the first connect is pending.
        /// When the profile has auto-restart, the retry event is raised whatever the state.
        /// </summary>
        public virtual void SocketConnectError(string reason)
        {
            Logger.Warn(LogTag, "Session.socketConnectFailure(): socket was unable to connect");
            AddToTraceLogger("Socket connect failure (" + reason + ")", null);

            ShowXWait(false);

            //ignore connection errors, if we are already connected
            if (connectionStatus == ConnectionStatus.CONNECT_PENDING)
            {
                StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_CONNECTION_ERROR, new string[] { reason }, true);
            }

            if (HostProfile.AutoRestartEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent("retry.connection", HostProfile);
            }
        }

        /// <summary>
        /// Clears the input wait; when auto-restart is on, retry is requested even during a
        /// reconnect, where the timeout screen is not shown.
        /// </summary>
        public virtual void SocketTimeout(string strHost)
        {
            Logger.Warn(LogTag, "socket has timed out on receive");
            AddToTraceLogger("Socket timeout", null);

            ShowXWait(false);

            if (connectionStatus == ConnectionStatus.RECONNECT)   // if reconnecting, then we don't want to display the error message as this could be rapid and unattended
            {
                // do nothing here...we'll recover from this when the other side is ready.
            }
            else
            {
                StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_CONNECTION_TIMEOUT, new string[] { strHost }, true);
            }

            if (HostProfile.AutoRestartEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent("retry.connection", HostProfile);
            }
        }

        /// <summary>
        /// Clears the input wait and shows connection lost unless reconnecting; connectionStatus is
        /// not changed here.
        /// </summary>
        public virtual void SocketRemoteDisconnect(string reason)
        {
            Logger.Info(LogTag, "Socket closed remotely (" + reason + ")");
            AddToTraceLogger("Closed Connection (" + reason + ")", null);
            ShowXWait(false);

            if (connectionStatus == ConnectionStatus.RECONNECT)
            {
                // do nothing here...the socket closed can happen during a handoff
            }
            else
            {
                StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_CONNECTION_LOST, new string[] { reason }, true);
            }

            if (HostProfile.AutoRestartEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent("retry.connection", HostProfile);
            }
        }

        /// <summary>
        /// Only logs and clears the input wait; it shows no status screen and raises no retry.
        /// </summary>
        public virtual void SocketHandshakeError(string errMsg)
        {
            AddToTraceLogger(string.Format("Socket handshake error: {0}", errMsg), null);
            ShowXWait(false);
        }

        /// <summary>
        /// With enhanced logging, entries go to the shared logger with max size 0 whether or not
        /// session logging is on. Otherwise they go to this session's logger with the profile's
        /// size limit, or are dropped. The log id is SessionID + 1, so session 0 logs as 1.
        /// </summary>
        public void AddToTraceLogger(string header, byte[] buffer)
        {
            if ( EnhancedLogUtils.EnhancedLoggingEnabled)
            {
                SessionLogger.Instance.AddToLog(SessionID + 1, header, buffer, 0);
            }
            else
            {
                if (sessionLogger != null)
                {
                    sessionLogger.AddToLog(SessionID + 1, header, buffer, HostProfile.LogFileMaxSize);
                }
            }
        }

        /// <summary>
        /// Blocks the calling thread until whoever handles "SSH.userpassword.prompt" sets the
        /// prompt's event. Without a timeout, the call never returns if nobody does. The title is
        /// the localized "password_for" text followed by the request.
        /// </summary>
        public string PromptForAuthentication(string request)
        {
            string title = ((IPlatformAsset)platformContext).GetString("password_for") + " " + request;
            Logger.Debug(LogTag, "Provide Authentication: " + request);

            UserPasswordPrompt userPasswordPrompt = new UserPasswordPrompt(this, title, true);
            // Resetting before the event is raised means only a Set made after this point releases
            // the wait.
            userPasswordPrompt.Event.Reset();
            SessionContext.SessionEventManager.InvokeEvent("SSH.userpassword.prompt", userPasswordPrompt);

            userPasswordPrompt.Event.WaitOne();

            return userPasswordPrompt.Result;
        }

        /// <summary>
        /// Same blocking flow as PromptForAuthentication, with the localized username title and
        /// false as the third argument.
        /// </summary>
        public string PromptForIdentity()
        {
            string title = ((IPlatformAsset)platformContext).GetString("enter_ssh_username");
            Logger.Debug(LogTag, "Prompt for Identity");

            UserPasswordPrompt userPasswordPrompt = new UserPasswordPrompt(this, title, false);
            userPasswordPrompt.Event.Reset();            
            SessionContext.SessionEventManager.InvokeEvent("SSH.userpassword.prompt", userPasswordPrompt);

            userPasswordPrompt.Event.WaitOne();

            return userPasswordPrompt.Result;
        }

        public void AcceptAuthenticationServer(string keyType,byte[] publicKey)
        {                       
            // The known-host entry is the key type, a space, then the Base64 form of the public
            // key bytes.
            string result = keyType + " " + System.Convert.ToBase64String(publicKey);
            SessionContext.SessionEventManager.InvokeEvent("SSH.known.host", result);            
        }

        /// <summary>
        /// Shows the unknown-server screen and blocks on ActionEvent. ActionString equal to
        /// TrueText records the host key and clears the screen. Any other non-empty answer raises
        /// disconnect.session. A null or empty answer returns false with no disconnect, and the
        /// screen is not cleared.
        /// </summary>
        public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey)
        {
            Logger.Debug(LogTag, "Authenticate Server: " + keyType + " " + fingerprint);

            IPlatformAsset platformAsset = (IPlatformAsset)platformContext;

            StatusScreen.ActionEvent.Reset();
            StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_UNKNOWN_SERVER, new string[] { platformAsset.GetString("unknown_server_main_message"), platformAsset.GetString("type") + ": " + keyType.ToUpper(), platformAsset.GetString("fingerprint") + ": " + fingerprint }, false);
            StatusScreen.ActionEvent.WaitOne();

            bool ret = StatusScreen.ActionString == TrueText;
            if (ret)
            {                
                AcceptAuthenticationServer(keyType,publicKey);
                StatusScreen.ClearStatusScreen((int)ScreenIndexes.STATUS_UNKNOWN_SERVER);
                
                return ret;
            }
            else
            {
                if (null != StatusScreen.ActionString && StatusScreen.ActionString.Length != 0)
                {
                    SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                }
            }

            return ret;
        }

        /// <summary>
        /// Sets the event without touching ActionString, so a waiting prompt decides from whatever
        /// ActionString already holds.
        /// </summary>
        public void ReleaseActionEvent()
        {
            StatusScreen.ActionEvent.Set();
        }

        /// <summary>
        /// Same accept or reject flow as the host-key prompt, for a TLS certificate's subject and
        /// issuer; acceptance records nothing and only clears the screen.
        /// </summary>
        public bool PromptForAuthenticateServer(X509Certificate certificate)
        {
            Logger.Debug(LogTag, string.Format("Authenticate Server: {0}", certificate.Subject));

            IPlatformAsset platformAsset = (IPlatformAsset)platformContext;

            StatusScreen.ActionEvent.Reset();
            StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE, new string[] { platformAsset.GetString("unknown_ssl_certificate_main_message"), platformAsset.GetString("subject") + ": " + certificate.Subject, platformAsset.GetString("issuer") + ": " + certificate.Issuer }, false);
            StatusScreen.ActionEvent.WaitOne();

            bool ret = StatusScreen.ActionString == TrueText;
            if (ret)
            {
                StatusScreen.ClearStatusScreen((int)ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE);
                return ret;
            }
            else
            {
                if (null != StatusScreen.ActionString && StatusScreen.ActionString.Length != 0)
                {
                    SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                }
            }

            return ret;
        }

        public void DisplayReconnectingMessage(string reason)
        {
            // Avoids redrawing the reconnecting screen, so a later reason is not shown while it is
            // already up.
            if (StatusScreen.ScreenIndex != (int)ScreenIndexes.STATUS_RECONNECTING)
            {
                StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_RECONNECTING, new string[] { reason }, false);
            }
        }

        //
        // not in ISocketCallback
        //

        protected internal void AddToTraceLogger(string header, byte[] buffer, int numBytes)
        {
            // Copies the first numBytes bytes; buffer must hold at least that many or indexing
            // throws. A numBytes of 0 logs an empty array.
            byte[] loggerSave = new byte[numBytes];
            for (int i = 0; i < numBytes; i++)
            {
                loggerSave[i] = buffer[i];
            }

            AddToTraceLogger(header, loggerSave);
        }

        /// <summary>
        /// Runs in two phases. First it drains native actions until GetNextPendingAction returns 0.
        /// Then, when active with a viewport, it applies a full screen update or the collected
        /// character updates, the cursor move, host messages, the input-wait state and emulator
        /// messages.
        /// </summary>
        public void CheckForPendingActions()
        {
            int actionType;

            List<UpdateCharPos> charsToUpdate = null;

            if (inCheckForPendingActions)
            {
                return;
            }

            // Re-entrancy guard: callbacks raised inside this method (beeps, events, viewport
            // updates) can call back into it, and a nested run would drain the native action queue
            // out from under the outer loop. The flag is cleared on every way out, an exception
            // included.
            inCheckForPendingActions = true;
            try
            {
                // Fetched once per run and may be null, which the print cases handle.
                IPlatformPrint printer = GlobalRegistry.Get<IPlatformPrint>();

                while ((actionType = nativeInterface.GetNextPendingAction(SessionID)) != 0)
                {
                    switch (actionType)
                    {
                        // For the named beeps (1 to 4), OnBeep gets the action code first, and the
                        // default beep plays only if it returns false.
                        case 1:
                            Logger.Debug("MonitorForUpdates", "Action_BeepStandard requested");

                            if (!OnBeep(actionType))
                            {
                                BeepSupport.StandardBeep();
                            }
                            break;

                        case 2:
                            Logger.Debug("MonitorForUpdates", "Action_BeepError requested");

                            if (!OnBeep(actionType))
                            {
                                BeepSupport.ErrorBeep();
                            }
                            break;

                        case 3:
                            Logger.Debug("MonitorForUpdates", "Action_BeepScan requested");

                            if (!OnBeep(actionType))
                            {
                                BeepSupport.ScanBeep();
                            }
                            break;

                        case 4:
                            Logger.Debug("MonitorForUpdates", "Action_BeepComm requested");

                            if (!OnBeep(actionType))
                            {
                                BeepSupport.CommBeep();
                            }
                            break;

                        // The custom beeps skip OnBeep; their duration, frequency and volume are
                        // read by index as parameters of the current action.
                        case 5:
                            Logger.Debug("MonitorForUpdates", "Action_BeepCustomNoVolume requested");

                            int duration = nativeInterface.GetActionParam(SessionID, 0);
                            int frequency = nativeInterface.GetActionParam(SessionID, 1);

                            BeepSupport.Beep(duration, frequency);
                            break;

                        case 6:
                            Logger.Debug("MonitorForUpdates", "Action_BeepCustomWithVolume requested");

                            int duration1 = nativeInterface.GetActionParam(SessionID, 0);
                            int frequency1 = nativeInterface.GetActionParam(SessionID, 1);
                            int volume = nativeInterface.GetActionParam(SessionID, 2);
                        
                            BeepSupport.Beep(duration1, frequency1, (double)volume);
                            break;

                        // Characters are only collected here; they are sent in one call after the
                        // loop, and only when there is no full screen update.
                        case 10:
                            Logger.Debug("MonitorForUpdates", "Action_DisplayChar requested");

                            char ch;
                            int row, col;
                            if (nativeInterface.GetDisplayChar(SessionID, out ch, out row, out col))
                            {
                                if (null == charsToUpdate)
                                {
                                    charsToUpdate = new List<UpdateCharPos>();
                                }
                                charsToUpdate.Add(new UpdateCharPos(ch, row, col));
                            }
                            break;

                        // Actions 11 and 12 switch keyclicks on and off; repeated requests for the
                        // current state raise no event.
                        case 11:
                            if (!KeyclicksEnabled)
                            {
                                KeyclicksEnabled = true;
                                if (null != KeyclicksChanged)
                                {
                                    KeyclicksChanged();
                                }
                            }
                            break;

                        case 12:
                            if (KeyclicksEnabled)
                            {
                                KeyclicksEnabled = false;
                                if (null != KeyclicksChanged)
                                {
                                    KeyclicksChanged();
                                }
                            }
                            break;

                        // A job is created only when a printer service exists and the profile's
                        // printer type is not NONE. A printer with type NONE does nothing. A
                        // failed creation or a missing printer shows a toast.
                        case 13:
                            Logger.Debug("MonitorForUpdates", "Action_CreatePrintJob requested");

                            if (null != printer)
                            {
                                if (PrinterTypes.NONE != HostProfile.PrinterType)
                                {
                                    if (!printer.CreatePrintJob(SessionID))
                                    {
                                        GlobalRegistry.Get<DisplayToastId>()?.Invoke("unable_to_create_printer_job", false, false);
                                    }
                                }
                            }
                            else
                            {
                                GlobalRegistry.Get<DisplayToastId>()?.Invoke("printer_not_available", false, false);
                            }
                            break;

                        case 14:
                            Logger.Debug("MonitorForUpdates", "Action_AddDataToPrintJob requested");

                            // The queued print data is fetched even when there is no printer, so
                            // native's queue is consumed either way.
                            int length = nativeInterface.GetActionParam(SessionID, 0);
                            byte[] printerData = nativeInterface.FetchQueuedPrintData(SessionID, length);
                            if (null != printer)
                            {
                                printer.AddPrintJobData(SessionID, printerData);
                            }
                            break;

                        case 15:
                            Logger.Debug("MonitorForUpdates", "Action_CompletePrintJob requested");

                            if (null != printer)
                            {
                                printer.CompletePrintJob(SessionID, null);
                            }
                            break;

                        // Unknown action codes are ignored and the loop goes on to the next one.
                        default:
                            break;
                    }
                }

                // Without an active session and a viewport, the queued actions are still drained,
                // but no screen, cursor or message work happens.
                if (Active && ViewPort != null)
                {
                    if (nativeInterface.DetectScreenUpdate(SessionID))
                    {
                        // The "screen" script scope is left and its registry cleaned before the
                        // viewport redraws, and entered again after any capture, so screen-scoped
                        // script state lasts one host screen.
                        if (null != SessionContext.ScriptCore)
                        {
                            SessionContext.ScriptCore.ExitScope("screen");
                            SessionContext.ScriptCore.CleanRegistry("screen");
                        }

                        Logger.Debug(LogTag, "MonitorForUpdates.onProgressUpdate(): calling updateScreen()");
                        //
                        // Need to tell the UI to update it!
                        //

                        ITelnetViewPort telnetViewPort = ViewPort as ITelnetViewPort;

                        telnetViewPort.UpdateScreenWithDataFromHost(this);

                        // Log capture takes precedence over plain capture; its byte count,
                        // including a -1 failure result, is added to the enhanced log total before
                        // the limit check.
                        if (CapturingScreenLogs)
                        {
                            EnhancedLogUtils.TotalSize_Bytes += CaptureScreen(telnetViewPort.GetCurrentScreen());
                            EnhancedLogUtils.CheckLimit();
                        }
                        else if (CapturingScreens)
                        {
                            CaptureScreen(telnetViewPort.GetCurrentScreen());
                        }

                        if (null != SessionContext.ScriptCore)
                        {
                            SessionContext.ScriptCore.EnterScope("screen");
                        }
                    }
                    else if (charsToUpdate != null)
                    {
                        ITelnetViewPort telnetViewPort = ViewPort as ITelnetViewPort;
                        if (telnetViewPort != null)
                        {
                            telnetViewPort.UpdateScreenWithCharactersFromEmulator(this, charsToUpdate);
                        }
                    }

                    //
                    // Check for a cursor update
                    //

                    int newRow = CursorRow;
                    // A move is reported only when row or column differs from the last one sent.
                    int newCol = CursorColumn;

                    if (updatedRow != newRow || updatedColumn != newCol)
                    {
                        Logger.Debug(LogTag, "Cursor moved.");
                        (ViewPort as ITelnetViewPort).UpdateScreenWithNewCursorPosition(newRow, newCol);
                        updatedRow = newRow;
                        updatedColumn = newCol;
                    }

                    //
                    // Check for a message
                    //
                    if (nativeInterface.DetectMessageFromHost(SessionID))
                    {
                        // Host messages are passed on only when the text is non-empty.
                        string msg = nativeInterface.GetMessageFromHost(SessionID);

                        if (!string.IsNullOrEmpty(msg))
                        {
                            Logger.Debug(LogTag, "  msg = *" + msg + "*");
                            SessionContext.SessionEventManager.InvokeEvent("display.message", msg);
                        }
                    }

                    //
                    // Check for a XWAIT input inhibited
                    //

                    ShowXWait(nativeInterface.InputIsInhibited(SessionID, true));

                    //
                    // Check for messages from emulator
                    //

                    if (nativeInterface.DetectMessageFromEmulator(SessionID))
                    {
                        // Emulator messages arrive as ids, not text, and are raised as a separate
                        // event.
                        string msg = nativeInterface.GetMessageIdFromEmulator(SessionID);

                        if (!string.IsNullOrEmpty(msg))
                        {
                            Logger.Debug(LogTag, "  msgID = " + msg);
                            SessionContext.SessionEventManager.InvokeEvent("diplay.message.id", msg);
                        }
                    }
                }
            }
            finally
            {
                // Cleared on every way out, so the next call is not blocked after an exception.
                inCheckForPendingActions = false;
            }
        }

        /// <summary>
        /// Ignores a repeated value. Turning capture on sets Started and captures the current
        /// screen, which also picks a new file name. Turning it off sets Ending and passes null.
        /// </summary>
        public override bool CapturingScreens
        {
            get
            {
                return base.CapturingScreens;
            }
            set
            {
                if (_capturingScreens == value)
                {
                    return;
                }
                base.CapturingScreens = value;

                if (value)
                {
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Started;

                    ITelnetViewPort telnetViewPort = ViewPort as ITelnetViewPort;
                    CaptureScreen(telnetViewPort.GetCurrentScreen());
                }
                else
                {
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Ending;
                    CaptureScreen(null);
                }
            }
        }

        /// <summary>
        /// Same start and stop flow as CapturingScreens, but CaptureScreen writes into a "Logs"
        /// folder under external storage.
        /// </summary>
        public override bool CapturingScreenLogs
        {
            get
            {
                return base.CapturingScreenLogs;
            }
            set
            {
                if (_capturingScreenLogs == value)
                {
                    return;
                }

                base.CapturingScreenLogs = value;

                if (value)
                {
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Started;

                    ITelnetViewPort telnetViewPort = ViewPort as ITelnetViewPort;
                    CaptureScreen(telnetViewPort.GetCurrentScreen());
                }
                else
                {
                    ScreenCaptureSession.State = ScreenCaptureSession.CaptureState.Ending;
                    CaptureScreen(null);
                }
            }
        }

        /// <summary>
        /// Returns what AppendScreenData reports, 0 when there is no status screen or the capture
        /// is skipped, or -1 when AppendScreenData fails: the throw is caught here and result keeps
        /// -1.
        /// </summary>
        private long CaptureScreen(CurrentScreen currentScreen)
        {
            long result = 0;

            if (null == StatusScreen)
            {
                return 0;
            }

            try
            {
                if (ScreenCaptureSession.State == ScreenCaptureSession.CaptureState.Started)
                {
                    var fileLocation = ((IPlatformPaths)platformContext).ExternalStoragePath;
                    if (CapturingScreenLogs)
                    {
                        fileLocation = Path.Combine(fileLocation, "Logs");
                    }
                    ScreenCaptureSession.FilePath = fileLocation;

                    // Tries HostName followed by 1, 2 and so on until FullPath names no existing
                    // file; if captures 1 and 2 exist, the name ends in 3.
                    int lastAppendedCapture = 1;
                    do
                    {
                        ScreenCaptureSession.FileName = string.Format("{0}{1}", HostName, lastAppendedCapture);
                        lastAppendedCapture++;
                    } while (File.Exists(ScreenCaptureSession.FullPath));
                }

                // A null screen clears CurrentCapture, so the duplicate and empty checks are
                // skipped and AppendScreenData runs for the Ending state.
                if (null == currentScreen)
                {
                    ScreenCaptureSession.CurrentCapture = null;
                }
                else
                {
                    ScreenCaptureSession.CurrentCapture =
                        new CaptureReader_Shared.ScreenCapture(currentScreen, HostName,
                        StatusScreen.ScreenIndex, SessionID,
                        (ushort)this.HostProfile.CodePage, (ushort)this.HostProfile.DisplayCodePage, this.EmulationType.GetEmulationType());
                }

                //Check if there is a unique screen to record
                if (null != ScreenCaptureSession.LastCapture &&
                    null != ScreenCaptureSession.CurrentCapture &&
                    !ScreenCapture.IsNewScreen(ScreenCaptureSession.LastCapture, ScreenCaptureSession.CurrentCapture))
                {
                    return 0;
                }

                //There are cases when we receive an empty screen capture that would cause Xamarin crashes or data loss.
                //this filter is to avoid this corner cases for good.
                if (null != ScreenCaptureSession.CurrentCapture && ScreenCapture.IsScreenCaptureEmpty(ScreenCaptureSession.CurrentCapture))
                {
                    return 0;
                }


                // Only screens that differ from the last capture and are not empty reach this
                // append.
                result = CaptureWriter.AppendScreenData(ScreenCaptureSession);

                if (result == -1)
                {
                    // The exception is caught below and logged as a warning; it does not leave
                    // this method.
                    throw new Exception(string.Format("Capture FAILED for {0} for Screen {1}", this.HostName, StatusScreen.ScreenIndex));
                }
            }
            catch (Exception ex)
            {
                Logger.Warn("ScreenCapture", "Screen Capture Failed", ex);
            }
            return result;
        }

        /// <summary>
        /// Sends the profile's menu-up key as a macro command; MenuDownSelected does the same with
        /// the menu-down key.
        /// </summary>
        public void MenuUpSelected()
        {
            ProcessMacroCommand(HostProfile.MenuUpKey);
        }

        public void MenuDownSelected()
        {
            ProcessMacroCommand(HostProfile.MenuDownKey);
        }

        /// <summary>
        /// Uses the socket's local address, or the Wi-Fi address when that is null, together with
        /// the MAC address and the friendly hostname to expand the profile's placeholders.
        /// clientSocket must be non-null here.
        /// </summary>
        public string FormatString(string format)
        {
            IPAddress ipAddress = clientSocket.GetLocalIPAddress();

            if (ipAddress == null)
            {
                IPlatformNetworkInfo platformNetworkInfo = (IPlatformNetworkInfo)platformContext;
                ipAddress = new IPAddress((uint)platformNetworkInfo.GetWifiIPAddress());
            }

            IPlatformNetworkInfo networkInfo = (IPlatformNetworkInfo)platformContext;
            IPlatformIdentification identification = (IPlatformIdentification)platformContext;

            return StringUtils.handleFormattedString(format, SessionID, ipAddress, networkInfo.GetMacAddress(), identification.GetFriendlyHostname());
        }

        /// <summary>
        /// Same code as '\t', which ProcessScannerInputForForm sends as a key event.
        /// </summary>
        public static readonly int TAB_KEY_VALUE = 9;

        /// <summary>
        /// DisableInputForXWait gates ProcessInput and ProcessScannerInput. The hide path uses
        /// null-conditional calls, so it still runs when the context or its event manager is null.
        /// </summary>
        private void ShowXWait(bool show)
        {
            if (show)
            {
                Logger.Debug(LogTag, "XWAIT: Waiting for response from Host");
                // Set the Inhibited flag
                this.DisableInputForXWait = true;
                SessionContext.SessionEventManager.InvokeEvent("show.x.wait", true);
            }
            else
            {
                Logger.Debug(LogTag, "No XWAIT status detected");
                this.DisableInputForXWait = false;
                SessionContext?.SessionEventManager?.InvokeEvent("show.x.wait", false);
            }
        }
        

    }
}
