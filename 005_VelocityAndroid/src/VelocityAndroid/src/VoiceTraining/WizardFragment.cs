/*
 * Recording step of the voice training wizard. It shows the word to speak, the term and recording
 * progress, and record, stop, back and skip buttons. The host activity serves as
 * IVoiceTrainingViewModel: OnAttach requires it, AttachViewModel subscribes to its PropertyChanged
 * in OnCreateView, and OnDestroyView unsubscribes and drops it. Property changes refresh the
 * matching text and then put the buttons back in the idle layout, and button clicks are forwarded
 * to the view model while the buttons switch between the idle and recording layouts.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using System.ComponentModel;

namespace VelocityAndroid.src.VoiceTraining
{
    /// <summary>
    /// A fragment representing a step in the voice training wizard.
    /// </summary>
    public class WizardFragment : Fragment
    {
        private TextView _userWordTextView;
        private TextView _termPrompt;
        private TextView _iterationPrompt;
        private Button _btnBack;
        private Button _btnSkip;
        private Button _btnRecord;
        private Button _btnStopRecord;
        private ViewGroup _errorMessage;
        private ViewGroup _progressLayout;
        /// <summary>
        /// Null between OnDestroyView and the next OnCreateView. That is why the click handlers use
        /// ?. and ViewModel_PropertyChanged returns early while it is unset.
        /// </summary>
        private IVoiceTrainingViewModel _viewModel;

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);

            if (context is IVoiceTrainingViewModel listener)
            {
                _viewModel = listener;
            }
            else
            {
                throw new NotSupportedException("The activity must implement IWizardNavigationListener.");
            }
        }
        
        /// <summary>
        /// Recording layout: stop and the progress area stay visible, back and skip are hidden, and
        /// any earlier error is cleared.
        /// </summary>
        private void OnRecordButtonClicked(object sender, EventArgs e)
        {
            _viewModel?.OnRecordClicked();
            _btnRecord.Visibility = ViewStates.Gone;
            _btnStopRecord.Visibility = ViewStates.Visible;

            _btnBack.Visibility = ViewStates.Gone;
            _btnSkip.Visibility = ViewStates.Gone;
            _errorMessage.Visibility = ViewStates.Gone;
            _progressLayout.Visibility = ViewStates.Visible;
        }

        private void OnBackButtonClicked(object sender, EventArgs e)
        {
            _viewModel?.OnBackClicked();
        }

        private void OnSkipButtonClicked(object sender, EventArgs e)
        {
            _viewModel?.OnSkipClicked();
        }

        public static WizardFragment NewInstance()
        {
            WizardFragment f = new WizardFragment();
            return f;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();

            // Unsubscribing stops the view model from updating this fragment's destroyed views.
            // The next OnCreateView subscribes again through AttachViewModel.
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged -= ViewModel_PropertyChanged;
                _viewModel = null;
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_voice_training_wizard, container, false);

            _userWordTextView = view.FindViewById<TextView>(Resource.Id.userWord);
            _termPrompt = view.FindViewById<TextView>(Resource.Id.termPrompt);
            _iterationPrompt = view.FindViewById<TextView>(Resource.Id.iterationPrompt);
            _btnBack = view.FindViewById<Button>(Resource.Id.backButton);
            _btnSkip = view.FindViewById<Button>(Resource.Id.skipButton);
            _btnRecord = view.FindViewById<Button>(Resource.Id.recordButton);
            _btnStopRecord = view.FindViewById<Button>(Resource.Id.stopRecordButton);
            _errorMessage = view.FindViewById<ViewGroup>(Resource.Id.errorLayout);
            _progressLayout = view.FindViewById<ViewGroup>(Resource.Id.progressLayout);

            // Must run after the FindViewById calls, because it pushes the current values into the
            // text views straight away.
            AttachViewModel();
            InitEvents();

            return view;
        }

        private void AttachViewModel()
        {
            _viewModel = Activity as IVoiceTrainingViewModel;
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged += ViewModel_PropertyChanged;
                // Initial fill. Each of TotalTerms and TotalRecordings shares a case with its
                // Current value, so these three calls set all three texts.
                ViewModel_PropertyChanged("CurrentWord");
                ViewModel_PropertyChanged("TotalTerms");
                ViewModel_PropertyChanged("TotalRecordings");
            }
        }

        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ViewModel_PropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// Any property name, known or not, ends in ResetState. So every change notification
        /// returns the buttons to idle and hides the error.
        /// </summary>
        private void ViewModel_PropertyChanged(string propertyName)
        {
            if (_viewModel == null) return;

            switch (propertyName)
            {
                case "CurrentWord":
                    _userWordTextView.Text = _viewModel.CurrentWord;
                    break;
                case "CurrentTerm":
                case "TotalTerms":
                    // The term number is shown one-based: CurrentTerm 0 with TotalTerms 5 passes 1
                    // and 5 to the prompt_term_progress format.
                    string term = Resources.GetString(Resource.String.prompt_term_progress, _viewModel.CurrentTerm + 1, _viewModel.TotalTerms);
                    _termPrompt.Text = term;
                    break;
                case "CurrentRecording":
                case "TotalRecordings":
                    string iteration = Resources.GetString(Resource.String.prompt_progress, _viewModel.CurrentRecording + 1, _viewModel.TotalRecordings);
                    _iterationPrompt.Text = iteration;
                    break;
            }

            ResetState();
        }

        /// <summary>
        /// Like ResetState, but the error stays visible and the progress area is hidden. Record,
        /// back and skip remain available for another attempt.
        /// </summary>
        public void ShowError()
        {
            _errorMessage.Visibility = ViewStates.Visible;
            _progressLayout.Visibility = ViewStates.Gone;
            _btnRecord.Visibility = ViewStates.Visible;
            _btnStopRecord.Visibility = ViewStates.Gone;
            _btnBack.Visibility = ViewStates.Visible;
            _btnSkip.Visibility = ViewStates.Visible;
        }

        

        private void InitEvents()
        {
            _btnBack.Click += OnBackButtonClicked;
            _btnSkip.Click += OnSkipButtonClicked;
            _btnRecord.Click += OnRecordButtonClicked;
            _btnStopRecord.Click += OnStopRecordButtonClicked;
        }

        /// <summary>
        /// Returns to the idle layout right after notifying the view model, without waiting for a
        /// property change.
        /// </summary>
        private void OnStopRecordButtonClicked(object sender, EventArgs e)
        {
            _viewModel?.OnStopRecordClicked();
            ResetState();
        }

        /// <summary>
        /// Idle layout: record, back and skip visible, stop and error hidden. The progress area
        /// stays visible here too, as it does while recording.
        /// </summary>
        public void ResetState()
        {
            _btnRecord.Visibility = ViewStates.Visible;
            _btnStopRecord.Visibility = ViewStates.Gone;
            _btnBack.Visibility = ViewStates.Visible;
            _btnSkip.Visibility = ViewStates.Visible;
            _errorMessage.Visibility = ViewStates.Gone;
            _progressLayout.Visibility = ViewStates.Visible;
        }
    }
}
