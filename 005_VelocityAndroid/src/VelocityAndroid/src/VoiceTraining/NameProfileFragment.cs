/*
 * Last wizard page. It either asks for a name under which to save the recorded profile or, when
 * nothing was recorded, offers to try again. OnHasRecordings decides which of the two layouts is
 * shown, and the host may call it before or after the view exists. The flag is kept in
 * _hasRecordings, applied again in OnCreateView and written to saved state. Save passes the typed
 * text to OnSaveProfileClicked and try again calls OnTryAgainClicked on the host, which must
 * implement IVoiceTrainingViewModel.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace VelocityAndroid.src.VoiceTraining
{
    public class NameProfileFragment : Fragment
    {
        private LinearLayout _layoutSaveTraining;
        private LinearLayout _layoutNoTraining;
        private Button _saveProfileButton;
        private EditText _profileNameEdit;
        private Button _tryAgainButton;
        private IVoiceTrainingViewModel _navigationListener;
        /// <summary>
        /// Defaults to false, so a fresh page shows the no-training layout until
        /// OnHasRecordings(true) arrives.
        /// </summary>
        private bool _hasRecordings;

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

        private void OnSaveProfileButtonClicked(object sender, EventArgs e)
        {
            // Sends the text exactly as typed; it is not trimmed or checked for empty.
            _navigationListener?.OnSaveProfileClicked(_profileNameEdit.Text);
        }

        public static NameProfileFragment NewInstance()
        {
            NameProfileFragment f = new NameProfileFragment();
            return f;
        }

        public override void OnStart()
        {
            base.OnStart();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_name_profile, container, false);

            _layoutSaveTraining = view.FindViewById<LinearLayout>(Resource.Id.layoutSaveTraining);
            _layoutNoTraining = view.FindViewById<LinearLayout>(Resource.Id.layoutNoTraining);
            _saveProfileButton = view.FindViewById<Button>(Resource.Id.saveProfileButton);
            _profileNameEdit = view.FindViewById<EditText>(Resource.Id.profileNameEdit);
            _tryAgainButton = view.FindViewById<Button>(Resource.Id.tryAgainButton);
            InitEvents();

            // A restored value replaces any flag set before the view was created. Without saved
            // state, the field keeps whatever OnHasRecordings stored earlier.
            if (savedInstanceState != null)
                _hasRecordings = savedInstanceState.GetBoolean("hasRecordings", false);

            OnHasRecordings(_hasRecordings);
            return view;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutBoolean("hasRecordings", _hasRecordings);
        }

        private void InitEvents()
        {
            _saveProfileButton.Click += OnSaveProfileButtonClicked;
            _tryAgainButton.Click += OnTryAgainButtonClicked;
        }

        private void OnTryAgainButtonClicked(object sender, EventArgs e)
        {
            _navigationListener?.OnTryAgainClicked();
        }

        /// <summary>
        /// Can run before OnCreateView: the null checks skip the layouts that don't exist yet and
        /// only the flag is stored, and OnCreateView applies it later. Example: true makes
        /// layoutSaveTraining visible and sets layoutNoTraining to Gone, so it takes no space.
        /// </summary>
        public void OnHasRecordings(bool hasRecordings)
        {
            if (hasRecordings)
            {
                if (_layoutSaveTraining != null)
                    _layoutSaveTraining.Visibility = ViewStates.Visible;

                if (_layoutNoTraining != null)
                    _layoutNoTraining.Visibility = ViewStates.Gone;
            }
            else
            {
                if (_layoutNoTraining != null)
                    _layoutNoTraining.Visibility = ViewStates.Visible;

                if (_layoutSaveTraining != null)
                    _layoutSaveTraining.Visibility = ViewStates.Gone;
            }

            _hasRecordings = hasRecordings;
        }
    }
}
