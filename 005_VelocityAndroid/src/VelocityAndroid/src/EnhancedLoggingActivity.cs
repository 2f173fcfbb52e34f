/*
 * Collects an enhanced-logging barcode entered in a text field and hands it back to the calling
 * activity as a result. The caller must supply both storage path extras; if either is missing or
 * blank the activity is asked to finish. Start returns Ok with a "barcode" extra holding either
 * text that EnhancedLoggingBarcode.FromBarcodeString accepts or an empty string when the field is
 * empty. Rejected text stays on screen with an error toast, and Cancel returns Canceled with no
 * data.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using ClientLibrary.Logging;
using HostProfiles.EnhancedLogging;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid.src
{
    /// <summary>
    /// Enhanced Logging resulting data class
    /// </summary>
    [Activity(
        Icon = "@mipmap/Icon",
        Label = "Enhanced Logging",
        Name = "com.dorvoza.velocity.te.EnhancedLoggingActivity",
        Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class EnhancedLoggingActivity : Activity
    {
        /// <summary>
        /// End processing request code
        /// </summary>
        public const int EnhancedLoggingActivityFinished = 1749;

        /// <summary>
        /// External storage path parameter
        /// </summary>
        public const string ExternalStoragePath = "externalStoragePath";

        /// <summary>
        /// Internal storage path parameter
        /// </summary>
        public const string InternalStoragePath = "internalStoragePath";

        private static readonly ILogger _logger = Logging.Logger.Instance;

        private static readonly string LogTag = "EnhancedLogging";

        private Button _enhancedLoggingCancel;

        private Button _enhancedLoggingStart;

        private EditText _enhancedLoggingField;

        private string _externalStoragePath;

        private string _internalStoragePath;

        /// <summary>
        /// ON CREATE
        /// </summary>
        /// <param name="savedInstanceState">bundle containing previous state</param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.enhanced_logging);
            // A null Intent leaves both paths null, which the check below treats the same as blank
            // values.
            _externalStoragePath = Intent?.GetStringExtra(ExternalStoragePath);
            _internalStoragePath = Intent?.GetStringExtra(InternalStoragePath);
            // Finish only marks the activity to close once OnCreate returns, so the view setup
            // below still runs in this call.
            if (string.IsNullOrWhiteSpace(_externalStoragePath) || string.IsNullOrWhiteSpace(_internalStoragePath))
            {
                Finish();
            }

            _enhancedLoggingCancel = FindViewById<Button>(Resource.Id.enhancedLoggingCancel);
            _enhancedLoggingCancel.Click += EnhancedLoggingCancel_Click;
            _enhancedLoggingStart = FindViewById<Button>(Resource.Id.enhancedLoggingStart);
            _enhancedLoggingStart.Click += EnhancedLoggingStart_Click;
            _enhancedLoggingField = FindViewById<EditText>(Resource.Id.enhancedLoggingField);
            // The field starts empty and focused so input goes straight into it.
            _enhancedLoggingField.Text = string.Empty;
            _enhancedLoggingField.RequestFocus();
        }

        /// <summary>
        /// Start pressed event handler
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event</param>
        private void EnhancedLoggingStart_Click(object sender, EventArgs e)
        {
            // An empty field counts as a valid answer: it returns Ok with an empty barcode rather
            // than the error shown for unparseable text.
            if (_enhancedLoggingField.Text != string.Empty)
            {
                // A null result from FromBarcodeString means the text is not a recognized barcode.
                if (EnhancedLoggingBarcode.FromBarcodeString(_enhancedLoggingField.Text) != null)
                {
                    var intent = new Intent();
                    intent.PutExtra("barcode", _enhancedLoggingField.Text);
                    SetResult(Result.Ok, intent);
                    Finish();
                }
                else
                {
                    // Selecting all lets the next entry overwrite the rejected text; no result is
                    // set and the activity stays open.
                    _enhancedLoggingField.SelectAll();
                    Toast.MakeText(this, Resource.String.enhancedLoggingError, ToastLength.Long).Show();
                    return;
                }
            }
            else
            {
                var intent = new Intent();
                intent.PutExtra("barcode", string.Empty);
                SetResult(Result.Ok, intent);
                Finish();
            }
        }

        /// <summary>
        /// Cancel pressed event handler
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event</param>
        private void EnhancedLoggingCancel_Click(object sender, EventArgs e)
        {
            // Canceled is sent without an intent, so the caller receives no barcode extra.
            SetResult(Result.Canceled);
            Finish();
        }
    }
}
