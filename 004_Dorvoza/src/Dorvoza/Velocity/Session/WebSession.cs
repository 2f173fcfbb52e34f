/*
 * Runs a browser-based terminal session on top of SessionBase: it loads the host profile's address
 * into a web view port, turns translated key codes and scans into page input or navigation, and
 * reacts to page lifecycle callbacks. When a page finishes loading, OnPageFinished resets the
 * script scopes, injects matching view operator scripts and runs a page script that reports each
 * http-equiv meta tag. ProcessMetaTag turns those tags into queued script operators, scanner
 * settings or print jobs, and DoMetaTags then runs the queued operators. Navigation goes through
 * Goto, which first offers the URL to the action parser and otherwise loads it, mapping web
 * exceptions to numbered status screens. Navigation, keyboard-block and context menu state live in
 * flags changed through SetSetting. Beeps raised during input are queued and played by
 * CheckForPendingActions at the end of each input call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Screen;
using ClientLibrary;
using HostProfiles_Shared;
using Session_Shared.session;
using ClientLibrary.Scripting;
using Dorvoza.TE.Session;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using static Dorvoza.Screen.ScreenView;
using ClientLibrary.Forms;
using Dorvoza.Velocity.Screen;
using ClientLibrary.Scripting.Exceptions;
using Dorvoza.TE.Util;
using ClientLibrary.Scripting.Helpers;

namespace Dorvoza.Velocity.Session
{
    public class WebSession : SessionBase
    {
        /// <summary>
        /// Outcome of OnWebAlert: the caller shows its own alert, the session has already shown one
        /// through the supplied delegate, or nothing is shown.
        /// </summary>
        public enum WebAlertResult
        {
            ShowBuiltInAlert,
            ShowCustomAlert,
            SuppressAlert
        }

        /// <summary>
        /// Address loaded by GoHome; both it and currentUrl are copied from the host profile
        /// address in ConnectToHost.
        /// </summary>
        private string homeUrl;
        private string currentUrl;
        /// <summary>
        /// While set through the keyboardBlocked setting, ProcessInput answers every key with an
        /// error beep and drops it, except in key test mode.
        /// </summary>
        private bool _keyboardBlocked;
        /// <summary>
        /// Created lazily by the print meta tags and cleared in OnPageFinished, so each page starts
        /// without a callback string of its own.
        /// </summary>
        private PrintCallback _printCallback;
        private readonly WebUrlAllowlistProcessor _webUrlAllowlistProcessor;
        /// <summary>
        /// Handed to the platform print service as the job completion callback; its string comes
        /// from a print_callback style meta tag and is read only when the job finishes.
        /// </summary>
        private class PrintCallback
        {
            public string PrintFinishCallbackString { get; set; }
            public WebSession WebSession { get; set; }
            public PrintCallback(WebSession session)
            {
                WebSession = session;
            }
            /// <summary>
            /// Does nothing when no callback string was set. A string starting with javascript:,
            /// checked ignoring case and spaces, has the text after its first colon evaluated as
            /// script; anything else is treated as an address and navigated to. In both cases the
            /// result code is substituted through Sprintf, e.g. "javascript: done(%d)" with code 0
            /// evaluates done(0).
            /// </summary>
            public void PrintFinishCallback(int code)
            {
                if(PrintFinishCallbackString != null)
                {
                    // The callback string is read when this queued work runs on the main thread,
                    // not at the moment the print service calls back.
                    IOCRegistry.GlobalRegistry.Get<IPlatformContext>().RunOnMainThread(() =>
                    {
                        if(PrintFinishCallbackString.ToLower().Replace(" ", "").StartsWith("javascript:"))
                        {
                            // IndexOf searches the unnormalised string for its first colon, so
                            // "JavaScript :x()" also yields x().
                            string javascript = PrintFinishCallbackString.Substring(PrintFinishCallbackString.IndexOf(':') + 1).Trim();
                            javascript = WebSession.Sprintf(javascript, code);

                            WebSession.ViewPort?.WebView?.EvaluateJavascript(javascript);
                        }
                        else
                        {
                            string address = WebSession.Sprintf(PrintFinishCallbackString, code);
                            // The address goes through JavaScriptUtil.EncodeJsString with quoting
                            // enabled, so it forms the string literal that is assigned to
                            // window.location.href.
                            WebSession.ViewPort?.WebView?.EvaluateJavascript("window.location.href = " + JavaScriptUtil.EncodeJsString(address, true) + ";");
                        }
                    });
                }
            }
        }
        /// <summary>
        /// One entry per open tab when multiple tabs are enabled; HandleDemoModeExpired walks it,
        /// and MultiTabsList hands out this same list instance.
        /// </summary>
        private List<IViewPort> _multiTabList = new List<IViewPort>();
        /// <summary>
        /// Setting names accepted by SetSetting and GetSetting in addition to those the base class
        /// handles.
        /// </summary>
        private const string HomeEnabledSetting = "homeEnabled";
        private const string ForwardEnabledSetting = "forwardEnabled";
        private const string BackEnabledSetting = "backEnabled";
        private const string KeyboardBlockedSetting = "keyboardBlocked";
        private const string RefreshEnabledSetting = "refreshEnabled";

        /// <summary>
        /// Translated key codes that ProcessInput handles as browser navigation instead of sending
        /// them to the page; both back codes behave the same, and each is gated by its enabled flag
        /// except Stop.
        /// </summary>
        private const int KeyCodeSpecialBack = 0xE201;
        private const int KeyCodeSpecialBack2 = 0xE202;
        private const int KeyCodeSpecialForward = 0xE203;
        private const int KeyCodeSpecialStop = 0xE204;
        private const int KeyCodeSpecialHome = 0xE205;
        private const int KeyCodeSpecialRefresh = 0xE206;
        /// <summary>
        /// A translated key of zero is swallowed, so the page never sees it.
        /// </summary>
        private const int NoKeyCode = 0;

        /// <summary>
        /// Screen indices passed to StatusScreen.ChangeStatusScreen; the demo-mode-expired index is
        /// also compared with StatusScreen.ScreenIndex to block back, forward, refresh and home
        /// while that screen is shown.
        /// </summary>
        private const int StatusScreenPageError = 3;
        private const int StatusScreenTimeout = 4;
        private const int StatusScreenDemoModeExpired = 9;
        private const int StatusScreenPageNotFound = 10;
        private const int StatusScreenMethodNotAllowed = 11;
        private const int StatusScreenBadGateway = 12;
        private const int StatusScreenServiceUnavailable = 13;

        /// <summary>
        /// Set by OnPageStarted and cleared after OnPageFinished injects scripts, so page inserts
        /// and meta tag extraction run once per started page even if a finished event repeats.
        /// </summary>
        private bool _injectionNeeded;

        /// <summary>
        /// Wrapper used by DoPageInserts when a view operator has text to match: it calls the
        /// insertion function only when the page's whole outerHTML contains that text as a plain
        /// substring.
        /// </summary>
        private const string TestContentJavascript = @"
function(insertFunction, matchContent){
  var content = document.documentElement.outerHTML;
  if(content.indexOf(matchContent) >= 0) {
      insertFunction();
  }
}
";

        /// <summary>
        /// Input is never reported as disabled here, and assigning the property has no effect.
        /// </summary>
        public override bool DisableAllInput
        {
            get { return false; }
            set { }
        }

        public ClientLibrary.Client Client { get; }

        /// <summary>
        /// A new EmulationType instance is built on each read.
        /// </summary>
        public override EmulationType EmulationType => new EmulationType("WEB");

        public List<IViewPort> MultiTabsList => _multiTabList;

        private bool _homeEnabled = true;
        private bool _forwardEnabled = true;
        private bool _backEnabled = true;
        private bool _refreshEnabled = true;

        /// <summary>
        /// Beep and other actions raised while handling input, drained in order by
        /// CheckForPendingActions.
        /// </summary>
        Queue<ActionCode> actionQueue = new Queue<ActionCode>();
        /// <summary>
        /// Scripts that DoPageInserts injects into pages whose URL they match; filled through
        /// AddViewOperator.
        /// </summary>
        List<IViewOperator> viewOperators = new List<IViewOperator>();
        /// <summary>
        /// Operators created from the current page's meta tags; DoMetaTags runs them and then
        /// clears the list.
        /// </summary>
        List<IScriptOperator> metaTagScriptOperators = new List<IScriptOperator>();

        /// <summary>
        /// The session starts NOT_CONNECTED, and nothing loads until ConnectToHost. Demo mode is
        /// given HandleDemoModeExpired as its expiry handler. The allowlist processor is primed
        /// with the profile allow list and address, so IsUrlAllowlisted can judge requests from the
        /// start.
        /// </summary>
        public WebSession(int sessionId, int instanceId, HostProfile hostProfile, ISessionContext sessionContext, ClientLibrary.Client client)
            : base(sessionId, instanceId, hostProfile, sessionContext)
        {
            LogTag = typeof(WebSession).Name;

            connectionStatus = ConnectionStatus.NOT_CONNECTED;

            Client = client;

            DemoMode = new DemoMode(HandleDemoModeExpired, 30);

            _webUrlAllowlistProcessor = new WebUrlAllowlistProcessor();
            _webUrlAllowlistProcessor.Init(hostProfile.AllowList, hostProfile.Address);
        }

        public override void ConnectToHost(bool force, bool reconnect = false)
        {
            // Unless forced, the connection is deferred while any connect-after flag is set.
            if(!force && ConnectSessionAfterFlags != 0)
                return;

            BeginSessionScope();

            // The address becomes both the home and the current URL; with no profile, both keep
            // their previous values.
            if(HostProfile != null)
                currentUrl = homeUrl = HostProfile.Address;

            // Status becomes CONNECTED before GoHome requests the first page, and the base connect
            // runs after that.
            connectionStatus = ConnectionStatus.CONNECTED;
            GoHome();
            base.ConnectToHost(force, reconnect);
        }

        /// <summary>
        /// Only the status flag changes; the loaded page and the web view are left as they are.
        /// </summary>
        public override void Disconnect(bool responseServer = true)
        {
            connectionStatus = ConnectionStatus.NOT_CONNECTED;
        }

        /// <summary>
        /// Disconnects first if needed, then zeroes the session ID and disposes the session context
        /// before the base close runs.
        /// </summary>
        public override void Close()
        {
            if(connectionStatus == ConnectionStatus.CONNECTED)
                Disconnect(true);

            SessionID = 0;

            SessionContext.Dispose();

            base.Close();
        }

        /// <summary>
        /// Handles one http-equiv/content pair reported by the page script from ExtractMetaTags.
        /// The tag name is lowercased, but content is compared case-sensitively. Script tags only
        /// queue operators for DoMetaTags, scanner tags take effect at once, and print tags feed
        /// the platform print service. Unknown tags, and calls with a null name or context, are
        /// ignored.
        /// </summary>
        public void ProcessMetaTag(string httpequiv, string content, ISessionContext sessionContext)
        {
            if(httpequiv != null && sessionContext != null)
            {
                httpequiv = httpequiv.ToLower();
                IScriptOperator scriptOperator = null;

                if(httpequiv.Equals("onloaded"))
                {
                    scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnLoaded, "screen", content, null);
                    metaTagScriptOperators.Add(scriptOperator);
                }
                else if(httpequiv.Equals("onstartup"))
                {
                    scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnStartup, "screen", content, null);
                    metaTagScriptOperators.Add(scriptOperator);
                }
                else if(httpequiv.Equals("scanner"))
                {
                    // Disable and Suspend turn the scanner off. The other recognised values turn
                    // it on, and all of them except Enable and Resume also set the terminator
                    // macro sent after each scan. Unknown values change nothing.
                    if(content.Equals("Disable") || content.Equals("Suspend"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", false, "session");
                    }
                    else if(content.Equals("Enable") || content.Equals("Resume"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                    else if(content.Equals("AutoTab"))
                    {
                        ScanTerminator = "{TAB}";
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                    else if(content.Equals("AutoEnter"))
                    {
                        ScanTerminator = "{ENTER}";
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                    else if(content.Equals("AutoEnterAndTab"))
                    {
                        ScanTerminator = "{ENTER}{TAB}";
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                    else if(content.Equals("AutoTabAndEnter"))
                    {
                        ScanTerminator = "{TAB}{ENTER}";
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                    else if(content.Equals("NoAuto"))
                    {
                        // NoAuto sets an empty, non-null terminator, so ProcessScannerInput still
                        // passes it to ProcessMacroCommand.
                        ScanTerminator = "";
                        sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "session");
                    }
                }
                else if(httpequiv.Equals("scannernavigate"))
                {
                    scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.ScannerNavigate, "screen", content, null);
                    metaTagScriptOperators.Add(scriptOperator);
                }
                else if(httpequiv.Equals("scannerprocessed"))
                {
                    scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.ScannerProcessed, "screen", content, null);
                    metaTagScriptOperators.Add(scriptOperator);
                }
                else if(httpequiv.StartsWith("onkey"))
                {
                    try
                    {
                        // Takes the whole "onkey#####" string and gets just the part after "onkey",
                        // then converts that into a keycode.
                        string converted = httpequiv.ToString().Substring(5, httpequiv.ToString().Length - 5);

                        string keyCode = null;
                        // The suffix, e.g. 0d for onkey0d, is mapped to a key code by
                        // KeyboardMigrationHelper. Any exception from that conversion or from
                        // creating the operator is logged, and the tag is skipped.
                        keyCode = KeyboardMigrationHelper.UpdateKeycode(converted, true);

                        scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnKey, "screen", content, keyCode);
                        metaTagScriptOperators.Add(scriptOperator);
                    }
                    catch(Exception e)
                    {
                        Logger.Error(LogTag, "Error processing onkey meta tag: " + httpequiv, e);
                    }

                }
                else if(httpequiv.StartsWith("onallkeys"))
                {
                    scriptOperator = sessionContext.ScriptCore.CreateScriptOperator(ScriptOperatorTypes.OnAllKeys, "screen", content, null);
                    metaTagScriptOperators.Add(scriptOperator);
                }
                else if(httpequiv.Equals("print_setup_bp")
                    && HostProfile.PrinterType == PrinterTypes.SRP_350III_Bluetooth)
                {
                    // Do nothing
                }
                else if(httpequiv.Equals("print_continue"))
                {
                    // Appends this tag's content to a print job, first creating one when the print
                    // service's active session is not this one; the job stays open for further
                    // tags.
                    IPlatformPrint platformPrint = GlobalRegistry.Get<IPlatformPrint>();
                    if(platformPrint != null)
                    {
                        if(SessionID != platformPrint.ActivePrintSession)
                        {
                            platformPrint.CreatePrintJob(SessionID);
                        }
                        // PreprocessString turns escape and hex sequences in the content into raw
                        // bytes.
                        platformPrint.AddPrintJobData(SessionID, PreprocessString(content));
                    }

                }
                else if(httpequiv.Equals("print_finish")
                    || httpequiv.Equals("print_done")
                    || httpequiv.Equals("print_final")
                    || httpequiv.Equals("plserieslabel_print")
                    || httpequiv.Equals("zebralabel_print"))
                {
                    // Adds data as print_continue does, then completes the job. A PrintCallback is
                    // created if this page has none yet, so a completion delegate always exists;
                    // with no callback string it does nothing when called.
                    IPlatformPrint platformPrint = GlobalRegistry.Get<IPlatformPrint>();
                    if(platformPrint != null)
                    {
                        if(SessionID != platformPrint.ActivePrintSession)
                        {
                            platformPrint.CreatePrintJob(SessionID);
                        }
                        platformPrint.AddPrintJobData(SessionID, PreprocessString(content));

                        if(_printCallback == null)
                            _printCallback = new PrintCallback(this);
                        platformPrint.CompletePrintJob(SessionID, _printCallback.PrintFinishCallback);
                    }

                }
                else if(httpequiv.Equals("print_callback")
                    || httpequiv.Equals("print_complete")
                    || httpequiv.Equals("zebralabel_complete")
                    || httpequiv.Equals("plserieslabel_complete"))
                {
                    // Only records the address or script to run when the job finishes; blank
                    // content or a missing print service leaves the callback unchanged. It reuses
                    // any callback object a print_finish tag already handed to the service, so the
                    // string takes effect whenever it is set before the job completes.
                    if(!string.IsNullOrWhiteSpace(content)
                        && GlobalRegistry.Get<IPlatformPrint>() != null)
                    {
                        IPlatformPrint platformPrint = GlobalRegistry.Get<IPlatformPrint>();

                        if(_printCallback == null)
                            _printCallback = new PrintCallback(this);
                        _printCallback.PrintFinishCallbackString = content;
                        platformPrint.AddPrintJobData(SessionID, new byte[0]);
                    }
                }

            }

        }

        /// <summary>
        /// Runs the queued meta tag operators in the order their tags were reported, then clears
        /// the list, so each runs once per page.
        /// </summary>
        public void DoMetaTags()
        {
            foreach(IScriptOperator scriptOperator in metaTagScriptOperators)
            {

                scriptOperator.Execute(SessionContext.ScriptCore);
            }
            metaTagScriptOperators.Clear();
        }

        /// <summary>
        /// In key test mode the raw code is only reported as four hex digits, e.g. 13 becomes 000D.
        /// A blocked keyboard beeps and drops the key. Otherwise base.OnKey translates the key and
        /// navigation codes are handled here; any other non-zero key goes to a WebPage view port,
        /// and queued actions are then drained.
        /// </summary>
        public override void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT)
        {
            Logger.Debug(LogTag, "SessionBase.ProcessInput()");

            if(KeyTestModeEnabled)
            {
                SessionContext.SessionEventManager.InvokeEvent("keyboard.onkeypress", keyCode.ToString("X4"));
                return;
            }

            if(_keyboardBlocked)
            {
                BeepSupport.ErrorBeep();
                return;
            }

            int transKey = base.OnKey(keyCode);

            if(transKey == KeyCodeSpecialBack)
            {
                if(_backEnabled)
                    GoBack();
            }
            else if(transKey == KeyCodeSpecialBack2)
            {
                if(_backEnabled)
                    GoBack();
            }
            else if(transKey == KeyCodeSpecialForward)
            {
                if(_forwardEnabled)
                    GoForward();
            }
            else if(transKey == KeyCodeSpecialStop)
            {
                Stop();
            }
            else if(transKey == KeyCodeSpecialHome)
            {
                if(_homeEnabled)
                    GoHome();
            }
            else if(transKey == KeyCodeSpecialRefresh)
            {
                if(_refreshEnabled)
                    Refresh();
            }
            else if(transKey == NoKeyCode)
            {
                // We got a non-existent keycode, do nothing so the key isn't processed by the website.
            }
            else
            {
                // iOS hardware keys are not forwarded to the page from here, but queued actions
                // are still drained.
                var webView = ViewPort as WebPage;
                if(webView != null && inputType != InputType.IOS_HW_INPUT)
                    webView.ProcessKeyCodeInput(transKey);

                CheckForPendingActions();
            }
        }

        /// <summary>
        /// Data passes through OnScan and then the AfterScan script event, either of which can
        /// rewrite it, before it reaches the page. The terminator macro runs before queued actions
        /// are drained, so the scan beep comes after the terminator.
        /// </summary>
        public override void ProcessScannerInput(string format, string contents)
        {
            Logger.Debug(LogTag, "WebSession.processScannerInput()");

            string outgoingData = OnScan(format, contents);
            outgoingData = AfterScan(format, outgoingData);

            if(ViewPort is WebPage webView)
            {
                webView.ProcessScannerInput(outgoingData);
                // The scan beep is queued only when the view port is a WebPage.
                actionQueue.Enqueue(ActionCode.SCAN_BEEP);
            }

            if(ScanTerminator != null)
                ProcessMacroCommand(ScanTerminator);

            CheckForPendingActions();
        }

        /// <summary>
        /// Cursor position is fixed at row 0, column 0 for this session type.
        /// </summary>
        public override int CursorRow => 0;

        public override int CursorColumn => 0;

        /// <summary>
        /// The hardware back button replays the profile's configured macro; with none configured it
        /// does nothing.
        /// </summary>
        public override void OnHardwareBackPressed()
        {
            if(!string.IsNullOrEmpty(HostProfile.HardwareBackButtonKey))
                ProcessMacroCommand(HostProfile.HardwareBackButtonKey);
        }

        /// <summary>
        /// With multiple tabs, ViewPort is pointed at each WebPage tab in turn while its cookies
        /// are cleared and the demo-expired status screen is shown, and then restored; with no
        /// tabs, the screen is shown once on the current port. Without tabs, an open form's port is
        /// set aside so the original view port is cleared and shown instead, and then the form's
        /// port is put back.
        /// </summary>
        public override void HandleDemoModeExpired()
        {
            if(HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                var savedViewPort = ViewPort;
                foreach(var viewPort in MultiTabsList)
                {
                    if(viewPort is WebPage webPagePort)
                    {
                        ViewPort = viewPort;
                        webPagePort.ClearCookies();
                        StatusScreen.ChangeStatusScreen(StatusScreenDemoModeExpired, null, true);
                    }
                }
                ViewPort = savedViewPort;
                if(MultiTabsList.Count == 0)
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenDemoModeExpired, null, true);
                }
            }
            else
            {
                if(IsFormOpen && OriginalViewPort != null)
                {
                    var viewPort = ViewPort;
                    ViewPort = OriginalViewPort;
                    if(ViewPort is WebPage webPagePort)
                        webPagePort.ClearCookies();
                    StatusScreen.ChangeStatusScreen(StatusScreenDemoModeExpired, null, true);
                    ViewPort = viewPort;
                }
                else
                {
                    if(ViewPort is WebPage webPage)
                        webPage.ClearCookies();
                    StatusScreen.ChangeStatusScreen(StatusScreenDemoModeExpired, null, true);
                }
            }
        }

        public int GetSessionNum()
        {
            return SessionID;
        }

        /// <summary>
        /// Returns the URL recorded by ConnectToHost.
        /// </summary>
        public string GetCurrentUrl()
        {
            return currentUrl;
        }

        public HostProfile GetProfile()
        {
            return HostProfile;
        }

        /// <summary>
        /// Empties actionQueue in FIFO order. For the four beep kinds OnBeep is asked first, and
        /// the default beep plays only when it returns false; every other action code is dequeued
        /// and discarded.
        /// </summary>
        private void CheckForPendingActions()
        {
            while(actionQueue.Count > 0)
            {
                ActionCode action = actionQueue.Dequeue();
                switch(action)
                {
                    case ActionCode.STANDARD_BEEP:
                        if(!OnBeep((int)action))
                            BeepSupport.StandardBeep();
                        break;
                    case ActionCode.ERROR_BEEP:
                        if(!OnBeep((int)action))
                            BeepSupport.ErrorBeep();
                        break;
                    case ActionCode.SCAN_BEEP:
                        if(!OnBeep((int)action))
                            BeepSupport.ScanBeep();
                        break;
                    case ActionCode.COMM_BEEP:
                        if(!OnBeep((int)action))
                            BeepSupport.CommBeep();
                        break;
                    case ActionCode.CUSTOM_NO_VOLUME_BEEP:
                        break;
                    case ActionCode.CUSTOM_WITH_VOLUME_BEEP:
                        break;
                    case ActionCode.UNLOCK:
                        break;
                    case ActionCode.LOCK:
                        break;
                    case ActionCode.DISPLAY_TEST_STRING:
                        break;
                    case ActionCode.DISPLAY_CHAR:
                        break;
                    case ActionCode.SET_KEYCLICKS_ON:
                        break;
                    case ActionCode.SET_KEYCLICKS_OFF:
                        break;
                    default:
                        break;
                }
            }
        }

        private bool IsError(WebException e, HttpStatusCode statusCode)
        {
            return e.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)e.Response).StatusCode == statusCode;
        }

        /// <summary>
        /// Maps a failed request to a status screen that shows its URL. Timeouts get the timeout
        /// screen. Protocol errors are split by HTTP status: 404 and 501 both show page not found,
        /// 405 method not allowed, 502 bad gateway and 500 service unavailable. Every other failure
        /// gets the generic page error screen, and null or Success exceptions are ignored.
        /// </summary>
        public void OnError(DorvozaWebException e)
        {
            if(e == null || e.Status == WebExceptionStatus.Success)
                return;

            if(e.Status == WebExceptionStatus.Timeout)
            {
                StatusScreen.ChangeStatusScreen(StatusScreenTimeout, new string[] { e.Url }, true);
            }
            else if(e.Status == WebExceptionStatus.ProtocolError)
            {
                HttpStatusCode statusCode = e.StatusCode;
                if(statusCode == HttpStatusCode.NotFound || statusCode == HttpStatusCode.NotImplemented)
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenPageNotFound, new string[] { e.Url }, true);
                }
                else if(statusCode == HttpStatusCode.MethodNotAllowed)
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenMethodNotAllowed, new string[] { e.Url }, true);
                }
                else if(statusCode == HttpStatusCode.BadGateway)
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenBadGateway, new string[] { e.Url }, true);
                }
                else if(statusCode == HttpStatusCode.InternalServerError)
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenServiceUnavailable, new string[] { e.Url }, true);
                }
                else
                {
                    StatusScreen.ChangeStatusScreen(StatusScreenPageError, new string[] { e.Url }, true);
                }
            }
            else
            {
                StatusScreen.ChangeStatusScreen(StatusScreenPageError, new string[] { e.Url }, true);
            }
        }

        /// <summary>
        /// Returns true whenever the action parser returns an action, even ActionUnknown, which is
        /// not executed; only a null parse lets Goto load the URL as a page.
        /// </summary>
        public bool ProcessIDA(string url)
        {
            IActionScript action = new ActionParser(GlobalRegistry.Get<IPlatformContext>()).Parse(url);

            if(action != null)
            {
                if(action.GetType() != typeof(ActionUnknown))
                {
                    string script = action.Build();
                    SessionContext.ScriptCore.Execute(script);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs the script parsed from a wls: string and returns true, logging script errors
        /// instead of throwing them. Returns false for null or non-wls content.
        /// </summary>
        public bool ProcessWLS(string content)
        {
            if(content == null)
                return false;

            string action = ParseWlsString(content);

            if(action != null)
            {
                try
                {
                    Logger.Debug(LogTag, "Executing script: " + action);
                    SessionContext.ScriptCore.ExecuteWithExceptions(action);
                }
                catch(JavaScriptException e)
                {
                    Logger.Error(nameof(WebSession), "Scripting Error", e);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Turns "wls:name" text into a function call string. Trailing semicolons are removed,
        /// hyphens in the function name become underscores, and () is added when there is no
        /// argument list. E.g. "wls:scan-next" gives scan_next(), and "wls: set-field(a-b);" gives
        /// set_field(a-b), keeping the hyphen inside the arguments. Returns null for empty or
        /// non-wls input.
        /// </summary>
        public static string ParseWlsString(string content)
        {
            string newAction = null;

            if(!string.IsNullOrEmpty(content))
            {
                content = content.Trim();
                if(content.StartsWith("wls:", StringComparison.OrdinalIgnoreCase))
                {
                    string action = content.Substring(4);
                    if(!string.IsNullOrEmpty(action))
                    {
                        newAction = action;
                        newAction = newAction.Trim();
                        newAction = newAction.TrimEnd(';');
                        int npar = newAction.IndexOf('(');
                        if (!newAction.EndsWith(")") && npar == -1)
                        {
                            newAction = newAction.Replace('-', '_');
                            newAction += "()";
                        }
                        else
                        {
                            var functionName = newAction.Substring(0, npar).Replace('-', '_');
                            var parameters = newAction.Substring(npar, newAction.Length - npar);
                            newAction = functionName + parameters;
                        }
                    }
                }
            }

            return newAction;
        }

        /// <summary>
        /// Loads the URL directly, bypassing the action parser and the error mapping that Goto
        /// adds.
        /// </summary>
        public void GoToStatusScreen(string url)
        {
            if(ViewPort is WebPage webPage)
                webPage.Load(url);
        }

        /// <summary>
        /// Gives the action parser the first chance at the URL and otherwise loads it into a
        /// WebPage view port. Only DorvozaWebException is caught and turned into a status screen
        /// through OnError; after either outcome the context menu is rebuilt and pushed.
        /// </summary>
        public void Goto(string url)
        {
            try
            {
                if(!ProcessIDA(url))
                {
                    if(ViewPort is WebPage webPage)
                        webPage.Load(url);
                }
            }
            catch(DorvozaWebException e) // catch web errors and display status screen in case of error
            {
                OnError(e);
            }

            // update context menu
            SessionContext.SessionEventManager.InvokeEvent("shortcuts.update", CreateContextMenu());
        }

        /// <summary>
        /// With a form open, back cancels the form instead of navigating the page.
        /// </summary>
        public void GoBack()
        {
            if(IsFormOpen)
            {
                // go back to original view
                SessionContext.SessionEventManager.InvokeEvent("form.cancel", null);
            }
            else
            {
                // Ignored on the demo-expired screen and when the port is not an IWebViewPort.
                if(ViewPort is IWebViewPort webViewPort && StatusScreen.ScreenIndex != StatusScreenDemoModeExpired)
                    webViewPort.GoBack();
            }
        }

        private void GoForward()
        {
            if(ViewPort is IWebViewPort webViewPort && StatusScreen.ScreenIndex != StatusScreenDemoModeExpired)
                webViewPort.GoForward();
        }

        /// <summary>
        /// Navigates through Goto, so an action URL used as home is handled the same way; ignored
        /// on the demo-expired screen.
        /// </summary>
        public void GoHome()
        {
            if(StatusScreen.ScreenIndex != StatusScreenDemoModeExpired)
                Goto(homeUrl);
        }

        private void Stop()
        {
        }

        public void Refresh()
        {
            if(ViewPort is IWebViewPort webViewPort && StatusScreen.ScreenIndex != StatusScreenDemoModeExpired)
                webViewPort.Refresh();
        }

        /// <summary>
        /// Null operators are ignored; duplicates are kept, and each one injects its script.
        /// </summary>
        public void AddViewOperator(IViewOperator viewOperator)
        {
            if(viewOperator != null)
                viewOperators.Add(viewOperator);
        }

        public void ClearViewOperators()
        {
            viewOperators.Clear();
        }

        public IEnumerable<IViewOperator> ViewOperators
        {
            get { return viewOperators; }
        }

        /// <summary>
        /// Builds the menu sent with shortcuts.update. An open form yields only a cancel entry.
        /// Otherwise back, forward, refresh and home are listed with their enabled flags, followed
        /// by this session's forms when the profile shows forms and the forms manager holds a
        /// response for it.
        /// </summary>
        private ContextMenuEntity CreateContextMenu()
        {
            var contextMenu = new ContextMenuEntity();

            if(IsFormOpen)
            {
                contextMenu.Forms.MenuItems.Add(new ContextMenuEntity.MenuItem()
                {
                    Label = GlobalRegistry.Get<IPlatformContext>().GetString("cancel"),
                    Key = KeyCancelForm,
                    Enabled = true
                });
            }
            else
            {
                contextMenu.Global.MenuItems.Add(new ContextMenuEntity.MenuItem()
                {
                    Label = GlobalRegistry.Get<IPlatformContext>().GetString("back"),
                    Key = "{NAVIGATE-BACK}",
                    Enabled = _backEnabled
                });
                contextMenu.Global.MenuItems.Add(new ContextMenuEntity.MenuItem()
                {
                    Label = GlobalRegistry.Get<IPlatformContext>().GetString("forward"),
                    Key = "{NAVIGATE-FORWARD}",
                    Enabled = _forwardEnabled
                });
                contextMenu.Global.MenuItems.Add(new ContextMenuEntity.MenuItem()
                {
                    Label = GlobalRegistry.Get<IPlatformContext>().GetString("refresh"),
                    Key = "{NAVIGATE-REFRESH}",
                    Enabled = _refreshEnabled
                });
                contextMenu.Global.MenuItems.Add(new ContextMenuEntity.MenuItem()
                {
                    Label = GlobalRegistry.Get<IPlatformContext>().GetString("home"),
                    Key = "{NAVIGATE-HOME}",
                    Enabled = _homeEnabled
                });
                // Add Available Forms
                var formsManager = GlobalRegistry.Get<IFormsManager>();
                if(HostProfile.NeuronsSettings.ShowForms &&
                    formsManager.FormResponse.ContainsKey(SessionID))
                {
                    if(formsManager.FormResponse.TryGetValue(SessionID, out var forms) &&
                       forms != null)
                    {
                        // Only forms flagged for the UI are listed, each sending its URL as the
                        // key; an entry without a URL is disabled. If none qualify, a single
                        // disabled placeholder is shown.
                        var menuItems = forms.Forms
                           .Where(f => f.ShowFormInUI)
                           .Select((p) => new ContextMenuEntity.MenuItem()
                           {
                               Label = p.Name,
                               Key = p.Url,
                               Enabled = p.Url != null
                           });

                        if(!menuItems.Any())
                        {
                            contextMenu.Forms.MenuItems.Add(new ContextMenuEntity.MenuItem()
                            {
                                Label = GlobalRegistry.Get<IPlatformContext>().GetString("forms_none_available"),
                                Enabled = false
                            });
                        }
                        else
                        {
                            contextMenu.Forms.MenuItems.AddRange(menuItems);
                        }
                    }
                }
            }

            return contextMenu;
        }

        /// <summary>
        /// Lets an AfterScan script event rewrite the scan. Data, symbology, an RFC 1123 timestamp
        /// and a source go into a dictionary, and whatever data value it holds after the event is
        /// returned. Without a script core, the data comes back unchanged.
        /// </summary>
        public string AfterScan(string symbology, string barcodeData)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            settings["data"] = barcodeData;
            settings["type"] = symbology;
            settings["timestamp"] = DateTime.Now.ToString("R");
            settings["source"] = "Android Intent";

            if(SessionContext.ScriptCore != null)
                SessionContext.ScriptCore.TriggerEvent("AfterScan", settings);

            return settings["data"];
        }

        /// <summary>
        /// Raises the OnStartup script event with the page URL; does nothing without a session
        /// context or script core.
        /// </summary>
        public void OnStartup(string url)
        {
            if(SessionContext != null)
            {
                if(SessionContext.ScriptCore == null)
                    return;

                Dictionary<string, string> settings = new Dictionary<string, string>();
                settings["url"] = url;

                SessionContext.ScriptCore.TriggerEvent("OnStartup", settings);
            }
        }

        /// <summary>
        /// Same as OnStartup but raises the OnLoaded event.
        /// </summary>
        public void OnLoaded(string url)
        {
            if(SessionContext != null)
            {
                if(SessionContext.ScriptCore == null)
                    return;

                Dictionary<string, string> settings = new Dictionary<string, string>();
                settings["url"] = url;

                SessionContext.ScriptCore.TriggerEvent("OnLoaded", settings);
            }
        }

        /// <summary>
        /// Pushes a freshly built context menu; SetSetting calls this whenever a navigation flag
        /// changes.
        /// </summary>
        public void ContextMenuRefresh()
        {
            SessionContext.SessionEventManager.InvokeEvent("shortcuts.update", CreateContextMenu());
        }

        public void TabMenuRefresh()
        {
            SessionContext.SessionEventManager.InvokeEvent("emulation.opentab");
        }

        #region Implementation

        /// <summary>
        /// The base class gets the first chance, then local settings are matched by name. Any value
        /// other than FalseText, including null, counts as true. Navigation flags refresh the
        /// context menu, while keyboardBlocked does not because it has no menu entry. Returns false
        /// for unknown names.
        /// </summary>
        public override bool SetSetting(string setting, string value)
        {
            if(base.SetSetting(setting, value))
                return true;

            if(setting == HomeEnabledSetting)
            {
                _homeEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }
            if(setting == ForwardEnabledSetting)
            {
                _forwardEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }
            if(setting == BackEnabledSetting)
            {
                _backEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }
            if(setting == KeyboardBlockedSetting)
            {
                _keyboardBlocked = value != FalseText;
                return true;
            }
            if(setting == RefreshEnabledSetting)
            {
                _refreshEnabled = value != FalseText;
                ContextMenuRefresh();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Local settings are checked before the base class and are reported as TrueText or
        /// FalseText.
        /// </summary>
        public override string GetSetting(string setting)
        {
            if(setting == HomeEnabledSetting)
            {
                return _homeEnabled ? TrueText : FalseText;
            }
            if(setting == ForwardEnabledSetting)
            {
                return _forwardEnabled ? TrueText : FalseText;
            }
            if(setting == BackEnabledSetting)
            {
                return _backEnabled ? TrueText : FalseText;
            }
            if(setting == KeyboardBlockedSetting)
            {
                return _keyboardBlocked ? TrueText : FalseText;
            }
            if(setting == RefreshEnabledSetting)
            {
                return _refreshEnabled ? TrueText : FalseText;
            }
            return base.GetSetting(setting);
        }

        /// <summary>
        /// Marks the page for injection and, except for the basedoc page, exits the scope named "@"
        /// plus the web view's PageFinishedRelativePath.
        /// </summary>
        public void OnPageStarted(IWebView webview, string url)
        {
            Logger.Info(nameof(WebSession), "OnPageStarted(" + url + ")");
            _injectionNeeded = true;

            if (!url.EndsWith("//velocity/basedoc.html"))
            {
                SessionContext.ScriptCore.ExitScope("@"+webview.PageFinishedRelativePath);
            }
        }

        /// <summary>
        /// Clears the print callback. For normal pages it then exits the screen scope, cleans its
        /// registry and enters it again, enters the page scope, and only then injects scripts and
        /// extracts meta tags, so operators created from meta tags start in a fresh screen scope.
        /// The basedoc page gets EnqueueScript(null) instead.
        /// </summary>
        public void OnPageFinished(IWebView webview, string url)
        {
            Logger.Info(nameof(WebSession), "OnPageFinished(" + url + ")");

            // Reset "print_callback"
            _printCallback = null;

            if (!url.EndsWith("//velocity/basedoc.html"))
            {
                // Reenter scope for next page
                SessionContext.ScriptCore.ExitScope("screen");
                SessionContext.ScriptCore.CleanRegistry("screen");
                SessionContext.ScriptCore.EnterScope("screen");
                SessionContext.ScriptCore.EnterScope("@" + webview.PageFinishedRelativePath);

                if(_injectionNeeded)
                {
                    DoPageInserts(webview, url);
                    ExtractMetaTags(webview);

                    _injectionNeeded = false;
                }
            }
            else if(url.EndsWith("//velocity/basedoc.html"))
            {
                if(webview != null)
                {
                    webview.EnqueueScript(null);
                }
            }
        }

        /// <summary>
        /// For each operator whose URL matches, evaluates its insertion function immediately. When
        /// the operator has match text, the function is instead wrapped in TestContentJavascript
        /// with that text as a JS string literal, e.g. (wrapper)(insertFn, "Login"); so it runs
        /// only on pages containing Login.
        /// </summary>
        private void DoPageInserts(IWebView view, string url)
        {
            foreach(IViewOperator viewOperator in ViewOperators)
            {
                if(viewOperator.MatchURL(url))
                {
                    string jsScript;
                    if(string.IsNullOrEmpty(viewOperator.SourceToMatch))
                    {
                        jsScript = "(" + viewOperator.JavascriptInsertionFunction() + ")();";
                    }
                    else
                    {
                        jsScript = "(" + TestContentJavascript + ")(" + viewOperator.JavascriptInsertionFunction() + ", "
                            + JavaScriptUtil.EncodeJsString(viewOperator.SourceToMatch, true) + ");";
                    }
                    view.EvaluateJavascript(jsScript);
                }
            }
        }

        /// <summary>
        /// Asks the page to report, through Velocity.processMetaTag, each head meta tag that has
        /// both http-equiv and content, and then to call Velocity.doMetaTags once. A page without a
        /// head reports nothing and does not call doMetaTags.
        /// </summary>
        private void ExtractMetaTags(IWebView view)
        {
            view.EvaluateJavascript(@"
(function(){
    var head = document.head;
    if(head){
        var metas = head.getElementsByTagName('meta');
        for(var i=0; i<metas.length; i++)
        {
          var equiv = metas[i].getAttribute('http-equiv');
          var content = metas[i].getAttribute('content');

          if(equiv && content) {
            
              Velocity.processMetaTag(equiv, content);
          }
        }
        Velocity.doMetaTags();
    }  

})();");
        }

        /// <summary>
        /// Converts printf-style markers to numbered String.Format placeholders in order of
        /// appearance and formats them with the given values. Each %ld, or % followed by any one
        /// character, becomes the next index, e.g. "code %d" with 5 becomes code {0} and then code
        /// 5.
        /// </summary>
        internal string Sprintf(string input, params object[] inpVars)
        {
            int ndArgItt = -1;

            // Indexed formating is picky about things like %d, %0.4f, %ld, etc. To use it, we need to convert these into new things like {0},{1},{2}.
            input = Regex.Replace(input, @"%ld|%.", m => "{" + (++ndArgItt) + "}");

            return String.Format(input, inpVars);
        }

        /// <summary>
        /// Converts print meta content to bytes, expanding backslash escapes: \r, \n, \t and \\
        /// give CR, LF, TAB and a backslash, while \41, \x41 and \0x41 each give byte 0x41. The
        /// letter after the backslash is matched ignoring case, but the x in \0x must be lowercase.
        /// A trailing backslash stays as it is, and every other char is cast to a byte, keeping its
        /// low eight bits.
        /// </summary>
        private static byte[] PreprocessString(string textIn)
        {
            const char BACK_SLASH = '\\';

            bool isHex(char ch)
            {
                return ('0' <= ch && '9' >= ch) || ('a' <= ch && 'f' >= ch) || ('A' <= ch && 'F' >= ch);
            }

            // Called only on characters isHex has accepted, so the loop never reaches the final
            // return of 0.
            int hexToInt(char ch)
            {
                if('0' <= ch && '9' >= ch)
                {
                    return (ch) - '0';
                }
                else if('a' <= ch && 'f' >= ch)
                {
                    return ch - 'a' + 10;
                }
                else if('A' <= ch && 'F' >= ch)
                {
                    return ch - 'A' + 10;
                }
                return 0;
            }

            //// handle escaping and hexadecimal inputs
            var buffer = new List<byte>();
            for(int i = 0; i < textIn.Length;)
            {
                char ch = textIn[i++];

                if(ch == BACK_SLASH && i < textIn.Length)
                {
                    char nextCh = char.ToLower(textIn[i++]);

                    //// escaped characters
                    if(nextCh == 'r')
                    {
                        buffer.Add((byte)0x0d);
                    }
                    else if(nextCh == 'n')
                    {
                        buffer.Add((byte)0x0a);
                    }
                    else if(nextCh == 't')
                    {
                        buffer.Add((byte)0x09);
                    }
                    else if(nextCh == '\\')
                    {
                        buffer.Add((byte)'\\');
                    }

                        //// hex codes
                    else if(isHex(nextCh) && i + 1 <= textIn.Length && isHex(textIn[i]))
                    {
                        // Bare two-digit hex is tried before the x forms; \0x41 reaches its own
                        // branch because x is not a hex digit, so the pair 0x fails this test.
                        buffer.Add((byte)(hexToInt(nextCh) * 16 + hexToInt(textIn[i])));
                        ++i;
                    }
                    else if(nextCh == 'x' && i + 2 <= textIn.Length && isHex(textIn[i]) && isHex(textIn[i + 1]))
                    {
                        buffer.Add((byte)(hexToInt(textIn[i]) * 16 + hexToInt(textIn[i + 1])));
                        i += 2;
                    }
                    else if(nextCh == '0' && i + 3 <= textIn.Length && textIn[i] == 'x' && isHex(textIn[i + 1]) && isHex(textIn[i + 2]))
                    {
                        buffer.Add((byte)(hexToInt(textIn[i + 1]) * 16 + hexToInt(textIn[i + 2])));
                        i += 3;
                    }
                    else
                    {
                        // Unrecognised escapes keep the backslash and the original, not
                        // lowercased, character.
                        buffer.Add((byte)'\\');
                        buffer.Add((byte)textIn[i - 1]);
                    }
                }
                else
                {
                    buffer.Add((byte)ch);
                }
            }

            return buffer.ToArray();
        }

        #endregion

        /// <summary>
        /// Raw data cannot be sent on this session type; the call only logs a warning.
        /// </summary>
        public override void SendRawData(byte[] data)
        {
            Logger.Warn(nameof(SendRawData), $"Sending raw data is not supported on web sessions.");
        }

        /// <summary>
        /// This property always returns -1 on the web session.
        /// </summary>
        public override int ConnectionInactiveSeconds
        {
            get
            {
                Logger.Warn(nameof(ConnectionInactiveSeconds), $"unable to get connection inactivity for web sessions");
                return -1;
            }
        }

        /// <summary>
        /// With no WebAlert handler, the caller shows its built-in alert. Otherwise the handler
        /// gets the title and message in a dictionary it may change. A suppressAlert value that
        /// Convert.ToBoolean reads as true suppresses the alert, and text other than true or false
        /// makes Convert.ToBoolean throw. In the remaining case showAlert is called with the
        /// possibly rewritten title and message.
        /// </summary>
        public WebAlertResult OnWebAlert(string title, string message, Action<string, string> showAlert)
        {
            var parameters = new Dictionary<string, string> { { "title", title }, { "message", message } };
            var scriptCore = SessionContext.ScriptCore;
            if(scriptCore == null || !scriptCore.HasEvent("WebAlert"))
            {
                return WebAlertResult.ShowBuiltInAlert;
            }

            scriptCore.TriggerEvent("WebAlert", parameters);
            if(parameters.ContainsKey("suppressAlert") && Convert.ToBoolean(parameters["suppressAlert"]))
            {
                return WebAlertResult.SuppressAlert;
            }

            showAlert.Invoke(parameters["title"], parameters["message"]);
            return WebAlertResult.ShowCustomAlert;
        }

        /// <summary>
        /// Only an Allow result from the allowlist processor permits the URL; any other result is
        /// logged as a warning and denied.
        /// </summary>
        public bool IsUrlAllowlisted(string url)
        {
            var res = _webUrlAllowlistProcessor.MatchRequestUrlWithAllowlist(url);

            if(res == AllowlistWebUrlResult.Allow)
            {
                Logger.Debug(nameof(WebSession), "IsUrlAllowlisted(" + url + ") has allowlisted url. [ALLOW]");
                return true;
            }

            Logger.Warn(nameof(WebSession), "IsUrlAllowlisted(" + url + ") url is not allowlisted. [DENY]");
            return false;
        }
    }
}
