/*
 * Edits or creates a host profile of type "WEB", taking its starting values from a bound session
 * service rather than from Intent extras. OnCreate binds the service and builds the form with
 * defaults. When the connection reports connected, the client's HostProfileManager supplies the
 * selected profile and edit mode, which SetupInitialValues clones into a baseline. OnBackPressed
 * validates, builds configuredHostProfile from that baseline plus the widgets, and compares the
 * two. On a change it shows an error or save-confirmation dialog whose buttons update or add the
 * profile through the manager, clear edit mode and close. The outcome is exposed through the
 * static ConfiguredHostProfile rather than a result Intent.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using HostProfiles_Shared;
using System;
using Dorvoza.Velocity;
using Dorvoza.Velocity.SessionService;
using ClientLibrary;

namespace VelocityAndroid
{
    [Activity(Label = "HostProfileWebConfigActivity", Theme = "@android:style/Theme.Holo.NoActionBar", Name = "com.dorvoza.velocity.te.HostProfileWebConfigActivity")]
    public class HostProfileWebConfigActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Not referenced inside this class.
        /// </summary>
        public static int HOST_PROFILES_CONFIG_ACTIVITY_FINISHED = 2004;

        private EditText hostProfileNameField;
        /// <summary>
        /// Reset at the start of ValidateRequiredFields and set to the first failing field in
        /// checking order. OnBackPressed moves focus to it when the form is invalid.
        /// </summary>
        private EditText firstErrorField;
        private EditText hostProfileAddressField;
        private EditText proxyServerAddressField;
        private EditText proxyServerPortField;
        private global::Android.Widget.Switch lanchOnStartupSwitch;
        private global::Android.Widget.Switch useProxyServerSwitch;
        private Switch bypassProxyForLocalAddressesSwitch;
        private global::Android.Widget.TextView proxyServerAddressLabel;
        private global::Android.Widget.TextView proxyServerPortLabel;

        private HostProfile initialValuesHostProfile;
        /// <summary>
        /// Static, so other code can read it through ConfiguredHostProfile after this instance has
        /// closed. After the screen closes it is non-null only when the user chose to save.
        /// </summary>
        private static HostProfile configuredHostProfile = null;
        private SessionServiceConnection sessionServiceConnection;
        private Client _client;
        /// <summary>
        /// Starts at 8080 and is overwritten by TryParse during proxy validation. A failed parse
        /// writes 0, which stays until a later parse succeeds.
        /// </summary>
        private int proxyServerPort = 8080;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.hostprofile_web_config_activity);

            // bind the session service
            if (sessionServiceConnection == null)
            {
                // Created once per instance. Its callback, OnSessionServiceConnection, loads the
                // initial values.
                sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);
            }

            // The initial values arrive asynchronously in OnSessionServiceConnection; until then
            // initialValuesHostProfile and _client are null and OnBackPressed only closes the screen.
            BindService(new Intent(this, typeof(SessionService)), sessionServiceConnection, default(Bind));

            // The widgets must be found before SetupInitialValues writes to them. Service
            // connection callbacks are delivered on the main thread after OnCreate returns.
            SetupUI();
        }

        private void SetupUI()
        {
            hostProfileNameField = (EditText)FindViewById(Resource.Id.hostprofile_name_field);
            hostProfileAddressField = (EditText)FindViewById(Resource.Id.hostprofile_address_field);
            lanchOnStartupSwitch = FindViewById<global::Android.Widget.Switch>(Resource.Id.hotsprofile_launch_startup_switch);
            // Defaults shown until, and unless, the service supplies a profile. All proxy controls
            // start disabled because the proxy switch starts off.
            lanchOnStartupSwitch.Checked = false;
            useProxyServerSwitch = FindViewById<global::Android.Widget.Switch>(Resource.Id.hostprofile_use_proxy_server_switch);
            useProxyServerSwitch.Checked = false;
            proxyServerAddressLabel = FindViewById<global::Android.Widget.TextView>(Resource.Id.hostprofile_proxy_server_address_label);
            proxyServerAddressLabel.Enabled = false;
            proxyServerAddressField = (EditText)FindViewById(Resource.Id.hostprofile_proxy_server_address_field);
            proxyServerAddressField.Enabled = false;
            proxyServerPortLabel = FindViewById<global::Android.Widget.TextView>(Resource.Id.hostprofile_proxy_server_port_label);
            proxyServerPortLabel.Enabled = false;
            proxyServerPortField = (EditText)FindViewById(Resource.Id.hostprofile_proxy_server_port_field);
            proxyServerPortField.Enabled = false;
            bypassProxyForLocalAddressesSwitch = FindViewById<Switch>(Resource.Id.HostProfileBypassProxyForLocalAdressesSwitch);
            bypassProxyForLocalAddressesSwitch.Checked = false;
            bypassProxyForLocalAddressesSwitch.Enabled = false;

            // Attached after the switch is set to false, so that assignment runs nothing. A later
            // SetupInitialValues that turns the switch on does run it and enables the proxy
            // controls.
            useProxyServerSwitch.CheckedChange += (sender, e) => { OnUseProxyServerChanged(); };

            hostProfileNameField.RequestFocus();
            Window.SetSoftInputMode(SoftInput.StateVisible);

            // Places the cursor after any text the layout already provides.
            hostProfileNameField.SetSelection(hostProfileNameField.Text.Length);
            hostProfileAddressField.SetSelection(hostProfileAddressField.Text.Length);
            proxyServerAddressField.SetSelection(proxyServerAddressField.Text.Length);
            proxyServerPortField.SetSelection(proxyServerPortField.Text.Length);
        }

        /// <summary>
        /// Only a successful connection acts. A disconnect leaves _client and the loaded values as
        /// they were.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            // bind the session service
            if (connected)
            {
                _client = sessionServiceConnection.Service.Client;
                SetupInitialValues(_client.HostProfileManager.SelectedProfile, _client.HostProfileManager.EditMode);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            // Releases the binding made in OnCreate.
            UnbindService(sessionServiceConnection);
            base.OnDestroy();
        }

        /**
        * Validates the proxy server configuration settings
        * 
        * @returns true if all proxy server fields are valid, false otherwise.
        */
        private bool ValidateProxyServerSettingsFields()
        {
            // With the proxy off, nothing is checked and no error markers change.
            if (!useProxyServerSwitch.Checked)
            {
                return true;
            }

            if (string.IsNullOrEmpty(proxyServerAddressField.Text))
            {
                proxyServerAddressField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                if (firstErrorField == null)
                {
                    firstErrorField = proxyServerAddressField;
                }
            }

            // TryParse writes proxyServerPort even when it fails. For example, "80a" gives an
            // error marker and a port of 0.
            if (string.IsNullOrEmpty(proxyServerPortField.Text) || !int.TryParse(proxyServerPortField.Text, out proxyServerPort))
            {
                proxyServerPortField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                if (firstErrorField == null)
                {
                    firstErrorField = proxyServerPortField;
                }
            }

            // Reads back the fields' Error values instead of local flags, so an error marker
            // already present on either field also makes this false.
            return string.IsNullOrEmpty(proxyServerAddressField.Error) && string.IsNullOrEmpty(proxyServerPortField.Error);
        }

        /// <summary>
        /// Validates required fields
        /// </summary>
        private bool ValidateRequiredFields()
        {
            // Returns true when any check failed, the opposite sense of
            // ValidateProxyServerSettingsFields.
            bool errorHappened = false;
            firstErrorField = null;

            // The trimmed text is written back, so the saved name carries no surrounding spaces.
            hostProfileNameField.Text = hostProfileNameField.Text.Trim();
            if (hostProfileNameField.Text.Length < 1)
            {
                hostProfileNameField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                firstErrorField = hostProfileNameField;
                errorHappened = true;
            }

            hostProfileAddressField.Text = hostProfileAddressField.Text.Trim();
            if (hostProfileAddressField.Text.Length < 1)
            {
                hostProfileAddressField.Error = Resources.GetString(Resource.String.HostProfileValidationMessage);
                if (firstErrorField == null)
                {
                    firstErrorField = hostProfileAddressField;
                }
                errorHappened = true;
            }
            else
            {
                // Only a lowercased copy is checked; the field keeps the user's casing.
                if (!HostProfileUtils.IsValidURL(hostProfileAddressField.Text.ToLower(), false))
                {
                    hostProfileAddressField.Error = Resources.GetString(Resource.String.CommLinkMessageINVALID_URL_ADDRESS_ERROR);
                    if (firstErrorField == null)
                    {
                        firstErrorField = hostProfileAddressField;
                    }
                    errorHappened = true;
                }

                hostProfileAddressField.SetSelection(hostProfileAddressField.Text.Length);
            }

            // The proxy checks run even after earlier failures, so every invalid field is marked
            // at once.
            errorHappened |= !ValidateProxyServerSettingsFields();

            return errorHappened;
        }

        public override void OnBackPressed()
        {
            // Without initial values there is nothing to compare or save, so the screen closes.
            if (initialValuesHostProfile == null)
            {
                configuredHostProfile = null;
                base.OnBackPressed();
                return;
            }
            // Validation runs before the comparison so the error markers and firstErrorField are
            // ready if a dialog is needed.
            bool errorHappened = ValidateRequiredFields();

            // Cloning keeps every property this form does not edit, such as HostID and the
            // terminator keys, equal to the baseline. Only the edited properties can make the
            // comparison differ.
            configuredHostProfile = initialValuesHostProfile.Clone();

            configuredHostProfile.Name = hostProfileNameField.Text;
            configuredHostProfile.Address = hostProfileAddressField.Text;
            configuredHostProfile.EmulationType = "WEB";
            configuredHostProfile.IsLaunchOnStartup = lanchOnStartupSwitch.Checked;
            configuredHostProfile.UseProxyServer = useProxyServerSwitch.Checked;
            configuredHostProfile.ProxyServerAddress = proxyServerAddressField.Text;
            // With the proxy off, the baseline port is kept, so a leftover or invalid port text
            // does not count as a change.
            configuredHostProfile.ProxyServerPort = useProxyServerSwitch.Checked ? proxyServerPort : initialValuesHostProfile.ProxyServerPort;
            configuredHostProfile.BypassProxyForLocalAddresses = bypassProxyForLocalAddressesSwitch.Checked;

            if (CheckForChanges(configuredHostProfile))
            {
                if (errorHappened)
                {
                    firstErrorField.RequestFocus();

                    DisplayErrorDialog(Resources.GetString(Resource.String.HostProfileValidationErrorDialogMessage));
                }
                else
                {
                    ConfirmSave();
                }
            }
            else
            {
                // Nothing changed: leave edit mode, drop the selection, clear any error markers,
                // and close without saving.
                if (_client.HostProfileManager.EditMode)
                {
                    _client.HostProfileManager.EditMode = false;
                    _client.HostProfileManager.SelectedProfile = null;
                }    

                configuredHostProfile = null;

                if (errorHappened)
                {
                    hostProfileNameField.Error = null;
                    hostProfileAddressField.Error = null;
                    firstErrorField = null;
                }

                base.OnBackPressed();
            }
        }

        /// <summary>
        /// Positive: in edit mode the selected profile is updated in place and
        /// configuredHostProfile then refers to it; otherwise the new profile is added. Negative
        /// discards the edits and leaves edit mode. Neutral keeps the form open, and the next back
        /// press builds the profile again. Closing calls base.OnBackPressed, which bypasses this
        /// class's comparison.
        /// </summary>
        private void ConfirmSave()
        {
            var alert = new Android.App.AlertDialog.Builder(this);
            alert.SetMessage(Resource.String.HostProfilesConfirmSaveDialogMessage);
            alert.SetTitle(Resource.String.ConfirmationRequiredDialogTitle);
            alert.SetPositiveButton(this.Resources.GetString(Resource.String.HostProfileValidationMessagePositiveButton), delegate (object s, DialogClickEventArgs ev) {
                if(_client.HostProfileManager.EditMode)
                {
                    if(configuredHostProfile != null)
                    {
                        // just update the selected profile with the new setttings
                        _client.HostProfileManager.UpdateHostProfile(_client.HostProfileManager.SelectedProfile, configuredHostProfile);
                        configuredHostProfile = _client.HostProfileManager.SelectedProfile;
                        _client.HostProfileManager.EditMode = false;
                        _client.HostProfileManager.SelectedProfile = null;
                    }
                } 
                else if (configuredHostProfile != null)
                {
                    _client.HostProfileManager.AddHostProfile(configuredHostProfile);
                }

                // call back pressed to exit the activity with a result
                base.OnBackPressed();
                } );
            alert.SetNegativeButton(this.Resources.GetString(Resource.String.HostProfileValidationMessageNegativeButton), delegate (object s, DialogClickEventArgs ev) {
                configuredHostProfile = null;
                _client.HostProfileManager.EditMode = false;
                _client.HostProfileManager.SelectedProfile = null;
                // call back pressed to exit the activity with a result
                base.OnBackPressed();
            } );
            alert.SetNeutralButton(this.Resources.GetString(Resource.String.DialogCancelButton), delegate (object s, DialogClickEventArgs ev) {
                configuredHostProfile = null;
            });
            alert.Create().Show();
        }

        /// <summary>
        /// Read by other code after this screen closes to learn what was saved, if anything.
        /// </summary>
        public static HostProfile ConfiguredHostProfile
        {
            get { return configuredHostProfile; }
        }

        /// <summary>
        /// Positive dismisses the dialog and keeps the form open. Negative discards the edits and
        /// leaves edit mode but, unlike ConfirmSave's negative button, keeps SelectedProfile.
        /// </summary>
        public void DisplayErrorDialog(string message)
        {
            var alert = new Android.App.AlertDialog.Builder(this);
            alert.SetMessage(message);
            alert.SetTitle(Resource.String.HostProfileErrorDialogCaption);
            alert.SetPositiveButton(Resources.GetString(Resource.String.HostProfileValidationMessagePositiveButton), delegate (object s, DialogClickEventArgs ev) {
                configuredHostProfile = null;
            });
            alert.SetNegativeButton(this.Resources.GetString(Resource.String.HostProfileValidationMessageNegativeButton), delegate (object s, DialogClickEventArgs ev) {
                 configuredHostProfile = null;
                // cancel edit mode
                if (_client.HostProfileManager.EditMode)
                {
                    _client.HostProfileManager.EditMode = false;
                }
                // call back pressed to exit the activity with a result
                base.OnBackPressed();
            } );
            alert.Create().Show();
        }

        /// <summary>
        /// Works on a clone so the manager's profile is untouched until a save. A new profile gets
        /// a fresh HostID and the "{back}" key. Every profile gets "WEB" and "{TAB}" in the
        /// baseline itself, so these defaults never count as user changes.
        /// </summary>
        private void SetupInitialValues(HostProfile profile, bool editmode)
        {
            // A null selected profile leaves the fields at their SetupUI defaults and
            // initialValuesHostProfile null, so a later back press closes the screen unsaved.
            if (profile == null)
            {
                return;
            }

            initialValuesHostProfile = profile.Clone();

            // if this is not edit mode then create a new host id
            if (!editmode)
            {
                initialValuesHostProfile.HostID = _client.HostProfileManager.CreateHostID();

                // Default the hardware back button key combination to {back}
                initialValuesHostProfile.HardwareBackButtonKey = "{back}";
            }

            initialValuesHostProfile.EmulationType = "WEB";
            // Default the Scan Terminator Key combination to {TAB}
            initialValuesHostProfile.VTScanTerminator = "{TAB}";
            hostProfileNameField.Text = initialValuesHostProfile.Name;
            lanchOnStartupSwitch.Checked = initialValuesHostProfile.IsLaunchOnStartup;

            // With no stored address, the field keeps the layout's text, which CheckForChanges
            // treats as the untouched default.
            if (!string.IsNullOrEmpty(initialValuesHostProfile.Address))
            {
                hostProfileAddressField.Text = initialValuesHostProfile.Address;
            }

            useProxyServerSwitch.Checked = initialValuesHostProfile.UseProxyServer;
            proxyServerAddressField.Text = initialValuesHostProfile.ProxyServerAddress;
            proxyServerPortField.Text = initialValuesHostProfile.ProxyServerPort.ToString();
            bypassProxyForLocalAddressesSwitch.Checked = initialValuesHostProfile.BypassProxyForLocalAddresses;
        }

        /// <summary>
        /// A form still showing the default address with an empty name counts as unchanged, so
        /// backing out of an untouched new profile closes silently. Otherwise HostProfile.Equals
        /// decides.
        /// </summary>
        private bool CheckForChanges(HostProfile hp)
        {
            if (hostProfileAddressField.Text == Resources.GetString(Resource.String.CommLinkAddressDefault) && string.IsNullOrEmpty(hostProfileNameField.Text))
            {
                return false;
            }

            return !(initialValuesHostProfile.Equals(hp));
        }

        /// <summary>
        /// Only enables or disables the five proxy controls; their text stays. When off,
        /// OnBackPressed still copies the proxy address text but takes the port from the baseline.
        /// </summary>
        private void OnUseProxyServerChanged()
        {
            if (useProxyServerSwitch.Checked)
            {
                proxyServerAddressField.Enabled = true;
                proxyServerPortField.Enabled = true;
                proxyServerAddressLabel.Enabled = true;
                proxyServerPortLabel.Enabled = true;
                bypassProxyForLocalAddressesSwitch.Enabled = true;
            }
            else
            {
                proxyServerAddressField.Enabled = false;
                proxyServerPortField.Enabled = false;
                proxyServerAddressLabel.Enabled = false;
                proxyServerPortLabel.Enabled = false;
                bypassProxyForLocalAddressesSwitch.Enabled = false;
            }
        }
    }
}
