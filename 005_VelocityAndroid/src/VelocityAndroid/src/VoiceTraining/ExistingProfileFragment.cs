/*
 * Wizard page that offers three choices for a known voice profile: apply it, create a new one, or
 * use none. NewInstance passes the profile name and whether it is active. OnCreateView uses them
 * to label the radio buttons and preselect one, and the apply button turns the checked choice into
 * a call on the host activity, which must implement IVoiceTrainingViewModel. Only the profile name
 * is kept in saved state.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace VelocityAndroid.src.VoiceTraining
{
    public class ExistingProfileFragment : Fragment
    {
        private Button _applyButton;
        private RadioButton _radioExistingProfile;
        private RadioButton _radioCreateNew;
        private RadioButton _radioNone;
        private IVoiceTrainingViewModel _navigationListener;
        /// <summary>
        /// The parameterless constructor sets this to String.Empty. It is appended to the
        /// existing-profile label and sent back unchanged when that option is applied.
        /// </summary>
        private string _existingProfileName;
        /// <summary>
        /// Picks the preselected option: true checks the existing profile and false checks none. It
        /// is not written to saved state, so after the system recreates the fragment through the
        /// parameterless constructor it is false.
        /// </summary>
        private bool _active;

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);

            if (context is IVoiceTrainingViewModel listener)
            {
                _navigationListener = listener;
            }
            else
            {
                throw new NotSupportedException("The activity must implement IWizardNavigationListener.");
            }
        }

        public ExistingProfileFragment()
        {
            _existingProfileName = String.Empty;
        }

        public ExistingProfileFragment(string profileName,bool active)
        {
            _existingProfileName = profileName;
            _active = active;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutString("existingProfileName", _existingProfileName);
        }

        /// <summary>
        /// The existing option is checked first, then create-new. If neither is checked, which
        /// includes the none option, the host receives OnApplyProfile with an empty name.
        /// </summary>
        private void OnApplyButtonClicked(object sender, EventArgs e)
        {
            if (_radioExistingProfile.Checked)
            {
                _navigationListener.OnApplyProfile(_existingProfileName);
                return;
            }

            if (_radioCreateNew.Checked)
            {
                _navigationListener.OnSkipClicked();
                return;
            }

            _navigationListener.OnApplyProfile(String.Empty);
            return;

        }

        public static ExistingProfileFragment NewInstance(string profileName, bool active)
        {
            ExistingProfileFragment f = new ExistingProfileFragment(profileName,active);
            return f;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            if (savedInstanceState != null)
            {
                _existingProfileName = savedInstanceState.GetString("existingProfileName");
            }

            View view = inflater.Inflate(Resource.Layout.fragment_existing_voice_profile, container, false);
            _applyButton = view.FindViewById<Button>(Resource.Id.applyButton);

            _radioExistingProfile = view.FindViewById<RadioButton>(Resource.Id.radioExisting);
            string existingText = Resources.GetString(Resource.String.extsingProfile);

            // Label example: with a name of Lab, the label is the resource text followed by "
            // Lab". An empty name leaves a trailing space.
            _radioExistingProfile.Text = existingText + " " + _existingProfileName;

            _radioCreateNew = view.FindViewById<RadioButton>(Resource.Id.createNew);
            _radioNone = view.FindViewById<RadioButton>(Resource.Id.disable);

            if (_active == true)
            {
                _radioExistingProfile.Checked = true;
            }
            else
            {
                _radioNone.Checked = true;
            }

            InitEvents();

            return view;
        }

        private void InitEvents()
        {
            _applyButton.Click += OnApplyButtonClicked;
        }
    }
}
