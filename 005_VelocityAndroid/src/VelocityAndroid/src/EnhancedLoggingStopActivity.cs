/*
 * Shows where enhanced logging output will end up and lets the user confirm stopping it. The
 * caller must pass non-blank external storage, internal storage and download paths plus a non-null
 * url, or the activity finishes at once. An empty url means logs stay on the device: the label
 * shows a folder path relative to the storage root and a device image is shown. A non-empty url
 * means upload: the label shows the url and a check mark is shown. Stop returns Ok and Go Back
 * returns Canceled, both without result data.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using ClientLibrary.Logging;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid.src
{
    /// <summary>
    /// Enhanced Logging Stop Resulting Data Class
    /// </summary>
    [Activity(
        Icon = "@mipmap/Icon",
        Label = "Enhanced Logging",
        Name = "com.dorvoza.velocity.te.EnhancedLoggingStopActivity",
        Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class EnhancedLoggingStopActivity : Activity
    {
        /// <summary>
        /// End processing request code
        /// </summary>
        public const int EnhancedLoggingStopActivityFinished = 1750;

        /// <summary>
        /// External storage path parameter
        /// </summary>
        public const string ExternalStoragePath = "externalStoragePath";

        /// <summary>
        /// Internal storage path parameter
        /// </summary>
        public const string InternalStoragePath = "internalStoragePath";

        /// <summary>
        /// Log upload url
        /// </summary>
        public const string Url = "url";

        private static readonly ILogger _logger = Logging.Logger.Instance;

        /// <summary>
        /// Phone storage root
        /// </summary>
        private readonly string _storageRoot = Android.OS.Environment.ExternalStorageDirectory?.AbsolutePath ?? string.Empty;

        private Button _enhancedLoggingGoBack;

        private Button _enhancedLoggingStop;

        private TextView _enhancedLoggingInfoLabel;

        private ImageView _checkmark;

        private ImageView _device;

        private string _externalStoragePath;

        private string _internalStoragePath;

        private string _downloadPath;

        private string _url;

        /// <summary>
        /// The path where logs will be saved on device storage
        /// </summary>
        public const string DownloadPath = "downloadPath";

        /// <summary>
        /// ON CREATE
        /// </summary>
        /// <param name="savedInstanceState">bundle containing previous state</param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.enhanced_logging_stop);
            _externalStoragePath = Intent?.GetStringExtra(ExternalStoragePath);
            _internalStoragePath = Intent?.GetStringExtra(InternalStoragePath);
            _url = Intent?.GetStringExtra(Url);
            _downloadPath = Intent?.GetStringExtra(DownloadPath);

            // The url only has to be non-null, because an empty url is the valid on-device case
            // handled below.
            if (string.IsNullOrWhiteSpace(_externalStoragePath) ||
                string.IsNullOrWhiteSpace(_internalStoragePath) ||
                string.IsNullOrWhiteSpace(_downloadPath) ||
                _url == null)
            {
                Finish();
                // Returning here skips the view lookups and label text for an activity that is
                // already closing.
                return;
            }

            _enhancedLoggingGoBack = FindViewById<Button>(Resource.Id.enhancedLoggingGoBack);
            _enhancedLoggingGoBack.Click += EnhancedLoggingGoBack_Click;
            _enhancedLoggingStop = FindViewById<Button>(Resource.Id.enhancedLoggingStop);
            _enhancedLoggingStop.Click += EnhancedLoggingStop_Click;
            _enhancedLoggingInfoLabel = FindViewById<TextView>(Resource.Id.enhancedLoggingInfoLabel);
            _checkmark = FindViewById<ImageView>(Resource.Id.loggingCheckMark);
            _device = FindViewById<ImageView>(Resource.Id.device_action);

            if (string.IsNullOrEmpty(_url))
            {
                string path;
                // On Android 10 (API level 29) the shown folder comes from the external storage
                // path; on every other version it is built from the download path.
                if ((int)Android.OS.Build.VERSION.SdkInt == (int)Android.OS.BuildVersionCodes.Q)
                {
                    if(_externalStoragePath.StartsWith(_storageRoot))
                    {
                        // Example: a root of /storage/emulated/0 and an external path of
                        // /storage/emulated/0/Logs gives /Logs.
                        path = _externalStoragePath.Remove(0, _storageRoot.Length);
                    }
                    else
                    {
                        path = _externalStoragePath;
                    }
                }
                else 
                {
                    if (_downloadPath.StartsWith(_storageRoot))
                    {
                        // The trimmed value is written back into _downloadPath itself before the
                        // folder name is appended.
                        _downloadPath = _downloadPath.Remove(0, _storageRoot.Length);
                    }
                    // Example: a trimmed download path of /Download becomes /Download followed by
                    // the fixed package folder name.
                    path = Path.Combine(_downloadPath, "com.dorvoza.velocity");
                }

                string template = GetString(Resource.String.enhancedLoggingInfoSd);
                // The resource string is used as a format template with the shown path as its only
                // argument.
                _enhancedLoggingInfoLabel.Text = string.Format(template, path);
                _device.Visibility = ViewStates.Visible;
            }
            else
            {
                string template = GetString(Resource.String.enhancedLoggingInfoHtmlUpload);
                // Same formatting as the on-device case, but the template receives the upload url
                // instead of a folder path.
                _enhancedLoggingInfoLabel.Text = string.Format(template, _url);
                _checkmark.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Stop pressed event handler
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event</param>
        private void EnhancedLoggingStop_Click(object sender, EventArgs e)
        {
            SetResult(Result.Ok);
            Finish();
        }

        /// <summary>
        /// Go Back pressed event handler
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event</param>
        private void EnhancedLoggingGoBack_Click(object sender, EventArgs e)
        {
            SetResult(Result.Canceled);
            Finish();
        }
    }
}
