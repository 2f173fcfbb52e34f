namespace VelocityAndroid.SpeechDiagnostics
{
	using Android.App;
	using Android.Content;
	using Android.Graphics;
	using Android.Views;
	using Android.Widget;
	using ClientLibrary;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Voice;
	using Dorvoza.Speakeasy;
	using SpeakeasyContext = VelocityAndroid.Voice.SpeakeasyContext;
	using Dorvoza.Velocity.Session;
	using Dorvoza.Velocity.SessionService;
    using Dorvoza.TE.ApplicationContext;
    using System.IO.Compression;

    [Activity(WindowSoftInputMode = Android.Views.SoftInput.StateHidden, Label = "SpeechDiagnosticsActivity", Theme = "@android:style/Theme.Holo.NoActionBar", Name = "com.dorvoza.velocity.te.SpeechDiagnosticsActivity")]
	class SpeechDiagnosticsActivity : Activity
	{
		/// <summary>
		/// Switch enabling/disabling the speech detection and recognition
		/// </summary>
		private Switch _speechDetectionSwitch;

		/// <summary>
		/// Frame Layout that represents the area where the energy levels are shown
		/// </summary>
		private FrameLayout _energyLevelsLayout;

		/// <summary>
		/// Average Energy Level of the input audio source as a Text View
		/// </summary>
		private TextView _averageEnergyLevel;

		/// <summary>
		/// Current Energy Level of the input audio source as a Text View
		/// </summary>
		private TextView _currentEnergyLevel;

		/// <summary>
		/// Absolute Threshold Level indicator as a Text View
		/// </summary>
		private TextView _absoluteThresholdBar;

		/// <summary>
		/// Absolute Threshold Field settable by the user
		/// </summary>
		private EditText _absoluteThresholdField;

		/// <summary>
		/// Confidence Level Field settable by the user
		/// </summary>
		private EditText _confidenceLevelField;

		/// <summary>
		/// Absolute Threshold Slider element
		/// </summary>
		private SeekBar _absoluteThresholdSlider;

		/// <summary>
		/// Confidence Level Slider element
		/// </summary>
		private SeekBar _confidenceLevelSlider;

		/// <summary>
		/// Grammar List Dropdown
		/// </summary>
		private Spinner _grammarList;

		/// <summary>
		/// Expandable list containing Speech Recognition results
		/// </summary>
		private ExpandableListView _speechResultsList;

		/// <summary>
		/// Adapter binding Speech Recognition results to the Expandable List
		/// </summary>
		private ExpandableListAdapter _expandableListAdapter;

		/// <summary>
		/// The session service connection
		/// </summary>
		private SessionServiceConnection _sessionServiceConnection;

		/// <summary>
		/// Client object
		/// </summary>
		private ClientLibrary.Client _client;

		/// <summary>
		/// Voice context
		/// </summary>
		private SpeakeasyContext _voiceContext;

		/// <summary>
		/// Index of the last selected Grammar as returned by the "Active Grammar" spinner
		/// </summary>
		private int _selectedItemIndex = -1;

		/// <summary>
		/// Circular buffer containing the last received Energy Levels
		/// </summary>
		private readonly EnergyLevelsCollection _energyLevels = new EnergyLevelsCollection();

		/// <summary>
		/// Activity result code indicating that this activity has finished.
		/// </summary>
		public static int SPEECH_DIAGNOSTICS_ACTIVITY_FINISHED = 6767;

		/// <summary>
		/// Returns true if the Speech Detection Switch is turned on
		/// </summary>
		private bool _isSpeechDetectionTurnedOn;
		/// <summary>
		/// Setting this only toggles visibility of the energy indicators; results arriving while it
		/// is false are dropped in OnAllSpeechResults rather than queued.
		/// </summary>
		private bool IsSpeechDetectionTurnedOn
		{
			get { return _isSpeechDetectionTurnedOn; }
			set
			{
				_isSpeechDetectionTurnedOn = value;
				if(_isSpeechDetectionTurnedOn)
				{
					_currentEnergyLevel.Visibility = ViewStates.Visible;
					_averageEnergyLevel.Visibility = ViewStates.Visible;
				}
				else
				{
					_currentEnergyLevel.Visibility = ViewStates.Gone;
					_averageEnergyLevel.Visibility = ViewStates.Gone;
				}
			}
		}

		/// <summary>
		/// Max and Min Absolute Energy Threshold Values
		/// </summary>
		private const int ABSOLUTE_THRESHOLD_MIN_VALUE = -5400;
		/// <summary>
		/// The slider range is MAX - MIN = 7200, so slider progress 0 maps to -5400 and progress
		/// 7200 maps to 1800.
		/// </summary>
		private const int ABSOLUTE_THRESHOLD_MAX_VALUE = 1800;

		/// <summary>
		/// Max and Min Confidence Value
		/// </summary>
		/// <remarks>Changing these will require a change in the related List Item UI elements</remarks>
		private const int CONFIDENCE_LEVEL_MIN_VALUE = 1;
		/// <summary>
		/// The slider max is set to MAX - 1 = 9999, which with the offset of MIN = 1 lets progress
		/// 0..9999 map to confidence 1..10000.
		/// </summary>
		private const int CONFIDENCE_LEVEL_MAX_VALUE = 10000;

		/// <summary>
		/// Minimum Confidence Level at which a Speech Recognition Result is displayed in the app
		/// </summary>
		/// <remarks>If recognition result is lower than this threshold, it will not be displayed in diagnostics app unless confidence parameter set below is lower tha this threshold</remarks>
		private const int MIN_CONFIDENCE_LEVEL_TO_DISPLAY = 1000;

		
		protected override void OnCreate(Android.OS.Bundle? savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.speech_diagnostics_layout);

			InitViewElements();
			InitViewEvents();
		}

		protected override void OnStart()
		{
			base.OnStart();

			if (_sessionServiceConnection == null)
				_sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);

			// The service is bound on every start and unbound in OnStop, so the client and voice
			// context are reacquired each time the activity becomes visible.
			BindService(new Intent(this, typeof(SessionService)), _sessionServiceConnection, Bind.None);
		}

		protected override void OnPause()
		{
			base.OnPause();

			//Do not show speech recognition results while paused to preserve performance
			if (_client != null)
			{
				// Clearing then reloading cached grammars keeps recognition running in the service
				// without delivering results here while the screen is not in the foreground.
				_voiceContext.UseFeature("voice.feature.SpeechToText.ClearGrammars");
				_voiceContext.UseFeature("voice.feature.SpeechToText.LoadCachedGrammars");
			}
		}

		protected override void OnStop()
		{
			base.OnStop();
			if (_sessionServiceConnection != null)
			{
				// Calibration is closed and plain speech-to-text restored before leaving, undoing
				// the calibration and cached-grammar features turned on when the service
				// connected.
				_voiceContext?.CloseFeature("voice.feature.Calibration.FullCalibration");
				UnbindService(_sessionServiceConnection);
				_voiceContext?.UseFeature("voice.feature.SpeechToText");
			}
			_client = null;
		}

		protected override void OnSaveInstanceState(Android.OS.Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			outState.PutSerializable("ResultsExpandableListAdapter", _expandableListAdapter);
		}

		protected override void OnRestoreInstanceState(Android.OS.Bundle savedInstanceState)
		{
			base.OnRestoreInstanceState(savedInstanceState);
			//Restore Speech Results list
			ExpandableListAdapter savedListAdapter = savedInstanceState.GetSerializable("ResultsExpandableListAdapter") as ExpandableListAdapter;
			if (savedListAdapter != null)
			{
				// Restored results are appended to the fresh adapter created in OnCreate, so the
				// adapter's keep limit of 10 still applies to the combined list.
				_expandableListAdapter.AddItem(savedListAdapter.GetItemsListCopy());
			}
		}

		/// <summary>
		/// Method invoked from OnCreate to initialize necessary view elements
		/// </summary>
		private void InitViewElements()
		{
			_speechDetectionSwitch = (Switch)FindViewById(Resource.Id.speechDetectionSwitch);

			_energyLevelsLayout = (FrameLayout)FindViewById(Resource.Id.energyLevelsLayout);
			_averageEnergyLevel = (TextView)FindViewById(Resource.Id.averageEnergyLevelText);
			_currentEnergyLevel = (TextView)FindViewById(Resource.Id.currentEnergyLevelText);

			_absoluteThresholdBar = (TextView)FindViewById(Resource.Id.thresholdBar);
			_absoluteThresholdField = (EditText)FindViewById(Resource.Id.absoluteThresholdLevelField);
			_absoluteThresholdSlider = (SeekBar)FindViewById(Resource.Id.absoluteThresholdLevelSeekBar);

			_grammarList = (Spinner)FindViewById(Resource.Id.activeGrammarSpinner);
			// The handler is attached before the adapter is filled, but it ignores selections
			// until _client is set by the service connection.
			_grammarList.ItemSelected += GrammarListOnItemSelected;

			_confidenceLevelField = (EditText)FindViewById(Resource.Id.recognitionConfidenceLevelField);
			_confidenceLevelSlider = (SeekBar)FindViewById(Resource.Id.recognitionConfidenceLevelSeekBar);

			_speechResultsList = (ExpandableListView)FindViewById(Resource.Id.speechResultsList);

			_grammarList.Adapter = new CustomArrayAdapter<string>(this, Resource.Layout.spinner_textview, new List<string>());
			_expandableListAdapter = new ExpandableListAdapter(this);
			_expandableListAdapter.PositiveBackgroundColor = Color.ParseColor("#8FF995");
			_expandableListAdapter.NegativeBackgroundColor = Color.ParseColor("#D00101");
			_expandableListAdapter.PositiveTextColor = Color.ParseColor("#212121");
			_expandableListAdapter.NegativeTextColor = Color.ParseColor("#FFFFFF");
			_expandableListAdapter.NumberOfItemsToKeep = 10;
			_speechResultsList.SetAdapter(_expandableListAdapter);
			// Passing -1 as the group means no group is being toggled, so only groups already
			// expanded contribute their children to the height.
			SetExpandableListViewHeight(_speechResultsList, -1);

			// The maximum is set before any value, because setting Progress above the default
			// slider max would be capped.
			SetMaxConfidenceLevel(CONFIDENCE_LEVEL_MAX_VALUE - 1);
			SetMaxAbsoluteThresholdAndEnergyLevels(ABSOLUTE_THRESHOLD_MAX_VALUE - ABSOLUTE_THRESHOLD_MIN_VALUE);
			IsSpeechDetectionTurnedOn = _speechDetectionSwitch.Checked;
		}

		/// <summary>
		/// Method invoked from OnCreate to initialize required view events to handle user's actions
		/// </summary>
		private void InitViewEvents()
		{
			//Called on group click for speech recognition results list
			_speechResultsList.GroupClick += (sender, args) =>
			{
				SetExpandableListViewHeight(args.Parent, args.GroupPosition);
				// Leaving Handled false lets the list still perform its own expand or collapse
				// after the height is recomputed for the new state.
				args.Handled = false;
			};

			//Called when the speech results list content changes
			_expandableListAdapter.DataSetChanged += () =>
			{
				SetExpandableListViewHeight(_speechResultsList, -1);
			};

			//Called when a change in the value of recognition confidence level seek-bar occurs
			_confidenceLevelSlider.ProgressChanged += (sender, args) =>
			{
				int newVal = GetAbsoluteValueFromSeekBarValue(CONFIDENCE_LEVEL_MIN_VALUE, args.Progress);
				// The text is compared before assignment so that the TextChanged handler, which
				// sets the slider again, does not loop endlessly.
				if (_confidenceLevelField.Text != newVal.ToString())
					_confidenceLevelField.Text = newVal.ToString();
			};

			//Called when a change in the value of absolute threshold energy level seek-bar occurs
			_absoluteThresholdSlider.ProgressChanged += (sender, args) =>
			{
				int newVal = GetAbsoluteValueFromSeekBarValue(ABSOLUTE_THRESHOLD_MIN_VALUE, args.Progress);
				if (_absoluteThresholdField.Text != newVal.ToString())
					_absoluteThresholdField.Text = newVal.ToString();
				// Moving the threshold bar here gives immediate feedback while dragging, before
				// the field's TextChanged path pushes the setting to the service.
				SetAbsoluteThresholdBarValue(newVal);
			};

			//Called when text in the recognition confidence level field changes
			_confidenceLevelField.TextChanged += (sender, args) =>
			{
				int enteredVal;
				
				if (int.TryParse(args.Text.ToString(), out enteredVal))
				{
					// Out-of-range input is clamped and written back; the write re-enters this
					// handler once with the clamped text, which then matches and stops.
					enteredVal = Clamp(CONFIDENCE_LEVEL_MIN_VALUE, CONFIDENCE_LEVEL_MAX_VALUE, enteredVal);
					if (_confidenceLevelField.Text != enteredVal.ToString())
						_confidenceLevelField.Text = enteredVal.ToString();
					SetConfidenceLevel(enteredVal);
					// Each accepted edit sends the setting and restarts recognition, so typing a
					// multi-digit value restarts it once per keystroke.
					SetSpeakEasySetting("minConfidence", enteredVal.ToString());
				}
			};

			//Called when text in the absolute threshold energy level field changes
			_absoluteThresholdField.TextChanged += (sender, args) =>
			{
				int enteredVal;
				
				if (int.TryParse(args.Text.ToString(), out enteredVal))
				{
					enteredVal = Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, enteredVal);
					if (_absoluteThresholdField.Text != enteredVal.ToString())
						_absoluteThresholdField.Text = enteredVal.ToString();
					SetAbsoluteThreshold(enteredVal);
					SetSpeakEasySetting("beginEnergy", enteredVal.ToString());
				}
			};

			//Called when speech detection switch was checked/unchecked
			_speechDetectionSwitch.CheckedChange += (sender, args) =>
			{
				IsSpeechDetectionTurnedOn = args.IsChecked;
			};
		}

		/// <summary>
		/// Invoked when the session service connects
		/// </summary>
		private void OnSessionServiceConnection(bool connected)
		{
			if (connected)
			{
				_client = _sessionServiceConnection.Service.Client;
				_voiceContext = _sessionServiceConnection.Service.ActiveSession.SessionContext.VoiceContext as SpeakeasyContext;
				// Routing these messages here makes energy, settings and result events from the
				// service reach this screen.
				_sessionServiceConnection.Service.PassMsgToSpeechDiagnostics = HandleSpeakEasyMsgs; //Set callback to handle speech diagnostics relevant speakeasy msgs
				_voiceContext.UseFeature("voice.feature.Calibration.FullCalibration"); //Turns on voice calibration
				// Cached grammars keep speech-to-text active while its results are withheld from
				// the main app during diagnostics.
				_voiceContext.UseFeature("voice.feature.SpeechToText.CacheGrammars"); //Turns on ST to remain active while supressing the speech results to the app

				//Get grammar file names and set those as spinner options
				var adapter = new CustomArrayAdapter<string>(this, Resource.Layout.spinner_textview, GetGrammarList());
				_grammarList.Adapter = adapter;

				// With no user choice yet, the grammar last loaded by the voice context is
				// preselected; GetPosition returns -1 if that name is not in the list.
				if (_selectedItemIndex == -1 && !string.IsNullOrEmpty(_voiceContext.LastLoadedGrammar))
				{
					_grammarList.SetSelection(adapter.GetPosition(_voiceContext.LastLoadedGrammar));
				}

				// A choice made before a rebind is restored only if the rebuilt list is still long
				// enough to contain that index.
				if (_selectedItemIndex != -1)
				{
					if (_selectedItemIndex < _grammarList.Adapter.Count)
						_grammarList.SetSelection(_selectedItemIndex);
				}

				var listOfSettings = new List<string>
				{
					"minConfidence",
					"beginEnergy"
				};
				// The replies arrive as SPK_EVENT_SETTINGS_VALUE messages and populate the sliders
				// with the service's current values.
				_voiceContext.UseFeature("voice.feature.SpeechToText.GetSettings", listOfSettings);
			}
		}

		/// <summary>
		/// Callback invoked when an item is selected in Grammar List spinner
		/// </summary>
		private void GrammarListOnItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			if (_client == null)
				return;
			_selectedItemIndex = e.Position;
			StartRecognition();
		}

		/// <summary>
		/// Clears existing grammars and starts new speech recognition
		/// </summary>
		private void StartRecognition()
		{
			if (_voiceContext == null)
				return;

			var grammarName = Convert.ToString(_grammarList.GetItemAtPosition(_selectedItemIndex));
			_voiceContext.UseFeature("voice.feature.SpeechToText.ClearGrammars");
			// The trailing "select" entry from GetGrammarList means no grammar, so recognition
			// restarts without loading one.
			if (grammarName != Resources.GetString(Resource.String.menuOptionGrammarSelect))
			{
				_voiceContext.UseFeature("voice.feature.SpeechToText.LoadGrammars", grammarName);
				_voiceContext.UseFeature("voice.feature.SpeechToText", "loadDynamicGrammar");
			}
			else
				_voiceContext.UseFeature("voice.feature.SpeechToText");
		}

		/// <summary>
		/// Method that handles all Speech Diagnostics relevant speakeasy messages
		/// </summary>
		private void HandleSpeakEasyMsgs(ServiceMessage msg)
		{
			switch (msg.Type)
			{
				case ServiceMessageType.SPKS_EVENT_RESULTS:
					{
						var results = getRecognitionResultsFromSrvMsg(msg);
						if (results != null)
						{
							// Results are marshalled to the UI thread because the adapter and list
							// views are touched; settings and energy messages below update views
							// without this.
							RunOnUiThread(() =>
							{
								OnAllSpeechResults(results);
							});
						}
					}
					break;
				case ServiceMessageType.SPK_EVENT_SETTINGS_VALUE:
					{
						foreach (var setting in msg.Data)
						{
							int val;
							// Only the first string of each entry is parsed; non-numeric or empty
							// entries are skipped silently.
							if (int.TryParse(setting.Value.FirstOrDefault(), out val))
							{
								switch (setting.Key)
								{
									case "minConfidence":
										SetConfidenceLevel(val);
										break;
									case "beginEnergy":
										SetAbsoluteThreshold(val);
										break;
								}
							}
						}
					}
					break;
				case ServiceMessageType.SPK_EVENT_ENERGY:
				{
					foreach (var value in msg.Data)
					{
						int val;
						if (int.TryParse(value.Value.FirstOrDefault(), out val))
						{
								// Each energy sample moves both indicators; the average comes from
								// the buffer of recent samples, not just this one.
								_energyLevels.Add(new EnergyLevel(val));
								SetCurrentEnergyLevel(val);
								SetAverageEnergyLevel(_energyLevels.GetAvgEnergy());
						}
					}
				}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Method invoked to show speech recognition results
		/// </summary>
		/// <param name="results">Array of results less than or equal to 6 depending on speakeasy response. If no results are recognized, results[0].text is "rejected speech"</param>
		private void OnAllSpeechResults(RecognitionResult[] results)
		{
			if (!IsSpeechDetectionTurnedOn)
				return;
			if (results.Length == 0)
				return;

			int thresholdLevel;
			if(int.TryParse(_confidenceLevelField.Text, out thresholdLevel))
			{
				//If the display filter is set to < 1,000, allow rejections to pass through.
				if (results[0].ResultConfidence >= MIN_CONFIDENCE_LEVEL_TO_DISPLAY || results[0].ResultConfidence >= thresholdLevel)
				{
					_expandableListAdapter.AddItem(new SpeechRecognitionResultArray(results));
				}
			}
		}

		/// <summary>
		/// Returns list of Speech Recognition results from the server message
		/// </summary>
		private RecognitionResult[] getRecognitionResultsFromSrvMsg(ServiceMessage msg)
		{
			// The indexer throws if the key is absent; only a present but empty list yields null.
			List<string> resultsList = msg.Data["com.dorvoza.velocity.MsgParam.SpeechResults"];
			if (resultsList != null && resultsList.Count > 0)
			{
				RecognitionResult[] resultsArr = new RecognitionResult[resultsList.Count];
				for (int i = 0; i < resultsList.Count; i++)
				{
					resultsArr[i] = RecognitionResult.DeserializeFromXML(resultsList[i]);
				}
				return resultsArr;
			}
			return null;
		}

		// Reads the names of all grammars contained in the active bundle
		private List<string> GetGrammarList()
		{
			var grammarEntries = (_client.GetSessionContext(_client.LastActiveSession).ActiveBundle as AppBundle).EnumerateEntriesByExtension("grammars", ".bnf");
			List<string> grammarNames = new List<string>();

			foreach (ZipArchiveEntry grammarFile in grammarEntries)
			{
				// The name is cut at the first ".bnf", so "a.bnf.bnf" becomes "a".
				grammarNames.Add(grammarFile.Name.Substring(0, grammarFile.Name.IndexOf(".bnf")));
			}

			// The "select" entry is always last, so grammar indexes stay stable when it is
			// appended.
			grammarNames.Add(Resources.GetString(Resource.String.menuOptionGrammarSelect));

			return grammarNames;
		}

		/// <summary>
		/// Sets the speakeasy settings based on passed key and value
		/// </summary>
		private void SetSpeakEasySetting(string setting, string value)
		{
			if (_voiceContext == null)
				return;

			var listOfSettings = new List<Tuple<string, string>>
			{
				new Tuple<string, string>(setting, value)
			};
			_voiceContext.UseFeature("voice.feature.SpeechToText.Settings", listOfSettings);
			StartRecognition();
		}

		/// <summary>
		/// Sets the height of the list view so that it fits its groups and expanded children
		/// </summary>
		private void SetExpandableListViewHeight(ExpandableListView listView, int group)
		{
			ExpandableListAdapter expandableListAdapter = (ExpandableListAdapter)listView.ExpandableListAdapter;
			int totalHeight = 0;
			int desiredWidth = View.MeasureSpec.MakeMeasureSpec(listView.Width, MeasureSpecMode.Exactly);

			for (int i = 0; i < expandableListAdapter.GroupCount; i++)
			{
				View groupItem = expandableListAdapter.GetGroupView(i, false, null, listView);
				groupItem.Measure(desiredWidth, 0);

				totalHeight += groupItem.MeasuredHeight;

				if (((listView.IsGroupExpanded(i) && i != group)
					|| (!listView.IsGroupExpanded(i) && i == group)))
				{
					for (int j = 0; j < expandableListAdapter.GetChildrenCount(i); j++)
					{
						View listItem = expandableListAdapter.GetChildView(i, j, false, null,
							listView);
						listItem.Measure(desiredWidth, 0);

						totalHeight += listItem.MeasuredHeight;
					}

					// Children of n items add n - 1 dividers; a group with no children adds -1
					// times the divider height.
					totalHeight += listView.DividerHeight * (expandableListAdapter.GetChildrenCount(i) - 1);
				}
			}

			totalHeight += listView.DividerHeight * (expandableListAdapter.GroupCount - 1);
			var childListParams = listView.LayoutParameters;

			// The group dividers are added a second time here on purpose to leave extra space
			// under the list.
			int newHeight = totalHeight + listView.DividerHeight * (expandableListAdapter.GroupCount - 1); //added height to overcome bezel height issue later
			if (newHeight < 10)
				newHeight = 200;
			childListParams.Height = newHeight;
			listView.LayoutParameters = childListParams;
			listView.RequestLayout();
		}

		/// <summary>
		/// Returns the absolute value from a seekbar progress value
		/// </summary>
		private int GetAbsoluteValueFromSeekBarValue(int valueMin, int seekBarValue)
		{
			return seekBarValue + valueMin;
		}

		/// <summary>
		/// Returns the seekbar progress value from an absolute value
		/// </summary>
		private int GetSeekBarValueFromAbsoluteValue(int valueMin, int absValue)
		{
			return absValue - valueMin;
		}

		/// <summary>
		/// Sets the value as the minimum recognition confidence level for results
		/// </summary>
		private void SetConfidenceLevel(int value)
		{
			int seekBarVal = GetSeekBarValueFromAbsoluteValue(CONFIDENCE_LEVEL_MIN_VALUE, value);
			_confidenceLevelSlider.Progress = seekBarVal;
			_expandableListAdapter.ConfidenceThreshold = value;
		}

		/// <summary>
		/// Sets the value as the absolute threshold energy level
		/// </summary>
		private void SetAbsoluteThreshold(int value)
		{
			int seekBarVal = GetSeekBarValueFromAbsoluteValue(ABSOLUTE_THRESHOLD_MIN_VALUE, value);
			_absoluteThresholdSlider.Progress = seekBarVal;
			SetAbsoluteThresholdBarValue(value);
		}

		/// <summary>
		/// Sets the value as the maximium recognition confidence level
		/// </summary>
		private void SetMaxConfidenceLevel(int value)
		{
			if (value < 0)
				return;
			_confidenceLevelSlider.Max = value;
		}

		/// <summary>
		/// Sets the value as the maximum absolute threshold energy level
		/// </summary>
		private void SetMaxAbsoluteThresholdAndEnergyLevels(int value)
		{
			if (value < 0)
				return;
			_absoluteThresholdSlider.Max = value;
		}

		/// <summary>
		/// Sets the passed value as the current energy level
		/// </summary>
		private void SetCurrentEnergyLevel(int value)
		{
			value = Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, value);
			var parameters = _currentEnergyLevel.LayoutParameters;
			parameters.Width = GetUIValueForEnergyLevel(value);
			_currentEnergyLevel.LayoutParameters = parameters;
		}

		/// <summary>
		/// Sets the passed value as the average energy level
		/// </summary>
		private void SetAverageEnergyLevel(int value)
		{
			value = Clamp(ABSOLUTE_THRESHOLD_MIN_VALUE, ABSOLUTE_THRESHOLD_MAX_VALUE, value);
			var parameters = _averageEnergyLevel.LayoutParameters;
			parameters.Width = GetUIValueForEnergyLevel(value);
			_averageEnergyLevel.LayoutParameters = parameters;
		}

		/// <summary>
		/// Moves the visible threshold bar horizontally to a position corresponding to the passed value
		/// </summary>
		private void SetAbsoluteThresholdBarValue(int value)
		{
			var parameters = _absoluteThresholdBar.LayoutParameters as ViewGroup.MarginLayoutParams;
			// The bar is shifted left by half its width so its centre sits on the value. Example:
			// layout 720 wide, value 0 gives progress 5400, 5400/7200*720 = 540, minus half a
			// 4-pixel bar = 538.
			parameters.LeftMargin = GetUIValueForEnergyLevel(value) - (int)(_absoluteThresholdBar.Width / 2.0);
			_absoluteThresholdBar.LayoutParameters = parameters;
		}

		/// <summary>
		/// Returns the left margin to set for the current and average energy level indicators, and the absolute threshold indicator
		/// </summary>
		private int GetUIValueForEnergyLevel(int value)
		{
			double MaxUIVal = _energyLevelsLayout.Width;
			double maxEnergyLevel = (double)ABSOLUTE_THRESHOLD_MAX_VALUE - ABSOLUTE_THRESHOLD_MIN_VALUE;
			// Until the layout has been laid out, its width is 0 and every position computes to 0.
			return (int)(GetSeekBarValueFromAbsoluteValue(ABSOLUTE_THRESHOLD_MIN_VALUE, value) / maxEnergyLevel * MaxUIVal);
		}

		/// <summary>
		/// Clamps the passed value between min and max values
		/// </summary>
		private int Clamp(int min, int max, int value)
		{
			if (value < min)
				return min;
			else if (value > max)
				return max;
			return value;
		}
	}
}
