/*
 * Edits one host profile in a form that is filled from the launching Intent's extras, and returns
 * the edited values as extras of a result Intent. OnCreate copies each extra into both
 * initialHostProfile and the matching widget. OnBackPressed reads the widgets into
 * currentHostProfile and compares the two profiles. If nothing changed, the activity closes with
 * Canceled; otherwise it validates and opens either an error dialog or a save-confirmation dialog.
 * The dialog buttons call SetResultIntentAndExit, which packs the widgets into extras under the
 * same key constants and closes. Switch and text handlers enable dependent fields and swap default
 * port values.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using HostProfiles_Shared;
using System;

namespace VelocityAndroid
{
    [Activity(Label = "HostProfileStudioConfigActivity", Theme = "@android:style/Theme.Holo.NoActionBar", Name = "com.dorvoza.velocity.te.HostProfileStudioConfigActivity")]
    public class HostProfileStudioConfigActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Not referenced inside this class.
        /// </summary>
        public static int HOST_PROFILES_CONFIG_ACTIVITY_FINISHED = 2006;

        /// <summary>
        /// Baseline filled in OnCreate and compared with currentHostProfile in HasChanged. Both
        /// profiles start with the same EmulationType, and nothing here changes it, so that
        /// property alone never counts as a change.
        /// </summary>
        private HostProfile initialHostProfile = new HostProfile
        {
            EmulationType = "ORACLE SIM"
        };
        /// <summary>
        /// Rebuilt from the widgets on every back press. The same instance is reused, so each press
        /// overwrites every property it sets.
        /// </summary>
        private HostProfile currentHostProfile = new HostProfile
        {
            EmulationType = "ORACLE SIM"
        };

        private EditText nameField;
        private EditText addressField;
        private EditText portField;
        private EditText maxLogFileSizeField;
        private EditText licenseServerAddressField;
        private EditText licenseServerPortField;
        private EditText licenseServerSiteIdField;
        private TextView maxLogFileSizeLabel;
        private TextView licenseServerPortLabel;
        private TextView licenseServerSiteIdLabel;
        private global::Android.Widget.Switch lanchOnStartupSwitch;
        private Switch enableLoggingSwitch;
        private Switch sslSwitch;

        /// <summary>
        /// Keys used both for reading the incoming Intent in OnCreate and for writing the result
        /// Intent. The caller must use the same strings in both directions.
        /// </summary>
        public const string NAME = "name";
        public const string ADDRESS = "address";
        public const string PORT = "port";
        public const string LANCH_ON_STARTUP = "lanch_on_startup";
        public const string ENABLE_LOGGING = "enable_logging";
        public const string MAX_LOG_SIZE = "max_log_size";
        public const string USE_SSL = "ssl";
        public const string LICENSE_SERVER_ADDRESS = "license_server_address";
        public const string LICENSE_SERVER_PORT = "license_server_port";
        public const string LICENSE_SERVER_SITEID = "licnese_server_siteid";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Every id looked up below must exist in this layout. FindViewById returns null for a
            // missing id, and the later member accesses would then throw.
            SetContentView(Resource.Layout.hostprofile_studio_config_activity);

            lanchOnStartupSwitch = FindViewById<global::Android.Widget.Switch>(Resource.Id.hostprofile_launch_startup_switch);
            nameField = (EditText)FindViewById(Resource.Id.hostprofile_name_field);
            addressField = (EditText)FindViewById(Resource.Id.hostprofile_address_field);
            portField = (EditText)FindViewById(Resource.Id.hostprofile_port_field);
            enableLoggingSwitch = FindViewById<global::Android.Widget.Switch>(Resource.Id.enablelogging);
            sslSwitch = FindViewById<global::Android.Widget.Switch>(Resource.Id.ssl_switch);

            maxLogFileSizeLabel = FindViewById<global::Android.Widget.TextView>(Resource.Id.hostprofile_max_log_size_label);
            maxLogFileSizeField = (EditText)FindViewById(Resource.Id.hostprofile_max_log_size_field);

            licenseServerAddressField = (EditText)FindViewById(Resource.Id.hostprofile_license_server_address_field);
            licenseServerPortLabel = FindViewById<TextView>(Resource.Id.hostprofile_license_server_port_label);
            licenseServerPortField = (EditText)FindViewById(Resource.Id.hostprofile_license_server_port_field);
            licenseServerSiteIdLabel = FindViewById<TextView>(Resource.Id.hostprofile_license_server_siteid_field_label);
            licenseServerSiteIdField = (EditText)FindViewById(Resource.Id.hostprofile_license_server_siteid_field);

            // The license server port and site id controls start disabled.
            // OnLicenseServerAddressChanged enables them once the address field has text.
            licenseServerPortLabel.Enabled = false;
            licenseServerPortField.Enabled = false;
            licenseServerSiteIdLabel.Enabled = false;
            licenseServerSiteIdField.Enabled = false;

            // The same handler trims whitespace from each of these four fields whenever its focus
            // changes.
            nameField.FocusChange += EditText_FocusChange;
            addressField.FocusChange += EditText_FocusChange;
            portField.FocusChange += EditText_FocusChange;
            maxLogFileSizeField.FocusChange += EditText_FocusChange;
            // The switch handlers are attached before the switches get their initial values below,
            // so those assignments can run them. If the SSL switch changes state while portField
            // holds "1000", the handler rewrites it to "992", but initialHostProfile.Port stays
            // 1000.
            enableLoggingSwitch.CheckedChange += EnableLoggingSwitch_CheckedChange;
            sslSwitch.CheckedChange += SSLSwitch_CheckedChange;

            // Attached before the address text is set from the extras. That assignment therefore
            // runs OnLicenseServerAddressChanged, which enables the port and site id controls when
            // the address is non-empty.
            licenseServerAddressField.TextChanged += (sender, e) => { OnLicenseServerAddressChanged(); };

            // The profile stores the raw extra, which GetStringExtra returns as null when the key
            // is absent.
            nameField.Text = initialHostProfile.Name = Intent.GetStringExtra(NAME);
            addressField.Text = initialHostProfile.Address = Intent.GetStringExtra(ADDRESS);
            
            // 1000 is used when the extra is missing. It is the same value the SSL handler swaps
            // with 992.
            initialHostProfile.Port = Intent.GetIntExtra(PORT, 1000);
            portField.Text = initialHostProfile.Port.ToString();

            enableLoggingSwitch.Checked = initialHostProfile.EnableSessionLogging = Intent.GetBooleanExtra(ENABLE_LOGGING, false);
            sslSwitch.Checked = initialHostProfile.SSL = Intent.GetBooleanExtra(USE_SSL, false);

            // 1024 is used when the extra is missing. The logging switch handler writes the same
            // text back when logging is turned off.
            initialHostProfile.LogFileMaxSize = Intent.GetIntExtra(MAX_LOG_SIZE, 1024);
            maxLogFileSizeField.Text = initialHostProfile.LogFileMaxSize.ToString();

            lanchOnStartupSwitch.Checked = initialHostProfile.IsLaunchOnStartup = Intent.GetBooleanExtra(LANCH_ON_STARTUP, false);

            // License server settings
            licenseServerAddressField.Text = initialHostProfile.LicenseServerAddress = Intent.GetStringExtra(LICENSE_SERVER_ADDRESS);
            // 1820 is used when the extra is missing, matching the port that
            // OnLicenseServerAddressChanged restores when the address is cleared.
            initialHostProfile.LicenseServerPort = Intent.GetIntExtra(LICENSE_SERVER_PORT, 1820);
            licenseServerPortField.Text = initialHostProfile.LicenseServerPort.ToString();
            licenseServerSiteIdField.Text = initialHostProfile.LicenseServerSiteId = Intent.GetStringExtra(LICENSE_SERVER_SITEID);
        }

        protected override void OnStart()
        {
            base.OnStart();
        }

        public override void OnBackPressed()
        {
            // Collect the field values
            currentHostProfile.Name = nameField.Text;
            currentHostProfile.Address = addressField.Text;
            // TryParse yields 0 for empty, non-numeric or overflowing text. For example, "" and
            // "99999999999" both give Port 0, which then takes part in the comparison.
            int.TryParse(portField.Text, out int port);
            currentHostProfile.Port = port;
            currentHostProfile.EnableSessionLogging = enableLoggingSwitch.Checked;
            currentHostProfile.SSL = sslSwitch.Checked;
            currentHostProfile.IsLaunchOnStartup = lanchOnStartupSwitch.Checked;
            int.TryParse(maxLogFileSizeField.Text, out int maxLogFileSize);
            currentHostProfile.LogFileMaxSize = maxLogFileSize;

            currentHostProfile.LicenseServerAddress = licenseServerAddressField.Text;
            int.TryParse(licenseServerPortField.Text, out int licenseServerPort);
            currentHostProfile.LicenseServerPort = licenseServerPort;
            currentHostProfile.LicenseServerSiteId = licenseServerSiteIdField.Text;

            // Unchanged: clear the errors and close with Canceled. Changed and valid: ask for
            // confirmation. Changed and invalid: show the error dialog while the activity stays
            // open with the error markers visible.
            if (HasChanged())
            {
                if (this.ValidateRequiredFields())
                {
                    this.ConfirmSave();
                }
                else
                {
                    DisplayErrorDialog(this.Resources.GetString(Resource.String.HostProfileValidationErrorDialogMessage));
                }
            }
            else
            {
                // Error markers left by an earlier failed validation are removed before closing.
                nameField.Error = null;
                addressField.Error = null;
                portField.Error = null;
                maxLogFileSizeField.Error = null;
                licenseServerPortField.Error = null;
                licenseServerSiteIdField.Error = null;
                SetResultIntentAndExit(global::Android.App.Result.Canceled);
            }
        }

        /// <summary>
        /// Closes the activity through base.OnBackPressed, which skips this class's OnBackPressed
        /// comparison. SetResult is called first so the caller receives the result.
        /// </summary>
        private void SetResultIntentAndExit(Result result)
        {
            var resultIntent = new Intent();

            if (result == global::Android.App.Result.Ok)
            {
                // Store the values of the fields in temp variables before sending them back the parent activity
                resultIntent.PutExtra(NAME, nameField.Text);
                resultIntent.PutExtra(ADDRESS, addressField.Text);

                // The values are parsed again from the widgets instead of taken from
                // currentHostProfile, with the same rule: unparsable text becomes 0.
                int.TryParse(portField.Text, out int port);
                resultIntent.PutExtra(PORT, port);

                resultIntent.PutExtra(ENABLE_LOGGING, enableLoggingSwitch.Checked);

                int.TryParse(maxLogFileSizeField.Text, out int maxLogFileSize);
                resultIntent.PutExtra(MAX_LOG_SIZE, maxLogFileSize);

                resultIntent.PutExtra(USE_SSL, sslSwitch.Checked);
                resultIntent.PutExtra(LICENSE_SERVER_ADDRESS, licenseServerAddressField.Text);
                int.TryParse(licenseServerPortField.Text, out int licenseServerPort);
                resultIntent.PutExtra(LICENSE_SERVER_PORT, licenseServerPort);
                resultIntent.PutExtra(LICENSE_SERVER_SITEID, licenseServerSiteIdField.Text);
                resultIntent.PutExtra(LANCH_ON_STARTUP, lanchOnStartupSwitch.Checked);
                this.SetResult(global::Android.App.Result.Ok, resultIntent);
            }
            else if (result >= global::Android.App.Result.FirstUser)
            {
                // A specific error in the configuration happened
                this.SetResult(global::Android.App.Result.FirstUser, resultIntent);
            }
            else
            {
                this.SetResult(global::Android.App.Result.Canceled);
            }

            base.OnBackPressed();
        }

        /// <summary>
        /// The sender is always one of the four EditTexts this handler is attached to. Trimming
        /// runs on both focus gain and focus loss.
        /// </summary>
        private void EditText_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            var consoleEditText = sender as EditText;
            consoleEditText.Text = consoleEditText.Text.Trim();
        }

        /// <summary>
        /// Whatever HostProfile.Equals compares decides whether the confirmation flow runs at all.
        /// </summary>
        private bool HasChanged()
        {
            if (!initialHostProfile.Equals(currentHostProfile))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Name, address and port are always required. The max log size is required only when
        /// logging is on. The license port and site id are required only when a license address is
        /// present. Each failing field gets an error marker, and focus goes to the first one in
        /// that order.
        /// </summary>
        private bool ValidateRequiredFields()
        {
            var valid = true;
            EditText firstError = null;

            if (string.IsNullOrWhiteSpace(nameField.Text))
            {
                nameField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                firstError = nameField;
                valid = false;
            }

            if (string.IsNullOrWhiteSpace(addressField.Text))
            {
                addressField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                if (firstError == null)
                {
                    firstError = addressField;
                }
                valid = false;
            }

            if (string.IsNullOrWhiteSpace(portField.Text))
            {
                portField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                if (firstError == null)
                {
                    firstError = portField;
                }
                valid = false;
            }

            // Max log size needs to have a value only if loggin is activated
            if (enableLoggingSwitch.Checked && string.IsNullOrWhiteSpace(maxLogFileSizeField.Text))
            {
                maxLogFileSizeField.Error = Resources.GetString(Resource.String.MaxJournalSizeValidationMessage);

                if (firstError == null)
                {
                    firstError = maxLogFileSizeField;
                }

                valid = false;
            }

            // License Server field validations
            if (licenseServerAddressField.Text.Length > 0)
            {
                if (licenseServerPortField.Text.Length <= 0)
                {
                    licenseServerPortField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);

                    if (firstError == null)
                    {
                        firstError = licenseServerPortField;
                    }
                    valid = false;
                }

                // The trimmed site id is written back, so "  " fails the check and the field shows
                // empty.
                licenseServerSiteIdField.Text = licenseServerSiteIdField.Text.Trim();
                if (licenseServerSiteIdField.Text.Length < 1)
                {
                    licenseServerSiteIdField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);

                    if (firstError == null)
                    {
                        firstError = licenseServerSiteIdField;
                    }
                    valid = false;
                }
            }

            if (firstError != null)
            {
                firstError.RequestFocus();
            }

            return valid;
        }

        /// <summary>
        /// The positive button only dismisses the dialog and keeps the edits. The negative button
        /// discards them and closes with Canceled.
        /// </summary>
        public void DisplayErrorDialog(string message)
        {
            var alert = new Android.App.AlertDialog.Builder(this);
            alert.SetMessage(message);
            alert.SetTitle(Resource.String.HostProfileErrorDialogCaption);
            alert.SetPositiveButton(this.Resources.GetString(Resource.String.HostProfileValidationMessagePositiveButton), delegate (object s, DialogClickEventArgs ev) { });
            alert.SetNegativeButton(this.Resources.GetString(Resource.String.HostProfileValidationMessageNegativeButton), delegate (object s, DialogClickEventArgs ev) { this.SetResultIntentAndExit(global::Android.App.Result.Canceled); });
            alert.Create().Show();
        }

        /// <summary>
        /// Positive saves by closing with Ok. Negative discards by closing with Canceled. Neutral
        /// dismisses the dialog and leaves the form open for more editing.
        /// </summary>
        private void ConfirmSave()
        {
            var alert = new Android.App.AlertDialog.Builder(this);
            alert.SetMessage(Resource.String.HostProfilesConfirmSaveDialogMessage);
            alert.SetTitle(Resource.String.ConfirmationRequiredDialogTitle);
            alert.SetPositiveButton(this.Resources.GetString(Resource.String.HostProfileValidationMessagePositiveButton), delegate (object s, DialogClickEventArgs ev) { this.SetResultIntentAndExit(global::Android.App.Result.Ok); });
            alert.SetNegativeButton(this.Resources.GetString(Resource.String.HostProfileValidationMessageNegativeButton), delegate (object s, DialogClickEventArgs ev) { this.SetResultIntentAndExit(global::Android.App.Result.Canceled); });
            alert.SetNeutralButton(this.Resources.GetString(Resource.String.DialogCancelButton), delegate (object s, DialogClickEventArgs ev) { });
            alert.Create().Show();
        }

        /// <summary>
        /// Turning logging off disables the size controls and resets the text to "1024". A size
        /// typed while logging was on is therefore lost, and the field never fails validation while
        /// disabled.
        /// </summary>
        private void EnableLoggingSwitch_CheckedChange(object sender, global::Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            // Enable/Disable max log file size controls depending of the enable loging switch
            if (enableLoggingSwitch.Checked)
            {
                maxLogFileSizeLabel.Enabled = true;
                maxLogFileSizeField.Enabled = true;
            }
            else
            {
                maxLogFileSizeLabel.Enabled = false;
                maxLogFileSizeField.Enabled = false;
                maxLogFileSizeField.Text = "1024";
            }
        }

        /// <summary>
        /// Only the exact default texts are swapped, with a toast each time. SSL on turns "1000"
        /// into "992", SSL off turns "992" into "1000", and a custom port such as "8000" is left
        /// untouched.
        /// </summary>
        private void SSLSwitch_CheckedChange(object sender, global::Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            if (sslSwitch.Checked)
            {
                if (portField.Text.Equals("1000"))
                {
                    portField.Text = "992";
                    var toast1 = Toast.MakeText(this, Resource.String.HP_SSL_change_to_992, ToastLength.Long);
                    toast1.SetGravity(GravityFlags.Top, 0, 0);
                    toast1.Show();
                }
            }
            else
            {
                if (portField.Text.Equals("992"))
                {
                    portField.Text = "1000";
                    var toast1 = Toast.MakeText(this, Resource.String.HP_SSL_change_to_1000, ToastLength.Long);
                    toast1.SetGravity(GravityFlags.Top, 0, 0);
                    toast1.Show();
                }
            }
        }

        /// <summary>
        /// Runs on every text change of the license address. Clearing it resets the port to "1820"
        /// and the site id to "0", so the disabled fields never hold stale values.
        /// </summary>
        private void OnLicenseServerAddressChanged()
        {
            // If a host name for the license server address has been provided...
            if (licenseServerAddressField.Text.Length > 0)
            {
                // ...then make sure the other fields are enabled
                licenseServerPortLabel.Enabled = true;
                licenseServerPortField.Enabled = true;
                licenseServerSiteIdLabel.Enabled = true;
                licenseServerSiteIdField.Enabled = true;
            }
            else
            {
                // otherwise disable other fields and use the default values.
                licenseServerPortLabel.Enabled = false;
                licenseServerPortField.Enabled = false;
                licenseServerSiteIdLabel.Enabled = false;
                licenseServerSiteIdField.Enabled = false;
                licenseServerPortField.Text = "1820";
                licenseServerSiteIdField.Text = "0";
            }
        }
    }
}
