/*
 * Runs a voice-training wizard for speech-to-text and reports progress to a bound SessionService
 * through the session's voice context. OnStart binds the service. Once connected, the activity
 * keeps the client and voice context, routes service messages to HandleVoiceTrainingMsgs, and asks
 * for the voice profile name. The reply builds the three wizard pages: a create or existing
 * profile page, the recording page, and the naming page. Training results move through each term's
 * recordings, and a completion message or an applied profile ends the activity. OnStop sends a
 * cancel if training is still open, restores plain speech-to-text and unbinds.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Dorvoza.Velocity.SessionService;
using Dorvoza.Velocity.Session;
using System.ComponentModel;
using AndroidX.ViewPager2.Widget;
using AndroidX.AppCompat.App;
using VelocityAndroid.Voice;
using ClientLibrary;
using System.Linq;

namespace VelocityAndroid.VoiceTraining
{
    /// <summary>
    /// Listing these changes in ConfigurationChanges makes Android keep the activity alive on
    /// rotation, resize and keyboard changes, so the wizard position and bound state survive.
    /// </summary>
    [Activity(Name = "com.dorvoza.velocity.te.VoiceTrainingActivity", Label = "Voice Training",
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden,
        WindowSoftInputMode=Android.Views.SoftInput.StateHidden, Theme = "@style/VoiceTrainingTheme")]
    class VoiceTrainingActivity : AppCompatActivity, src.VoiceTraining.IVoiceTrainingViewModel, INotifyPropertyChanged
    {
        public static int VOICE_TRAINING_ACTIVITY_FINISHED = 7878;

        private SessionServiceConnection _sessionServiceConnection;
        private Client _client;
        private SpeakeasyContext _voiceContext;
        private ViewPager2 _viewPager;
        private Button _btnCancel;
        private Button _btnFinalBack;
        private src.VoiceTraining.WizardPagerAdapter _pagerAdapter;
        /// <summary>
        /// Pages in pager order, so a list index is a ViewPager position. OnBackClicked,
        /// OnSkipClicked and HandleVoiceTrainingMsgs treat index 1 as the recording page.
        /// </summary>
        private List<AndroidX.Fragment.App.Fragment> _wizardFragments = new List<AndroidX.Fragment.App.Fragment>();
        private src.VoiceTraining.NameProfileFragment _nameProfileFragment;
        /// <summary>
        /// Set to true after the first successful training result and never reset here. It is
        /// pushed to the naming page so that page knows whether anything was recorded.
        /// </summary>
        private bool _hasRecordings;
        /// <summary>
        /// While true, OnStop sends EndUserWordTraining with a cancelled flag. Only the completion
        /// message and OnApplyProfile clear it. Recording and Cancel set it again.
        /// </summary>
        private bool _needsCleanup=true;
        public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

        private List<string> _voiceTerms = new List<string>();
        /// <summary>
        /// TotalTerms and CurrentWord are both derived from this list, so the setter raises all
        /// three notifications.
        /// </summary>
        private List<string> VoiceTerms
        {
            get { return _voiceTerms; } 
            set
            {
                _voiceTerms = value; 
                OnPropertyChanged("VoiceTerms");
                OnPropertyChanged("TotalTerms");
                OnPropertyChanged("CurrentWord");
            }
        }

        public string CurrentWord
        {
            get
            {
                // Out-of-range guard: with an empty list and CurrentTerm 0, this returns ""
                // instead of throwing.
                if (CurrentTerm >= VoiceTerms.Count)
                {
                    return string.Empty;
                }
                return VoiceTerms.ElementAt(CurrentTerm);
            }
        }

        private int _currentTerm;
        /// <summary>
        /// Changing the index also changes CurrentWord, so both notifications are raised.
        /// </summary>
        public int  CurrentTerm
        {
            get{return _currentTerm;}
            private set 
            { 
                _currentTerm = value; 
                OnPropertyChanged("CurrentTerm");
                OnPropertyChanged("CurrentWord");
            }
        }
        public int TotalTerms
        {
            get
            {
                return VoiceTerms.Count;
            }
        }
        /// <summary>
        /// Takes per term. With 3, OnNextRecording moves to the next term after recordings 0, 1 and
        /// 2.
        /// </summary>
        public int TotalRecordings { get; } = 3;

        private int _currentRecording;
        public int CurrentRecording
        {
            get { return _currentRecording; }
            set
            {
                _currentRecording = value; 
                OnPropertyChanged("CurrentRecording");
            }
        }

        /// <summary>
        /// Backed by the pager position. Setting it jumps without the smooth-scroll animation and
        /// re-sends the recording flag to the naming page.
        /// </summary>
        private int CurrentPage
        {
            get{return _viewPager.CurrentItem;}
            set
            {
                _viewPager.SetCurrentItem(value, false);
                UpdateHasRecordings(_hasRecordings);
            }
        }
        /// <summary>
        /// Views must be looked up before InitViewEvents attaches handlers to the buttons.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.VelocityAndroidVoiceTrainingActivity_Main);
            InitViewElements();
            InitViewEvents();
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
        }
       /// <summary>
       /// Runs only after a connected client exists. Once OnStop clears _client, a late
       /// profile-name message builds nothing. The list and adapter are rebuilt from scratch on
       /// each call.
       /// </summary>
       private void InitWizardFragments(string vpName, bool active)
       {
            if (_client == null)
            {
                return;
            }
            // Assigning through the property raises the term notifications for bound pages.
            VoiceTerms = _client.HostProfileManager.SelectedProfile.Voice.VoiceTerms;
            _wizardFragments.Clear();
            // No profile name means a new profile is created; otherwise the existing-profile page
            // gets the name and its active flag.
            if (string.IsNullOrEmpty(vpName))
            {
                _wizardFragments.Add(src.VoiceTraining.CreateProfileFragment.NewInstance());
            }
            else
            {
                _wizardFragments.Add(src.VoiceTraining.ExistingProfileFragment.NewInstance(vpName, active));
            }
            //Add step 2
            var f2 = src.VoiceTraining.WizardFragment.NewInstance();
            _wizardFragments.Add(f2);
            //Add name  and save profile step
            _nameProfileFragment = src.VoiceTraining.NameProfileFragment.NewInstance();
            _wizardFragments.Add(_nameProfileFragment);
            //Update fragments with recording info
            UpdateHasRecordings(_hasRecordings);

            //Init pager and adapter
            _pagerAdapter = new src.VoiceTraining.WizardPagerAdapter(this, _wizardFragments);
            _viewPager.Adapter = _pagerAdapter;

            _pagerAdapter.NotifyDataSetChanged();
        }
        /// <summary>
        /// Binds on every start and reuses one connection object. OnStop unbinds it, so starts and
        /// stops stay paired.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();

            if (_sessionServiceConnection == null)
            {
                _sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);
            }
            BindService(new Intent(this, typeof(SessionService)), _sessionServiceConnection, Bind.None);

        }
        /// <summary>
        /// The order matters: first cancel any open training, then switch the feature back to plain
        /// SpeechToText, unbind, and drop the references so later callbacks do nothing.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (_needsCleanup)
            {
                _voiceContext?.UseFeature("voice.feature.SpeechToText.EndUserWordTraining", new object[] { "cancelled", true });
            }
            _voiceContext?.UseFeature("voice.feature.SpeechToText");
            if (_sessionServiceConnection != null)
            {
                UnbindService(_sessionServiceConnection);
            }
            _voiceContext = null;
            _client = null;
        }
        /// <summary>
        /// Nothing happens on disconnect. On connect, GetVoiceProfileName is requested last, after
        /// the message handler is in place, so its SET_PROFILE_NAME reply can reach
        /// HandleVoiceTrainingMsgs.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            if (connected)
            {
                _client = _sessionServiceConnection.Service.Client;
                // The as cast gives null for any other context type. Later voice calls use null
                // checks or ?. for this reason.
                _voiceContext = _sessionServiceConnection.Service.ActiveSession.SessionContext.VoiceContext as SpeakeasyContext;
                _sessionServiceConnection.Service.PassMsgToVoiceTraining = HandleVoiceTrainingMsgs;
                _voiceContext?.UseFeature("voice.feature.SpeechToText.GetVoiceProfileName");
            }
        }

        private void HandleVoiceTrainingMsgs(ServiceMessage msg)
        {
            switch (msg.Type)
            {
                case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_RESULT:
                    string word = msg.Data["com.dorvoza.velocity.MsgParam.TrainUserWordResultWord"].FirstOrDefault();
                    string result = msg.Data["com.dorvoza.velocity.MsgParam.TrainUserWordResult"].FirstOrDefault();
                    // A take counts as successful only when the result equals "True", ignoring
                    // case. Anything else, including a missing value, shows the error on the
                    // recording page.
                    if (!string.IsNullOrEmpty(result) && result.Equals(bool.TrueString, System.StringComparison.OrdinalIgnoreCase))
                    {
                        _hasRecordings = true;
                        UpdateHasRecordings(_hasRecordings);
                        // The reset applies only when the current page is the recording fragment.
                        if (_wizardFragments[CurrentPage] is src.VoiceTraining.WizardFragment fragment)
                        {
                            fragment.ResetState();
                        }
                        OnNextRecording();
                    }
                    else  // not successful  -- show "try again text to user"
                    {
                        if (_wizardFragments[CurrentPage] is src.VoiceTraining.WizardFragment fragment)
                        {
                            fragment.ShowError();
                        }
                    }

                    // Shown again after either outcome, undoing the hide done in OnRecordClicked.
                    _btnCancel.Visibility = ViewStates.Visible;
                    break;
                case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_COMPLETED:
                    // The toast needs a non-empty result, but the activity finishes either way.
                    // Clearing _needsCleanup first stops OnStop from sending a cancel.
                    var messageResult = msg.Data["com.dorvoza.velocity.MsgParam.EndUserWordTrainingResult"].FirstOrDefault();
                    if (!string.IsNullOrEmpty(messageResult))
                    {
                        Toast.MakeText(this, Resource.String.velocity_voice_training_complete_message, ToastLength.Long)?.Show();
                    }
                    _needsCleanup = false;
                    Finish();
                    break;
                case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_SET_PROFILE_NAME:
                    // Pages are built only when the list key is present. The first name in the
                    // list is used, and the profile counts as active when a non-empty active value
                    // is present.
                    if (msg.Data.ContainsKey("com.dorvoza.velocity.MsgParam.VoiceProfileNameList"))
                    {
                        var profiles = msg.Data["com.dorvoza.velocity.MsgParam.VoiceProfileNameList"];
                        string active = null;
                        if (msg.Data.ContainsKey("com.dorvoza.velocity.MsgParam.VoiceProfileActive"))
                        {
                            active = msg.Data["com.dorvoza.velocity.MsgParam.VoiceProfileActive"].FirstOrDefault();
                        }
                        InitWizardFragments(profiles.FirstOrDefault(), !string.IsNullOrEmpty(active));
                    }
                    break;
            }
        }


        private void InitViewElements()
        {
            _viewPager = FindViewById<ViewPager2>(Resource.Id.velocity_android_voice_training_pager);
            // Swiping is off, so pages change only through CurrentPage.
            _viewPager.UserInputEnabled = false;
            _btnCancel = FindViewById<Button>(Resource.Id.btnCancel);
            _btnFinalBack = FindViewById<Button>(Resource.Id.btnFinalBack);
            // Hidden at start; UpdateFinalBackBtnVisibility shows it on the last page.
            _btnFinalBack.Visibility = ViewStates.Invisible;
        }

        private void InitViewEvents()
        {
            _btnCancel.Click += BtnCancel_Click;
            _btnFinalBack.Click += BtnFinalBack_Click;
        }

        /// <summary>
        /// Sends the cancel but does not finish the activity. _needsCleanup stays true unless a
        /// later message clears it.
        /// </summary>
        private void BtnCancel_Click(object sender, System.EventArgs e)
        {
            //user is canceling voice training
            _needsCleanup = true;
            
            _voiceContext?.UseFeature("voice.feature.SpeechToText.EndUserWordTraining", new object[] { "cancelled", true });
        }

        private void BtnFinalBack_Click(object sender, System.EventArgs e)
        {
            OnBackClicked();
        }

        private void UpdateFinalBackBtnVisibility()
        {
            // Visible only on the last page. With 3 pages that is index 2.
            _btnFinalBack.Visibility = CurrentPage < _wizardFragments.Count -1 ? ViewStates.Invisible : ViewStates.Visible;
        }

        //****IVoiceTrainingViewModel ***
        public void OnBackClicked()
        {
            // On the recording page, Back steps one term at a time and restarts that term's takes.
            // From term 0 it returns to page 0. On page 0 Back does nothing.
            if (CurrentPage == 1) //we have recordings steps back each individually
            {
                if (CurrentTerm > 0)
                {
                    CurrentTerm--;
                    CurrentRecording = 0;
                }
                else
                {
                    CurrentPage--;
                }
            }
            else if (CurrentPage > 0)
            {
                CurrentPage--;
            }
            UpdateFinalBackBtnVisibility();
        }

        /// <summary>
        /// Worked trace with 3 recordings and 2 terms: (0,0)→(0,1)→(0,2)→(1,0)→(1,1)→(1,2)→page 2,
        /// with the recording reset to 0 and CurrentTerm left at its last value.
        /// </summary>
        private void OnNextRecording()
        {
            if (CurrentRecording + 1 < TotalRecordings)
            {
                CurrentRecording++;
            }
            else if (CurrentTerm + 1 < TotalTerms)
            {
                CurrentTerm++;
                CurrentRecording = 0;
            }
            else
            {
                CurrentRecording = 0;
                CurrentPage++;
            }
            UpdateFinalBackBtnVisibility();
        }
        /// <summary>
        /// On the recording page, Skip drops the rest of the current term's takes. Past the last
        /// term it moves to the naming page. On other pages it advances unless already on the last
        /// page.
        /// </summary>
        public void OnSkipClicked()
        {
            if (CurrentPage == 1)  //we are in recording step skip each recording individually
            {
                if (CurrentTerm + 1 < TotalTerms)
                {
                    CurrentTerm++;
                    CurrentRecording = 0;
                }
                else  // if we are at the last term then go next page
                {
                    CurrentPage++;
                }
            }
            else
            {
                if (CurrentPage < _wizardFragments.Count - 1)
                {
                    CurrentPage++;
                }
            }
            UpdateFinalBackBtnVisibility();
        }

        public void OnRecordClicked()
        {
            if (_voiceContext != null)
            {
                _btnCancel.Visibility = ViewStates.Invisible;
                // The second argument is true only for the first of a term's takes. Cancel is
                // hidden until a result or stop arrives, and _needsCleanup ensures an interrupted
                // session is cancelled in OnStop.
                _voiceContext.UseFeature("voice.feature.SpeechToText.TrainUserWord", new object[] { CurrentWord, CurrentRecording == 0 });
                _needsCleanup = true;
            }
        }

        public void OnStopRecordClicked()
        {
            if (_voiceContext != null)
            {
                _btnCancel.Visibility = ViewStates.Visible;
                // Pausing recording makes Cancel available again.
                _voiceContext.UseFeature("voice.feature.SpeechToText.Pause");
            }
        }

        public void OnSaveProfileClicked(string profileName)
        {
            // Ends training under the given name. The activity finishes later, when the completion
            // message arrives.
            _voiceContext?.UseFeature("voice.feature.SpeechToText.EndUserWordTraining", new object[] { profileName });
        }

        public void OnTryAgainClicked()
        {
            // Restarts recording from the first term. _hasRecordings is kept, and the CurrentPage
            // setter re-sends it.
            CurrentPage = 1;
            CurrentTerm = 0;
            CurrentRecording = 0;
        }

        /// <summary>
        /// Clearing _needsCleanup before Finish stops OnStop from cancelling after the profile is
        /// applied.
        /// </summary>
        public void OnApplyProfile(string profileName)
        {
            _voiceContext?.UseFeature("voice.feature.SpeechToText.ApplyVoiceProfile", new object[] { profileName });
            _needsCleanup = false;
            Finish();
        }

        public void UpdateHasRecordings(bool hasRecordings)
        {
            // The naming fragment is null until InitWizardFragments runs, so earlier calls, such
            // as the CurrentPage setter, do nothing.
            _nameProfileFragment?.OnHasRecordings(hasRecordings);
        }
     }
}
