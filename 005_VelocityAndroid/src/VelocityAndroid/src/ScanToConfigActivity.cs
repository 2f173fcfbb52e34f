/*
 * Activity that takes either a manifest location or a JSON ManifestConfig entered into a text
 * field, downloads the configuration with FetchConfig on a background task, and finishes with Ok
 * or Canceled depending on the result. The launching intent must supply both storage paths. The
 * fetch click subscribes the activity's progress and auth handlers to its own events, and
 * DoFetchConfig hands their current values to FetchConfig. An auth request from the fetch opens a
 * credentials dialog, whose Login button calls DoFetchConfig again with a Basic header. UI updates
 * from background work go through RunOnMainThread.
 */
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using ClientLibrary.Config;
using ClientLibrary.Logging;
using Logger = VelocityAndroid.src.Logging.Logger;
using Newtonsoft.Json;

namespace VelocityAndroid.src
{
    [Activity(Name = "com.dorvoza.velocity.te.ScanToConfigActivity", Label = "Scan to Config", Icon = "@mipmap/Icon", Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class ScanToConfigActivity : Activity
    {
        public const int ScanToConfigActivityFinished = 1748;  // result code that will be returned when activity has finished
        public const string ExternalStoragePath = "externalStoragePath";
        public const string InternalStoragePath = "internalStoragePath";
        private static readonly ILogger _logger = Logger.Instance;
        private static readonly string LogTag = "ScanToConfig";


        private ProgressBar _scanToConfigprogressBar;
        private Button _scanConfigCancel;
        private Button _scanConfigFetch;
        private EditText _scanConfigField;
        private TextView _progressTextView;
        private TextView _versionTextView;
        private AlertDialog _authenticationDialog;
        private string _externalStoragePath;
        private string _internalStoragePath;
        /// <summary>
        /// Replaced by each DoFetchConfig call, so CancelScanToConfig reaches only the most recent
        /// fetch.
        /// </summary>
        private CancellationTokenSource _scanToConfigCancellationTokenSource;

        /// <summary>
        /// The activity passes these events as delegates to FetchConfig. The fetch click adds the
        /// handlers, and the cancel button and completion continuation remove them again.
        /// </summary>
        public event Action<int> UpdateFetchConfigProgress;
        public event Action<AuthResults> ScanToConfigUnAuthClbk;
        /// <summary>
        /// Set from the entered text before DoFetchConfig runs, and DoFetchConfig reads it without
        /// a null check.
        /// </summary>
        public ManifestConfig ManifestConfig { get; set; }

        // Use this for initialization
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ScanToConfigActivity);

            _externalStoragePath = Intent.GetStringExtra(ExternalStoragePath);
            _internalStoragePath = Intent.GetStringExtra(InternalStoragePath);
            // Finish only asks for the activity to close; the rest of OnCreate still runs with the
            // missing path.
            if (string.IsNullOrWhiteSpace(_externalStoragePath) || string.IsNullOrWhiteSpace(_internalStoragePath))
            {
                Finish();
            }

            _scanConfigCancel = FindViewById<Button>(Resource.Id.scanConfigCancel);
            _scanConfigCancel.Click += FetchCancel_Click;

            _scanConfigFetch = FindViewById<Button>(Resource.Id.scanConfigFetch);
            _scanConfigFetch.Click += ScanConfigFetch_Click;

            _scanConfigField = FindViewById<EditText>(Resource.Id.scanConfigField);
            _progressTextView = FindViewById<TextView>(Resource.Id.progressTextView);
            _progressTextView.Visibility = ViewStates.Invisible;

            _scanToConfigprogressBar = FindViewById<ProgressBar>(Resource.Id.scanToConfigProgressBar);
            _versionTextView = FindViewById<TextView>(Resource.Id.versionTextView);
            // Any exception from GetVersion hides the whole version row instead of failing
            // OnCreate.
            try
            {
                _versionTextView.Text = ManifestMetadata.GetVersion(_internalStoragePath);
            }
            catch (Exception)
            {
                _logger.Info(LogTag, "Manifest doesn't have version");
                FindViewById<LinearLayout>(Resource.Id.versionView).Visibility = ViewStates.Gone;
            }

            _scanConfigField.RequestFocus();
        }

        /// <summary>
        /// Called from the fetch's background thread, so both branches post to the main looper.
        /// NeedsAuth shows the credentials dialog, built on first use and reused afterwards.
        /// AuthFailed shows a top-aligned toast and leaves the dialog closed.
        /// </summary>
        private void ScanToConfigUnAuthCallback(AuthResults authResults)
        {
            if (authResults == AuthResults.NeedsAuth)
            {
                RunOnMainThread(() =>
                {
                    if (_authenticationDialog == null)
                    {
                        CreateFetchDialog();
                    }

                    _authenticationDialog?.Show();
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

        /// <summary>
        /// Posts to a handler on the main looper. This is needed because FetchConfig callbacks and
        /// the fetch task run on pool threads, and Android views may only be touched on the UI
        /// thread.
        /// </summary>
        private void RunOnMainThread(Action action)
        {
            new Handler(MainLooper).Post(action);
        }

        /// <summary>
        /// Builds the dialog once. The username and password fields are captured by the button and
        /// dismiss lambdas, so the same two fields serve every later showing.
        /// </summary>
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
                    _authenticationDialog.Dismiss();
                })
                .SetPositiveButton(Resources.GetString(Resource.String.Login), (sender, e) =>
                {
                    // Forms an HTTP Basic value: user "ab" and password "cd" give "ab:cd", which
                    // encodes to "YWI6Y2Q=" and is sent as "Basic YWI6Y2Q=". DoFetchConfig stores
                    // it in ManifestConfig.Authorization and starts a new fetch task.
                    var userpass = username.Text + ":" + pass.Text;
                    var base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(userpass));
                    DoFetchConfig("Basic " + base64);
                    _authenticationDialog.Dismiss();
                });

            _authenticationDialog = builder.Create();
            // Clearing the fields on every dismiss keeps old credentials from showing the next
            // time the dialog opens.
            _authenticationDialog.DismissEvent += (a, b) =>
            {
                username.Text = string.Empty;
                pass.Text = string.Empty;
            };
            _authenticationDialog.ShowEvent += (a, b) =>
            {
                username.RequestFocus();
            };
        }

        /// <summary>
        /// Cancels the running fetch, detaches the handlers so later callbacks reach nothing, and
        /// closes the activity.
        /// </summary>
        private void FetchCancel_Click(object sender, EventArgs e)
        {
            CancelScanToConfig();
            _scanConfigCancel.Click -= FetchCancel_Click;
            UpdateFetchConfigProgress -= ScanToConfig_UpdateProgress;
            ScanToConfigUnAuthClbk -= ScanToConfigUnAuthCallback;
            Finish();
        }

        private void ScanConfigFetch_Click(object sender, EventArgs e)
        {
            // ActiveNetworkInfo is null when no network is active, which takes the else branch.
            NetworkInfo networkInfo = ((ConnectivityManager)GetSystemService(ConnectivityService)).ActiveNetworkInfo;

            if (networkInfo != null && networkInfo.IsConnected)
            {
                // The handlers are added before parsing and are removed only by the continuation
                // or the cancel button.
                UpdateFetchConfigProgress += ScanToConfig_UpdateProgress;
                ScanToConfigUnAuthClbk += ScanToConfigUnAuthCallback;

                string input = _scanConfigField.Text.Trim();

                try
                {
                    // Text starting with a brace is parsed as a full JSON ManifestConfig. Anything
                    // else becomes the Manifest value of a new ManifestConfig, with its other
                    // properties as the constructor leaves them.
                    if (input.StartsWith("{"))
                    {
                        ManifestConfig = JsonConvert.DeserializeObject<ManifestConfig>(input);
                    }
                    else
                    {
                        ManifestConfig = new ManifestConfig { Manifest = input };
                    }

                    // The continuation runs when the fetch task ends in any state, including
                    // cancellation. It unhooks the handlers before finishing, and it is not posted
                    // to the main thread.
                    DoFetchConfig().ContinueWith(task =>
                    {
                        _scanConfigCancel.Click -= FetchCancel_Click;
                        UpdateFetchConfigProgress -= ScanToConfig_UpdateProgress;
                        ScanToConfigUnAuthClbk -= ScanToConfigUnAuthCallback;
                        Finish();
                    });

                    // The input controls are disabled only after the fetch has started, so a parse
                    // error leaves them usable for another try.
                    _scanConfigFetch.Enabled = false;
                    _scanConfigField.Enabled = false;
                    _progressTextView.Visibility = ViewStates.Visible;
                    _scanToConfigprogressBar.Visibility = ViewStates.Visible;
                }
                catch (Exception ex)
                {
                    // Exception.Source tells a JSON parse error apart from other failures; either
                    // way the field is cleared for new input.
                    var message = Resources.GetString(ex.Source == "Newtonsoft.Json" ? Resource.String.scantoConfigInvalidJsonQR : Resource.String.rescanRetrieveFailed);
                    _scanConfigField.Text = "";
                    Toast.MakeText(this, message, ToastLength.Long).Show();
                }
            }
            else
            {
                _progressTextView.Text = Resources.GetString(Resource.String.networkError);
            }
        }

        /// <summary>
        /// Returns the task so the caller can chain on it. A non-blank auth overwrites the stored
        /// Authorization, which the new WebInterface then uses. A fresh token source is made on
        /// each call.
        /// </summary>
        public Task DoFetchConfig(string auth = null)
        {
            if (!string.IsNullOrWhiteSpace(auth))
            {
                ManifestConfig.Authorization = auth;
            }

            _scanToConfigCancellationTokenSource = new CancellationTokenSource();
            var token = _scanToConfigCancellationTokenSource.Token;

            // The event fields are read here, so FetchConfig gets the handlers subscribed at this
            // moment; handlers added later are not seen by this fetch.
            var fetchConfig = new FetchConfig(
                ManifestConfig,
                _internalStoragePath,
                _externalStoragePath,
                new WebInterface(ManifestConfig.Trust, ManifestConfig.Authorization, ManifestConfig.Timeout),
                UpdateFetchConfigProgress,
                ScanToConfig_ToastMessage,
                token
            );

            // Passing the token means a fetch cancelled before it starts never runs its body. Once
            // the body is running, stopping it depends on FetchConfig watching the token.
            return Task.Run(() =>
            {
                bool success = false;
                try
                {
                    // Any exception from GetConfig is logged and treated as failure, so the toast,
                    // result and Finish below always run.
                    success = fetchConfig.GetConfig(ScanToConfigUnAuthClbk);
                }
                catch (Exception ex)
                {
                    _logger.Warn(LogTag, "Exception during retrieve", ex);
                }

                string toastMsg = Resources.GetString(success ? Resource.String.rescanRetrieveSucceeded : Resource.String.rescanRetrieveFailed);

                RunOnMainThread(() =>
                {
                    Toast.MakeText(this, toastMsg, ToastLength.Long).Show();
                });

                // The launching activity receives Ok on success and Canceled otherwise.
                SetResult(success ? Result.Ok : Result.Canceled);
                Finish();
            }, token);
        }

        public void CancelScanToConfig() => _scanToConfigCancellationTokenSource?.Cancel();

        /// <summary>
        /// Shows progress as given: 42 sets the bar to 42 and the label to "42%".
        /// </summary>
        private void ScanToConfig_UpdateProgress(int progress)
        {
            RunOnMainThread(() =>
            {
                _scanToConfigprogressBar.Progress = progress;
                _progressTextView.Text = $"{progress}%";
            });
        }

        /// <summary>
        /// Passed to FetchConfig as its toast callback. It posts the scan2ConfigStorageFull string
        /// as a long toast and always returns 0.
        /// </summary>
        private int ScanToConfig_ToastMessage()
        {
            RunOnMainThread(() =>
            {
                Toast.MakeText(this, Resource.String.scan2ConfigStorageFull, ToastLength.Long).Show();
            });
            return 0;
        }
    }
}
