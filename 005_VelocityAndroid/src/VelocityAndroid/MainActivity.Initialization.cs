/*
 * Sets up this activity's screen chrome and reacts to messages from the speech service.
 * HandleSpeakeasyMessage first deals with permission and setup messages, then, for sessions with a
 * voice provider, with speech and headset events, posting UI work through RunOnUiThread. The Init
 * methods build the toolbar, tabs view, app menu, context menu, overlay and keyboard widgets, and
 * each view-port builder pairs the active web view with the current session. InitTabsView and
 * InitAppMenu change icons that InitToolbar looks up, so InitToolbar must run first. Most methods
 * read the shared _session field and need it to be set.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Dorvoza.Velocity.Adapters;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using Java.Lang;
using ClientLibrary;
using Dorvoza.Speakeasy;
using Dorvoza.Screen;
using Dorvoza.Keyboard;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionService;
using Dorvoza.TE.Session;
using HostProfiles_Shared;
using Android_Shared;
using Java.IO;
using EmbedIO;
using EmbedIO.Actions;
using Android.Security;
using Newtonsoft.Json;
using VelocityAndroid.src;
using VelocityAndroid.src.Monitor;
using Java.Interop;
using Dorvoza.Network;

namespace VelocityAndroid
{
	public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener,
									BrowseHeadsetDialogFragment.IBrowseHeadsetListener, Android.Views.ActionMode.ICallback, IMenuItemOnMenuItemClickListener,
									IDownloadListener, IKeyChainAliasCallback
		{
		/// <summary>
		/// Runs two switches on the same message in turn: one for permission messages, then one for
		/// sessions with a voice provider. Only the path that launches the permission activity
		/// returns early. Any other permission message also reaches the second switch and, if no
		/// case matches there, is logged as unhandled.
		/// </summary>
		private void HandleSpeakeasyMessage(ServiceMessage msg)
			{
			if (msg.IsPermission)
				{
				switch (msg.Type)
					{
					// Each setup problem shows a dialog that can't be cancelled. Its OK button
					// goes to HandlePermissionDenied, so any of these four messages ends the
					// activity and the service.
					case ServiceMessageType.SpeechNotEnabled:
						ShowSimpleMessage(Resource.String.Voice_Speakeasy_Not_Installed_Or_Not_Activated_Title, Resource.String.SpeechNotEnabled);
						break;
					case ServiceMessageType.InvalidSpeakeasySettings:
						ShowSimpleMessage(Resource.String.Voice_Speakeasy_Not_Installed_Or_Not_Activated_Title, Resource.String.InvalidSpeakeasySettings);
						break;
					case ServiceMessageType.SpeakeasySettingsRequired:
						ShowSimpleMessage(Resource.String.Voice_Speakeasy_Not_Installed_Or_Not_Activated_Title, Resource.String.UnconfiguredSpeakeasySettings);
						break;
					case ServiceMessageType.MissingSpeakeasyPackage:
						ShowSimpleMessage(Resource.String.Voice_Speakeasy_Not_Installed_Or_Not_Activated_Title, Resource.String.Speakeasy_Not_Installed);
						break;
					case ServiceMessageType.RequestSpeakeasyPermissions:
						// The static flag stops the permission activity from being launched twice.
						// Once the flag is set, the message just breaks and goes on to the voice
						// switch.
						if (!Dorvoza.Velocity.SessionService.SessionService.HasRequestedSpeakeasyPermissions)
							{
							var intent = new Intent();
							// Explicit component intent: the package name comes from a string
							// resource and the activity class is named here. The request code lets
							// the activity-result callback recognise the reply.
							intent.SetClassName(Resources.GetString(Resource.String.SpeakeasyPackageName), "com.dorvoza.speakeasy.PermissionRequestActivity");
							StartActivityForResult(intent, SPEAKEASY_ACTIVITY_REQUESTCODE);
							return;
							}
						break;
					// A "done" message always counts as granted. Only callers of
					// FinishSpeakeasyPermissions(false) take the denied path.
					case ServiceMessageType.RequestSpeakeasyPermissionsDone:
						FinishSpeakeasyPermissions(true);
						break;
					}
				}

			// Without a session, or when the profile's voice provider is None, non-permission
			// messages are dropped silently.
			if (_session != null && _session.HostProfile.VoiceProvider != HostProfiles_Shared.Voice.VoiceProviders.None)
				{
				switch (msg.Type)
					{
					case ServiceMessageType.SpeechResults:
						// Each Data entry is a list of strings. FirstOrDefault gives null when a
						// key's list is empty.
						var grammarName = msg.Data["com.dorvoza.velocity.MsgParam.GrammarName"].FirstOrDefault();

						var serializedSpeechResults = msg.Data["com.dorvoza.velocity.MsgParam.SpeechResults"];
						if(serializedSpeechResults != null && serializedSpeechResults.Count > 0)
							{
							// The results keep the order of the serialized XML entries; for
							// example, two entries give a two-element array. The array is built on
							// the calling thread, and only OnSpeechResults runs on the UI thread.
							RecognitionResult[] results = new RecognitionResult[serializedSpeechResults.Count];
							for(int i = 0; i < serializedSpeechResults.Count; i++)
								{
								results[i] = RecognitionResult.DeserializeFromXML(serializedSpeechResults[i]);
								}
							this.RunOnUiThread(() => OnSpeechResults(results));
							}
						break;
					case ServiceMessageType.HeadsetIsConnected:
						logger.Info("TE", "HeadsetIsConnected");
						break;
					case ServiceMessageType.BTDeviceFound:
						var btname = msg.Data["com.dorvoza.velocity.MsgParam.BTDeviceName"].FirstOrDefault();
						var btaddress = msg.Data["com.dorvoza.velocity.MsgParam.BTDeviceAddress"].FirstOrDefault();
						// The name and address are read into locals before posting, so the
						// UI-thread lambda uses the values from this message.
						RunOnUiThread(() => BTDeviceFound(btname, btaddress));
						break;
					case ServiceMessageType.BTDiscoveryFinished:
						RunOnUiThread(() => BTDiscoveryFinished());
						break;
					case ServiceMessageType.BTEnableAdapterResult:
						// Convert.ToBoolean on a string gives false for null, parses "True" or
						// "false" in any case, and throws FormatException for other text such as
						// "1".
						var turnedOn = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.BTAdapterState"].FirstOrDefault());
						ShowBTPairingDialog(turnedOn);
						break;
					case ServiceMessageType.BTPairRequired:
						var result = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.BTPairingState"].FirstOrDefault());
						ShowBTPairResult(result);
						break;
					case ServiceMessageType.WiredHeadsetConnectedResult:
						var wiredResult = Convert.ToBoolean(msg.Data["com.dorvoza.velocity.MsgParam.WiredHeadsetConnectedResult"].FirstOrDefault());
						break;
					default:
						logger.Info("TE", "Speakeasy Message Type of " + msg.Type + "was not handled");
						break;
					}
				}
			}

		/// <summary>
		/// The builder is set up on the calling thread, and only Create and Show are posted to the
		/// UI thread. Because the dialog can't be cancelled, the only way out is OK, which goes to
		/// HandlePermissionDenied.
		/// </summary>
		private void ShowSimpleMessage(int titleResourceId, int messageResourceId)
			{
			var settingsAlert = new AlertDialog.Builder(this);
			settingsAlert.SetTitle(Resources.GetString(titleResourceId));
			settingsAlert.SetMessage(Resources.GetString(messageResourceId));
			settingsAlert.SetCancelable(false);
 			settingsAlert.SetPositiveButton(Resources.GetString(Resource.String.OK), HandlePermissionDenied);
			RunOnUiThread(() => settingsAlert.Create().Show());
			}

		/// <summary>
		/// Sets SpeakeasyPermissionsDone on the UI thread whatever the outcome. When permission is
		/// granted, voice services start. When it is denied, a toast explains why and the session's
		/// pending connect-after-voice flag is cleared, so the denied path needs _session to be
		/// set.
		/// </summary>
		private void FinishSpeakeasyPermissions(bool permissionsGranted)
			{
			RunOnUiThread(() =>
				{
					SpeakeasyPermissionsDone = true;

					if (permissionsGranted)
						{
						InitVoiceServices();
						}
					else
						{
						Toast.MakeText(this, Resource.String.VoicePermissionMsg, ToastLength.Long).Show();
						_session.ClearConnectAfterFlag(ConnectSessionAfter.Voice);
						}
				});
			}

		/// <summary>
		/// The activity is finished before the bound service is told to terminate. This requires
		/// sessionServiceConnection to hold a connected Service.
		/// </summary>
		private void HandlePermissionDenied(object sender, DialogClickEventArgs args)
			{
			Finish();
			//Exit the TE and Stop the service
			sessionServiceConnection.Service.TerminateService();
			}

		/// <summary>
		/// The MultiTap instance isn't stored in a field; all of its setup happens in its
		/// constructor with the layout, the activity and the key processor.
		/// </summary>
		public void InitMultiTap()
			{
			if(DeviceHelper.IsMultiTapDevice(Build.Model)) new MultiTap(mainLayout, this, keypressProcessor);
			}

		/// <summary>
		/// The first call builds the adapter from the client's sessions, or from an empty array
		/// when there is no client, and subscribes ItemClick once. Later calls don't query _client
		/// again; they only notify the existing adapter, so the click handler is never added twice.
		/// </summary>
		private void InitSessionList()
			{
			if(sessionAdapter == null)
			    {
				ISession[] allSessions = new ISession[0];

                if (_client != null)
					{
					allSessions = _client.GetAllSessions();
					}

				sessionListView.Adapter = sessionAdapter = new SessionListAdapter(this, allSessions);
				sessionListView.ItemClick += OnClickSessionListItem;
				}
			else
				{
				sessionAdapter.NotifyDataSetChanged();
				}
			}

		/// <summary>
		/// Non-WEB sessions only toggle the virtual keyboard. WEB sessions also flip the switch
		/// icon, then toggle either the system keyboard or the virtual one, depending on
		/// useSystemKeyboard.
		/// </summary>
		private void ToggleKeyboard()
			{
			if (_session == null) return;

			//WEB client uses own on screen keyboard
			if (!_session.EmulationType.IsWEB)
				{
				ChangeKeyboardVisibility(KeyboardOpen);
				}
			else
				{
				// The icon is shown only when SystemKeyboardEnabled is explicitly true; a null
				// value counts as false.
				if (keyboardSwitchIcon.Visibility == ViewStates.Visible)
					{
					keyboardSwitchIcon.Visibility = ViewStates.Gone;
					}
				else if (_session.HostProfile.SystemKeyboardEnabled.HasValue && _session.HostProfile.SystemKeyboardEnabled.Value)
					{
					keyboardSwitchIcon.Visibility = ViewStates.Visible;
					}

				if (useSystemKeyboard)
					{
					// The current state is passed as the hide flag: if the system keyboard is open
					// it is hidden, and if it is closed it is shown.
					SetSystemKeyboardVisibility(systemKeyboardOpen);
					}
				else
					{
					ChangeKeyboardVisibility(KeyboardOpen);

					}
				}
			}

		/// <summary>
		/// When hide is true, it hides the soft input for the active web view's window and may show
		/// the switch icon again. When hide is false, it hides the icon and forces the soft
		/// keyboard on.
		/// </summary>
		private void SetSystemKeyboardVisibility(bool hide)
			{
            if (hide)
				{ 
				((InputMethodManager) GetSystemService(Context.InputMethodService)).HideSoftInputFromWindow(_activeWebView.WindowToken, 0);
                //If the device was configured for virtual keyboard bt default, show the switch button
                if (!_session.HostProfile.UseVelocityKeyboard.HasValue || _session.HostProfile.UseVelocityKeyboard.Value == true)
                    {
                    keyboardSwitchIcon.Visibility = ViewStates.Visible;
                    }

                }
            else
                {
                //Disable keyboard Switch button
                keyboardSwitchIcon.Visibility = ViewStates.Gone;
                // ToggleSoftInput flips the current state, so this early return keeps a keyboard
                // that is already open from being closed by a request to show it.
                if (systemKeyboardOpen) return;

                ((InputMethodManager) GetSystemService(Context.InputMethodService)).ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);
				}
			}

		/// <summary>
		/// Can be called more than once. Each view lookup and click subscription is guarded by a
		/// null field, so it happens only once, while enabled state and visibility are reset on
		/// every call. The tabs icon is enabled only on its first lookup, and the hamburger icon is
		/// left for InitAppMenu to enable.
		/// </summary>
		public void InitToolbar()
			{
			toolbar = FindViewById<LinearLayout>(Resource.Id.toolbar);
			toolbar.SetBackgroundColor(Color.Rgb(216, 216, 216));
			toolbar.Visibility = ViewStates.Gone;

			if(contextMenuIcon == null)
				{
				contextMenuIcon = FindViewById<Android.Widget.ImageView>(Resource.Id.cxtIcon);
				contextMenuIcon.SetImageResource(Resource.Drawable.iconCxt);
				// Each panel-opening click hides an open system keyboard first, so it doesn't
				// cover the panel.
				contextMenuIcon.Click += (a, b) =>
					{
						if (systemKeyboardOpen) SetSystemKeyboardVisibility(true);
						ToggleContextMenu(true);
					};
				}
			EnableDisableIcon(contextMenuIcon, false);

			if(keyboardIcon == null)
				{
				keyboardIcon = FindViewById<ImageView>(Resource.Id.keyboardIcon);
				keyboardIcon.Click += (a, b) => ToggleKeyboard();
				}
			EnableDisableIcon(keyboardIcon, false);

			if(keyboardSwitchIcon == null)
				{
				keyboardSwitchIcon = FindViewById<ImageView>(Resource.Id.keyboardSwitchIcon);
				// Ignored while either keyboard is open, so the mode only changes when no keyboard
				// is on screen. The icon image is swapped together with useSystemKeyboard.
				keyboardSwitchIcon.Click += (a, b) =>
					{
						if (KeyboardOpen || systemKeyboardOpen) return;

						if (useSystemKeyboard)
							{
							useSystemKeyboard = false;
							keyboardSwitchIcon.SetImageResource(Resource.Drawable.iconSyskbd);
							}
						else
							{
							useSystemKeyboard = true;
							keyboardSwitchIcon.SetImageResource(Resource.Drawable.iconVirkbd);
							}
					};
				}
			EnableDisableIcon(keyboardSwitchIcon, true);

			if (tabsViewIcon == null) {
                //add tabs view icon
				tabsViewIcon = FindViewById<ImageView>(Resource.Id.tabsIcon);
				tabsViewIcon.Click += (a, b) =>
					{
						if (systemKeyboardOpen) SetSystemKeyboardVisibility(true);
						ToggleTabsView(true);
					};
				EnableDisableIcon(tabsViewIcon, true);
			}

			if(hamburgerIcon == null)
				{
				hamburgerIcon = FindViewById<ImageView>(Resource.Id.menuIcon);
				hamburgerIcon.Click += (a,b) =>
					{
						if (systemKeyboardOpen) SetSystemKeyboardVisibility(true);
						ToggleAppMenu(true);
					};
				}

			if(menuUpIcon == null)
				{
				menuUpIcon = FindViewById<ImageView> (Resource.Id.menuUpIcon);
				menuUpIcon.Click += delegate
					{
					// Menu navigation only applies to telnet sessions; for other session types the
					// click does nothing.
					TelnetSession activeSession = _session as TelnetSession;
					if(activeSession != null)
						activeSession.MenuUpSelected();
					};
				}
			// The up, down and record icons start disabled and invisible on every call.
			EnableDisableIcon(menuUpIcon, false);
			menuUpIcon.Visibility = ViewStates.Invisible;

			if(menuDownIcon == null)
				{
				menuDownIcon = FindViewById<ImageView> (Resource.Id.menuDownIcon);
				menuDownIcon.Click += delegate
					{
					TelnetSession activeSession = _session as TelnetSession;
					if(activeSession != null)
						activeSession.MenuDownSelected();
					};
				}
			EnableDisableIcon(menuDownIcon, false);
			menuDownIcon.Visibility = ViewStates.Invisible;

			if(recordIcon == null)
				{
				recordIcon = FindViewById<ImageView>(Resource.Id.recordIcon);
				recordIcon.Click += (a,b) =>
					{
						// Screen capture from this icon only happens for telnet sessions and
						// always passes false.
						if(_session is TelnetSession) EnableScreenCapture(false);
					};
				}
			EnableDisableIcon(recordIcon, false);
			recordIcon.Visibility = ViewStates.Invisible;

			// The signal and battery icons are only looked up and hidden here, on every call.
			if(_wifiStrengthIcon == null)
				{
				_wifiStrengthIcon = FindViewById<ImageView>(Resource.Id.wifiStrengthIcon);
				}
			_wifiStrengthIcon.Visibility = ViewStates.Gone;

			if(_batteryLevelIcon == null)
				{
				_batteryLevelIcon = FindViewById<ImageView>(Resource.Id.batteryLevelIcon);
				}

			_batteryLevelIcon.Visibility = ViewStates.Gone;
			}

			/// <summary>
			/// Inflates the tabs layout into mainLayout and then finds its views through the
			/// activity, so the layout must be attached before the lookups. Hiding tabsViewIcon
			/// needs InitToolbar to have set that field.
			/// </summary>
			public void InitTabsView()
				{
				//Don't inflate upfront, wait until tabs view must be displayed
				mainLayout.AddView(LayoutInflater.Inflate(Resource.Layout.TabsView, null));

				tabsViewLayout = FindViewById<LinearLayout>(Resource.Id.tabsViewLayout);
				tabsViewLayout.SetBackgroundColor(Color.Rgb(30, 30, 40));

				tabsListView = FindViewById<ListView>(Resource.Id.tabsList);
				tabsListView.Adapter = new TabsAdapter();

				tabsViewIcon.Visibility = ViewStates.Gone;
			    }

			/// <summary>
			/// Inflates the settings menu into mainLayout and wires each entry to its handler. The
			/// offline-load header and global-settings footer are added with isSelectable false, so
			/// list item clicks never fire for them. Enabling the hamburger icon at the end needs
			/// InitToolbar to have run.
			/// </summary>
			public void InitAppMenu()
				{
				mainLayout.AddView(LayoutInflater.Inflate(Resource.Layout.MainSettingsMenu, null));

				appMenuLayout = FindViewById<LinearLayout>(Resource.Id.appMenuLayout);
				appMenuLayout.SetBackgroundColor(Color.Rgb(30, 30, 40));

				sessionListView = FindViewById<ListView>(Resource.Id.sessionListView);

                var offlineloadLayout = LayoutInflater.Inflate(Resource.Layout.OfflineloadView, null);
                sessionListView.AddHeaderView(offlineloadLayout, null, false);

				addSessionTextView = FindViewById<TextView>(Resource.Id.addSession);
				addSessionTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				addSessionTextView.Click += (a, b) => StartHostProfileActivity();

				var globalsettingsLayout = LayoutInflater.Inflate(Resource.Layout.GlobalSettingsView, null);
				sessionListView.AddFooterView(globalsettingsLayout, null, false);

				nativemodeTextView = FindViewById<TextView>(Resource.Id.nativemode);
				nativemodeTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				nativemodeTextView.Click += (sender, args) => NativeModeTextView_OnClick();

				exitTextView = FindViewById<TextView>(Resource.Id.exit);
				exitTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				// Exit goes through CleanupAndExit with false.
				exitTextView.Click += (sender, args) => CleanupAndExit(false);

				var aboutTextView = FindViewById<TextView>(Resource.Id.about);
				aboutTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				aboutTextView.Click += (a, b) => AboutTextView_OnClick();

				voiceProfileTrainingTextView = FindViewById<TextView>(Resource.Id.voiceprofiletraining);
				voiceProfileTrainingTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				voiceProfileTrainingTextView.Click += VoiceTrainingTextView_Click;

				detailsTextView = FindViewById<TextView>(Resource.Id.details);
				detailsTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				detailsTextView.Click += (sender, args) => DetailsTextView_OnClick();

				keyTestModeTextView = FindViewById<TextView>(Resource.Id.keytest);
				keyTestModeTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				keyTestModeTextView.Click += (sender, args) => KeyTestModeTextView_OnClick();

				bluetoothPairingTextView = FindViewById<TextView>(Resource.Id.btpairing);
				bluetoothPairingTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				bluetoothPairingTextView.Click += (sender, args) => BluetoothPairingTextView_OnClick();

				speechDiagnosticsTextView = FindViewById<TextView>(Resource.Id.speechDiag);
				speechDiagnosticsTextView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				speechDiagnosticsTextView.Click += SpeechDiagnosticsTextView_Click;

				screenCaptureView = FindViewById<TextView>(Resource.Id.imageCaptureView);
				screenCaptureView.SetBackgroundColor(Color.Rgb(39, 98, 125));
				screenCaptureView.Click += ScreenCapture_Click;

                EnableDisableIcon(hamburgerIcon, true);
				}


		/// <summary>
		/// Attaches the context-menu layout and keeps a reference to its area for the toggling
		/// code.
		/// </summary>
		public void InitContextMenu()
			{
			mainLayout.AddView(LayoutInflater.Inflate(Resource.Layout.TabContextPartialView, null));
			contextMenuLayout = FindViewById<RelativeLayout>(Resource.Id.contextMenuArea);
			}

		/// <summary>
		/// A tap on the overlay closes only one panel, chosen in this order: the app menu, then the
		/// context menu, then the tabs view.
		/// </summary>
		public void InitOverlay()
			{
			overlay = FindViewById<RelativeLayout>(Resource.Id.overlay);
			overlay.Click += (a, b) =>
				{
					if (appMenuOpen)
						{
						ToggleAppMenu(true);
						}
					else if (contextMenuOpen)
						{
						ToggleContextMenu(true);
						}
					else if (tabsViewOpen)
						{
						ToggleTabsView(true);
						}
				};
			}


		/// <summary>
		/// Uses the device's current orientation unless the profile fixes the rotation. Only
		/// Landscape counts as landscape, so an undefined orientation is treated as portrait.
		/// Example: device in landscape with the profile set to ReversePortrait gives isPortrait
		/// true.
		/// </summary>
		private void InitKeyboardModel(ISession session)
			{
			bool isPortrait = this.Resources.Configuration.Orientation != Android.Content.Res.Orientation.Landscape;
			if(session.HostProfile.ScreenRotation != ScreenRotation.UseCurrentOrientation)
				{
				isPortrait = session.HostProfile.ScreenRotation == ScreenRotation.Portrait || session.HostProfile.ScreenRotation == ScreenRotation.ReversePortrait;
				}
			session.VirtualKeyboardModel.Init(isPortrait, null);
		}

		/// <summary>
		/// Uses the same orientation rule as InitKeyboardModel, but tolerates null Resources (which
		/// gives portrait) and a null HostProfile. The model is rotated only when its current
		/// orientation differs; then the widget is bound to the model and hidden.
		/// </summary>
		private void InitKeyboardWidget()
			{
            // Workaround - if keyboard view inflated after screen view is inflated, screen sizing is off
            if (_session == null) return;
			
            bool isPortrait = !(Resources?.Configuration?.Orientation == Android.Content.Res.Orientation.Landscape);
			if (_session.HostProfile != null && _session.HostProfile.ScreenRotation != ScreenRotation.UseCurrentOrientation)
				{
				isPortrait = _session.HostProfile.ScreenRotation == ScreenRotation.Portrait || _session.HostProfile.ScreenRotation == ScreenRotation.ReversePortrait;
				}
			// Example: the profile is set to Portrait and the model is Landscape, so Rotate(true)
			// is called. If the model is already Portrait, nothing is rotated.
			if ((isPortrait ? Dorvoza.Keyboard.Elements.KeyboardOrientation.Portrait : Dorvoza.Keyboard.Elements.KeyboardOrientation.Landscape) != _session.VirtualKeyboardModel.CurrentOrientation)
				{
				_session.VirtualKeyboardModel.Rotate(isPortrait);
				}

			if (keyboard != null)
				{
				keyboard.Init(SupportFragmentManager);
				keyboard.VirtualKeyboardModel = _session.VirtualKeyboardModel;
				keyboard.Visibility = ViewStates.Gone;
				}
			}

		private IViewPort InitTerminalEmulation(IWebView webView, IJavaScriptPlugin jsLib)
			{
			var session = _session as TelnetSession;
			var screenView = new ScreenView(session, webView, sessionContext);
			screenView.DefaultKeyboardVisibility = _session.HostProfile.KeyboardVisibility;

			_activeWebView.LocalClient.CurrentSession = session;

			Stream themes = null;
			Stream rules = null;

			if (sessionContext.ActiveBundle != null)
				{
				themes = sessionContext.ActiveBundle.GetStream("themes", "themes.xml");
				if(!_session.LimitedLicense)
                    {
					rules = sessionContext.ActiveBundle.GetStream("rules", "rules.xml");
					}
				}

			if (rules == null && !_session.LimitedLicense)
				{
				if(_session.HostProfile.Address.Equals("127.0.0.1") || _session.HostProfile.Address.Equals("localhost"))
					{
					rules = ApplicationContext.Assets.Open("screen/PickServer.xml");
					}
				}

			screenView.Init(rules, themes);
			return screenView;
			}

		/// <summary>
		/// Rules from the bundle are disposed right after Init, but themes are not. With no bundle
		/// rules, a loopback profile uses a built-in asset, and "ORACLE SIM" also opens its own
		/// theme stream. Any other address calls Init with null rules. Example: a "localhost"
		/// address with "ORACLE SIM" and no bundle opens OracleDefault.xml twice, once as rules and
		/// once as themes.
		/// </summary>
		private IViewPort InitStudioEmulation(IWebView webView, IJavaScriptPlugin jsLib)
			{
			var session = _session as StudioSession;
			var screenEmu = new ScreenView(session, webView, sessionContext);
			screenEmu.DefaultKeyboardVisibility = _session.HostProfile.KeyboardVisibility;

			_activeWebView.LocalClient.CurrentSession = session;

			var defaultSystemRules = false;

			Stream themes = null;

			if(sessionContext.ActiveBundle != null)
				{
				themes = sessionContext.ActiveBundle.GetStream("themes", "themes.xml");

				using(var rules = sessionContext.ActiveBundle.GetStream("rules", "rules.xml"))
					{
					if(rules != null)
						{
						defaultSystemRules = true;
						screenEmu.Init(rules, themes);
						}
					}
				}

			if(!defaultSystemRules)
				{
				// Equals is an exact, case-sensitive match, so "LOCALHOST" or "localhost:8080" are
				// not treated as local.
				if(_session.HostProfile.Address.Equals("127.0.0.1") || _session.HostProfile.Address.Equals("localhost"))
					{
					string xmlPath;
					if(_session.HostProfile.EmulationType.Equals("ORACLE SIM"))
						{
						xmlPath = "screen/OracleDefault.xml";
						themes = ApplicationContext.Assets.Open("screen/OracleDefault.xml");
						}
					else
						{
						xmlPath = "screen/PickServer.xml";
						}

					using(var rules = ApplicationContext.Assets.Open(xmlPath))
						{
						screenEmu.Init(rules, themes);
						}
					}
				else
					{
					if(_session.HostProfile.EmulationType.Equals("ORACLE SIM"))
						{
						themes = ApplicationContext.Assets.Open("screen/OracleDefault.xml");
						}

					screenEmu.Init(null, themes);
					defaultSystemRules = true;
					}
				}

			return screenEmu;
			}

		/// <summary>
		/// Web sessions get a WebPage that takes the JavaScript plugin and key processor; no rules
		/// or themes are loaded.
		/// </summary>
		private IViewPort InitWebEmulation(IWebView webView, IJavaScriptPlugin jsLib)
			{
			var session = _session as WebSession;

			_activeWebView.LocalClient.CurrentSession = session;

			var webPage = new WebPage(session);
			webPage.Init(webView, jsLib, keypressProcessor);
			return webPage;
			}

		/// <summary>
		/// The monitor asks for activity state through these delegates each time it needs it, so
		/// they always read the current _session rather than the one that existed at setup.
		/// </summary>
		private void InitOutOfRangeMonitor()
			{
				_outOfRangeMonitor = new OutOfRangeMonitor((ConnectivityManager)this.GetSystemService(Context.ConnectivityService), _outOfRangeAlert);
				_outOfRangeMonitor.RunOnUiThread += RunOnUiThread;
                _outOfRangeMonitor.IsWebEmulation += delegate {
					return _session != null && _session.HostProfile.EmulationType == "WEB";
				};
				_outOfRangeMonitor.IsScannerDisabled+= delegate {
                    return !_session.ScannerPersistentState.Enabled;
                };
                _outOfRangeMonitor.IsLocalAddress += delegate
					{
					return _session != null &&
						(_session.HostProfile.Address.StartsWith(System.Uri.UriSchemeFile, true, CultureInfo.CurrentCulture) ||
						Regex.Match(_session.HostProfile.Address, @"http(s)?://(localhost|127\.0\.0\.1).*").Success);
					};
				_outOfRangeMonitor.IsEnabledInConfig += delegate {
					return _session != null && _session.HostProfile.WebEmulationParameters.DetectNetworkOutofRange;
				};
		        // When value is true, it blocks the keyboard, disables the scanner and pauses
		        // speech-to-text; when value is false, it undoes all three. The scanner is touched
		        // only if it was not already disabled, and only that event is posted to the UI
		        // thread.
		        _outOfRangeMonitor.DisableFeatures += delegate(bool value)
		            {
                        _session.SetSetting("keyboardBlocked", value.ToString().ToLower());

		                if (_outOfRangeMonitor.OriginalScannerDisabled == false)
                            RunOnUiThread((() => sessionContext.SessionEventManager.InvokeEvent("scanner.enable", !value, "session")));

		                if (value)
		                    {
		                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Pause");
		                    }
                        else
		                    {
		                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
		                    }
		            };
			}

		/// <summary>
		/// A proxy is set only for WEB sessions whose profile turns it on. ResetProxySettings
		/// checks the same condition, so a reset only follows a matching set.
		/// </summary>
		private void SetProxySettings()
			{
			var hostProfile = _session.HostProfile;
			if (hostProfile.EmulationType == "WEB" && hostProfile.UseProxyServer)
				{
				WebProxy.SetProxy(ApplicationContext, _session.HostProfile.ProxyServerAddress, hostProfile.ProxyServerPort, hostProfile.BypassProxyForLocalAddresses);
				}
			}


		private void ResetProxySettings()
			{
				if (_session.HostProfile.EmulationType == "WEB" && _session.HostProfile.UseProxyServer)
				{
				WebProxy.ResetProxy(ApplicationContext);
				}
			}

		/// <summary>
		/// Returns the dialog without showing it. The OK handler is empty, because the dialog
		/// dismisses itself when the button is pressed.
		/// </summary>
		private Dialog CreateWebAlertDialog(string title, string text)
			{
			AlertDialog.Builder builder = new AlertDialog.Builder(this);
			builder.SetCancelable(true);
			builder.SetTitle(title);
			builder.SetMessage(text);
			builder.SetPositiveButton(this.Resources.GetString(Resource.String.OK), (a, b) => { });
			return builder.Create();
			}

		}
	}
