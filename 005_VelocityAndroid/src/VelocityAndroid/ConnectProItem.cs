/*
 * Binds one block of connection settings on a host profile screen to a ConnectProSetting value.
 * The constructor builds the localized spinner choices. Initial then finds every control in the
 * given layout, attaches the adapters and handlers, and picks the header text from the index.
 * SetupInitialValues fills the controls from a stored setting, SaveSettings reads them back, and
 * FindFirstErrorField and ClearError handle the required-field checks. The spinner and switch
 * handlers keep the enabled states consistent: the server type decides which controls can be used,
 * SSL/TLS and custom encryption exclude each other, and the owning activity is told whether the
 * block is active.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Android.Graphics;
using Android.Views.InputMethods;
using HostProfiles_Shared;

namespace VelocityAndroid
{
    public class ConnectProItem
    {
        private LinearLayout conProLayout;
        private Context context;

        /// <summary>
        /// Position of this block among the screen's blocks. Initial uses it to choose the header
        /// text, and values other than 1, 2 or 3 leave the header as laid out.
        /// </summary>
        public int index { get; private set; }

        private Spinner conProServerTypeSpinner;
        private EditText conProAddressField;
        private EditText conProPortField;
        private Spinner conProTerminateSpinner;
        private Switch conProReconnectSwitch;
        private EditText conProReconnectStrField;
        private Switch conProUseSSLSwitch;
        private Switch conProUseCustomSwitch;
        private EditText conProEncryptionKeyField;
        private TextView conProHeaderLabel;
        private TextView conProAddressLabel;
        private TextView conProPortLabel;
        private TextView conProTerminateLabel;
        private TextView conProReconnectLabel;
        private TextView conProReconnectStrLabel;
        private TextView conProUseSSLLabel;
        private TextView conProUseCustumLabel;
        private TextView conProEncryptionKeyLabel;
        private ArrayAdapter<string> typeAdapter;
        private ArrayAdapter<string> terminateAdapter;
        /// <summary>
        /// SaveSettings casts spinner positions straight to ConnectProType, and the SSL handler
        /// compares them with ConnectPro4. The order of these entries must therefore match that
        /// enum's numeric values, starting with None at position 0.
        /// </summary>
        private string[] connectProTypes;
        /// <summary>
        /// Same position-to-enum rule as the server types, here for TerminateConnectProSession.
        /// </summary>
        private string[] connectProTerminateTypes;

        public ConnectProItem(LinearLayout layout, int itemIndex, Context ctx)
        {
            this.conProLayout = layout;
            context = ctx;
            index = itemIndex;
            // Both choice arrays are built before Initial runs, because Initial hands them to the
            // spinner adapters.
            connectProTypes = new string[] {
                context.Resources.GetString(Resource.String.ScreenOptionConnectproTypeNone),
                context.Resources.GetString(Resource.String.LabelScreenOptionConnectProClasssic)+ " 3.x",
                context.Resources.GetString(Resource.String.LabelScreenOptionConnectProClasssic) + " 4.x" };
            connectProTerminateTypes = new string[] {
                context.Resources.GetString(Resource.String.TerminateOptionAskOnConnect),
                context.Resources.GetString(Resource.String.TerminateOptionAlways),
                context.Resources.GetString(Resource.String.TerminateOptionNever),
                context.Resources.GetString(Resource.String.MacroNameConnectproTerminateSession)
            };

            Initial();
        }

        public void SetupInitialValues(ConnectProSetting conProSetting)
        {
            // Enum values are used directly as spinner positions, the reverse of the casts in
            // SaveSettings.
            conProServerTypeSpinner.SetSelection((int)conProSetting.Type);
            conProAddressField.Text = conProSetting.Address;
            conProPortField.Text = conProSetting.Port.ToString();
            conProTerminateSpinner.SetSelection((int)conProSetting.TerminateConnectproSession);
            // Setting Checked raises CheckedChange when the value actually changes, so the SSL and
            // custom switch handlers run here and adjust the enabled states.
            conProReconnectSwitch.Checked = conProSetting.EnableReconnect;
            conProReconnectStrField.Text = conProSetting.ReconnectString;
            conProUseSSLSwitch.Checked = conProSetting.UseSslTlsEncryption;
            conProUseCustomSwitch.Checked = conProSetting.UseCustomEncryption;
            // The key is assigned after the SSL switch because checking that switch empties the
            // key field, and an earlier assignment would be wiped.
            conProEncryptionKeyField.Text = conProSetting.UnObfuscatedEncryptionKey;

            // set cursor to end of text in edit text field
            conProAddressField.SetSelection(conProAddressField.Text.Length);
            conProPortField.SetSelection(conProPortField.Text.Length);
            conProReconnectStrField.SetSelection(conProReconnectStrField.Text.Length);
            conProEncryptionKeyField.SetSelection(conProEncryptionKeyField.Text.Length);
        }

        /// <summary>
        /// Returns null when either this block or its parent is not Visible, so hidden blocks
        /// contribute no setting. Otherwise every control is read into a new ConnectProSetting.
        /// </summary>
        public ConnectProSetting SaveSettings(ViewStates parentViewState)
        {
            // invisible view when parent's layout is invisible
            if (conProLayout.Visibility != ViewStates.Visible || parentViewState != ViewStates.Visible)
            {
                return null;
            }

            int port;
            // The TryParse result is ignored. Empty, non-numeric or out-of-range text such as ""
            // or "abc" leaves port at 0, and the setting is still returned.
            int.TryParse(conProPortField.Text, out port);

            ConnectProSetting conProSetting = new ConnectProSetting()
            {
                Type = (ConnectProType)conProServerTypeSpinner.SelectedItemPosition,
                Address = conProAddressField.Text,
                Port = port,
                TerminateConnectproSession = (TerminateConnectProSession)conProTerminateSpinner.SelectedItemPosition,
                EnableReconnect = conProReconnectSwitch.Checked,
                ReconnectString = conProReconnectStrField.Text,
                UseSslTlsEncryption = conProUseSSLSwitch.Checked,
                UseCustomEncryption = conProUseCustomSwitch.Checked,
                EncryptionKey = HostProfileUtils.ObfuscateString(conProEncryptionKeyField.Text)
            };

            return conProSetting;
        }

        /// <summary>
        /// Gone, rather than Invisible, takes the block out of the layout. SaveSettings and
        /// FindFirstErrorField then treat it as inactive.
        /// </summary>
        public void SetViewState(bool isVisible)
        {
            if (isVisible)
            {
                conProLayout.Visibility = ViewStates.Visible;
            }
            else
            {
                conProLayout.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Validates only when a server type other than None is chosen and both this block and its
        /// parent are Visible. Each empty required field gets an error message, and the first one
        /// found is returned, so focus goes to the address field when both are empty. Null means
        /// there is nothing to report. Port is checked only for being non-empty, not for being a
        /// number.
        /// </summary>
        public EditText FindFirstErrorField(ViewStates parentViewState)
        {
            EditText focusView = null;
            if (conProServerTypeSpinner.SelectedItemPosition != 0 && conProLayout.Visibility == ViewStates.Visible && parentViewState == ViewStates.Visible)
            {
                if (conProAddressField.Text.Length < 1)
                {
                    conProAddressField.Error = context.Resources.GetString(Resource.String.ErrorFieldRequired);
                    focusView = conProAddressField;
                }
                if (conProPortField.Text.Length < 1)
                {
                    conProPortField.Error = context.Resources.GetString(Resource.String.ErrorFieldRequired);
                    if (focusView == null)
                    {
                        focusView = conProPortField;
                    }
                }
            }
            return focusView;
        }

        /// <summary>
        /// Errors set by FindFirstErrorField stay on the fields until this runs, because that
        /// method only sets messages and never removes them.
        /// </summary>
        public void ClearError()
        {
            conProAddressField.Error = null;
            conProPortField.Error = null;
        }

        /// <summary>
        /// Lookups go through conProLayout rather than the activity, so controls are found within
        /// this block only and several blocks can share the same ids.
        /// </summary>
        void Initial()
        {
            conProHeaderLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProHeaderLabel);
            conProServerTypeSpinner = conProLayout.FindViewById<Spinner>(Resource.Id.HostConProServerTypeSpinner);
            conProAddressField = conProLayout.FindViewById<EditText>(Resource.Id.HostConProAddressField);
            conProPortField = conProLayout.FindViewById<EditText>(Resource.Id.HostConProPortField);
            conProTerminateSpinner = conProLayout.FindViewById<Spinner>(Resource.Id.HostConProTerminateSpinner);
            conProReconnectSwitch = conProLayout.FindViewById<Switch>(Resource.Id.HostConProReconnectSwitch);
            conProReconnectStrField = conProLayout.FindViewById<EditText>(Resource.Id.HostConProReconnectStrField);
            conProUseSSLSwitch = conProLayout.FindViewById<Switch>(Resource.Id.HostConProUseSSLSwitch);
            conProUseCustomSwitch = conProLayout.FindViewById<Switch>(Resource.Id.HostConProUseCustomSwitch);
            conProEncryptionKeyField = conProLayout.FindViewById<EditText>(Resource.Id.HostConProEncryptionKeyField);
            conProAddressLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProAddressLabel);
            conProPortLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProPortLabel);
            conProTerminateLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProTerminateLabel);
            conProReconnectLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProReconnectLabel);
            conProReconnectStrLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProReconnectStrLabel);
            conProUseSSLLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProUseSSLLabel);
            conProUseCustumLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProUseCustomLabel);
            conProEncryptionKeyLabel = conProLayout.FindViewById<TextView>(Resource.Id.HostConProEncryptionKeyLabel);

            // The closed spinner uses the platform's simple item layout, while the dropdown rows
            // use the app's HostProfileSpinnerItem layout.
            typeAdapter = new ArrayAdapter<string>(context, Android.Resource.Layout.SimpleSpinnerItem, connectProTypes);
            typeAdapter.SetDropDownViewResource(Resource.Layout.HostProfileSpinnerItem);
            this.conProServerTypeSpinner.Adapter = typeAdapter;

            terminateAdapter = new ArrayAdapter<string>(context, Android.Resource.Layout.SimpleSpinnerItem, connectProTerminateTypes);
            terminateAdapter.SetDropDownViewResource(Resource.Layout.HostProfileSpinnerItem);
            this.conProTerminateSpinner.Adapter = terminateAdapter;

            // Handlers are attached after the adapters are set and before any values are loaded,
            // so the assignments in SetupInitialValues trigger them.
            conProServerTypeSpinner.ItemSelected += conProServerTypeSpinner_ItemSelected;
            conProUseSSLSwitch.CheckedChange += conProUseSSLSwitch_CheckedChange;
            conProUseCustomSwitch.CheckedChange += conProUseCustomSwitch_CheckedChange;

            // There is no default case, so any other index keeps whatever header the layout
            // provides.
            switch (index)
            {
                case 1:
                    conProHeaderLabel.Text = context.Resources.GetString(Resource.String.LabelScreenHostAddEditCP1KSetting);
                    break;
                case 2:
                    conProHeaderLabel.Text = context.Resources.GetString(Resource.String.LabelScreenHostAddEditCP3KSetting);
                    break;
                case 3:
                    conProHeaderLabel.Text = context.Resources.GetString(Resource.String.LabelScreenHostAddEditCP4KSetting);
                    break;
            }
        }

        /// <summary>
        /// Custom encryption and SSL/TLS exclude each other. While this switch is on, the SSL/TLS
        /// switch is locked and the key field is editable; turning it off reverses both. Only
        /// enabled states change here, and the key text is left in place.
        /// </summary>
        private void conProUseCustomSwitch_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                // disable SSL/TLS
                conProUseSSLLabel.Enabled = false;
                conProUseSSLSwitch.Enabled = false;

                // enable encryption key
                conProEncryptionKeyLabel.Enabled = true;
                conProEncryptionKeyField.Enabled = true;
            }
            else
            {
                // enable SSL/TLS
                conProUseSSLLabel.Enabled = true;
                conProUseSSLSwitch.Enabled = true;

                // disable customized encryption key
                conProEncryptionKeyLabel.Enabled = false;
                conProEncryptionKeyField.Enabled = false;                
            }
        }

        /// <summary>
        /// Checking SSL/TLS locks the custom encryption switch and empties the key field.
        /// Unchecking re-enables the custom switch only when ConnectPro4 is selected, because
        /// ConnectPro3 and None keep it disabled.
        /// </summary>
        private void conProUseSSLSwitch_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                // disable customized encryption
                conProUseCustomSwitch.Enabled = false;
                conProUseCustumLabel.Enabled = false;

                // clear customized encryption key
                conProEncryptionKeyField.Text = "";
            }
            else
            {
                // enable customized encryption
                if (conProServerTypeSpinner.SelectedItemPosition == (int)ConnectProType.ConnectPro4)
                {
                    conProUseCustomSwitch.Enabled = true;
                    conProUseCustumLabel.Enabled = true;
                }                
            }
        }

        /// <summary>
        /// Each position sets the enabled state of every dependent control and then tells the
        /// owning activity whether this block is in use. The context must be a
        /// HostProfileConfigActivity, or the cast throws.
        /// </summary>
        private void conProServerTypeSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // ConnectPro type: None
            if (e.Position == 0)
            {
                conProAddressLabel.Enabled = false;
                conProAddressField.Enabled = false;
                conProPortLabel.Enabled = false;
                conProPortField.Enabled = false;
                conProTerminateLabel.Enabled = false;
                conProTerminateSpinner.Enabled = false;
                conProReconnectLabel.Enabled = false;
                conProReconnectSwitch.Enabled = false;
                conProReconnectStrLabel.Enabled = false;
                conProReconnectStrField.Enabled = false;
                conProUseSSLLabel.Enabled = false;
                conProUseSSLSwitch.Enabled = false;
                conProUseCustumLabel.Enabled = false;
                conProUseCustomSwitch.Enabled = false;
                conProEncryptionKeyLabel.Enabled = false;
                conProEncryptionKeyField.Enabled = false;
                conProEncryptionKeyField.Text = "";
                ((HostProfileConfigActivity)context).UpdateOtherViewState(this, false);
            }
            // ConnectPro type: ConnectPro3
            else if (e.Position == 1)
            {
                conProAddressLabel.Enabled = true;
                conProAddressField.Enabled = true;
                conProPortLabel.Enabled = true;
                conProPortField.Enabled = true;
                conProTerminateLabel.Enabled = true;
                conProTerminateSpinner.Enabled = true;
                conProReconnectLabel.Enabled = true;
                conProReconnectSwitch.Enabled = true;
                conProReconnectStrLabel.Enabled = true;
                conProReconnectStrField.Enabled = true;
                conProUseSSLLabel.Enabled = true;
                conProUseSSLSwitch.Enabled = true;
                conProUseCustumLabel.Enabled = false;
                conProUseCustomSwitch.Enabled = false;
                conProEncryptionKeyLabel.Enabled = false;
                conProEncryptionKeyField.Enabled = false;
                conProEncryptionKeyField.Text = "";
                ((HostProfileConfigActivity)context).UpdateOtherViewState(this, true);
            }
            // ConnectPro type: ConnectPro4
            else if (e.Position == 2)
            {
                conProAddressLabel.Enabled = true;
                conProAddressField.Enabled = true;
                conProPortLabel.Enabled = true;
                conProPortField.Enabled = true;
                conProTerminateLabel.Enabled = true;
                conProTerminateSpinner.Enabled = true;
                conProReconnectLabel.Enabled = true;
                conProReconnectSwitch.Enabled = true;
                conProReconnectStrLabel.Enabled = true;
                conProReconnectStrField.Enabled = true;

                // disable customzied encryption when SSL/TLS is enabled
                if (conProUseSSLSwitch.Checked)
                {
                    conProUseCustumLabel.Enabled = false;
                    conProUseCustomSwitch.Enabled = false;
                    conProEncryptionKeyLabel.Enabled = false;
                    conProEncryptionKeyField.Enabled = false;
                    conProEncryptionKeyField.Text = "";
                }
                else
                {
                    conProUseCustumLabel.Enabled = true;
                    conProUseCustomSwitch.Enabled = true;
                    conProEncryptionKeyLabel.Enabled = true;
                    conProEncryptionKeyField.Enabled = true;
                }

                // disable SSL/TLS when using custumized encryption
                if (conProUseCustomSwitch.Checked)
                {
                    conProUseSSLLabel.Enabled = false;
                    conProUseSSLSwitch.Enabled = false;

                    // enable encryption key
                    conProEncryptionKeyLabel.Enabled = true;
                    conProEncryptionKeyField.Enabled = true;
                }
                else
                {
                    conProEncryptionKeyLabel.Enabled = false;
                    conProEncryptionKeyField.Enabled = false;

                    conProUseSSLLabel.Enabled = true;
                    conProUseSSLSwitch.Enabled = true;
                }
                
                ((HostProfileConfigActivity)context).UpdateOtherViewState(this, true);
            }
        }
    }
}
