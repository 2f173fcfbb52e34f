/*
 * Android screen that edits an existing host profile or creates a new one from the profile the
 * manager has selected. OnCreate binds the session service and builds the widgets. When the client
 * arrives, OnSessionServiceConnection copies the selected profile into a baseline clone and into
 * the form. On Back, OnBackPressed validates the form and rebuilds a profile from the widgets. It
 * then compares that profile with the baseline and either closes, shows an error dialog or asks
 * for confirmation. The outcome is left in a static field that callers read through
 * ConfiguredHostProfile, with null meaning nothing was saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using ClientLibrary;
using HostProfiles_Shared;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.SessionService;
using Android.Views.InputMethods;
using Android.Views;
using Android.Graphics;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Text;

namespace VelocityAndroid
{
    /// <summary>
    /// Registers the activity under a fixed Java class name and without an action bar; the title
    /// text is set in code on the layout's own header TextView.
    /// </summary>
    [Activity(Name = "com.dorvoza.velocity.te.HostProfileConfigActivity", Label = "HostProfileConfigActivity", Theme = "@android:style/Theme.Holo.NoActionBar")]

    public class HostProfileConfigActivity : Activity
    {
        public static int HOST_PROFILES_CONFIG_ACTIVITY_FINISHED = 2002;
        FocusScrollView scrollView;
        ArrayAdapter<string> emulationSpinnerAdapter;
        /// <summary>
        /// Holds code-page display names sorted alphabetically, each mapped to its int code page;
        /// its items are replaced whenever the emulation type changes.
        /// </summary>
        private SortedAdapter<string, int> codePageSpinnerAdapter;
        private SessionServiceConnection sessionServiceConnection;
        /// <summary>
        /// Set only in OnSessionServiceConnection. Every use of HostProfileManager runs after
        /// initialValuesHostProfile is non-null, and the baseline is only ever set once this client
        /// exists.
        /// </summary>
        private ClientLibrary.Client _client;

        private EditText hostProfileNameField;
        private EditText hostProfileAddressField;
        private EditText hostProfilePortField;
        private EditText sshTunnelAddressField;
        private EditText sshTunnelPortField;
        private EditText sshAutoLoginUserField;
        private EditText sshAutoLoginPasswordField;
        /// <summary>
        /// Set by ValidateRequiredFields to the earliest failing field in check order, so
        /// OnBackPressed can move focus there.
        /// </summary>
        EditText firstErrorField;
        private EditText maxLogFileSizeField;
        private EditText licenseServerAddressField;
        private EditText licenseServerPortField;
        private EditText licenseServerSiteIdField;
        private EditText autoLoginUserField;
        private EditText autoLoginUserPromptField;
        private EditText autoLoginUserResponseField;
        private EditText autoLoginPasswordField;
        private EditText autoLoginPasswordPromptField;
        private EditText autoLoginPasswordResponseField;
        private EditText autoLoginProgramField;
        private EditText autoLoginMenuField;
        private EditText autoLoginCommandPromptField;
        private EditText autoLoginCommandResponseField;
        private EditText autoLoginLibraryField;
        private EditText workstationIdField;

        private Spinner emulationTypeSpinner;
        private Spinner codePageSpinner;

        private Switch launchOnStartupSwitch;
        private Switch nativeModeSwitch;
        private Switch carriageReturnSwitch;
        private Switch onlyUseConnectProSwitch;
        private Switch sshSwitch;
        private Switch sshTunnelSwitch;
        private Switch sslSwitch;
        private Switch enableLoggingSwitch;
        private Switch retryWorkstationIdSwitch;

        private TextView headerText;
        private TextView sshLabel;
        private TextView sslLabel;
        private TextView sshTunnelLabel;
        private TextView sshTunnelAddressLabel;
        private TextView sshTunnelPortLabel;
        private TextView sshAutoLoginUserLabel;
        private TextView sshAutoLoginPasswordLabel;
        private TextView onlyUseConnectProLabel;
        private TextView maxLogFileSizeLabel;
        private TextView licenseServerPortLabel;
        private TextView licenseServerSiteIdLabel;
        private TextView workstationIdLabel;
        private TextView retryWorkstationIdLabel;

        /// <summary>
        /// Static so the result outlives this activity instance; callers read it through
        /// ConfiguredHostProfile. Null means the edit was cancelled, is still in progress, or
        /// changed nothing.
        /// </summary>
        static HostProfile configuredHostProfile = null;
        /// <summary>
        /// Comparison baseline and template for the saved profile. It stays null until the client
        /// is connected and a profile is selected, and OnBackPressed treats null as nothing to
        /// save.
        /// </summary>
        HostProfile initialValuesHostProfile;
        /// <summary>
        /// True once the widgets hold profile data, either filled here from the selected profile or
        /// restored by Android after recreation.
        /// </summary>
        private bool fieldsFilled;
        /// <summary>
        /// Parsed numbers wait here between validation and building the profile. They start at
        /// these defaults and keep the last parsed value whenever a field is not re-read, for
        /// example maxLogFileSize while logging is off.
        /// </summary>
        private int hostPort = 23;
        private int sshTunnelPort = 22;
        private int maxLogFileSize = 1024;
        private int licenseServerPort = 1820;

        private LinearLayout connectProLayout;
        /// <summary>
        /// Three ConnectPro slots numbered 1 to 3; UpdateOtherViewState switches on that number to
        /// show, hide and reset the later slots.
        /// </summary>
        private ConnectProItem connectPro1;
        private ConnectProItem connectPro2;
        private ConnectProItem connectPro3;

        /// <summary>
        /// autoLoginLayout holds the prompt/response fields used for VT and HP, and
        /// ibmAutoLoginLayout the user/program/menu/library fields; EmulationTypeSelected makes one
        /// Visible and the other Gone.
        /// </summary>
        private LinearLayout autoLoginLayout;
        private LinearLayout ibmAutoLoginLayout;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            // A non-null bundle means Android is recreating the activity and restores widget text
            // on its own. Marking the fields filled keeps the connection callback from overwriting
            // those restored values with the stored profile.
            fieldsFilled = bundle != null;
            SetContentView(Resource.Layout.HostProfileConfigActivity);
            scrollView = FindViewById<FocusScrollView>(Resource.Id.HostProfileConfigScrollView);
            headerText = FindViewById<TextView>(Resource.Id.hostProfileConfigHeader);
            
            if (sessionServiceConnection == null)
            {
                sessionServiceConnection = new SessionServiceConnection(new Action<bool>(OnSessionServiceConnection));
            }
            // Bind.None does not create the service, so the connected callback comes only once
            // SessionService exists. Until then the form keeps the SetupUI defaults and Back
            // closes without saving.
            BindService(new Intent(this, typeof(SessionService)), sessionServiceConnection, Android.Content.Bind.None);

            // Service callbacks are delivered later on the main thread, so SetupUI has found every
            // widget before OnSessionServiceConnection can touch them.
            SetupUI();
        }

        /// <summary>
        /// Finds every widget and sets defaults that match all switches off, with dependent fields
        /// disabled. It then fills the spinners and wires the handlers. Switches are set before
        /// their handlers are attached, so these first assignments do not run OnSshChanged or the
        /// others.
        /// </summary>
        private void SetupUI()
        {

            launchOnStartupSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigLaunchOnStartupSwitch);
            launchOnStartupSwitch.Checked = false;
            nativeModeSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigNativeModeSwitch);
            nativeModeSwitch.Checked = false;
            carriageReturnSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigCarriageReturnSwitch);
            carriageReturnSwitch.Checked = false;

            emulationTypeSpinner = FindViewById<Spinner>(Resource.Id.hostProfileConfigerSpinner);
            codePageSpinner = FindViewById<Spinner>(Resource.Id.hostProfileCfgCodePageSpinner);

            hostProfileNameField = FindViewById<EditText>(Resource.Id.hostProfileConfigNickname);
            hostProfileAddressField = FindViewById<EditText>(Resource.Id.hostProfileConfigAddress);
            hostProfilePortField = FindViewById<EditText>(Resource.Id.hostProfileConfigEmulatorPort);

            enableLoggingSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigEnableLoggingSwitch);
            enableLoggingSwitch.Checked = false;
            maxLogFileSizeLabel = FindViewById<TextView>(Resource.Id.maxLogFileSizeLabel);
            maxLogFileSizeField = FindViewById<EditText>(Resource.Id.hostProfileConfigMaxLogFileSizeField);
            // Dependent widgets start disabled to match the switch-off and empty-address defaults;
            // the handlers below re-enable them.
            maxLogFileSizeLabel.Enabled = false;
            maxLogFileSizeField.Enabled = false;

            // SetupInitialValues later finds the stored emulation type in this list by its string
            // through GetPosition.
            emulationSpinnerAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, EmulationTypes.TETypeList);
            emulationSpinnerAdapter.SetDropDownViewResource(Resource.Layout.SessionConfigSpinnerItem);
            emulationTypeSpinner.Adapter = emulationSpinnerAdapter;

            // Starts with an empty list. Real code pages arrive when an emulation type is selected
            // or when SetupInitialValues attaches a new adapter.
            codePageSpinnerAdapter = new SortedAdapter<string, int>(this, Android.Resource.Layout.SimpleSpinnerItem, new System.Collections.Generic.SortedList<string, int>());
            codePageSpinnerAdapter.SetDropDownViewResource(Resource.Layout.SessionConfigSpinnerItem);
            codePageSpinner.Adapter = codePageSpinnerAdapter;

            workstationIdLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigWorkstationIdLabel);
            workstationIdField = FindViewById<EditText>(Resource.Id.hostProfileConfigWorkstationIdEditText);
            retryWorkstationIdLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigRetryWorkstationIdLabel);
            retryWorkstationIdSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigRetryWorkstationIdSwitch);
            retryWorkstationIdSwitch.Checked = false;

            licenseServerAddressField = FindViewById<EditText>(Resource.Id.hostProfileConfigLicenseAddress);
            licenseServerPortLabel = FindViewById<TextView>(Resource.Id.licenseServerPortLabel);
            licenseServerPortField = FindViewById<EditText>(Resource.Id.hostProfileConfigLicensePort);
            licenseServerSiteIdLabel = FindViewById<TextView>(Resource.Id.licenseServerSiteIdLabel);
            licenseServerSiteIdField = FindViewById<EditText>(Resource.Id.hostProfileConfigLicenseSiteId);
            licenseServerPortLabel.Enabled = false;
            licenseServerPortField.Enabled = false;
            licenseServerSiteIdLabel.Enabled = false;
            licenseServerSiteIdField.Enabled = false;

            sshLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshLabel);
            sshSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigSshSwitch);
            sshTunnelLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshTunnelingLabel);
            sshTunnelSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigSshTunnelingSwitch);
            sshTunnelAddressLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshTunnelAddressLabel);
            sshTunnelAddressField = FindViewById<EditText>(Resource.Id.hostProfileConfigSshTunnelAddress);
            sshTunnelPortLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshTunnelPortLabel);
            sshTunnelPortField = FindViewById<EditText>(Resource.Id.hostProfileConfigSshTunnelPort);
            sshAutoLoginUserLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshAutoLoginLabel);
            sshAutoLoginUserField = FindViewById<EditText>(Resource.Id.hostProfileConfigSshAutoLoginUser);
            sshAutoLoginPasswordLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSshAutoLoginPasswordLabel);
            sshAutoLoginPasswordField = FindViewById<EditText>(Resource.Id.hostProfileConfigSshAutoLoginPassword);
            sshSwitch.Checked = false;
            sshTunnelSwitch.Checked = false;
            sshAutoLoginUserField.Enabled = false;
            sshAutoLoginPasswordField.Enabled = false;
            sshAutoLoginUserLabel.Enabled = false;
            sshAutoLoginPasswordLabel.Enabled = false;
            sshTunnelAddressField.Enabled = false;
            sshTunnelAddressLabel.Enabled = false;
            sshTunnelPortLabel.Enabled = false;
            sshTunnelPortField.Enabled = false;

            sslSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigSslSwitch);
            sslLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigSslLabel);
            sslSwitch.Checked = false;

            connectProLayout = FindViewById<LinearLayout>(Resource.Id.connectproLayout);
            onlyUseConnectProSwitch = FindViewById<Switch>(Resource.Id.hostProfileConfigOnlyUseConnectProSwitch);
            onlyUseConnectProLabel = FindViewById<TextView>(Resource.Id.hostProfileConfigOnlyUseConnectProLabel);
            LinearLayout connectProMain = FindViewById<LinearLayout>(Resource.Id.hostProfileConfigConnectProMain);
            LinearLayout connectPro2Main = FindViewById<LinearLayout>(Resource.Id.hostProfileConfigConnectPro2Main);
            LinearLayout connectPro3Main = FindViewById<LinearLayout>(Resource.Id.hostProfileConfigConnectPro3Main);
            connectPro1 = new ConnectProItem(connectProMain, 1, this);
            connectPro2 = new ConnectProItem(connectPro2Main, 2, this);
            connectPro3 = new ConnectProItem(connectPro3Main, 3, this);

            autoLoginLayout = FindViewById<LinearLayout>(Resource.Id.hostProfileCfgAutoLoginLayout);
            ibmAutoLoginLayout = FindViewById<LinearLayout>(Resource.Id.hostProfileCfgIbmAutoLoginLayout);
            autoLoginUserField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginUser);
            autoLoginUserPromptField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginUserPrompt);
            autoLoginUserResponseField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginUserResponse);
            autoLoginPasswordPromptField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginPasswordPrompt);
            autoLoginPasswordField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginPassword);
            autoLoginPasswordResponseField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginPasswordResponse);
            autoLoginCommandPromptField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginCommandPrompt);
            autoLoginCommandResponseField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginCommand);
            autoLoginMenuField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginMenu);
            autoLoginLibraryField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginLibrary);
            autoLoginProgramField = FindViewById<EditText>(Resource.Id.hostProfileConfigAutoLoginProgram);

            // The handlers fire for user taps and also for the programmatic assignments in
            // SetupInitialValues, so the order of those assignments matters.
            sshSwitch.CheckedChange += (sender, e) => { OnSshChanged(); };
            sshTunnelSwitch.CheckedChange += (sender, e) => { OnSshTunnelChanged(); };
            sslSwitch.CheckedChange += (sender, e) => { OnSslChanged(); };
            enableLoggingSwitch.CheckedChange += (sender, e) => { OnLoggingChanged(); };
            // Runs on every keystroke, so port and site ID are enabled as soon as the address has
            // one character.
            licenseServerAddressField.TextChanged += (sender, e) => { OnLicenseServerAddressChanged(); };
            emulationTypeSpinner.ItemSelected += EmulationTypeSelected;

            hostProfileNameField.RequestFocus();
            Window.SetSoftInputMode(SoftInput.StateVisible);
            // Places each cursor after any text the layout supplies.
            hostProfilePortField.SetSelection(hostProfilePortField.Text.Length);
            hostProfileNameField.SetSelection(hostProfileNameField.Text.Length);
            hostProfileAddressField.SetSelection(hostProfileAddressField.Text.Length);
            sshAutoLoginUserField.SetSelection(sshAutoLoginUserField.Text.Length);
            // Focusing a password field empties it, so changing a stored password means typing it
            // again. Tapping such a field and pressing Back also counts as a change whenever a
            // value was stored.
            sshAutoLoginPasswordField.FocusChange += (a, b) =>
            {
                if (sshAutoLoginPasswordField.HasFocus)
                {
                    sshAutoLoginPasswordField.Text = "";
                }
            };
            autoLoginPasswordResponseField.FocusChange += (a, b) =>
            {
                if (autoLoginPasswordResponseField.HasFocus)
                {
                    autoLoginPasswordResponseField.Text = "";
                }
            };
            autoLoginPasswordField.FocusChange += (a, b) =>
            {
                if (autoLoginPasswordField.HasFocus)
                {
                    autoLoginPasswordField.Text = "";
                }
            };

            sshTunnelAddressField.SetSelection(sshTunnelAddressField.Text.Length);
            sshTunnelPortField.SetSelection(sshTunnelPortField.Text.Length);
        }

        /// <summary>
        /// Acts only on a successful connection. It captures the client, and on first creation
        /// fills the form and baseline from the selected profile. With no selected profile the
        /// baseline stays null, so Back simply closes.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            if (connected)
            {
                _client = sessionServiceConnection.Service.Client;
                if (!this.fieldsFilled)
                {
                    this.fieldsFilled = true;
                    this.SetupInitialValues(_client.HostProfileManager.SelectedProfile, _client.HostProfileManager.EditMode);
                }
                else if (this.initialValuesHostProfile == null && _client.HostProfileManager.SelectedProfile != null)
                {
                    // Fields were restored from saved state; only the comparison baseline is rebuilt.
                    this.initialValuesHostProfile = _client.HostProfileManager.SelectedProfile.Clone();
                    // A new profile gets a fresh HostID on the baseline, as in SetupInitialValues,
                    // so the copy saved later does not reuse the template profile's ID.
                    if (!_client.HostProfileManager.EditMode)
                    {
                        this.initialValuesHostProfile.HostID = _client.HostProfileManager.CreateHostID();
                    }
                    headerText.Text = this.Resources.GetString(Resource.String.CONFIG_HOST_TITLE_BAR_EDIT);
                }
            }
        }

        // Helper functions simplify obtaining resources from identifiers
        private String GetString (String key)
        {
            // Resolves a string resource by its name instead of its id and is passed as a Func to
            // CodePageTypes to turn keys into display names. An unknown name gives identifier 0,
            // the lookup throws, and the result is String.Empty.
            String result = String.Empty;
            try
            {
                result = this.Resources.GetString (this.Resources.GetIdentifier (key, "string", this.PackageName));
            }
            catch
            {
            }
            return result;
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            // Disposes whichever code-page adapter is attached at that point, then releases the
            // binding made in OnCreate.
            this.codePageSpinnerAdapter.Dispose();
            this.UnbindService(this.sessionServiceConnection);
            base.OnDestroy();
        }

        /// <summary>
        /// Returns true when at least one check fails. Each failing field gets its Error text, and
        /// firstErrorField keeps the first failure in this order: name, address, port, log size,
        /// license port, site ID, tunnel address, tunnel port, then the three slots. For example,
        /// an empty name and an empty port flag both fields, and focus goes to the name.
        /// </summary>
        private bool ValidateRequiredFields()
        {
            bool hasError = false;
            firstErrorField = null;
            // Trimmed text is written back into the widget, so the cleaned value is what gets
            // saved; " host " becomes "host", and all-blank input counts as missing.
            hostProfileNameField.Text = hostProfileNameField.Text.Trim();
            if (hostProfileNameField.Text.Length < 1)
            {
                hostProfileNameField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                firstErrorField = hostProfileNameField;
                hasError = true;
            }
            
            hostProfileAddressField.Text = hostProfileAddressField.Text.Trim();
            if (hostProfileAddressField.Text.Length < 1)
            {
                hostProfileAddressField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                if (firstErrorField == null)
                {
                    firstErrorField = hostProfileAddressField;
                }
                hasError = true;
            }

            if (hostProfilePortField.Text.Length > 0)
            {
                // Only an empty field is flagged. Text that int.TryParse cannot read, such as
                // "abc" or "99999999999", which overflows int, sets hostPort to 0.
                int.TryParse(hostProfilePortField.Text, out hostPort);
            }
            else
            {
                hostProfilePortField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                if (firstErrorField == null)
                {
                    firstErrorField = hostProfilePortField;
                }
                hasError = true;
            }

            // The log size is required only while logging is on; otherwise maxLogFileSize keeps
            // whatever value it held before.
            if (enableLoggingSwitch.Checked)
            {
                if (maxLogFileSizeField.Text.Length > 0)
                {
                    int.TryParse(maxLogFileSizeField.Text, out maxLogFileSize);
                }
                else
                {
                    maxLogFileSizeField.Error = this.Resources.GetString(Resource.String.ERROR_LOG_FILE_SIZE);
                    if (firstErrorField == null)
                    {
                        firstErrorField = maxLogFileSizeField;
                    }
                    hasError = true;
                }
            }


            // Port and site ID become required as soon as an address is present, matching
            // OnLicenseServerAddressChanged, which enables them only then.
            if (licenseServerAddressField.Text.Length > 0)
            {
                if (licenseServerPortField.Text.Length > 0)
                {
                    int.TryParse(licenseServerPortField.Text, out licenseServerPort);
                }
                else
                {
                    licenseServerPortField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                    if (firstErrorField == null)
                    {
                        firstErrorField = licenseServerPortField;
                    }
                    hasError = true;
                }
                licenseServerSiteIdField.Text = licenseServerSiteIdField.Text.Trim();
                if (licenseServerSiteIdField.Text.Length < 1)
                {
                    licenseServerSiteIdField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                    if (firstErrorField == null)
                    {
                        firstErrorField = licenseServerSiteIdField;
                    }
                    hasError = true;
                }
            }

            // Tunnel address and port are checked only with tunneling on, because
            // OnSshTunnelChanged disables and resets them otherwise.
            if (sshTunnelSwitch.Checked)
            {
                sshTunnelAddressField.Text = sshTunnelAddressField.Text.Trim();
                if (sshTunnelAddressField.Text.Length < 1)
                {
                    sshTunnelAddressField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                    if (firstErrorField == null)
                    {
                        firstErrorField = sshTunnelAddressField;
                    }
                    hasError = true;
                }
                if (sshTunnelPortField.Text.Length > 0)
                {
                    int.TryParse(sshTunnelPortField.Text, out sshTunnelPort);
                }
                else
                {
                    sshTunnelPortField.Error = this.Resources.GetString(Resource.String.ERROR_VALUE_MISSING);
                    if (firstErrorField == null)
                    {
                        firstErrorField = sshTunnelPortField;
                    }
                    hasError = true;
                }
            }

            // Each slot reports its first invalid field given the ConnectPro container's
            // visibility; the field is fetched again only when no earlier check has already
            // claimed firstErrorField.
            if (connectPro1.FindFirstErrorField(connectProLayout.Visibility) != null)
            {
                if (firstErrorField == null)
                {
                    firstErrorField = connectPro1.FindFirstErrorField(connectProLayout.Visibility);
                }
                hasError = true;
            }
            if (connectPro2.FindFirstErrorField(connectProLayout.Visibility) != null)
            {
                if (firstErrorField == null)
                {
                    firstErrorField = connectPro2.FindFirstErrorField(connectProLayout.Visibility);
                }
                hasError = true;
            }
            if (connectPro3.FindFirstErrorField(connectProLayout.Visibility) != null)
            {
                if (firstErrorField == null)
                {
                    firstErrorField = connectPro3.FindFirstErrorField(connectProLayout.Visibility);
                }
                hasError = true;
            }
            return hasError;
        }

        /// <summary>
        /// Back is the save path. The built profile starts as a clone of the baseline, so
        /// properties without widgets keep their values. With no change, or a demo profile due for
        /// removal, the edit is discarded and any error marks are cleared. A change with errors
        /// focuses the first bad field and shows an error dialog, and a valid change opens the save
        /// confirmation.
        /// </summary>
        public override void OnBackPressed()
        {
            // Without initial values (no profile was selected, or the session service has not
            // delivered the client yet) there is nothing to compare or save, so the screen closes.
            if (this.initialValuesHostProfile == null)
            {
                HostProfileConfigActivity.configuredHostProfile = null;
                base.OnBackPressed();
                return;
            }
            // Validation runs first because it trims text and parses the ports and log size that
            // the assignments below read.
            bool errors = ValidateRequiredFields();
            // The clone carries HostID and every property the form does not edit; for a new
            // profile that HostID is the fresh one set on the baseline.
            HostProfileConfigActivity.configuredHostProfile = this.initialValuesHostProfile.Clone();
            HostProfileConfigActivity.configuredHostProfile.Name = hostProfileNameField.Text;
            HostProfileConfigActivity.configuredHostProfile.Address = hostProfileAddressField.Text;
            HostProfileConfigActivity.configuredHostProfile.Port = hostPort;
            HostProfileConfigActivity.configuredHostProfile.EmulationType = emulationTypeSpinner.SelectedItem.ToString();
            // Looks up the selected display name among the code pages for the chosen emulation and
            // writes the code straight into the profile's CodePage field; when the name is absent,
            // TryGetValue stores 0 there.
            CodePageTypes.GetCodePagesForEmulationAlphabetically(HostProfileConfigActivity.configuredHostProfile.EmulationType, new System.Func<string, string>(this.GetString)).TryGetValue(codePageSpinner.SelectedItem.ToString(), out HostProfileConfigActivity.configuredHostProfile.CodePage);
            HostProfileConfigActivity.configuredHostProfile.WorkstationId = workstationIdField.Text;
            HostProfileConfigActivity.configuredHostProfile.RetryWorkstationID = retryWorkstationIdSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.NativeMode = nativeModeSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.CarriageReturn = carriageReturnSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.EnableSessionLogging = enableLoggingSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.LogFileMaxSize = maxLogFileSize;
            HostProfileConfigActivity.configuredHostProfile.IsLaunchOnStartup = launchOnStartupSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.LicenseServerAddress = licenseServerAddressField.Text;
            HostProfileConfigActivity.configuredHostProfile.LicenseServerPort = licenseServerPort;
            HostProfileConfigActivity.configuredHostProfile.LicenseServerSiteId = licenseServerSiteIdField.Text;
            HostProfileConfigActivity.configuredHostProfile.SSH = sshSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.SSHTunneling = sshTunnelSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.SSHAutoLoginUser = sshAutoLoginUserField.Text;
            HostProfileConfigActivity.configuredHostProfile.SSHAutoLoginPasswordObfuscated = sshAutoLoginPasswordField.Text;
            HostProfileConfigActivity.configuredHostProfile.SSHTunnelAddress = sshTunnelAddressField.Text;
            HostProfileConfigActivity.configuredHostProfile.SSHTunnelPort = sshTunnelPort;
            HostProfileConfigActivity.configuredHostProfile.SSL = sslSwitch.Checked;
            HostProfileConfigActivity.configuredHostProfile.OnlyUseConnectPro = onlyUseConnectProSwitch.Checked;
            // The list is rebuilt from slots 1, 2 and 3 in order. A slot whose SaveSettings
            // returns null adds nothing, so the list ends with zero to three entries.
            HostProfileConfigActivity.configuredHostProfile.ConnectProlist.Clear();

            ConnectProSetting con1 = connectPro1.SaveSettings(connectProLayout.Visibility);
            if (con1 != null)
            {
                HostProfileConfigActivity.configuredHostProfile.ConnectProlist.Add(con1);
            }
            ConnectProSetting con2 = connectPro2.SaveSettings(connectProLayout.Visibility);
            if (con2 != null)
            {
                HostProfileConfigActivity.configuredHostProfile.ConnectProlist.Add(con2);
            }
            ConnectProSetting con3 = connectPro3.SaveSettings(connectProLayout.Visibility);
            if (con3 != null)
            {
                HostProfileConfigActivity.configuredHostProfile.ConnectProlist.Add(con3);
            }

            // The visible auto-login layout, chosen by EmulationTypeSelected, decides which
            // widgets are read. Properties that only the other layout edits keep their baseline
            // values from the clone; for example, a VT profile saves the prompts and keeps
            // AutoLoginProgram unchanged.
            if (ibmAutoLoginLayout.Visibility == ViewStates.Visible)
            {
                HostProfileConfigActivity.configuredHostProfile.AutoLoginUser = autoLoginUserField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginPasswordObfuscated = autoLoginPasswordField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginProgram = autoLoginProgramField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginMenu = autoLoginMenuField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginLibrary = autoLoginLibraryField.Text;
            }
            else
            {
                HostProfileConfigActivity.configuredHostProfile.AutoLoginUserPrompt = autoLoginUserPromptField.Text;
                // Both branches write AutoLoginUser and the auto-login password property, each
                // from its own widget; SetupInitialValues fills both widgets from those same
                // properties.
                HostProfileConfigActivity.configuredHostProfile.AutoLoginUser = autoLoginUserResponseField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginPasswordPrompt = autoLoginPasswordPromptField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginPasswordObfuscated = autoLoginPasswordResponseField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginCommandPrompt = autoLoginCommandPromptField.Text;
                HostProfileConfigActivity.configuredHostProfile.AutoLoginCommand = autoLoginCommandResponseField.Text;
            }
            // A profile that matches IsDemoProfileRemoved is discarded even when it was edited.
            if (!CheckForChanges(HostProfileConfigActivity.configuredHostProfile) || IsDemoProfileRemoved(configuredHostProfile))
            {
                // Leaving edit mode and dropping the selection keeps the manager from staying in
                // edit mode once the screen closes.
                if (_client.HostProfileManager.EditMode)
                {
                    _client.HostProfileManager.EditMode = false;
                    _client.HostProfileManager.SelectedProfile = null;
                }
                HostProfileConfigActivity.configuredHostProfile = null;
                // Errors can occur with nothing changed; for example, a baseline whose name is
                // empty fails validation yet compares equal. The marks are cleared before closing.
                if (errors)
                {
                    hostProfileNameField.Error = null;
                    hostProfileAddressField.Error = null;
                    hostProfilePortField.Error = null;
                    sshTunnelAddressField.Error = null;
                    sshTunnelPortField.Error = null;
                    firstErrorField = null;
                    connectPro1.ClearError();
                    connectPro2.ClearError();
                    connectPro3.ClearError();
                    maxLogFileSizeField.Error = null;
                    licenseServerPortField.Error = null;
                    licenseServerSiteIdField.Error = null;
                }
                base.OnBackPressed();
            }
            else
            {
                if (errors)
                {
                    // Every path that sets errors also fills firstErrorField if it was empty, so a
                    // field is always there to focus.
                    firstErrorField.RequestFocus();
                    this.DisplayErrorDialog(this.Resources.GetString(Resource.String.ERROR_SAVE_CONFIG_CHANGES));
                }
                else
                {
                    this.ConfirmSave();
                }
            }
        }

        /// <summary>
        /// True only when the global preference to remove the demo profile is on and the name,
        /// address and port all equal the fixed demo values; any one differing gives false.
        /// </summary>
        private bool IsDemoProfileRemoved(HostProfile hp)
        {
            return _client.HostProfileManager.GlobalPreferences.RemoveDemoProfile
                && hp.Name == "Demo"
                && hp.Address == "127.0.0.1"
                && hp.Port == 2300;
        }

        /// <summary>
        /// Three-way dialog after a valid change. OK commits: in edit mode UpdateHostProfile
        /// applies the built values to the selected profile, otherwise AddHostProfile stores the
        /// built profile. Cancel discards, leaves edit mode and closes. Continue editing only
        /// clears the static result and keeps the form open.
        /// </summary>
        private void ConfirmSave()
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetMessage(Resource.String.CONFIG_HOST_PROMPT_PROFILE_CONFIRM_ACTION);
            builder.SetTitle(Resource.String.CONFIG_HOST_PROMPT_DIALOG_TITLE);
            builder.SetPositiveButton(this.Resources.GetString(Resource.String.BUTTON_OK), (s, ev) =>
            {
                if (_client.HostProfileManager.EditMode)
                {
                    if (HostProfileConfigActivity.configuredHostProfile != null)
                    {
                        _client.HostProfileManager.UpdateHostProfile(_client.HostProfileManager.SelectedProfile, HostProfileConfigActivity.configuredHostProfile);
                        // From here on the static result refers to the manager's selected profile
                        // object rather than the built copy. It must be read before
                        // SelectedProfile is cleared on the next lines.
                        HostProfileConfigActivity.configuredHostProfile = _client.HostProfileManager.SelectedProfile;
                        _client.HostProfileManager.EditMode = false;
                        _client.HostProfileManager.SelectedProfile = null;
                    }
                }
                else
                {
                    if (HostProfileConfigActivity.configuredHostProfile != null)
                    {
                        _client.HostProfileManager.AddHostProfile(HostProfileConfigActivity.configuredHostProfile);
                    }
                }
                // Calling base.OnBackPressed closes the screen through Activity's own handler, so
                // this class's override and its checks do not run again.
                base.OnBackPressed();
            });
            builder.SetNegativeButton(this.Resources.GetString(Resource.String.BUTTON_CANCEL), (s, ev) =>
            {
                // Cancelling drops the built profile and the manager's edit state before closing,
                // so callers reading ConfiguredHostProfile see null.
                HostProfileConfigActivity.configuredHostProfile = null;
                _client.HostProfileManager.EditMode = false;
                _client.HostProfileManager.SelectedProfile = null;
                base.OnBackPressed();
            });
            builder.SetNeutralButton(this.Resources.GetString(Resource.String.BUTTON_CONTINUE_EDITING), (s, ev) =>
            {
                HostProfileConfigActivity.configuredHostProfile = null;
            });
            builder.Create().Show();
        }

        /// <summary>
        /// Read-only access to the static result; it keeps its value after this activity finishes,
        /// until this screen writes it again.
        /// </summary>
        public static HostProfile ConfiguredHostProfile
        {
            get { return HostProfileConfigActivity.configuredHostProfile; }
        }

        /// <summary>
        /// Shown when a changed profile fails validation. OK dismisses the dialog and leaves the
        /// form open for fixes, while Cancel abandons the edit and closes. Both buttons clear the
        /// static result that OnBackPressed had already filled.
        /// </summary>
        public void DisplayErrorDialog(string message)
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetMessage(message);
            builder.SetTitle(Resource.String.NOTIFICATION_DIALOG_TITLE);
            builder.SetPositiveButton(this.Resources.GetString(Resource.String.BUTTON_OK), (s, ev) =>
            {
                HostProfileConfigActivity.configuredHostProfile = null;
            });
            builder.SetNegativeButton(this.Resources.GetString(Resource.String.BUTTON_CANCEL), (s, ev) =>
            {
                HostProfileConfigActivity.configuredHostProfile = null;

                // Only EditMode is reset on this path; the screen then closes through Activity's
                // own Back handling.
                if (_client.HostProfileManager.EditMode)
                {
                    _client.HostProfileManager.EditMode = false;
                }
                base.OnBackPressed();
            });

            builder.Create().Show();
        }

        /// <summary>
        /// Clones the profile into the baseline and copies each property into its widget; a null
        /// profile leaves the SetupUI defaults and a null baseline. The order matters because
        /// setting switches and the license address fires the SetupUI handlers, which enable, reset
        /// or rewrite other fields.
        /// </summary>
        private void SetupInitialValues(HostProfile profile, bool editmode)
        {
            if (profile != null)
            {
                this.initialValuesHostProfile = profile.Clone();
                if (!editmode)
                {
                    this.initialValuesHostProfile.HostID = _client.HostProfileManager.CreateHostID();
                }
                this.hostProfileNameField.Text = this.initialValuesHostProfile.Name;
                this.hostProfileAddressField.Text = this.initialValuesHostProfile.Address;
                this.hostProfilePortField.Text = this.initialValuesHostProfile.Port.ToString();
                this.emulationTypeSpinner.SetSelection(this.emulationSpinnerAdapter.GetPosition(this.initialValuesHostProfile.EmulationType));

                // A new adapter listing the code pages for the emulation type is attached so the
                // stored code page can be found by name. GetCodePageName turns the stored int back
                // into that display key.
                this.codePageSpinnerAdapter = new SortedAdapter<string, int>(this, Android.Resource.Layout.SimpleSpinnerItem, CodePageTypes.GetCodePagesForEmulationAlphabetically(_client.HostProfileManager.SelectedProfile.EmulationType, new System.Func<string, string>(this.GetString)));
                codePageSpinnerAdapter.SetDropDownViewResource(Resource.Layout.SessionConfigSpinnerItem);
                codePageSpinner.Adapter = codePageSpinnerAdapter;
                this.codePageSpinner.SetSelection(this.codePageSpinnerAdapter.GetPosition (CodePageTypes.GetCodePageName (this.initialValuesHostProfile.CodePage)));
                this.workstationIdField.Text = this.initialValuesHostProfile.WorkstationId;
                this.retryWorkstationIdSwitch.Checked = this.initialValuesHostProfile.RetryWorkstationID;
                this.nativeModeSwitch.Checked = this.initialValuesHostProfile.NativeMode;
                this.carriageReturnSwitch.Checked = this.initialValuesHostProfile.CarriageReturn;

                this.enableLoggingSwitch.Checked = this.initialValuesHostProfile.EnableSessionLogging;
                this.maxLogFileSizeField.Text = this.initialValuesHostProfile.LogFileMaxSize.ToString();

                this.launchOnStartupSwitch.Checked = this.initialValuesHostProfile.IsLaunchOnStartup;
                // The address goes in before port and site ID: an empty address makes its
                // TextChanged handler reset those to "1820" and "0", and the next two lines then
                // write the stored values over that.
                this.licenseServerAddressField.Text = this.initialValuesHostProfile.LicenseServerAddress;
                this.licenseServerPortField.Text = this.initialValuesHostProfile.LicenseServerPort.ToString();
                this.licenseServerSiteIdField.Text = this.initialValuesHostProfile.LicenseServerSiteId;
                // The switches start unchecked from SetupUI, so only a true value fires a handler.
                // Turning SSH on rewrites a port field of exactly "23" to "22" with a toast, and
                // tunneling on enables the tunnel and SSH auto-login fields.
                this.sshSwitch.Checked = this.initialValuesHostProfile.SSH;
                this.sshTunnelSwitch.Checked = this.initialValuesHostProfile.SSHTunneling;
                this.sshAutoLoginUserField.Text = this.initialValuesHostProfile.SSHAutoLoginUser;
                this.sshAutoLoginPasswordField.Text = this.initialValuesHostProfile.SSHAutoLoginPasswordObfuscated;
                this.sshTunnelAddressField.Text = this.initialValuesHostProfile.SSHTunnelAddress;
                this.sshTunnelPortField.Text = this.initialValuesHostProfile.SSHTunnelPort.ToString();
                this.autoLoginUserField.Text = this.initialValuesHostProfile.AutoLoginUser;
                this.autoLoginPasswordField.Text = this.initialValuesHostProfile.AutoLoginPasswordObfuscated;
                autoLoginProgramField.Text = initialValuesHostProfile.AutoLoginProgram;
                autoLoginMenuField.Text = initialValuesHostProfile.AutoLoginMenu;
                autoLoginLibraryField.Text = initialValuesHostProfile.AutoLoginLibrary;
                autoLoginUserPromptField.Text = initialValuesHostProfile.AutoLoginUserPrompt;
                autoLoginUserResponseField.Text = initialValuesHostProfile.AutoLoginUser;
                autoLoginPasswordPromptField.Text = initialValuesHostProfile.AutoLoginPasswordPrompt;
                autoLoginPasswordResponseField.Text = initialValuesHostProfile.AutoLoginPasswordObfuscated;
                autoLoginCommandPromptField.Text = initialValuesHostProfile.AutoLoginCommandPrompt;
                autoLoginCommandResponseField.Text = initialValuesHostProfile.AutoLoginCommand; 
                // Turning SSL on here runs OnSslChanged, which rewrites a port field of exactly
                // "23" to "992" and disables the SSH switches.
                this.sslSwitch.Checked = this.initialValuesHostProfile.SSL;
                this.onlyUseConnectProSwitch.Checked = this.initialValuesHostProfile.OnlyUseConnectPro;
                // Slot 1 is filled in every case, with an empty setting when the list is empty.
                // Slots 2 and 3 are shown only when the list has that many entries; otherwise they
                // are hidden and reset.
                if (initialValuesHostProfile.ConnectProlist.Count > 0)
                {
                    connectPro1.SetupInitialValues(initialValuesHostProfile.ConnectProlist[0]);
                }
                else
                {
                    connectPro1.SetupInitialValues(new ConnectProSetting());
                }
                if (initialValuesHostProfile.ConnectProlist.Count > 1)
                {
                    connectPro2.SetViewState(true);
                    connectPro2.SetupInitialValues(initialValuesHostProfile.ConnectProlist[1]);
                }
                else
                {
                    connectPro2.SetViewState(false);
                    connectPro2.SetupInitialValues(new ConnectProSetting());
                }
                if (initialValuesHostProfile.ConnectProlist.Count > 2)
                {
                    connectPro3.SetViewState(true);
                    connectPro3.SetupInitialValues(initialValuesHostProfile.ConnectProlist[2]);
                }
                else
                {
                    connectPro3.SetViewState(false);
                    connectPro3.SetupInitialValues(new ConnectProSetting());
                }
                headerText.Text = this.Resources.GetString(Resource.String.CONFIG_HOST_TITLE_BAR_EDIT);
            }

        }

        /// <summary>
        /// True when the rebuilt profile differs from the baseline. Which edits count as a
        /// difference is decided entirely by HostProfile.Equals.
        /// </summary>
        private bool CheckForChanges(HostProfile hp)
        {
            if (!this.initialValuesHostProfile.Equals(hp))
            {
                return true;
            }
            return false;
        }

        #region Event Handling 
        /// <summary>
        /// SSH on swaps a port of exactly "23" to "22" with a toast, enables and focuses the SSH
        /// auto-login pair, and disables tunneling and SSL. Off swaps "22" back to "23", clears the
        /// auto-login text and re-enables both. A custom port such as "2323" is left alone in both
        /// directions.
        /// </summary>
        private void OnSshChanged()
        {
            if (sshSwitch.Checked)
            {
                if (hostProfilePortField.Text.Equals("23"))
                {
                    hostProfilePortField.Text = "22";
                    Toast toast = Toast.MakeText(this, Resource.String.PORT_CHANGED_TO_22, ToastLength.Long);
                    toast.SetGravity(GravityFlags.Top, 0, 0);
                    toast.Show();
                }
                sshAutoLoginUserLabel.Enabled = true;
                sshAutoLoginUserField.Enabled = true;
                sshAutoLoginPasswordLabel.Enabled = true;
                sshAutoLoginPasswordField.Enabled = true;
                sshAutoLoginUserField.RequestFocus();
                Window.SetSoftInputMode(SoftInput.StateVisible);
                sshTunnelLabel.Enabled = false;
                sshTunnelSwitch.Enabled = false;
                sslSwitch.Enabled = false;
                sslLabel.Enabled = false;
            }
            else
            {
                if (hostProfilePortField.Text.Equals("22"))
                {
                    hostProfilePortField.Text = "23";
                    Toast toast = Toast.MakeText(this, Resource.String.PORT_CHANGED_TO_23, ToastLength.Long);
                    toast.SetGravity(GravityFlags.Top, 0, 0);
                    toast.Show();
                }
                sshAutoLoginUserLabel.Enabled = false;
                sshAutoLoginUserField.Enabled = false;
                sshAutoLoginPasswordLabel.Enabled = false;
                sshAutoLoginPasswordField.Enabled = false;
                sshAutoLoginUserField.Text = "";
                sshAutoLoginPasswordField.Text = "";
                sslLabel.Enabled = true;
                sslSwitch.Enabled = true;
                sshTunnelLabel.Enabled = true;
                sshTunnelSwitch.Enabled = true;
            }
        }

        /// <summary>
        /// Tunneling on enables the tunnel address, tunnel port and SSH auto-login fields and
        /// disables SSH and SSL. Off disables them again, empties address and credentials, and puts
        /// the tunnel port text back to "22". This handler does not touch the host port.
        /// </summary>
        private void OnSshTunnelChanged()
        {
            if (sshTunnelSwitch.Checked)
            {
                sshTunnelAddressLabel.Enabled = true;
                sshTunnelAddressField.Enabled = true;
                sshTunnelPortLabel.Enabled = true;
                sshTunnelPortField.Enabled = true;
                sshTunnelAddressField.RequestFocus();

                Window.SetSoftInputMode(SoftInput.StateVisible);
                sshAutoLoginUserLabel.Enabled = true;
                sshAutoLoginUserField.Enabled = true;
                sshAutoLoginPasswordLabel.Enabled = true;
                sshAutoLoginPasswordField.Enabled = true;
                sshLabel.Enabled = false;
                sshSwitch.Enabled = false;
                sslSwitch.Enabled = false;
                sslLabel.Enabled = false;
            }
            else
            {
                sshTunnelAddressLabel.Enabled = false;
                sshTunnelAddressField.Enabled = false;
                sshTunnelPortLabel.Enabled = false;
                sshTunnelPortField.Enabled = false;
                sshTunnelAddressField.Text = "";
                sshTunnelPortField.Text = "22";
                sshAutoLoginUserLabel.Enabled = false;
                sshAutoLoginUserField.Enabled = false;
                sshAutoLoginPasswordLabel.Enabled = false;
                sshAutoLoginPasswordField.Enabled = false;
                sshAutoLoginUserField.Text = "";
                sshAutoLoginPasswordField.Text = "";
                sslSwitch.Enabled = true;
                sslLabel.Enabled = true;
                sshLabel.Enabled = true;
                sshSwitch.Enabled = true;
            }
        }

        /// <summary>
        /// SSL on maps a port of exactly "23" to "992" and disables SSH and tunneling; off maps
        /// "992" back to "23" and re-enables both. For example, toggling SSL on and off with port
        /// 23 returns to 23, while port 2323 stays unchanged throughout.
        /// </summary>
        private void OnSslChanged()
        {
            if (sslSwitch.Checked)
            {
                if (hostProfilePortField.Text.Equals("23"))
                {
                    hostProfilePortField.Text = "992";
                    Toast toast = Toast.MakeText(this, Resource.String.PORT_CHANGED_TO_992, ToastLength.Long);
                    toast.SetGravity(GravityFlags.Top, 0, 0);
                    toast.Show();
                }
                sshSwitch.Enabled = false;
                sshLabel.Enabled = false;
                sshTunnelLabel.Enabled = false;
                sshTunnelSwitch.Enabled = false;
            }
            else
            {
                if (hostProfilePortField.Text.Equals("992"))
                {
                    hostProfilePortField.Text = "23";
                    Toast toast = Toast.MakeText(this, Resource.String.PORT_CHANGED_TO_23, ToastLength.Long);
                    toast.SetGravity(GravityFlags.Top, 0, 0);
                    toast.Show();
                }
                sshLabel.Enabled = true;
                sshSwitch.Enabled = true;
                sshTunnelLabel.Enabled = true;
                sshTunnelSwitch.Enabled = true;
            }
        }

        /// <summary>
        /// Turning logging off resets only the text to "1024"; maxLogFileSize itself changes only
        /// when ValidateRequiredFields parses the field with logging on.
        /// </summary>
        private void OnLoggingChanged()
        {
            if (enableLoggingSwitch.Checked)
            {
                this.maxLogFileSizeLabel.Enabled = true;
                this.maxLogFileSizeField.Enabled = true;
            }
            else
            {
                maxLogFileSizeLabel.Enabled = false;
                maxLogFileSizeField.Enabled = false;
                maxLogFileSizeField.Text = "1024";
            }
        }

        /// <summary>
        /// Any non-empty address enables port and site ID. Clearing it disables both and restores
        /// "1820" and "0", so entering an address again starts from those values.
        /// </summary>
        private void OnLicenseServerAddressChanged()
        {
            if (licenseServerAddressField.Text.Length > 0)
            {
                licenseServerPortLabel.Enabled = true;
                licenseServerPortField.Enabled = true;
                licenseServerSiteIdLabel.Enabled = true;
                licenseServerSiteIdField.Enabled = true;
            }
            else
            {
                licenseServerPortLabel.Enabled = false;
                licenseServerPortField.Enabled = false;
                licenseServerSiteIdLabel.Enabled = false;
                licenseServerSiteIdField.Enabled = false;
                licenseServerPortField.Text = "1820";
                licenseServerSiteIdField.Text = "0";
            }
        }

        /// <summary>
        /// The code-page list is refreshed first. VT modes and HP use the prompt/response
        /// auto-login and have no workstation ID, so the workstation widgets are hidden and their
        /// values cleared. Every other emulation shows the user/program/menu/library layout and the
        /// workstation widgets. For example, switching from such a type to a VT mode empties any
        /// typed workstation ID.
        /// </summary>
        private void EmulationTypeSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            string selectedEmulationtype = (string)((Spinner)sender).GetItemAtPosition(e.Position);
            this.ValidateCodePageSelection(selectedEmulationtype);
            if(EmulationTypes.VT_Modes.Contains(selectedEmulationtype) || selectedEmulationtype == "HP")
            {
                autoLoginLayout.Visibility = ViewStates.Visible;
                ibmAutoLoginLayout.Visibility = ViewStates.Gone;
                workstationIdField.Visibility = ViewStates.Gone;
                workstationIdLabel.Visibility = ViewStates.Gone;
                workstationIdField.Text = "";
                retryWorkstationIdLabel.Visibility = ViewStates.Gone;
                retryWorkstationIdSwitch.Visibility = ViewStates.Gone;
                retryWorkstationIdSwitch.Checked = false;
            }
            else
            {
                autoLoginLayout.Visibility = ViewStates.Gone;
                ibmAutoLoginLayout.Visibility = ViewStates.Visible;
                workstationIdField.Visibility = ViewStates.Visible;
                workstationIdLabel.Visibility = ViewStates.Visible;
                retryWorkstationIdLabel.Visibility = ViewStates.Visible;
                retryWorkstationIdSwitch.Visibility = ViewStates.Visible;
            }
        }

        #endregion

        /// <summary>
        /// Replaces the adapter's items with the code pages for emulationType. When the previously
        /// selected name is missing from the new list, position 0, the alphabetically first name,
        /// is selected. Otherwise the spinner's position is left as it was.
        /// </summary>
        private void ValidateCodePageSelection(string emulationType)
        {
            var oldItem = codePageSpinner.SelectedItem;
            System.Collections.Generic.SortedList<string, int> newCodePages = CodePageTypes.GetCodePagesForEmulationAlphabetically (emulationType, new Func<string, string>(this.GetString));
            codePageSpinnerAdapter.SetItemsSource(newCodePages);
            
            if (codePageSpinnerAdapter.GetPosition(oldItem) == -1)
            {
                // Old Item no longer exists in spinner list -- set selected item to default CodePage
                codePageSpinner.SetSelection(0, true);
            }
        }

        /// <summary>
        /// Android restores plain widget text itself, but the ConnectPro slots are written by hand
        /// under keys ending in 1 to 3. SaveSettings is passed Visible whatever the container
        /// shows, so hidden sections are captured too; a slot that returns null writes no keys.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            ConnectProSetting con1 = connectPro1.SaveSettings(ViewStates.Visible);
            if(con1 != null)
            {
                outState.PutInt("conProType1", (int)con1.Type);
                outState.PutString("conProAddress1", con1.Address);
                outState.PutInt("conProPort1", con1.Port);
                outState.PutInt("conProTerminateConnectSession1", (int)con1.TerminateConnectproSession);
                outState.PutBoolean("conProEnableReconnect1", con1.EnableReconnect);
                outState.PutString("conProReconnectString1", con1.ReconnectString);
                outState.PutBoolean("conProUseSSLEncryption1", con1.UseSslTlsEncryption);
                outState.PutBoolean("conProUseCustomEncryption1", con1.UseCustomEncryption);
                outState.PutString("conProEncryptionKey1", con1.EncryptionKey);
            }
            ConnectProSetting con2 = connectPro2.SaveSettings(ViewStates.Visible);
            if (con2 != null)
            {
                outState.PutInt("conProType2", (int)con2.Type);
                outState.PutString("conProAddress2", con2.Address);
                outState.PutInt("conProPort2", con2.Port);
                outState.PutInt("conProTerminateConnectSession2", (int)con2.TerminateConnectproSession);
                outState.PutBoolean("conProEnableReconnect2", con2.EnableReconnect);
                outState.PutString("conProReconnectString2", con2.ReconnectString);
                outState.PutBoolean("conProUseSSLEncryption2", con2.UseSslTlsEncryption);
                outState.PutBoolean("conProUseCustomEncryption2", con2.UseCustomEncryption);
                outState.PutString("conProEncryptionKey2", con2.EncryptionKey);
            }
            ConnectProSetting con3 = connectPro3.SaveSettings(ViewStates.Visible);
            if (con3 != null)
            {
                outState.PutInt("conProType3", (int)con3.Type);
                outState.PutString("conProAddress3", con3.Address);
                outState.PutInt("conProPort3", con3.Port);
                outState.PutInt("conProTerminateConnectSession3", (int)con3.TerminateConnectproSession);
                outState.PutBoolean("conProEnableReconnect3", con3.EnableReconnect);
                outState.PutString("conProReconnectString3", con3.ReconnectString);
                outState.PutBoolean("conProUseSSLEncryption3", con3.UseSslTlsEncryption);
                outState.PutBoolean("conProUseCustomEncryption3", con3.UseCustomEncryption);
                outState.PutString("conProEncryptionKey3", con3.EncryptionKey);
            }
        }

        /// <summary>
        /// Rebuilds each slot from the bundle, using a fresh ConnectProSetting's values as the
        /// fallback for every missing key, so a slot saved as null comes back as a default setting.
        /// All three slots are reset this way, but their view state is not changed here.
        /// </summary>
        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
            ConnectProSetting con1 = new ConnectProSetting();
            con1.Type = (ConnectProType)savedInstanceState.GetInt("conProType1", (int)con1.Type);
            con1.Address = savedInstanceState.GetString("conProAddress1", con1.Address);
            con1.Port = savedInstanceState.GetInt("conProPort1", con1.Port);
            con1.TerminateConnectproSession = (TerminateConnectProSession)savedInstanceState.GetInt("conProTerminateConnectSession1", (int)con1.TerminateConnectproSession);
            con1.EnableReconnect = savedInstanceState.GetBoolean("conProEnableReconnect1", con1.EnableReconnect);
            con1.ReconnectString = savedInstanceState.GetString("conProReconnectString1", con1.ReconnectString);
            con1.UseSslTlsEncryption = savedInstanceState.GetBoolean("conProUseSSLEncryption1", con1.UseSslTlsEncryption);
            con1.UseCustomEncryption = savedInstanceState.GetBoolean("conProUseCustomEncryption1", con1.UseCustomEncryption);
            con1.EncryptionKey = savedInstanceState.GetString("conProEncryptionKey1", con1.EncryptionKey);
            connectPro1.SetupInitialValues(con1);
            ConnectProSetting con2 = new ConnectProSetting();
            con2.Type = (ConnectProType)savedInstanceState.GetInt("conProType2", (int)con2.Type);
            con2.Address = savedInstanceState.GetString("conProAddress2", con2.Address);
            con2.Port = savedInstanceState.GetInt("conProPort2", con2.Port);
            con2.TerminateConnectproSession = (TerminateConnectProSession)savedInstanceState.GetInt("conProTerminateConnectSession2", (int)con2.TerminateConnectproSession);
            con2.EnableReconnect = savedInstanceState.GetBoolean("conProEnableReconnect2", con2.EnableReconnect);
            con2.ReconnectString = savedInstanceState.GetString("conProReconnectString2", con2.ReconnectString);
            con2.UseSslTlsEncryption = savedInstanceState.GetBoolean("conProUseSSLEncryption2", con2.UseSslTlsEncryption);
            con2.UseCustomEncryption = savedInstanceState.GetBoolean("conProUseCustomEncryption2", con2.UseCustomEncryption);
            con2.EncryptionKey = savedInstanceState.GetString("conProEncryptionKey2", con2.EncryptionKey);
            connectPro2.SetupInitialValues(con2);
            ConnectProSetting con3 = new ConnectProSetting();
            con3.Type = (ConnectProType)savedInstanceState.GetInt("conProType3", (int)con3.Type);
            con3.Address = savedInstanceState.GetString("conProAddress3", con3.Address);
            con3.Port = savedInstanceState.GetInt("conProPort3", con3.Port);
            con3.TerminateConnectproSession = (TerminateConnectProSession)savedInstanceState.GetInt("conProTerminateConnectSession3", (int)con3.TerminateConnectproSession);
            con3.EnableReconnect = savedInstanceState.GetBoolean("conProEnableReconnect3", con3.EnableReconnect);
            con3.ReconnectString = savedInstanceState.GetString("conProReconnectString3", con3.ReconnectString);
            con3.UseSslTlsEncryption = savedInstanceState.GetBoolean("conProUseSSLEncryption3", con3.UseSslTlsEncryption);
            con3.UseCustomEncryption = savedInstanceState.GetBoolean("conProUseCustomEncryption3", con3.UseCustomEncryption);
            con3.EncryptionKey = savedInstanceState.GetString("conProEncryptionKey3", con3.EncryptionKey);
            connectPro3.SetupInitialValues(con3);
        }

        /// <summary>
        /// Keeps the slots cascading. When slot 1 is hidden, slots 2 and 3 are hidden and reset;
        /// when it is shown, only slot 2 is shown. Slot 2 shows or hides slot 3, resetting it when
        /// hidden, and other indexes change nothing. For example, hiding slot 1 while all three are
        /// visible leaves slots 2 and 3 hidden and empty.
        /// </summary>
        public void UpdateOtherViewState(ConnectProItem connectPro, bool isVisible)
        {
            switch (connectPro.index)
            {
                case 1:
                    if(isVisible)
                    {
                        connectPro2.SetViewState(true);
                    }
                    else
                    {
                        connectPro2.SetViewState(false);
                        connectPro2.SetupInitialValues(new ConnectProSetting());
                        connectPro3.SetViewState(false);
                        connectPro3.SetupInitialValues(new ConnectProSetting());
                    }
                    break;
                case 2:
                    connectPro3.SetViewState(isVisible);
                    if (!isVisible)
                    {
                        connectPro3.SetupInitialValues(new ConnectProSetting());
                    }
                    break;
            }
        }
    }
}
