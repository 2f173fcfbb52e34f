/*
 * Activity for sharing configuration between two devices, running in one of two modes chosen by
 * the isHost extra. As host, it prompts to open NFC settings when NFC is off, and on every resume
 * starts an embedded web server and enables the component named in StartHceService; both are
 * stopped on pause. As receiver, it fetches the manifest from the host's web server at the given
 * ip through FetchConfig on a background task and shows progress. The receiver keeps NFC reader
 * mode on only while in the foreground, and pausing cancels the fetch and finishes. The static
 * Success records the last fetch result.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Nfc;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using ClientLibrary.Config;
using ClientLibrary.Logging;
using Logger = VelocityAndroid.src.Logging.Logger;
using CEnv = Android.OS.Environment;
using VelocityAndroid.src.TapToShare;

namespace VelocityAndroid.src
{
    [Activity(Name = "com.dorvoza.velocity.te.TapToShareActivity", Label = "Tap To Share", Icon = "@mipmap/Icon", Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class TapToShareActivity : Activity
    {
        public const int TapToShareActivityFinished = 1548;  // result code that will be returned when scan fragment has finished
        public const string IpAddress = "ip";
        public const string ExternalStoragePath = "externalStoragePath";
        public const string InternalStoragePath = "internalStoragePath";
        /// <summary>
        /// Extra that picks the mode; when it is absent, the activity runs as receiver.
        /// </summary>
        public const string IsHost = "isHost";
        private static readonly ILogger _logger = Logger.Instance;

        private ProgressBar _tapToShareprogressBar;
        private Button _fetchCancel;
        private TextView _progressTextView;
        private string _ipAddress;
        private string _externalStoragePath;
        private string _internalStoragePath;
        private bool _isHost;

        private AlertDialog _fetchDialog;

        private CancellationTokenSource _tapToShareCancellationTokenSource;

        public Task TapToShareTask { get; private set; }

        public event Action<int> UpdateFetchConfigProgress;
        public event Action<AuthResults> TapToShareUnAuthClbk;

        public ManifestConfig ManifestConfig { get; set; }

        /// <summary>
        /// Static, so it outlives the activity instance. It is reset to false in OnCreate and
        /// written by the fetch task.
        /// </summary>
        public static bool Success { get; set; }

        /// <summary>
        /// Created on every host resume and disposed on every pause.
        /// </summary>
        private EmbeddedWebServer _webServer = null;
        private NfcAdapter _nfcAdapter;

        // Use this for initialization
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.TapToShareActivity);
            Success = false;

            _ipAddress = Intent.GetStringExtra(IpAddress);
            _externalStoragePath = Intent.GetStringExtra(ExternalStoragePath);
            _internalStoragePath = Intent.GetStringExtra(InternalStoragePath);
            _isHost = Intent.GetBooleanExtra(IsHost, false);

            // All three string extras are required, ip included even in host mode. Finish does not
            // stop the rest of OnCreate from running.
            if (string.IsNullOrWhiteSpace(_ipAddress) || string.IsNullOrWhiteSpace(_externalStoragePath) || string.IsNullOrWhiteSpace(_internalStoragePath))
            {
                Finish();
            }

            _fetchCancel = FindViewById<Button>(Resource.Id.fetchCancel);
            _fetchCancel.Click += FetchCancel_Click;
            _progressTextView = FindViewById<TextView>(Resource.Id.progressTextView);
            _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);

            // Receiver mode starts the fetch straight from OnCreate. Only this mode looks up the
            // progress bar, and it is also the only mode that subscribes the progress handler.
            if (!_isHost)
            {
                _tapToShareprogressBar = FindViewById<ProgressBar>(Resource.Id.tapToShareProgressBar);
                _tapToShareprogressBar.Visibility = ViewStates.Visible;
                HandleFetchConfig(_ipAddress);
            }
            else
            {
                // A device with no NFC adapter gets no prompt here; OnResume shows the unsupported
                // message instead.
                if (_nfcAdapter != null && !_nfcAdapter.IsEnabled)
                {
                    var prompter = new Prompter(this);
                    // The option labels are passed as one string joined with "|".
                    prompter.PromptUserOptions(Resources.GetString(Resource.String.nfcDisabled),
                        Resources.GetString(Resource.String.readyToShare),
                        Resources.GetString(Resource.String.nfcSettings) + "|" + Resources.GetString(Resource.String.Cancel), NfcSettingsPromptResult);
                }
            }
        }

        /// <summary>
        /// The settings choice is matched against the localized nfcSettings string, while the other
        /// branch matches the literal "cancel"; any other result does nothing.
        /// </summary>
        private void NfcSettingsPromptResult(string result)
        {
            if (result.Equals(Resources.GetString(Resource.String.nfcSettings)))
            {
                StartActivity(new Intent(Android.Provider.Settings.ActionNfcSettings));
            }
            else if (result.Equals("cancel"))
            {
                _progressTextView.Text = Resources.GetString(Resource.String.readyToShare);
            }
        }

        private void HandleFetchConfig(string ipAddress)
        {
            UpdateFetchConfigProgress += TapToShare_UpdateProgress;
            TapToShareUnAuthClbk += TapToShareUnAuthCallback;
            ManifestConfig = new ManifestConfig();
            ManifestConfig.Manifest = "http://" + ipAddress + ":" + EmbeddedWebServer.Port + "/" + EmbeddedWebServer.ManifestName;
            DoFetchConfig();
        }

        private void ToggleEmbeddedServer(bool start)
        {
            if (start)
            {
                // The server gets the ip, the external storage path and host_profiles.xml under
                // internal storage. It runs on a pool task so OnResume does not wait for it.
                _webServer = new EmbeddedWebServer(_ipAddress, _externalStoragePath, Path.Combine(_internalStoragePath, "host_profiles.xml"));
                System.Threading.Tasks.Task.Run(() =>
                {
                    _webServer.RunWebServer();
                });
            }
            else
            {
                // Disposes the server and clears the field, so the next resume builds a fresh one.
                _webServer?.Dispose();
                _webServer = null;
            }
        }

        /// <summary>
        /// Runs on the fetch thread. NeedsAuth shows the credentials dialog, built lazily and
        /// reused, and AuthFailed shows a top-aligned toast; both are posted to the main thread.
        /// </summary>
        private void TapToShareUnAuthCallback(AuthResults authResults)
        {
            if (authResults == AuthResults.NeedsAuth)
            {
                RunOnMainThread(() =>
                {
                    if (_fetchDialog == null)
                    {
                        CreateFetchDialog();
                    }

                    _fetchDialog?.Show();
                });
            }
            else if (authResults == AuthResults.AuthFailed)
            {
                RunOnMainThread(() =>
                {
                    Toast splashToast = Toast.MakeText(this, Resources.GetString(Resource.String.IncorrectCreds), ToastLength.Long);
                    splashToast.SetGravity(GravityFlags.Top, 0, 0);
                    splashToast.Show();
                });
            }
        }

        private void RunOnMainThread(Action action)
        {
            new Handler(MainLooper).Post(action);
        }

        private void CreateFetchDialog()
        {
            var layout = new LinearLayout(this);
            layout.Orientation = Orientation.Vertical;
            layout.SetPadding(20, 10, 20, 10);

            var userNameLabel = new TextView(this);
            userNameLabel.Text = Resources.GetString(Resource.String.Username);
            var username = new EditText(this);
            username.InputType = InputTypes.TextFlagNoSuggestions;

            var passwordLabel = new TextView(this);
            passwordLabel.Text = Resources.GetString(Resource.String.Password);
            var pass = new EditText(this);
            pass.InputType = InputTypes.TextVariationPassword;
            pass.TransformationMethod = PasswordTransformationMethod.Instance;

            layout.AddView(userNameLabel);
            layout.AddView(username);
            layout.AddView(passwordLabel);
            layout.AddView(pass);

            var builder = new AlertDialog.Builder(this);
            builder
                .SetCancelable(true)
                .SetTitle(Resources.GetString(Resource.String.AuthenticationRequired))
                .SetView(layout)
                .SetNegativeButton(Resources.GetString(Resource.String.Cancel), (sender, e) =>
                {
                    _fetchDialog.Dismiss();
                })
                .SetPositiveButton(Resources.GetString(Resource.String.Login), (sender, e) =>
                {
                    // Login builds "Basic " plus base64 of "user:pass" and starts a new fetch with
                    // it through DoFetchConfig.
                    var userpass = username.Text + ":" + pass.Text;
                    var base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(userpass));
                    DoFetchConfig("Basic " + base64);
                    _fetchDialog.Dismiss();
                });

            _fetchDialog = builder.Create();
            // The fields are emptied on every dismiss, so the next prompt starts blank.
            _fetchDialog.DismissEvent += (a, b) =>
            {
                username.Text = string.Empty;
                pass.Text = string.Empty;
            };
            _fetchDialog.ShowEvent += (a, b) =>
            {
                username.RequestFocus();
            };
        }

        /// <summary>
        /// Also called from OnPause with null arguments. It cancels, detaches handlers and
        /// finishes.
        /// </summary>
        private void FetchCancel_Click(object sender, EventArgs e)
        {
            CancelTapToShare();
            _fetchCancel.Click -= FetchCancel_Click;
            UpdateFetchConfigProgress -= TapToShare_UpdateProgress;
            TapToShareUnAuthClbk -= TapToShareUnAuthCallback;
            Finish();
        }

        /// <summary>
        /// Returns nothing; the task is kept in TapToShareTask instead. The null argument below
        /// means no storage-full callback is given to FetchConfig.
        /// </summary>
        public void DoFetchConfig(string auth = null)
        {
            if (!string.IsNullOrWhiteSpace(auth))
            {
                ManifestConfig.Authorization = auth;
            }

            _tapToShareCancellationTokenSource = new CancellationTokenSource();
            var token = _tapToShareCancellationTokenSource.Token;

            var fetchConfig = new FetchConfig(
                ManifestConfig,
                _internalStoragePath,
                _externalStoragePath,
                new WebInterface(ManifestConfig.Trust, ManifestConfig.Authorization, ManifestConfig.Timeout),
                UpdateFetchConfigProgress,
                null,
                token
            );

            TapToShareTask = Task.Run(() =>
            {
                // There is no catch here: an exception from GetConfig faults TapToShareTask,
                // leaves Success unchanged, and skips the toast and Finish.
                Success = fetchConfig.GetConfig(TapToShareUnAuthClbk);

                string toastMsg = Resources.GetString(Success ? Resource.String.receiveSucceeded : Resource.String.fetchFailedError);
                
                RunOnMainThread(() =>
                {
                    Toast.MakeText(this, toastMsg, ToastLength.Long).Show();
                });
                // Finish runs whatever the result, and no activity result is set.
                Finish();
            }, token);
        }

        public void CancelTapToShare() => _tapToShareCancellationTokenSource?.Cancel();

        private void TapToShare_UpdateProgress(int progress)
        {
            RunOnMainThread(() =>
            {
                _tapToShareprogressBar.Progress = progress;
                _progressTextView.Text = $"{progress}%";
            });
        }

        private void StartHceService(bool start)
        {
            // Switches the named component to Enabled or Disabled. DontKillApp keeps the app's
            // process running while the component's state changes.
            PackageManager.SetComponentEnabledSetting(new ComponentName(this, "com.dorvoza.velocity.nfccardservice"), start ? ComponentEnabledState.Enabled : ComponentEnabledState.Disabled, ComponentEnableOption.DontKillApp);
        }

        /// <summary>
        /// Reader mode is only allowed while the activity is resumed, so it is enabled here and
        /// disabled in OnPause. The flags limit polling to NFC-A and skip the NDEF check, with no
        /// callback.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            // The status text covers three cases: no adapter, NFC enabled, or NFC disabled. The
            // server and the component are started in all three.
            if (_isHost)
            {
                if (_nfcAdapter == null)
                {
                    _progressTextView.Text = Resources.GetString(Resource.String.deviceNoupport);
                }
                else if (_nfcAdapter.IsEnabled)
                {
                    _progressTextView.Text = Resources.GetString(Resource.String.readyToReceive);
                }
                else
                {
                    _progressTextView.Text = Resources.GetString(Resource.String.readyToShare);
                }

                ToggleEmbeddedServer(true);
                StartHceService(true);

            }
            else
            {
                // use reader mode for reading
                _nfcAdapter?.EnableReaderMode(this, null, NfcReaderFlags.NfcA | NfcReaderFlags.SkipNdefCheck, null);
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            // The host stops here what OnResume started, so start and stop stay paired for each
            // foreground period. A receiver leaving the foreground stops reader mode, then cancels
            // its fetch and closes.
            if (_isHost)
            {
                ToggleEmbeddedServer(false);
                StartHceService(false);
            }
            else
            {
                // do not let nfc reader mode reading while not in foreground 
                _nfcAdapter?.DisableReaderMode(this);
                // Ends the receiver session: the fetch is cancelled and the activity finishes, so
                // a receiver does not keep running in the background.
                FetchCancel_Click(null, null);
            }
        }
    }
}
