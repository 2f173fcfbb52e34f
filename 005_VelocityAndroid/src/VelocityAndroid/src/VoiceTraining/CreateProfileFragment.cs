/*
 * Shows one create-profile button in the voice training wizard and passes its click to the host
 * activity, which must implement IVoiceTrainingViewModel. OnAttach captures the activity,
 * OnCreateView inflates the layout and wires the button, and a click reaches the host as
 * OnSkipClicked.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace VelocityAndroid.src.VoiceTraining
{
    public class CreateProfileFragment : Fragment
    {
        private Button _btnCreateProfile;
        private IVoiceTrainingViewModel _navigationListener;

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);

            // Any other host throws here. Because of that, _navigationListener is set for the rest
            // of the fragment's life, and the click handler calls it without a null check.
            if (context is IVoiceTrainingViewModel listener)
            {
                _navigationListener = listener;
            }
            else
            {
                throw new NotSupportedException("The activity must implement IWizardNavigationListener.");
            }
        }

        private void OnCreateProfileButtonClicked(object sender, EventArgs e)
        {
            _navigationListener.OnSkipClicked();
        }

        public static CreateProfileFragment NewInstance()
        {
            CreateProfileFragment f = new CreateProfileFragment();
            return f;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_create_profile, container, false);

            _btnCreateProfile = view.FindViewById<Button>(Resource.Id.btnCreateProfile);

            InitEvents();

            return view;
        }

        private void InitEvents()
        {
            _btnCreateProfile.Click += OnCreateProfileButtonClicked;
        }
    }
}
