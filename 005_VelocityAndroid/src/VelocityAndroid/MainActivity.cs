/*
 * Hosts the session screen: it wires up the layout, the scanner, the out-of-range monitor, voice
 * services and Bluetooth audio, and routes web sessions into a shared ViewFlipper. OnCreate builds
 * the views and the service connection, and it records any host profile named in the launch
 * intent. That profile is opened once a client exists. OnStart starts and binds the session
 * service, attaches a session when none is connecting, and subscribes toast, prompt and Bluetooth
 * pairing handlers in the global registry. OnResume and OnPause work as a pair: scanner init and
 * uninit, EMDK broadcasts, the monitor start and stop, and NFC foreground dispatch. The fields
 * _session, _sessionIndex and _client are the shared state that the web-view, download and NFC
 * code read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net.Http;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.App;
using Android.Widget;
using Dorvoza;
using Dorvoza.Velocity.Session;
using Dorvoza.Keyboard;
using Android.Webkit;
using Android.Views.InputMethods;
using AndroidX.Core.Content;
using Android.Views;
using Android.Media;
using HostProfiles_Shared;

using ClientLibrary;
using Android.Graphics;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Adapters;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.SessionService;
using Android_Shared;
using System.Threading.Tasks;
using System.Net;
using Dorvoza.TE;
using Dorvoza.TE.Network;
using VelocityAndroid.Scanner;
using VelocityAndroid.src;
using ClientLibrary.Logging;
using Android_Shared.Bluetooth;
using VelocityAndroid.src.Monitor;
using Newtonsoft.Json.Bson;
using Jurassic;
using Javax.Security.Auth;
using Android.Runtime;
using Android.Security;
using System.Drawing;
using System.Timers;
using Android.Nfc;
using Newtonsoft.Json;
using AndroidX.Core.View;
using static AndroidX.Core.View.MenuItemCompat;
using static Android.Views.View;
using Path = System.IO.Path;
using VelocityAndroid.src.Telemetry;

namespace VelocityAndroid
{ 
    [Activity(
        Name              = "com.dorvoza.velocity.te.MainActivity",
        Label             = "Velocity Session",
        LaunchMode        = LaunchMode.SingleTask,
        ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize,
        Theme             = "@style/Theme.AppCompat.NoActionBar"
    )]
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener,
        BrowseHeadsetDialogFragment.IBrowseHeadsetListener, global::Android.Views.ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, IKeyChainAliasCallback
    {
        #region Constants
        private const bool KEYBOARD_ICON_DISABLED = false;
        private const int SPEAKEASY_ACTIVITY_REQUESTCODE = 32;
        private const int SELECT_HOST_PROFILE_REQUESTCODE = 77;
        private const int CAPTURE_IMAGE_REQUESTCODE = 301;
        private const int SELECT_FILE_REQUESTCODE = 302;
        private const int BLUETOOTH_REQUESTCODE = 303;

        /// <summary>
        /// Intent extra naming a host profile to open automatically. CheckForProfileToStart reads
        /// it and then removes it from the intent, so the same intent cannot supply the name a
        /// second time.
        /// </summary>
        private const string OpenProfileExtra = "openProfile";
        public const string SessionIndexExtraKey = "sessionIndex";

        // AudioManager.STREAM_BLUETOOTH_SCO, not exposed as a named stream
        private const Android.Media.Stream BluetoothScoStream = (Android.Media.Stream)6;
        #endregion

        #region Private Data Members

        /// <summary>
        /// Built in OnCreate to reopen this activity with SingleTop. ApplyNfcCapture hands it to
        /// EnableForegroundDispatch, so NFC tags are delivered back to this instance.
        /// </summary>
        private PendingIntent _pendingIntent;

        private EMDKBroadcastReceiver emdkBroadcastReceiver;
        private GenericScanBroadcastReceiver genericBroadcastReceiver;
        private BatteryWifiChange _batteryWifiChange;

        /// <summary>
        /// The currently attached session, or null before one is attached. OnStart, OnResume,
        /// OnPause, ApplyNfcCapture and the web-view helpers all test or read it.
        /// </summary>
        private ISession _session;

        private LinearLayout              appMenuLayout;
        private LinearLayout              smartTerminalLayout;
        private LinearLayout              toolbar;
        private LinearLayout              tabsViewLayout;
        private RelativeLayout            contextMenuLayout;
        private RelativeLayout            mainLayout;
        private RelativeLayout            overlay;
        private VirtualKeyboardWidget     keyboard;
        private ProgressBar               progressBar;
        private ProgressBar               xwaitProgressBar;
        private bool    appMenuOpen       = false;
        private bool    contextMenuOpen   = false;
        private bool    tabsViewOpen      = false;
        private bool    systemKeyboardOpen = false;
        private bool    useSystemKeyboard = false;
        private ImageView contextMenuIcon;
        private ImageView keyboardIcon;
        private ImageView keyboardSwitchIcon;
        private ImageView tabsViewIcon;
        private ImageView hamburgerIcon;
        private ImageView menuUpIcon;
        private ImageView menuDownIcon;
        private ImageView recordIcon;
        private ImageView _quickLaunchIcon;
        private ImageView _wifiStrengthIcon;
        private ImageView _batteryLevelIcon;

        private bool    disableKeyboardInput = false;
        private ListView sessionListView;
        private ListView tabsListView;
        private SessionListAdapter sessionAdapter;

        private TextView addSessionTextView;
        private TextView nativemodeTextView;
        private TextView bluetoothPairingTextView;
        private TextView keyTestModeTextView;
        private TextView detailsTextView;
        private TextView keyTestContent;
        private TextView diagnosticKeyTestContent;
        private TextView metaStateContent;
        private TextView screenCaptureView;
        private TextView exitTextView;
        private TextView speechDiagnosticsTextView;
        private TextView voiceProfileTrainingTextView;

        internal IOCRegistry.Client.Interfaces.IPlatformContext platformContext;
        internal Dorvoza.TE.ApplicationContext.ISessionContext sessionContext;

        private AndroidWebView _activeWebView       = null;
        private string         _setFormFieldValue    = null;
        private ClientLibrary.Client _client;

        private SessionServiceConnection sessionServiceConnection;
        /// <summary>
        /// Index of the active session in the client's list, and -1 when none is chosen.
        /// WebViewForSession treats a -1 argument as meaning this value, and SwitchWebView uses it
        /// to pick saved tab state.
        /// </summary>
        private int                      _sessionIndex             = -1;
        private Android.App.AlertDialog  passwordDialog            = null;
        private Android.App.AlertDialog  screenCaptureDialog       = null;
        private View                     mainLayoutView            = null;
        private View                     _keyTestModeView          = null;
        private Handler                  delayKeyboardAnimationHandler = null;
        private bool                     SpeakeasyPermissionsDone    = false;
        private bool                     scanningBluetooth           = false;
        private ScoBluetoothReceiver     _bluetoothStateBroadcastReceiver;
        private HeadsetWatcher           _headsetWatcher;
        private IScanner                 Scanner;
        private Dialog                   _outOfRangeAlert = null;

        /// <summary>
        /// Derived from the virtual keyboard's visibility rather than stored, so it cannot drift
        /// from what is on screen.
        /// </summary>
        private bool                              KeyboardOpen => keyboard.Visibility == ViewStates.Visible;

        public bool KeyboardAnimationRunning { get; private set; }

        public Android.App.AlertDialog ScanAlertDialog { get; set; }

        private bool hasMicrophone => PackageManager.HasSystemFeature("android.hardware.microphone");

        private OutOfRangeMonitor                 _outOfRangeMonitor;

        private bool _enableCopyPaste      = false;
        private bool _copyPasteMenuOpen    = false;
        private bool _enableMultiTabs      = false;
        private ActionMode _actionMode;
        private System.Drawing.Point _downPoint;
        private PopupWindow _popupWindow;
        private PopupWindow _mousePopupWindow;
        private LinearLayout _popupAnchor;
        /// <summary>
        /// Holds the connection that StartProfileFromIntent starts. OnStart calls AttachSession(-1)
        /// only when this is null or completed, so a profile connection still in progress is left
        /// alone.
        /// </summary>
        private Task<bool> connectTask = null;
        private bool _hostProfileActivityCancel = false;
        private bool _keyDownPressed = false;
        private string _quickLaunchPackage;
        private Bitmap _defaultQuickLaunchBitmap;
        private Dictionary<string, Bitmap> _quickLaunchIcons;

        /// <summary>
        /// Profile name taken from the launch intent. It waits here until _client is set, and
        /// StartProfileFromIntent then consumes it and clears it.
        /// </summary>
        private string _profileToStart;
        internal AppInsightsTelemetryService TelemetryService;
        /// <summary>
        /// The pairing currently in flight. DoBluetoothPairing drops new requests until this task
        /// completes.
        /// </summary>
        private Task _pairingTask;
        #endregion

        /// <summary>
        /// Subfolder of external storage for downloaded PDFs. DownloadAndDisplayPdf writes into it,
        /// and CleanupPdfs empties and removes it on every resume.
        /// </summary>
        public const string TEMP_PDF_DIR = "pdf";
        private Prompter _prompter;
        private bool _autoLaunchDone = false;

        private System.Timers.Timer _leftMouseDownTimer;

        private const string BROWSEHEADSET_DIALOG_TAG = "browseheadset";
        private const int OverlapBuffer = 30;
        private Action<bool> _captureImageCallback;
        private Action<Intent> _selectFileCallback;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestWindowFeature(WindowFeatures.NoTitle);
            logger.Debug("Dorvoza.Velocity.LifeCycle", "Creating new SessionServiceConnection");
            // Created before any bind. OnStart passes it to BindService, and
            // OnSessionServiceConnection receives the callback once the service connects.
            sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);

            StartVoice_TTS_Service();
            StartVoice_STT_Service();

            // The alert is created before InitOutOfRangeMonitor runs. OnResume starts the monitor
            // only when a session exists, and OnPause always stops it.
            _outOfRangeAlert = CreateOutOfRangeAlert();
            InitOutOfRangeMonitor();
            // The scanner is only constructed here. OnResume calls Init when it is not initialised
            // and OnPause calls UnInit, so the scanner is held only while the activity is in
            // front.
            Scanner = ScannerBuilder.CreateScanner("Default", this);

            _bluetoothStateBroadcastReceiver = new ScoBluetoothReceiver(null);

            IntentFilter intentfilter = new IntentFilter(AudioManager.ActionScoAudioStateUpdated);

            // Receives SCO audio state updates. The helper below adds the export flag that newer
            // Android versions require.
            RegisterReceiverBySdkInt(_bluetoothStateBroadcastReceiver, intentfilter);

            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.CleanUpAndExit>(CleanupAndExit);

            // Reset to -1 at each creation, so no stale session index carries over into the fresh
            // views.
            _sessionIndex = -1;

            SetContentView(Resource.Layout.main);

            mainLayout = FindViewById<RelativeLayout>(Resource.Id.mainLayout);
            smartTerminalLayout = FindViewById<LinearLayout>(Resource.Id.smartTerminalLayout);
            progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);
            // With a maximum of 10000, progress is set in fine steps; for example, a value of 2500
            // fills a quarter of the bar.
            progressBar.Max = 10000;
            xwaitProgressBar = FindViewById<ProgressBar>(Resource.Id.xwaitProgressBar);
            keyboard = FindViewById<VirtualKeyboardWidget>(Resource.Id.keyboard);

            // These Init calls look up views in the inflated layout, so they must run after
            // SetContentView and the FindViewById calls above.
            InitMultiTap();
            InitToolbar();
            InitAppMenu();
            InitTabsView();
            InitContextMenu();
            InitOverlay();
            InitSessionList();

            mainLayoutView = FindViewById(Resource.Id.mainLayout);
            mainLayoutView.ViewTreeObserver.GlobalLayout += ViewTreeObserver_GlobalLayout;

            // A parameterless Handler binds to the current thread's looper, so delayed keyboard
            // animations posted to it run on the UI thread.
            delayKeyboardAnimationHandler = new Handler();

            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webView);

            // make sure we have the right views in the right order
            // (web session id + 1 == display child)
            viewFlipper.AddView(new View(this));
            // Together with the first view, eight more placeholders give nine children, at indices
            // 0 to 8. A form view at SessionID + 5 therefore stays in range for SessionIDs up to
            // 3, and CreateWebView swaps the placeholder at an index for a real web view.
            for (var i = 0; i < 8; i++)
            {
                viewFlipper.AddView(new View(this));
            }

            Intent notificationIntent = new Intent(this, typeof(MainActivity));
            notificationIntent.AddFlags(ActivityFlags.SingleTop);
            // From Android 12 (API S) a PendingIntent must declare its mutability. NFC foreground
            // dispatch fills tag data into this intent, so it is marked Mutable there.
            _pendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent,
                Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S ? PendingIntentFlags.Mutable : 0);

            // If _client is not set yet, StartProfileFromIntent does nothing, and the stored name
            // waits for a later call.
            CheckForProfileToStart(Intent);
        }

        /// <summary>
        /// On Android 14 (UpsideDownCake) and later, a context-registered receiver must state
        /// whether it is exported. Older versions use the plain overload without flags.
        /// </summary>
        private void RegisterReceiverBySdkInt(BroadcastReceiver receiver, IntentFilter filter)
        {
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.UpsideDownCake)
            {
                RegisterReceiver(receiver, filter, ReceiverFlags.Exported);
            }
            else
            {
                RegisterReceiver(receiver, filter);
            }
        }

        private void CheckForProfileToStart(Intent intent)
        {
            // When the activity is relaunched from recents, _profileToStart keeps whatever it
            // already held, but StartProfileFromIntent still runs below.
            if (!intent.Flags.HasFlag(ActivityFlags.LaunchedFromHistory)) // don't autoLaunch, if this activity was relaunched from recents
            {
                _profileToStart = intent?.Extras?.GetString(OpenProfileExtra);
                intent.RemoveExtra(OpenProfileExtra);
            }
            StartProfileFromIntent();
        }

        /// <summary>
        /// Returns true when it either switched to a session or started a connection. Both the name
        /// and the auto-launch flag are consumed before the lookup, so a missing, unlicensed or
        /// over-limit profile is reported once with a toast and not retried.
        /// </summary>
        private bool StartProfileFromIntent()
        {
            if (_client != null && _profileToStart != null)
            {
                var hostProfileManager = _client.HostProfileManager;
                var profileName = _profileToStart;

                // Profiles are matched by exact, case-sensitive name, and the first match wins.
                var hostProfile = hostProfileManager.HostProfileList.FirstOrDefault(p => p.Name == _profileToStart);
                _profileToStart = null;
                this._autoLaunchDone = true;
                if (hostProfile != null)
                {
                    // If the profile already has an open session, say at index 2, SwitchSession(2)
                    // brings it forward instead of opening a second connection.
                    var indexOfAlreadyOpenSession = _client.FindExistingSession(hostProfile);
                    if (indexOfAlreadyOpenSession >= 0)
                    {
                        SwitchSession(indexOfAlreadyOpenSession);
                        return true;
                    }
                    else if (!CheckHostProfileLicensed(hostProfile))
                    {
                        logger.Warn("StartProfileFromIntent", $"Not licensed for profile: '{profileName}'");
                        DisplayToast(Resources.GetString(Resource.String.cns), true);
                        return false;
                    }
                    else if (_client.CountSessions < 4)
                    {
                        // Stored so that OnStart knows a connection is still under way and skips
                        // attaching the default session.
                        connectTask = ConnectToProfile(hostProfile);
                        return true;
                    }
                    else
                    {
                        logger.Warn("StartProfileFromIntent", $"Too many sessions to start profile: '{profileName}'");
                        DisplayToast(Resources.GetString(Resource.String.intentTooManySessions), true);
                        return false;
                    }
                }
                else
                {
                    logger.Warn("StartProfileFromIntent", $"Unable to find profile: '{profileName}'");
                    DisplayToast(Resources.GetString(Resource.String.intentProfileNotFound), true);
                    return false;
                }
            }
            return false; // didn't autoLaunch
        }

        /// <summary>
        /// Because this is async void, every failure must end in the catch below. There, a non-OK
        /// status, a network error or a file error each produce a toast and a warning log, and the
        /// exception goes no further.
        /// </summary>
        private async void DownloadAndDisplayPdf(string url, string host, string contentDisposition, string userAgent)
        {
            try
            {
                // Reuses the WebView's cookies for this URL, so the download request carries the
                // same login state as the page.
                var cookie = CookieManager.Instance?.GetCookie(url);

                var handler = new HttpClientHandler
                {
                    UseDefaultCredentials = true,
                    ServerCertificateCustomValidationCallback = (message, certificate, chain, sslPolicyErrors) =>
                    {
                        // Certificate checks are handed to the helper together with the host name
                        // and the session profile's SSL certificates. The callback reads _session,
                        // so the session must still be attached while the request is running.
                        return CertificateValidationHelper.ValidateInternalTrust(certificate, sslPolicyErrors, host, _session.HostProfile.SSLCertificates, logger);
                    }
                };

                using (HttpClient client = new HttpClient(handler))
                {
                    var request = new HttpRequestMessage(HttpMethod.Get, url);
                    if (cookie != null)
                    {
                        request.Headers.Add("Cookie", cookie);
                    }
                    if (userAgent != null)
                    {
                        request.Headers.Add("User-Agent", userAgent);
                    }
                    using (var response = await client.SendAsync(request))
                    {
                        // Both 200 and 302 count as success. Any other status throws, which sends
                        // control to the catch block and the failure toast.
                        if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found)
                        {
                            Directory.CreateDirectory(Path.Combine(platformContext.ExternalStoragePath, TEMP_PDF_DIR));
                            var filename = URLUtil.GuessFileName(url, contentDisposition, null);
                            // Forces a .pdf extension whatever name was guessed; for example,
                            // "report.aspx" becomes "report.pdf".
                            filename = Path.ChangeExtension(filename, ".pdf");
                            string file = Path.Combine(platformContext.ExternalStoragePath, TEMP_PDF_DIR, filename ?? "temp.pdf");

                            using (FileStream output = new FileStream(file, FileMode.Create))
                            {
                                response.Content.ReadAsStream().CopyTo(output);
                            }

                            Java.IO.File pdfFile = new Java.IO.File(file);
                            // A FileProvider content URI is needed to share a private file with
                            // another app. The read-permission flag below lets the PDF viewer open
                            // it.
                            var path = FileProvider.GetUriForFile(this, "com.dorvoza.velocity.fileprovider", pdfFile);
                            Intent intent = new Intent(Intent.ActionView);
                            intent.SetDataAndType(path, "application/pdf");
                            intent.AddFlags(ActivityFlags.NoHistory | ActivityFlags.NoAnimation);
                            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                            this.StartActivity(intent);
                        }
                        else
                        {
                            throw new Exception("Status code: " + response.StatusCode.ToString());
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // The code may be running on a worker thread here, so the toast is posted to the
                // UI thread.
                RunOnUiThread(() =>
                {
                    DisplayToast(this.Resources.GetString(Resource.String.downloadPdfFail), true);
                });
                logger.Warn("DownloadAndDisplayPdf", ex.Message);
            }
        }
        
        /// <summary>
        /// Download callback from the WebView. A script that handles "WebDownload" gets the first
        /// chance: if it sets "eventHandled" to true in the payload, nothing else happens.
        /// Otherwise, web sessions check for a PDF.
        /// </summary>
        public void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
        {
            logger.Info("OnDownloadStart", $"{userAgent},{contentDisposition},{mimetype},{contentLength}");

            if (sessionContext.ScriptCore != null && sessionContext.ScriptCore.HasEvent("WebDownload"))
            {
                var payload = new Dictionary<string, string>()
                {
                    { "url", url },
                    { "mimetype", mimetype },
                };
                sessionContext.ScriptCore.TriggerEvent("WebDownload", payload);
                if (payload.ContainsKey("eventHandled") && Convert.ToBoolean(payload["eventHandled"]))
                {
                    return;
                }
            }
            if (_session is WebSession)
            {
                var uri = new System.Uri(url);
                // Any one test is enough. For example, "/doc?id=1" with mimetype application/pdf
                // matches, and so does a disposition that carries filename= and .pdf.
                if (uri.AbsolutePath.EndsWith(".pdf") || uri.AbsolutePath.EndsWith(".PDF") || mimetype == "application/pdf" || contentDisposition.Contains("filename=") && contentDisposition.Contains(".pdf"))
                {
                    DisplayToast(Resources.GetString(Resource.String.downloadPdf), true);
                    // The download runs through Task.Run, so the HTTP request and file write start
                    // off the UI thread while the toast shows at once.
                    var task = Task.Run(() =>
                    {
                        this.DownloadAndDisplayPdf(url, uri.Host, contentDisposition, userAgent);
                    });
                }
                // Runs for every download in a web session, not just PDFs. If the active view is
                // not the session's first tab, that tab is removed; the first tab is always kept.
                var session = _session as WebSession;
                if (session != null)
                {
                    if (_activeWebView.TabId != session.MultiTabsList.FirstOrDefault()?.WebView.TabId)
                    {
                        RemoveTab(_activeWebView.TabId);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a web view for a flipper index and puts it at that index. The index == 0 argument
        /// and the keyboard choice are passed into AndroidWebView. The system keyboard is used only
        /// when the profile turns off UseVelocityKeyboard (which defaults to true when unset) and
        /// also enables SystemKeyboardEnabled.
        /// </summary>
        private AndroidWebView CreateWebView(int index, Android.OS.Bundle restoreState)
        {
            var contextNoKeyboard = new ContextNoKeyboard(this);

            bool canConvertForm         = _session.IsFormOpen;
            bool useVelocityKeyboard    = _session.HostProfile.UseVelocityKeyboard.GetValueOrDefault(true);
            bool systemKeyboardEnabled  = _session.HostProfile.SystemKeyboardEnabled.GetValueOrDefault();
            bool useSystemKeyboard      = !useVelocityKeyboard && systemKeyboardEnabled;

            var webView = new AndroidWebView(this, index == 0, canConvertForm, useSystemKeyboard);
            contextNoKeyboard.WebView = webView;
            // The lambda reads _session each time it is called, so the chrome client always sees
            // the current session rather than the one present when the view was created.
            webView.SetWebChromeClient(new AndroidChromeClient(this, () => _session, this.ShowWebAlert));
            webView.Touch += AndroidWebView_Touch;
            webView.KeypressProcessor = this.keypressProcessor;

            webView.SetDownloadListener(this);

            if (restoreState != null)
            {
                webView.RestoreState(restoreState);
            }

            // Width and height of -1 mean MATCH_PARENT, so the web view fills its flipper slot.
            var layoutParams                = new FrameLayout.LayoutParams(-1, -1, GravityFlags.Fill);
            webView.LayoutParameters        = layoutParams;

            // The focus highlight setting only exists from API 26 (O). Turning it off keeps a
            // focus outline from being drawn around the page.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                webView.DefaultFocusHighlightEnabled = false;
            }

            var viewFlipper               = FindViewById<ViewFlipper>(Resource.Id.webView);
            // The old child is removed before inserting. Otherwise AddView at this index would
            // push every later child one place right and break the SessionID-to-index mapping.
            if (viewFlipper.GetChildAt(index) != null)
            {
                viewFlipper.RemoveViewAt(index);
            }
            viewFlipper.AddView(webView, index);

            // on web sessions we set the Tag of the view, so we can display events in that sessions window
            if (this._session.HostProfile.EmulationType == "WEB")
                webView.Tag = this._session.SessionID + 1;

            return webView;
        }

        /// <summary>
        /// The dialog is built on the calling thread, but Show is posted to the UI thread, because
        /// the chrome client may call this from elsewhere.
        /// </summary>
        private void ShowWebAlert(string title, string text)
        {
            Android.App.Dialog alert = this.CreateWebAlertDialog(title, text);
            this.RunOnUiThread(() =>
            {
                alert.Show();
            });
        }

        /// <summary>
        /// Makes the flipper show the current session's view. An existing web view at that index is
        /// reused. Otherwise a new one is created, and for a web session without an open form it is
        /// restored from the first saved tab state.
        /// </summary>
        private void SwitchWebView()
        {
            // if this is called, we already know the sessionID on the server matches the one we think we should have

            if (_session == null)
                throw new InvalidOperationException("must have session set");

            var viewFlipper             = FindViewById<ViewFlipper>(Resource.Id.webView);
            var sessionIndex            = this.ActiveViewIndexForSession(_session);
            WebViewTabState bundle      = null;
            
            if (_session.EmulationType.IsWEB && !_session.IsFormOpen)
            {
                // Saved tab state is looked up by _sessionIndex, not by SessionID, so
                // _sessionIndex must already point at this session.
                bundle = androidWebViewBundles[_sessionIndex];
                UpdateMenuIcons(false);
            }

            if (viewFlipper.GetChildAt(sessionIndex) is AndroidWebView)
            {
                _activeWebView = viewFlipper.GetChildAt(sessionIndex) as AndroidWebView;
            }
            else
            {
                // With no saved tabs, the new view starts blank instead of being restored.
                if (bundle == null || bundle.TabStateList.Count < 1)
                {
                    _activeWebView = CreateWebView(sessionIndex, null);
                }
                else
                {
                    _activeWebView = CreateWebView(sessionIndex, bundle.TabStateList.FirstOrDefault());
                }
            }

            viewFlipper.DisplayedChild = sessionIndex;
        }

        /// <summary>
        /// Returns the web view for a session index, with -1 meaning the current session. It
        /// returns null when that flipper slot still holds a placeholder.
        /// </summary>
        private AndroidWebView WebViewForSession(int sessionIndex)
        {
            var viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webView);

            if (sessionIndex == -1)
                sessionIndex = _sessionIndex;

            var session = _client.GetSession(sessionIndex, false);
            var viewIndex = this.ActiveViewIndexForSession(session);
            
            if (viewFlipper.GetChildAt(viewIndex) is AndroidWebView)
            {
                return viewFlipper.GetChildAt(viewIndex) as AndroidWebView;
            }
            
            return null;
        }

        /// <summary>
        /// Maps a session to its flipper child. For example, a web session with SessionID 2 maps to
        /// 3, and a terminal session maps to 0. While the current _session has a form open, it maps
        /// to SessionID + 5 instead, so SessionID 2 maps to 7. Returns -1 for a null session.
        /// </summary>
        private int ActiveViewIndexForSession(ISession session)
        {
            if (session == null)
                return -1;

            // non-web sessions share view 0, web sessions use their session id + 1
            int id = session.EmulationType.IsWEB ? session.SessionID + 1 : 0;

            if (!_session.IsFormOpen)
                return id;

            return session.SessionID + 5;
        }

        /// <summary>
        /// Starts the TTS service named by the package and class resources, and returns true if
        /// Android resolved a component. From API 26 (O), background service starts are restricted,
        /// so StartForegroundService is used there.
        /// </summary>
        private bool StartVoice_TTS_Service()
        {
            Intent voiceIntent = new Intent();
            voiceIntent.SetClassName(Resources.GetString(Resource.String.voice_tts_package_name), 
                                          Resources.GetString(Resource.String.voice_tts_service_name));

            ComponentName name;
            //based on platform version, start the service foreground or background
            if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O)
                name = StartForegroundService(voiceIntent);
            else
                name = StartService(voiceIntent);
            return name != null;
        }

        /// <summary>
        /// Does the same as the TTS starter, but resolves the STT service class from resources.
        /// </summary>
        private bool StartVoice_STT_Service()
        {
            Intent voiceIntent = new Intent();
            voiceIntent.SetClassName(Resources.GetString(Resource.String.voice_tts_package_name), 
                                          Resources.GetString(Resource.String.voice_stt_service_name));

            ComponentName name;
            //based on platform version, start the service foreground or background
            if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O)
                name = StartForegroundService(voiceIntent);
            else
                name = StartService(voiceIntent);
            return name != null;
        }

        protected override void OnStart()
        {
            base.OnStart();

            logger.Debug("Dorvoza.Velocity.LifeCycle", "MainActivity.OnStart");

            try
            {
                // Starting the service before binding keeps it running after the activity unbinds.
                // The bind flags are 0, which is safe because StartService has already created the
                // service.
                StartService(new Intent(this, typeof(SessionService)));
                BindService(new Intent(this, typeof(SessionService)), sessionServiceConnection, 0);
            }
            catch (Java.Lang.IllegalStateException)
            {
                return; // we are exiting and the app is in a state where we cannot launch services, just leave
            }

            // Only set once the service calls succeed; when they throw, the method returns before
            // subscribing any handlers.
            active = true;

            if (_client != null)
                if (_session == null)
                {
                    // A session is attached only if there is a client and none is attached. Even
                    // then, it is skipped while an auto-launch connection is still in progress.
                    if (connectTask == null || connectTask.IsCompleted)
                        AttachSession(-1);
                }

            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.DisplayToastId>(DisplayToastId);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.DisplayToast>(DisplayToast);

            // A fresh Prompter is created on each start, and its methods are the ones subscribed
            // for user prompts.
            _prompter = new Prompter(this);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.PromptUser>(_prompter.PromptUser);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.PromptUserOptions>(_prompter.PromptUserOptions);

            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.BluetoothPair>(DoBluetoothPairing);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.BluetoothGetPaired>(DoBluetoothGetPaired);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.BluetoothUnpairDevice>(DoBluetoothUnpairDevice);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.BluetoothUnpairAllPrinters>(DoBluetoothUnpairAllPrinters);
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.BluetoothUnpairAllHeadsets>(DoBluetoothUnpairAllHeadsets);

            // Sets which stream the volume keys control. Bluetooth wins when both headsets are
            // connected, so a wired and a Bluetooth headset together give the SCO stream. Wired
            // alone gives VoiceCall, and no headset falls back to Music.
            _headsetWatcher = new HeadsetWatcher(this, (wiredConnected, bluetoothConnected) =>
            {
                if (bluetoothConnected)
                {
                    VolumeControlStream = BluetoothScoStream;
                }
                else if (wiredConnected)
                {
                    VolumeControlStream = Android.Media.Stream.VoiceCall;
                }
                else
                {
                    VolumeControlStream = Android.Media.Stream.Music;
                }
            });
        }
       
        /// <summary>
        /// Returns the paired devices as a JSON array string for the registry caller.
        /// </summary>
        private string DoBluetoothGetPaired()
        {
            return JsonConvert.SerializeObject(AndroidBluetoothPairing.GetPairedDevices(this).ToArray());
        }

        private void DoBluetoothPairing(string address, bool discover, Action<string> callbackWithJson)
        {
            // ignore new pairing requests if we're already busy
            if (_pairingTask == null || _pairingTask.IsCompleted)
            {
                // The continuation runs on a pool thread once pairing finishes. The JSON result is
                // then posted to the UI thread for the callback, and a dropped request never calls
                // its callback at all.
                _pairingTask = AndroidBluetoothPairing.PairDevice(this, address, discover, this.logger)
                .ContinueWith((t) =>
                {
                    var result = JsonConvert.SerializeObject(t.Result);
                    this.RunOnUiThread(() =>
                    {
                        callbackWithJson?.Invoke(result);
                    });
                });
            }
        }

        private void DoBluetoothUnpairDevice(string address)
        {
            AndroidBluetoothPairing.UnpairDevice(this, address, logger);
        }

        private void DoBluetoothUnpairAllPrinters()
        {
            AndroidBluetoothPairing.UnpairAllPrinters(this, logger);
        }

        private void DoBluetoothUnpairAllHeadsets()
        {
            AndroidBluetoothPairing.UnpairAllHeadsets(this, logger);
        }

        /// <summary>
        /// Delete the generated PDFs at this time
        /// since they aren't cited in hostpages and could be orphaned
        /// </summary>
        private void CleanupPdfs()
        {
            try
            {
                // A missing folder, for example on first run, throws here and is only logged.
                // Otherwise every file is deleted and then the folder itself.
                var directory = new DirectoryInfo(Path.Combine(this.GetExternalFilesDir(null)?.AbsolutePath, TEMP_PDF_DIR));
                foreach (FileInfo file in directory.GetFiles())
                {
                    file.Delete();
                }
                directory.Delete();
            }
            catch(Exception ex)
            {
                logger.Warn("CleanupPdfs", ex.Message);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Runs on every resume, so a PDF opened in another app is deleted once the user comes
            // back.
            CleanupPdfs();

            RegisterEMDKBroadcast();

            if (!Scanner.Initialized)
            {
                Scanner.Init(this);
                // Removing the handler before adding it keeps OnScanned from being attached twice,
                // even across repeated Init cycles.
                Scanner.Scanned -= OnScanned;
                Scanner.Scanned += OnScanned;
                // Scanner and keyboard settings come from the session, so they are applied only
                // when one is attached.
                if (_session != null)
                {
                    this.ApplyScannerSettings();
                    this.ApplyKeyboardSettings();
                }
            }
            // The out-of-range monitor restarts only when a session is attached, while OnPause
            // stops it in every case.
            if (_session != null)
            {
                TryExecuteTasks();
                _outOfRangeMonitor.Start();
            }

            this.ApplyNfcCapture(true);
        }

        /// <summary>
        /// NOTE: this is also used on session start/resume, so this._session might be null
        /// </summary>
        /// <param name="isForeground"></param>
        private void ApplyNfcCapture(bool isForeground)
        {
            // Enables NFC foreground dispatch only when the app is in the foreground and the
            // session's filter is "ndef". Every other case, including a session with a different
            // filter, turns dispatch off. Nothing happens without a session or an enabled adapter,
            // and the exceptions below are logged rather than thrown.
            NfcAdapter adapter = NfcAdapter.GetDefaultAdapter(this);
            if (_session != null && adapter != null && adapter.IsEnabled)
            {
                if (isForeground && _session != null && _session?.NfcCaptureFilter == "ndef")
                {
                    try
                    {
                        adapter.EnableForegroundDispatch(this, _pendingIntent, null, null);
                    } catch (Java.Lang.IllegalStateException)
                    {
                        logger.Warn("ApplyNfcCapture", "NFC cannot be enabled, not in foreground");
                    }
                    catch (Java.Lang.UnsupportedOperationException)
                    {
                        logger.Warn("ApplyNfcCapture", "NFC cannot be enabled, unavailable");
                    }
                }
                else
                {
                    try
                    {
                        adapter.DisableForegroundDispatch(this);
                    } catch (Java.Lang.IllegalStateException)
                    {
                        logger.Warn("ApplyNfcCapture", "NFC cannot be disabled, already paused");
                    }
                    catch (Java.Lang.UnsupportedOperationException)
                    {
                        logger.Warn("ApplyNfcCapture", "NFC cannot be disabled, unavailable");
                    }
                }
            }
        }

        protected override void OnPause()
        {
            // Undoes OnResume in matching order: EMDK broadcasts, the scanner and its handler, the
            // monitor, then NFC dispatch.
            base.OnPause();
            UnregisterEMDKBroadcast();
            Scanner.UnInit();
            Scanner.Scanned -= OnScanned;
            _outOfRangeMonitor.Stop();
            // An open screen capture dialog is closed as soon as the activity leaves the
            // foreground.
            if (screenCaptureDialog != null && screenCaptureDialog.IsShowing)
            {
                screenCaptureDialog.Dismiss();
            }
            // if KeyTestMode is active, bring back the main layout
            if (_session != null && _session.KeyTestModeEnabled)
            {
                this.RemoveKeyTestMode();
            }
            // Android requires foreground dispatch to be turned off before the activity finishes
            // pausing, so it is disabled here rather than later.
            this.ApplyNfcCapture(false);
        }
    }
}
