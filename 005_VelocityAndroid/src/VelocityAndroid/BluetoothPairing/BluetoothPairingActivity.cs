/*
 * Hosts a web-based Bluetooth pairing screen fed by three input paths, all of which start
 * DoPairing: scanner events through OnScanned, keystrokes assembled into a MAC address by
 * InterceptKeyDown, and NFC tags delivered to OnNewIntent by foreground dispatch. The page is HTML
 * built by GenerateBluetoothPairing and rebuilt whenever the Bluetooth adapter state changes. Its
 * links use velocity: URLs, which the nested WebViewClient turns into WebViewAction values that
 * BeginRequestedAction handles. The scanner and keyboard paths check the shared _pairingTask field
 * and refuse new input while a pairing is still running. Scanner and NFC dispatch are active only
 * between OnResume and OnPause, and the Bluetooth state receiver only between OnStart and OnStop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Versioning;
using System.Threading.Tasks;
using Android.App;
using Symbology_Shared;
using Android.Bluetooth;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using ClientLibrary;
using ClientLibrary.BluetoothPairing;
using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using VelocityAndroid.Scanner;
using Dorvoza.TE.Sound;
using ClientLibrary.Interface;
using Android.Nfc;
using System.Text;
using VelocityAndroid.src;


namespace VelocityAndroid.BluetoothPairing
{
    [Activity(Label = "BluetoothPairingActivity", Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class BluetoothPairingActivity : Activity
    {

        public static int BLUETOOTH_PAIRING_ACTIVITY_FINISHED = 9898;

        private const string _BluetoothMimeType = "application/vnd.bluetooth.ep.oob";

        /// <summary>
        /// Plays the scan and error beeps; it is built in OnCreate from the registry's platform
        /// context.
        /// </summary>
        private StandardBeepSupport _beepSupport;

        private VelocityAndroid.Scanner.IScanner Scanner;
        /// <summary>
        /// Set while a web action is being handled so repeated link taps are ignored; Close leaves
        /// it set, and every other action clears it again.
        /// </summary>
        private bool _swallowEvents;

        private WebView _webView;
        /// <summary>
        /// Base URL for LoadDataWithBaseURL, so relative links and assets in the generated HTML
        /// resolve against this asset folder.
        /// </summary>
        private const string _BaseUrl = "file:///android_asset/BluetoothPairing/";

        private NfcAdapter _nfcAdapter;
        /// <summary>
        /// Intent handed to NFC foreground dispatch; it targets this activity with SingleTop so a
        /// tag is delivered to OnNewIntent of the running instance.
        /// </summary>
        private PendingIntent _pendingIntent;

        readonly ILogger _logger = src.Logging.Logger.Instance;
        static readonly string TAG = typeof(HostProfilesWebActivity).Name;


        /// <summary>
        /// Created and registered in OnStart, unregistered and cleared in OnStop, so it is null
        /// outside that window.
        /// </summary>
        private BluetoothStateChangedReceiver bluetoothStateChangedReceiver;

        #region Lifecycle

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.layout_bluetooth_pairing);

            _webView = FindViewById<WebView>(Resource.Id.bluetoothpairing_webview);
            _webView.SetWebChromeClient(new WebChromeClient());
            // JavaScript must be on for DoPairing's EvaluateJavascript calls that toggle the
            // 'pairing' class.
            _webView.Settings.JavaScriptEnabled = true;

            BluetoothPairingWebViewClient client = new(_logger);
            _webView.SetWebViewClient(client);
            // Link taps on the page reach OnActionRequested through this callback.
            client.Action = OnActionRequested;

            IPlatformContext ctx = GlobalRegistry.Get<IPlatformContext>();
            _beepSupport = new StandardBeepSupport(ctx, 0, null);

            this.Scanner = ScannerBuilder.CreateScanner("Default", this);
            
            // Null on devices without NFC; EnableNFC and DisableNFC use null-conditional calls for
            // that case.
            _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            
            var intent = new Intent(this, typeof(BluetoothPairingActivity));
            intent.AddFlags(ActivityFlags.SingleTop);

            // From Android 12 (API S) a PendingIntent must declare its mutability; Mutable lets
            // the system add the tag extras that OnNewIntent reads.
            _pendingIntent = PendingIntent.GetActivity(
                this,
                0,
                intent,
                (Build.VERSION.SdkInt >= BuildVersionCodes.S ? PendingIntentFlags.Mutable : 0));
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if(_webView != null)
            {
                _webView.RemoveAllViews();
                _webView.Destroy();
            }
        }

        protected override void OnStart()
        {
            base.OnStart();

            // Registering on each start keeps the page in step with Bluetooth on/off changes while
            // visible; UpdateWebViewContent then builds the page for the current state.
            bluetoothStateChangedReceiver = BluetoothStateChangedReceiver.CreateAndRegister(this, OnBluetoothStateChanged);

            UpdateWebViewContent();
        }

        protected override void OnStop()
        {
            if (bluetoothStateChangedReceiver != null)
            {
                BluetoothStateChangedReceiver.UnregisterAndDispose(this, bluetoothStateChangedReceiver);
                bluetoothStateChangedReceiver = null;
            }

            base.OnStop();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Foreground dispatch may only be enabled while the activity is resumed, which is why
            // OnPause disables it again.
            EnableNFC();
            StartScanner();
        }

        protected override void OnPause()
        {
            base.OnPause();

            DisableNFC();
            StopScanner();
        }


        #endregion

        #region Scan Device support

        /// <summary>
        /// Initializes the scanner while Initialized is false, attaches OnScanned, applies the
        /// scanner's default settings when it has any, and enables it. Removing the handler before
        /// adding it keeps a single subscription when Init runs again.
        /// </summary>
        private void StartScanner()
        {

            if (this.Scanner == null)
                return;

            if (this.Scanner.Initialized == false)
            {
                this.Scanner.Init(this);
                this.Scanner.Scanned -= OnScanned;
                this.Scanner.Scanned += OnScanned;
            }

            // When GetDefaultSettings returns null, Config receives an empty list.
            List<ScannerSetting> settings = new List<ScannerSetting>();
            ScannerSetting setting = this.Scanner.GetDefaultSettings();
            if (setting != null)
                settings.Add(setting);
            this.Scanner.Config(settings);
            this.Scanner.Enable(true);
        }

        private void StopScanner()
        {
            if (this.Scanner == null)
                return;

            this.Scanner.UnInit();
            // Removing the handler along with UnInit means OnScanned gets no scan events while the
            // activity is paused.
            this.Scanner.Scanned -= OnScanned;
        }

        #endregion

        #region Scan Device Callbacks

        /// <summary>
        /// Validates the scan with SanitizeMacAddress, which yields null for anything that is not a
        /// MAC address. Invalid data gets an error beep and a toast, and a scan during an
        /// unfinished pairing gets only an error beep. A valid scan beeps and starts DoPairing
        /// without awaiting it.
        /// </summary>
        public void OnScanned(object sender, ScannedEventArgs e)
        {
            string macAddress = AndroidBluetoothPairing.SanitizeMacAddress(e.Data);

            if (macAddress == null)
            {
                _logger.Warn(TAG, "Expected a scan of a MAC address, but was " + e.Data);
                _beepSupport.ErrorBeep();
                DisplayMessage(Resource.String.bluetooth_pairing_BLUETOOTH_PAIRING_INVALID_ADDRESS_MSG);
                return;
            }
            // The property pattern is false for a null task, so the first scan proceeds.
            if (_pairingTask is { IsCompleted: false })
            {
                _logger.Warn(TAG, "Already pairing, scan ignored");
                _beepSupport.ErrorBeep();
                return;
            }
            _beepSupport.ScanBeep();
            _pairingTask = DoPairing(macAddress);
        }

        #endregion

        #region Pairing

        /// <summary>
        /// Runs one pairing attempt and reports whether it succeeded. The awaits use
        /// ConfigureAwait(false), so the code after them may run off the UI thread; that is why the
        /// page update and DisplayMessage go through RunOnUiThread.
        /// </summary>
        private async Task<bool> DoPairing(string address)
        {
            var success = false;
            var fixAddress = AndroidBluetoothPairing.SanitizeMacAddress(address);

            // Marks the page body as pairing; the class is removed again after the status has been
            // handled.
            RunOnUiThread(() => _webView.EvaluateJavascript("document.body.classList.add('pairing');", null));

            var pairingResult = await AndroidBluetoothPairing.PairDevice(this, fixAddress, false, _logger).ConfigureAwait(false);
            // The follow-up steps need both a Success status and device info. A device flagged as
            // both headset and printer runs both blocks.
            if(pairingResult.Status == AndroidBluetoothPairing.PairingResult.PairingStatus.Success &&
                pairingResult.Info is { } deviceInfo)
            {
                if(deviceInfo.IsHeadset)
                {
                    // Connects the new headset, then calls UnpairAllHeadsets with this address as
                    // skipMac so the device just paired is left alone.
                    await AndroidBluetoothPairing.ConnectHeadset(this, fixAddress, _logger).ConfigureAwait(false);
                    AndroidBluetoothPairing.UnpairAllHeadsets(this, _logger, skipMac: fixAddress);
                }

                if(deviceInfo.IsPrinter)
                {
                    // The new printer becomes the client's preferred printer only when an IClient
                    // is registered; the call that unpairs other printers runs either way.
                    if (GlobalRegistry.Get<IClient>() is { } client)
                        client.PreferredBluetoothPrinterMac = fixAddress;
                    AndroidBluetoothPairing.UnpairAllPrinters(this, _logger, skipMac: fixAddress);
                }
            }

            // Success also finishes the activity through DisplayMessage. The other listed statuses
            // only show a toast, and a status not listed shows nothing.
            switch (pairingResult.Status)
            {
                case AndroidBluetoothPairing.PairingResult.PairingStatus.Success:
                    success = true;
                    DisplayMessage(Resource.String.bluetooth_pairing_barcode_paired, true);
                    break;
                case AndroidBluetoothPairing.PairingResult.PairingStatus.BluetoothNotEnabled:
                    DisplayMessage(Resource.String.bluetooth_pairing_bluetooth_not_enabled);
                    break;
                case AndroidBluetoothPairing.PairingResult.PairingStatus.FailedToPair:
                case AndroidBluetoothPairing.PairingResult.PairingStatus.ErrorPairing:
                    DisplayMessage(Resource.String.bluetooth_pairing_pairing_failed);
                    break;
                case AndroidBluetoothPairing.PairingResult.PairingStatus.AddressInvalid:
                    DisplayMessage(Resource.String.bluetooth_pairing_BLUETOOTH_PAIRING_INVALID_ADDRESS_MSG);
                    break;
            }

            RunOnUiThread(() => _webView.EvaluateJavascript("document.body.classList.remove('pairing');", null));

            return success;
        }

        #endregion

        #region Keyboard Input

        public override bool DispatchKeyEvent(KeyEvent e)
        {
            // Only key-down events are offered to InterceptKeyDown; a true result consumes the
            // event before the base dispatch sees it.
            if (e.Action == KeyEventActions.Down && InterceptKeyDown(e))
                return true;
            return base.DispatchKeyEvent(e);
        }

        /// <summary>
        /// Builds a MAC address from typed characters. While a pairing is running, every key-down
        /// is swallowed. Keys with no Unicode character (value 0) fall through to normal handling,
        /// and every other key is consumed, so it never reaches the focused view.
        /// </summary>
        public bool InterceptKeyDown(KeyEvent e)
        {
            // If we're already processing input, ignore this input and don't beep :P
            if (_pairingTask is { IsCompleted: false })
                return true;
            if (e == null)
                return false;
            var unicode = e.GetUnicodeChar(e.MetaState);
            if (unicode == 0)
                return false;
            var character = Convert.ToChar(unicode);
            // If we don't have a helper or it is expired, build a new helper
            if (_inputHelper == null || _inputHelper.IsExpired) 
                _inputHelper = new MacAddressTimedInputHelper();
            // A rejected character is only logged and the helper is not reset here, so the
            // characters entered so far are not thrown away by one bad key.
            try
            {
                _inputHelper.AddChar(character);
            } 
            catch (ArgumentOutOfRangeException ex)
            {
                _logger.Warn(TAG, $"Expected a scan of a character for a MAC address, but was {character}", ex);
            }
            catch (InvalidOperationException ex)
            {
                _logger.Warn(TAG, $"The Scann helper is not in a state to accept data at this time.", ex);
            }
            // Once the helper reports a complete address it is dropped, so the next key starts a
            // fresh helper.
            if(_inputHelper.IsValid)
            {
                var macAddress = _inputHelper.GetMacAddress();
                _inputHelper = null;
                _beepSupport.ScanBeep();
                _pairingTask = DoPairing(macAddress);
            }
            return true;
        }

        /// <summary>
        /// Collects typed characters across key events; it is replaced when null or expired.
        /// </summary>
        MacAddressTimedInputHelper _inputHelper;

        #endregion

        /// <summary>
        /// The last pairing started. The scanner and keyboard paths check it to reject input until
        /// it completes, and the NFC path also assigns it.
        /// </summary>
        private Task _pairingTask;

        /// <summary>
        /// Callable from background continuations because the toast and the optional Finish are
        /// posted to the UI thread; finish is passed as true after a successful pairing.
        /// </summary>
        private void DisplayMessage(int messageId, bool finish = false)
        {
            RunOnUiThread(() => {
                Toast.MakeText(this, messageId, ToastLength.Long).Show();
                if (finish) Finish();
                });
        }

        /// <summary>
        /// Picks the normal pairing page or the Bluetooth-disabled page from the adapter state at
        /// the time of the call.
        /// </summary>
        private string GetWebViewContent()
        {
            using (var writer = new StringWriter())
            {
                if (IsBluetoothEnabled())
                {
                    GenerateBluetoothPairing.Generate(GlobalRegistry.Get<IPlatformContext>(), writer);

                }
                else
                {
                    GenerateBluetoothPairing.GenerateDisabled(GlobalRegistry.Get<IPlatformContext>(), writer);
                }

                return writer.ToString();
            }
        }

        private bool IsBluetoothEnabled()
        {
            // A missing Bluetooth manager or adapter counts as disabled.
            BluetoothManager btManager = ApplicationContext?.GetSystemService(Context.BluetoothService) as BluetoothManager;
            var adapter = btManager?.Adapter;
            if (adapter == null) return false;
            return adapter.IsEnabled;
        }

        private void UpdateWebViewContent()
        {
            var content = GetWebViewContent();
            _webView.LoadDataWithBaseURL(_BaseUrl, content, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// The new state value is not used; the page is rebuilt from IsBluetoothEnabled instead.
        /// </summary>
        private void OnBluetoothStateChanged(bool newValue)
        {
            UpdateWebViewContent();
        }

        #region NFC

        /// <summary>
        /// Handles tags from foreground dispatch and reads only the first NDEF message. It first
        /// looks for a record with the Bluetooth OOB MIME type and parses its MAC. Failing that, it
        /// looks for a record whose payload holds the keyword and an "&amp;MB=" marker.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            if (NfcAdapter.ActionNdefDiscovered?.Equals(intent?.Action) == true ||
                NfcAdapter.ActionTechDiscovered?.Equals(intent?.Action) == true ||
                NfcAdapter.ActionTagDiscovered?.Equals(intent?.Action) == true)
            {
                
                // Tags without NDEF messages give null here and go straight to the failure toast.
                var rawMessages = intent.GetParcelableArrayExtra(NfcAdapter.ExtraNdefMessages);

                if (rawMessages != null && rawMessages.Length > 0)
                {
                    var msg = (NdefMessage)rawMessages[0];
                    var records = msg.GetRecords();

                    try
                    {
                        var btRecord = records?.Where(v => _BluetoothMimeType.Equals(v.ToMimeType())).ToList();

                        if (btRecord != null && btRecord.Count > 0)
                        {
                            var macAddress = AndroidBluetoothPairing.ParseMacFromBluetoothNfcRecord(btRecord.First().GetPayload());
                            if (macAddress == null)
                                throw new Exception("Bad Bluetooth Record");

                            _pairingTask = DoPairing(macAddress);
                            return;
                        }


                        //If that fails, check if it's a zebra Barcode
                        var zebraRecord = records?.Where(v => Encoding.UTF8.GetString(v.GetPayload()).Contains("zebra") && Encoding.UTF8.GetString(v.GetPayload()).ToUpper().Contains("&MB=")).ToList();

                        if (zebraRecord != null && zebraRecord.Count > 0)
                        {
                            // For a payload ending in "&mb=001122AABBCC", the upper-cased copy
                            // locates the marker, and the 12 characters after it are taken from
                            // the original text with their case kept before DoPairing sanitizes
                            // them.
                            var payload = Encoding.UTF8.GetString(zebraRecord[0].GetPayload());
                            // Fewer than 12 characters after the marker throws, and the failure
                            // toast after the catch shows.
                            var macAddress = payload.Substring(payload.ToUpper().IndexOf("&MB=") + 4, 12);
                            _pairingTask = DoPairing(macAddress);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the exception message is logged, at debug level.
                        _logger.Debug(TAG, ex.Message);
                    }

                }
                // Reached by a tag with no address and after the catch, each showing the toast once.
                DisplayMessage(Resource.String.bluetooth_pairing_nfc_failure);
             
            }
        }

        public void EnableNFC() 
        {
            // Null filters and tech lists make every tag arrive as a tag-discovered intent while
            // this activity is in front.
            _nfcAdapter?.EnableForegroundDispatch(this, _pendingIntent, null, null);
        }

        public void DisableNFC()
        {
            _nfcAdapter?.DisableForegroundDispatch(this);
        }

        #endregion

        #region Javascript Bindings

        /// <summary>
        /// Commands the page can request through velocity: links. The client never invokes Unknown,
        /// because unrecognized URLs return before Action is called.
        /// </summary>
        public enum WebViewAction
        {
            Unknown,
            Close,
            UnpairAllHeadsets,
            UnpairAllPrinters,
            CancelPairing,
            SystemBluetoothSettings,
            EnableBluetooth
        }

        private void OnActionRequested(WebViewAction action)
        {
            // Drops requests while an earlier action still holds _swallowEvents.
            if (_swallowEvents)
                return;
            BeginRequestedAction(action);
        }

        /// <summary>
        /// Close disables NFC dispatch before finishing and leaves _swallowEvents set, so later
        /// taps do nothing while the activity closes. CancelPairing only disables NFC dispatch, and
        /// NFC dispatch comes back on the next OnResume.
        /// </summary>
        private void BeginRequestedAction(WebViewAction action)
        {
            _swallowEvents = true;
            switch (action)
            {
                case WebViewAction.Close:
                    DisableNFC();
                    Finish();
                    break;
                case WebViewAction.UnpairAllHeadsets:                    
                    AndroidBluetoothPairing.UnpairAllHeadsets(this, _logger);
                    DisplayMessage(Resource.String.bluetooth_pairing_unpaired_all_headsets_message);
                    _swallowEvents = false;
                    break;
                case WebViewAction.UnpairAllPrinters:                
                    AndroidBluetoothPairing.UnpairAllPrinters(this, _logger);
                    DisplayMessage(Resource.String.bluetooth_pairing_unpaired_all_printers_message);
                    _swallowEvents = false;
                    break;
                case WebViewAction.CancelPairing:
                    DisableNFC();
                    _swallowEvents = false;
                    break;
                case WebViewAction.SystemBluetoothSettings:
                    _swallowEvents = false;

                    Intent intentSettings = new Intent();
                    intentSettings.SetAction(Android.Provider.Settings.ActionBluetoothSettings);
                    intentSettings.AddFlags(ActivityFlags.NewTask);
                    // The application context is not an activity, so NewTask is needed to start
                    // the settings screen from it.
                    global::Android.App.Application.Context.StartActivity(intentSettings);
                    break;
                case WebViewAction.EnableBluetooth:
                    _swallowEvents = false;
                    // Asks the system to turn Bluetooth on; if the change is reported while the
                    // activity is started, the state receiver rebuilds the page.
                    Intent intentEnable = new Intent(Android.Bluetooth.BluetoothAdapter.ActionRequestEnable);
                    intentEnable.AddFlags(ActivityFlags.NewTask);

                    Android.App.Application.Context.StartActivity(intentEnable);
                    break;
                default:
                    _swallowEvents = false;
                    break;
            }
        }

        /// <summary>
        /// Maps velocity: URLs, for example "velocity:close" to Close, onto WebViewAction values
        /// passed to Action.
        /// </summary>
        private class BluetoothPairingWebViewClient : WebViewClient
        {
            private readonly ILogger _logger;
            public Action<WebViewAction> Action { get; set; }

            internal BluetoothPairingWebViewClient(ILogger logger)
            {
                _logger = logger;
            }

            /// <summary>
            /// Both overloads lead to one handler; older Android versions call the string overload.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
            {
                return _ShouldOverrideUrlLoading(view, request.Url.ToString());
            }
            [Obsolete]
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                return _ShouldOverrideUrlLoading(view, url);
            }
            /// <summary>
            /// A known velocity: URL invokes Action and returns true so the WebView does not try to
            /// load it. Any other URL is logged and returns false, letting the WebView load it
            /// normally.
            /// </summary>
            private bool _ShouldOverrideUrlLoading(WebView view, string url)
            {
                 WebViewAction action = WebViewAction.Unknown;
                
                switch (url)
                {
                    case "velocity:close":
                        action = WebViewAction.Close;
                        break;
                    case "velocity:unpair-all-headsets":
                        action = WebViewAction.UnpairAllHeadsets;
                        break;
                    case "velocity:unpair-all-printers":
                        action = WebViewAction.UnpairAllPrinters;
                        break;
                    case "velocity:cancel-pairing":
                        action = WebViewAction.CancelPairing;
                        break;
                    case "velocity:system-settings":
                        action = WebViewAction.SystemBluetoothSettings;
                        break;
                    case "velocity:enable-bluetooth":
                        action = WebViewAction.EnableBluetooth;
                        break;
                    default:
                        _logger.Warn(TAG, "Unrecognized action: " + url);
                        return false; 
                }

                Action?.Invoke(action);

                return true;
            }
        }

        #endregion
    }
}
