/*
 * Handles the activity's menu actions, form display, multi-tab web browsing and hardware key and
 * touch dispatch for the current session. Menu handlers mostly start another activity or show a
 * dialog, then close the app menu through ToggleAppMenu. ShowForm and CancelForm are a pair: the
 * first saves the session's view port and points a web view at a form, and the second blanks that
 * view and rebuilds the session's own view port. Tabs live in the web session's MultiTabsList, and
 * the one on screen is the ViewFlipper child at SessionID + 1. Key downs go from DispatchKeyEvent
 * to OnKeyDown and key ups to OnKeyUp, and both end in keypressProcessor. All of this reads and
 * writes the shared _session, _activeWebView and the menu-open flags.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Security;
using Android.Telephony;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelocityAndroid.Scanner;
using VelocityAndroid.src;
using Android_Shared;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Session;
using AndroidWebView = Dorvoza.TE.AndroidPlatform.AndroidWebView;
using ClientLibrary;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using ScreenCompiler;
using Session_Shared.session;
using Dorvoza.Screen;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.SessionService;
using static Android.Views.View;

namespace VelocityAndroid
{
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, IJavaObject, IDisposable, Android.Views.ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, IKeyChainAliasCallback
    {
        public void NativeModeTextView_OnClick()
        {
            // Only screen-based view ports can switch renderer; for a web page view port the click
            // does nothing.
            if (_session.ViewPort is ScreenView)
            {
                ScreenView sView = (ScreenView)_session.ViewPort;
                if (sView != null)
                {
                    // set render type
                    sView.SetRenderer(!_session.NativeMode);
                    logger.Info("TE", $"Native mode is {_session.NativeMode.ToString()}");
                    ToggleAppMenu(animate: true);
                }
            }
        }

        private void UpdateTabsListView()
        {
            WebSession webSession = _session as WebSession;
            // The tabs list is refreshed from the session's list on every call. The tabs icon is
            // shown only while there are two or more tabs, so a single tab hides it.
            var adapter = (TabsAdapter)tabsListView.Adapter;
            adapter.Update(webSession.MultiTabsList);
            if (webSession.MultiTabsList.Count > 1)
            {
                tabsViewIcon.Visibility = ViewStates.Visible;
            }
            else
            {
                tabsViewIcon.Visibility = ViewStates.Gone;
            }
        }

        private void CleanupAndExit(bool removeTask = false)
        {
            // The terminate preference is read first, while the client and its preferences are
            // still reachable, because ReleaseSession below tears the session down.
            bool terminateProcess = _client?.HostProfileManager?.GlobalPreferences?.TerminateOnExit ?? false;
            // Stop Enhanced Logging
            ClientLibrary.Logging.EnhancedLogUtils.StopEnhancedLogging(platformContext?.DeviceUniqueID());
            if (sessionContext != null)
            {
                // Each voice feature is closed by its string key. Without a session context, both
                // closes are skipped and only an error is logged.
                sessionContext.VoiceContext?.CloseFeature("voice.feature.Bluetooth");
                // Close Voice Commands
                sessionContext.VoiceContext?.CloseFeature("voice.feature.SpeechToText");
            }
            else
            {
                this.logger.Error(nameof(CleanupAndExit), "Found sessionContext was null");
            }

            //Close session, clean Velocity
            ReleaseSession(saveWebSession: false);

            if (sessionServiceConnection == null)
            {
                this.logger.Error(nameof(CleanupAndExit), "Found sessionServiceConnection was null");
            }

            // The service is terminated, and the local photos are deleted, only when a bound
            // service exists. A missing connection is logged above but causes no other change.
            if ((sessionServiceConnection?.Service) != null)
            {
                sessionServiceConnection.Service.TerminateService();
                DeletePhotosFromImagesFolder();

                if (sessionAdapter == null)
                {
                    this.logger.Error(nameof(CleanupAndExit), "Found sessionAdapter was null");
                }

                sessionAdapter?.NotifyDataSetInvalidated();
            }

            // Clearing this flag lets automatic launch run again the next time the activity
            // starts.
            _autoLaunchDone = false;
            if (_activeWebView != null)
            {
                // Unhooks the handler that CreateTab attached to the active web view, so the view
                // no longer calls back into this activity.
                _activeWebView.LongClick -= ActiveWebView_LongClick;
            }

            // If reconnection is disabled, the call to FinishAndRemoveTask does not always guarantee
            // that the app will exit. It leaves the app in an inconsistent state where the app "exits"
            // (from the user's perspective) but the process does not exit. Then when they reopen the app,
            // this brings up the previous state before the app exited, which is a picker dialog to choose
            // a session to open.
            if (removeTask || terminateProcess)
            {
                // Removing the task also drops the activity from the recent-apps list, while
                // Finish only closes the activity.
                FinishAndRemoveTask();
            }
            else
            {
                Finish();
            }

            // If configured, force exit the app because these FinishAndRemove... functions do not work
            // properly in all cases.
            if (terminateProcess)
            {
                // The exit is posted 100 ms later on the main looper, so the finish calls above
                // can run first, and the process is then ended with exit code 0.
                Handler mainHandler = new Handler(MainLooper);
                mainHandler.PostDelayed(() =>
                {
                    // Instead of System.Exit(0); which may not be parsed correctly based on the version of they typemap.jm
                    // getting used, we should call the JavaSystem.Exit();
                    // which provides a more reliable way to exit the app.
                    Java.Lang.JavaSystem.Exit(0);
                }, 100);
            }
        }

        public void BluetoothPairingTextView_OnClick()
        {
            // Started for a result with the pairing activity's own request code, so the result
            // handler can tell this result apart from others.
            Intent bluetoothPairingIntent = new Intent(this, typeof(VelocityAndroid.BluetoothPairing.BluetoothPairingActivity));
            StartActivityForResult(bluetoothPairingIntent, VelocityAndroid.BluetoothPairing.BluetoothPairingActivity.BLUETOOTH_PAIRING_ACTIVITY_FINISHED);
            // The menu closes without animation because another activity is about to cover it.
            ToggleAppMenu(animate: false);
        }

        private void ShowBTPairResult(bool paired)
        {
            // No toast is shown until the permissions flag is set, so an early pairing result
            // produces no message.
            if (SpeakeasyPermissionsDone)
            {
                string pairingResult;
                if (paired)
                {
                    pairingResult = Resources.GetString(Resource.String.bluetooth_pair_succeed);
                }
                else
                {
                    pairingResult = this.Resources.GetString(Resource.String.bluetooth_pair_failed);
                }

                // The toast is posted to the UI thread because this method can be reached from a
                // thread that is not the UI thread.
                RunOnUiThread(() => Toast.MakeText(this, pairingResult, ToastLength.Long).Show());
            }
        }

        private void ShowBTPairingDialog(bool btAdapterEnabled)
        {
            if (btAdapterEnabled)
            {
                // The scanner is turned off through the callback passed here before the pair
                // dialog opens. When the adapter is disabled, only a short toast appears.
                CheckAndTurnOffScanningBluetooth(() => Scanner.Toggle(false), null);
                DialogFragment newFragment = new PairMyHeadsetDialogFragment();
                newFragment.Show(this.FragmentManager.BeginTransaction(), "pair");
            }
            else
            {
                RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.bluetooth_adapter_not_available), ToastLength.Short).Show());
            }
        }

        private void SpeechDiagnosticsTextView_Click(object sender, EventArgs e)
        {
            Intent speechDiagnosticsActivityIntent = new Intent(this, typeof(VelocityAndroid.SpeechDiagnostics.SpeechDiagnosticsActivity));
            // Unlike most other menu actions, this one does not close the app menu.
            StartActivityForResult(speechDiagnosticsActivityIntent, VelocityAndroid.SpeechDiagnostics.SpeechDiagnosticsActivity.SPEECH_DIAGNOSTICS_ACTIVITY_FINISHED);
        }

        private void VoiceTrainingTextView_Click(object sender, EventArgs e)
        {
            Intent voiceTrainingActivityIntent = new Intent(this, typeof(VelocityAndroid.VoiceTraining.VoiceTrainingActivity));
            StartActivityForResult(voiceTrainingActivityIntent, VoiceTraining.VoiceTrainingActivity.VOICE_TRAINING_ACTIVITY_FINISHED);
            ToggleAppMenu(animate: true);
        }

        public void ScreenCapture_Click(object sender, EventArgs e)
        {
            // The session is looked up by the client's last active session ID, which falls back to
            // 0 when the client is missing. The lookup result only decides between starting and
            // stopping capture.
            ISession session = _client?.GetSession(_client?.LastActiveSession ?? 0);
            if (active && session != null)
            {
                // Passes the opposite of the current capture state, so one menu item both starts
                // and stops capture.
                EnableScreenCapture(!session.CapturingScreens);
            }
            else
            {
                RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.screen_capture_start_fail), ToastLength.Short).Show());
                this.logger.Error(nameof(ScreenCapture_Click), "Error Starting Screen Capture: session not active or null");
            }
        }

        private void EnableScreenCapture(bool enable)
        {
            if (enable)
            {
                // Starting takes effect at once, with no confirmation, and then closes the menu.
                _session.CapturingScreens = true;
                EnableDisableIcon(recordIcon, enabled: true);
                recordIcon.Visibility = ViewStates.Visible;

                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, this.Resources.GetString(Resource.String.screen_capture_start), ToastLength.Short).Show();
                    ToggleAppMenu(true);
                });
            }
            else
            {
                // Stopping asks for confirmation first. The negative button has no handler, so it
                // only dismisses the dialog, and capture stops only in the positive button's
                // delegate.
                var builder = new AlertDialog.Builder(this);

                builder.SetTitle(this.Resources.GetString(Resource.String.disable_screen_capture));
                builder.SetMessage(this.Resources.GetString(Resource.String.confirm_disable_screen_capture));
                builder.SetNegativeButton(this.Resources.GetString(Resource.String.disable_screen_capture_no), (EventHandler<DialogClickEventArgs>)null);
                builder.SetPositiveButton(this.Resources.GetString(Resource.String.disable_screen_capture_yes), delegate (object s, DialogClickEventArgs ev)
                {
                    _session.CapturingScreens = false;
                    EnableDisableIcon(recordIcon, enabled: false);
                    recordIcon.Visibility = ViewStates.Invisible;

                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, this.Resources.GetString(Resource.String.screen_capture_stop), ToastLength.Short).Show();
                    });
                });

                screenCaptureDialog = builder.Create();
                // Made non-cancelable, so Back or a touch outside cannot close it without choosing
                // one of the buttons.
                screenCaptureDialog.SetCancelable(false);
                screenCaptureDialog.Show();
            }
        }

        public void AboutTextView_OnClick()
        {
            var versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
            StringBuilder aboutVelocityMessage = new StringBuilder();

            aboutVelocityMessage.Append(this.Resources.GetString(Resource.String.about_velocity_version_number)).Append(": ").Append(versionName).Append("\n");

            // The WebView package version is added only on API 26 and up, because
            // CurrentWebViewPackage is available only from that level.
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var chromeVersion = WebView.CurrentWebViewPackage.VersionName;
                aboutVelocityMessage.Append(this.Resources.GetString(Resource.String.about_velocity_chrome_version_number)).Append(": ").Append(chromeVersion).Append("\n");
            }

            aboutVelocityMessage.Append("Copyright 2015-2025 Quamenia").Append("\n");
            aboutVelocityMessage.AppendLine(this.Resources.GetString(Resource.String.about_velocity_all_rights_reserved));


            StringBuilder accountMessage = new StringBuilder();
            // The second dialog section holds the unique ID and then one line for each formatted
            // license, or a single no-licenses message when the list is empty.
            List<string> licenses = _client.Authorization.GetFormattedLicenseInfo();
            accountMessage.Append(string.Format(this.Resources.GetString(Resource.String.about_velocity_unique_id), _client.Authorization.UniqueID)).Append("\n");

            if (licenses.Count == 0)
            {
                accountMessage.Append(this.Resources.GetString(Resource.String.license_no_licenses));
            }
            else
            {
                foreach (var licenseInfo in licenses)
                {
                    accountMessage.Append(licenseInfo).Append("\n");
                }
            }

            // The title is the app name and the version label joined by one space, and the
            // dialog's only button is the accept label.
            DialogFragment newFragment = CustomDialogFragment.NewInstance(this.Resources.GetString(Resource.String.app_name) + ' ' + this.Resources.GetString(Resource.String.about_velocity_version), aboutVelocityMessage.ToString(), accountMessage.ToString(), this.Resources.GetString(Resource.String.cd_accept));
            newFragment.Show(this.FragmentManager.BeginTransaction(), "about");
            ToggleAppMenu(animate: true);
        }

        public void DetailsTextView_OnClick()
        {
            string details = "";
            string wifiInfo = "";

            // The first paragraph depends on the view port type. Screen views show the active
            // template name. Web pages show the current URL unless the host profile hides it. Any
            // other type leaves the paragraph empty.
            if (_session.ViewPort is ScreenView)
            {
                details = GetSessionDetailsParagraph1ForSessionView();
            }
            else if (_session.ViewPort is WebPage
                && !_session.HostProfile.HideSessionURL)
            {
                details = GenerateSessionDetailsParagrph1ForWeb();
            }

            float density = this.Resources.DisplayMetrics.Density;
            PrimaryLayout primaryLayout = (PrimaryLayout)FindViewById(Resource.Id.primaryLayout);
            // The second paragraph reports the primary layout's width, height and display density,
            // followed by the Wi-Fi details on the next line.
            wifiInfo = string.Format(this.Resources.GetString(Resource.String.dialog_details_session_paragraph2), primaryLayout.Width, primaryLayout.Height, density);

            wifiInfo += System.Environment.NewLine + CreateWifiInfoMessage();

            DialogFragment newFragment = CustomDialogFragment.NewInstance(this.Resources.GetString(Resource.String.dialog_details_session_title), details, wifiInfo, null);
            newFragment.Show(this.FragmentManager.BeginTransaction(), "details");
            ToggleAppMenu(animate: true);
        }

        public void KeyTestModeTextView_OnClick()
        {
            // The menu item's label doubles as the mode's state: while it shows the enable text
            // the click turns the mode on, and otherwise it turns the mode off.
            if (keyTestModeTextView.Text.Equals(this.Resources.GetString(Resource.String.key_test_mode)))
            {
                // The order differs between the two branches. When enabling, the menu closes first
                // and then the test view is shown. When disabling, the test view is removed first
                // and then the menu closes.
                ToggleAppMenu(animate: true);
                ConfigureKeyTestMode(enable: true);
            }
            else
            {
                ConfigureKeyTestMode(false);
                ToggleAppMenu(animate: true);
            }
        }

        private void ConfigureKeyTestMode(bool enable)
        {
            ViewFlipper layout = FindViewById<ViewFlipper>(Resource.Id.webView);
            if (enable)
            {
                _session.KeyTestModeEnabled = true;
                keyTestModeTextView.Text = this.Resources.GetString(Resource.String.key_test_mode_disable);

                _keyTestModeView = this.LayoutInflater.Inflate(Resource.Layout.key_test_mode, null);
                // The view is added only while the flipper has at most 9 children, and child index
                // 9 is displayed in both cases. With exactly 9 children, the new view lands at
                // index 9 and becomes the visible one.
                const int timesToAddView = 9;

                if (_keyTestModeView != null && layout.ChildCount <= timesToAddView)
                {
                    layout.AddView(_keyTestModeView);
                }

                layout.DisplayedChild = timesToAddView;
                // These text views exist only inside the inflated test layout, so they are looked
                // up after the layout is added. DispatchKeyEvent writes into them.
                keyTestContent = (TextView)FindViewById(Resource.Id.key_test_mode_content);
                diagnosticKeyTestContent = (TextView)FindViewById(Resource.Id.diagnostic_key_test_mode_content);
                metaStateContent = (TextView)FindViewById(Resource.Id.meta_key_test_mode_content);
            }
            else
                RemoveKeyTestMode();
        }
        private void RemoveKeyTestMode()
        {
            keyTestModeTextView.Text = this.Resources.GetString(Resource.String.key_test_mode);
            ViewFlipper layout = FindViewById<ViewFlipper>(Resource.Id.webView);
            _session.KeyTestModeEnabled = false;

            // The flipper returns to the session's own view, and the test view is removed, only
            // when the test view is the one on screen. In every case the stored reference is
            // cleared.
            if (layout.CurrentView.Equals(_keyTestModeView))
            {
                layout.DisplayedChild = this.ActiveViewIndexForSession(_session);
                layout.RemoveView(_keyTestModeView);
            }

            _keyTestModeView = null;
        }

        private string GetSessionDetailsParagraph1ForSessionView()
        {
            ScreenView sView = _session.ViewPort as ScreenView;
            StringBuilder paragraph = new StringBuilder();
            paragraph.Append(System.Environment.NewLine);
            paragraph.Append(this.Resources.GetString(Resource.String.dialog_details_current_compiled_screen));
            paragraph.Append(":  ");
            // When the screen view has no active template name, the not-available string is shown
            // instead.
            paragraph.Append(sView.ActiveTemplateName ?? this.Resources.GetString(Resource.String.data_not_available));
            paragraph.Append(System.Environment.NewLine);
            return paragraph.ToString();
        }

        private string GenerateSessionDetailsParagrph1ForWeb()
        {
            StringBuilder paragraph = new StringBuilder();
            paragraph.Append(System.Environment.NewLine);
            paragraph.Append(this.Resources.GetString(Resource.String.web_session_details_current_url));
            paragraph.Append("    ");
            // A null URL becomes an empty string, so the paragraph still has its label and line
            // breaks.
            paragraph.Append(_activeWebView.Url ?? string.Empty);
            paragraph.Append(System.Environment.NewLine);
            return paragraph.ToString();
        }

        private void ShortcutItem_Click(object sender, EventArgs e)
        {
            TextView shortcut = sender as TextView;
            if (shortcut != null)
            {
                // A shortcut's Tag carries its macro text as a Java string. A shortcut without a
                // tag runs nothing, but the context menu still closes.
                Java.Lang.String cmd = shortcut.Tag as Java.Lang.String;

                if (cmd != null)
                {
                    string command = cmd.ToString();

                    // executes the macro command
                    _session.ProcessMacroCommand(command);
                }

                // closes the contextual menu after command processing
                ToggleContextMenu(animate: true);
            }
        }

        private void FormsShortcutItem_Click(object sender, EventArgs e)
        {
            if (!(sender is TextView shortcut))
            {
                return;
            }

            Java.Lang.String cmd = shortcut.Tag as Java.Lang.String;
            if (cmd != null)
            {
                string url = cmd.ToString();
                // A tag equal to CANCEL-FORM closes the open form. Any other tag is taken as a
                // form name or a URL.
                if (url == "CANCEL-FORM")
                {
                    CancelForm();
                }
                else
                {
                    ShowForm(url);
                }
            }

            // closes the contextual menu after command processing
            ToggleContextMenu(animate: true);
        }

        private void ShowForm(string formNameOrUrl)
        {
            // A token task that has failed ends the attempt immediately, whatever the proxy
            // setting.
            if (_session.FormsToken != null && _session.FormsToken.IsFaulted)
            {
                logger.Error(nameof(ShowForm), "Cannot show form " + formNameOrUrl + ", forms failed to load");
                return;
            }

            // Without a proxy address, the form waits for a completed, non-empty token. Until
            // then, its name is stored in PendingForm and nothing is shown.
            if (string.IsNullOrEmpty(_session.HostProfile.NeuronsSettings.ProxyAddress))
            {
                if (_session.FormsToken == null || !_session.FormsToken.IsCompleted || string.IsNullOrEmpty(_session.FormsToken.Result))
                {
                    logger.Info(nameof(ShowForm), "Forms are not yet loaded, delay in showing " + formNameOrUrl);
                    _session.PendingForm = formNameOrUrl;
                    return;
                }
            }

            string targetForm = formNameOrUrl;

            // Anything that does not start with http: or https: is treated as a form name. It is
            // matched case-insensitively against this session's forms library, and the first match
            // supplies the URL. A missing library or name ends the call with a log entry.
            if (!(formNameOrUrl.StartsWith("http:") ||
                  formNameOrUrl.StartsWith("https:")))
            {
                if (_client.FormsManager.FormResponse.TryGetValue(_session.SessionID, out var forms))
                {
                    var url = forms.Forms.Where(f => f.Name.Equals(formNameOrUrl, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
                    if (url != null)
                    {
                        targetForm = url.Url;
                    }
                    else
                    {
                        logger.Warn(nameof(ShowForm), $"Form [{formNameOrUrl}] not found.");
                        return;
                    }
                }
                else
                {
                    logger.Error(nameof(ShowForm), $"Could not retrieve the forms library for session [{_session.SessionID}].");
                    return;
                }
            }

            if (_session is SessionBase sessionBase)
            {
                // The current view port is saved on the session base, so CancelForm can bring the
                // session's own view back later.
                sessionBase.OriginalViewPort = _session.ViewPort;
            }

            _session.AutofillWebView = _activeWebView;

            // Turn off key test mode if it is enabled
            if (_session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }
            _session.IsFormOpen = true;
            // The tabs icon is hidden while a form is open; CancelForm shows it again.
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                tabsViewIcon.Visibility = ViewStates.Gone;
            }
            
            // These steps run in order. SwitchWebView and InitWebView set up _activeWebView, which
            // the next lines then tie to the session and reset.
            SwitchWebView();
            InitWebView();
            _activeWebView.LocalClient.CurrentSession = _session;
            ResetActiveFormWebViewClient();

            if (!string.IsNullOrEmpty(_session.HostProfile.NeuronsSettings.ProxyAddress))
            {
                // With a proxy, the URL is loaded with no extra headers. Otherwise the token
                // becomes a bearer Authorization header. Its Result is read without blocking on
                // this path, because the check above returned unless the token had completed.
                _activeWebView.LoadUrl(targetForm);
            }
            else
            {
                Dictionary<string, string> additionalHeaders = new Dictionary<string, string>();
                if (_session.FormsToken != null)
                {
                    additionalHeaders.Add("Authorization", "Bearer " + _session.FormsToken.Result);
                }
                else
                {
                    logger.Warn(nameof(ShowForm), "Forms token is null.");
                }
                _activeWebView.LoadUrl(targetForm, additionalHeaders);
            }

            // The view port is pointed at the form's web view and its shortcuts menu is rebuilt,
            // so the shortcuts match what is now on screen.
            _session.ViewPort.WebView = _activeWebView;
            _session.ViewPort.UpdateShortcutsMenu();
        }

        private void OpenNewTabFromBundle(Bundle bundle)
        {
            // This is the same setup as ShowForm, but on a newly created tab instead of a switched
            // web view.
            CreateTab(bundle);
            InitWebView();
            _activeWebView.LocalClient.CurrentSession = _session;
            ResetActiveFormWebViewClient();

            _session.ViewPort.WebView = _activeWebView;
        }

        public void OpenNewTab(string url)
        {
            OpenNewTabFromBundle(null);
            _activeWebView.LoadUrl(url);
        }

        public void OpenNewTab(Message resultMsg)
        {
            OpenNewTabFromBundle(null);
            // Fulfils a new-window request: the message object carries a WebView transport, which
            // is given the new tab's view, and sending the message hands that view back to the
            // requesting page.
            WebView.WebViewTransport transport = (WebView.WebViewTransport)resultMsg.Obj;
            transport.WebView = _activeWebView;
            resultMsg.SendToTarget();
        }

        private void CreateTab(Bundle bundle)
        {
            if (_session == null)
            {
                // A session is required because the flipper slot is computed from the session ID.
                throw new InvalidOperationException("must have session set");
            }

            ViewFlipper layout = FindViewById<ViewFlipper>(Resource.Id.webView);
            // Each session uses flipper child SessionID + 1; for example, session 0 uses child 1.
            // The new web view is created for that slot and displayed there.
            int oldWebViewIndex = _session.SessionID + 1;
            _activeWebView = CreateWebView(oldWebViewIndex, bundle);
            _activeWebView.LongClick += ActiveWebView_LongClick;
            layout.DisplayedChild = oldWebViewIndex;
        }

        private AndroidWebView SwitchActiveTab(int index)
        {
            // An index outside the tab list leaves the active web view unchanged and returns it.
            IViewPort newViewPort = (_session as WebSession)?.MultiTabsList.ElementAtOrDefault(index);

            if (newViewPort == null)
            {
                return _activeWebView;
            }

            return SwitchActiveTab(newViewPort.WebView.TabId);
        }

        private AndroidWebView SwitchActiveTab(string tabId)
        {
            IViewPort newViewPort = (_session as WebSession)?.MultiTabsList.Find(x => x.WebView.TabId == tabId);

            if (newViewPort != null)
            {
                _activeWebView = (AndroidWebView)newViewPort.WebView;
                ViewFlipper layout = FindViewById<ViewFlipper>(Resource.Id.webView);
                // The session's single flipper slot at SessionID + 1 is emptied and refilled with
                // the chosen tab's view. As a result, one tab view per session sits in the flipper
                // at a time, while the other tabs stay in MultiTabsList.
                layout.RemoveViewAt(_session.SessionID + 1);
                layout.AddView(_activeWebView, _session.SessionID + 1);
                layout.DisplayedChild = _session.SessionID + 1;
                _session.ViewPort = newViewPort;
                UpdateTabsListView();
            }
            else
            {
                this.logger.Error(nameof(SwitchActiveTab), "Selected tab reference does not exist");
            }

            // When no tab matches, the current active view is returned unchanged after the error
            // log.
            return _activeWebView;
        }

        private void NextTab()
        {
            WebSession session = _session as WebSession;
            // With a single tab there is nothing to move to.
            if (session?.MultiTabsList.Count == 1)
            {
                return;
            }

            // Moves one step forward and wraps past the end. With 3 tabs and tab 2 active, index 3
            // wraps to 0. If the active view is not in the list, FindIndex gives -1 and the first
            // tab is chosen.
            int currentActiveTabIndex = session.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId) + 1;

            if (currentActiveTabIndex > session.MultiTabsList.Count - 1)
            {
                currentActiveTabIndex = 0;
            }

            IViewPort viewPort = session.MultiTabsList[currentActiveTabIndex];
            SwitchActiveTab(viewPort.WebView.TabId);
        }

        private void PreviousTab()
        {
            WebSession session = _session as WebSession;
            if (session?.MultiTabsList.Count == 1)
            {
                return;
            }

            // Moves one step back and wraps below zero. With 3 tabs and tab 0 active, -1 becomes
            // 2. An active view not in the list gives -2, so the last tab is chosen.
            int currentActiveTabIndex = (session?.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId) ?? -1) - 1;

            if (currentActiveTabIndex < 0)
            {
                currentActiveTabIndex = session.MultiTabsList.Count - 1;
            }

            IViewPort viewPort = session.MultiTabsList[currentActiveTabIndex];
            SwitchActiveTab(viewPort.WebView.TabId);
        }

        private void RemoveTab(string tabId)
        {
            if (!(_session is WebSession session))
            {
                return;
            }

            IViewPort viewPort = session.MultiTabsList.Find(x => x.WebView.TabId == tabId);
            if (viewPort != null)
            {
                int currentActiveTabIndex = session.MultiTabsList.FindIndex(x => x.WebView.TabId == _activeWebView.TabId);

                // When the tab being closed is the active one, the view first moves to the tab
                // just before it, so a removed view is never left on screen.
                if (currentActiveTabIndex != -1 && viewPort.WebView.TabId == session.MultiTabsList[currentActiveTabIndex].WebView.TabId)
                {
                    IViewPort prevViewPort = session.MultiTabsList[currentActiveTabIndex - 1];
                    SwitchActiveTab(prevViewPort.WebView.TabId);
                }

                // The tabs panel closes automatically once only one tab remains.
                session.MultiTabsList.Remove(viewPort);
                UpdateTabsListView();
                if (session.MultiTabsList.Count == 1 && tabsViewOpen)
                {
                    ToggleTabsView(animate: true);
                }
            }
            else
            {
                this.logger.Error(nameof(RemoveTab), "Selected tab reference does not exist");
            }
        }

        /// <summary>
        /// This will close a tab that was opened by the webpage
        /// and was tagged with the close equals string.
        /// </summary>
        /// <param name="tabId">The id of the tab selected for removal.</param>
        public void CloseCreatedTab(string tabId)
        {
            if (_session is WebSession session)
            {
                // Do not close the tab if it's the first one
                int currentActiveTabIndex = session.MultiTabsList.FindIndex(x => x.WebView.TabId == tabId);
                // Only tabs after the first are closed. Index 0, and a tab ID not in the list
                // (-1), are left alone.
                if (currentActiveTabIndex > 0)
                {
                    RemoveTab(tabId);
                }
            }
        }

        /// <summary>
        /// This will close all the tabs that was opened by the webpage.
        /// </summary>
        private void RemoveAllCreatedTabs()
        {
            if (_session is WebSession session)
            {
                // Walking backwards keeps the lower indices valid while removing. The loop stops
                // above 0, so the first tab is always kept. Only the list changes here; no view is
                // switched.
                for (int i = session.MultiTabsList.Count - 1; i > 0; i--)
                {
                    session.MultiTabsList.RemoveAt(i);
                }
            }
        }

        private void CancelForm()
        {
            // Does nothing unless a form is open, so a second cancel, or a Back press without a
            // form, changes nothing.
            if (!_session.IsFormOpen)
            {
                return;
            }

            // Turn off key test mode if it is enabled
            if (_session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }
            if (_session.SessionContext?.SessionEventManager != null)
            {
                // Events registered while the form was open are cleared before the session's own
                // view comes back.
                _session.SessionContext.SessionEventManager.Clear();
            }

            _session.IsFormOpen = false;
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                tabsViewIcon.Visibility = ViewStates.Visible;
            }
            // The form page is replaced with a blank page before the switch, so it does not stay
            // loaded in the form's web view.
            _activeWebView.LoadUrl("about:blank");
            ResetActiveFormWebViewClient();

            SwitchWebView();

            // reinitializes the screen view
            InitViewPort();
            RenderViewPort();

            SessionBase session = _session as SessionBase;
            if (session != null)
            {
                session.OriginalViewPort = null;
            }
            // Tells listeners that the context-menu button can be shown again.
            _session.SessionContext?.SessionEventManager.InvokeEvent("contextmenubutton.show", true);

            _session.ViewPort.UpdateShortcutsMenu();
        }

        private void ResetActiveFormWebViewClient()
        {
            // Only a form client has state to reset; any other client is left as it is.
            if (!(this._activeWebView.LocalClient is FormWebViewClient))
            {
                return;
            }

            (this._activeWebView.LocalClient as FormWebViewClient).Reset();
        }

        public override bool DispatchKeyEvent(KeyEvent e)
        {
            this.logger.Debug("TerminalEmulation", $"{e.Action} {e.KeyCode}");
            // Down events always return here with OnKeyDown's result, after _keyDownPressed is
            // set. That flag stays set until a later non-down event clears it.
            if (e.Action == KeyEventActions.Down)
            {
                _keyDownPressed = true;

                // handling key down on key test mode if enabled
                if (e.RepeatCount < 1 && _session != null && _session.KeyTestModeEnabled)
                {
                    keyTestContent.Text = string.Format(this.Resources.GetString(Resource.String.key_test_mode_content));
                    string hexKeyCode = ((int)e.KeyCode).ToString("X4");
                    diagnosticKeyTestContent.Text = this.Resources.GetString(Resource.String.key_code) + " " + hexKeyCode;

                    string metaStateFlags = GetMetaStateFlags(e.MetaState);
                    metaStateContent.Text = this.Resources.GetString(Resource.String.meta_state) + " " + metaStateFlags;
                }
                return this.OnKeyDown(e.KeyCode, e);
            }
            else
            {
                // Adds support for web hardware keyboards, fixes bugs/issues with hardware keyboards on Unisoc Devices (RT43, RT40, TC21, TC26)
                // Up arrow, Down Arrow, Enter, Tab
                if (!_keyDownPressed && _client != null)
                {
                    if ((_client.GetSession(-1, true)?.EmulationType.IsWEB ?? false)       // Only For Web Sessions
                       && e.Action == KeyEventActions.Up)                // On up-press
                    {
                        if (e.KeyCode == Keycode.Enter ||                // Tab & Enter
                            e.KeyCode == Keycode.Tab ||
                            e.KeyCode == Keycode.DpadUp ||               // Up Arrow, Down Arrow
                            e.KeyCode == Keycode.DpadDown)
                        {
                            // Inject a key down key code before passing it to the key up mechanics.
                            KeyEvent keyDown = new KeyEvent(e.DownTime, e.EventTime, KeyEventActions.Down, e.KeyCode, e.RepeatCount);
                            var shouldReturn = this.DispatchKeyEvent(keyDown);
                            // Send the key up key event
                            this.DispatchKeyEvent(e);

                            _keyDownPressed = false;
                            return shouldReturn;
                        }
                    }
                }
            }

            // Any Enter event, down or up, reaches the status screen unless it is the
            // screen without a status screen (ready to connect).
            if (e.KeyCode == Keycode.Enter && _session != null &&
                _session?.StatusScreen?.ScreenIndex != (int)ScreenIndexes.DHTMLDOM)
            {
                _session?.StatusScreen?.EnterOnStatusScreen();
            }

            _keyDownPressed = false;
            return base.DispatchKeyEvent(e);
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            // While touch is disabled, every touch is consumed. The toast shows at most once per
            // _maxTouchDisabledToastInterval because the next allowed time is pushed forward after
            // each toast.
            if (_session != null && _session.DisableTouch)
            {
                if (DateTime.UtcNow > _nextTouchDisabledToastTimeUtc)
                {
                    DisplayToast(Resources.GetString(Resource.String.screen_is_disabled_message), false);
                    _nextTouchDisabledToastTimeUtc = DateTime.UtcNow + _maxTouchDisabledToastInterval;
                }

                // Consume the event to prevent "pressed" like state persisting in the underlying layout.
                // Not using e.g. base.DispatchTouchEvent(null); since that would throw null exception.
                return true;
            }

            return base.DispatchTouchEvent(ev);
        }

        public override bool OnKeyMultiple(Keycode keyCode, int repeatCount, KeyEvent e)
        {
            // The multiple-key event goes to the active web view and then to the base class, whose
            // result is returned.
            _activeWebView?.OnKeyMultiple(keyCode, repeatCount, e);
            return base.OnKeyMultiple(keyCode, repeatCount, e);
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            this.logger.Debug("TerminalEmulation", $"OnKeyDown: {keyCode}");
            bool escapedKey = false;

            //ignore key up/down, volume keys
            if (keyCode == Keycode.VolumeUp || keyCode == Keycode.VolumeDown
                || keyCode == Keycode.VolumeMute)
            {
                // Returning false leaves the volume keys to the system.
                return false;
            }
            //ignore tab button on touch command line - instead hitting tab is causing input to lose focus
            //because of onkeydown listener on the webpage. This will prevent from losing focus on the input
            else if (_session is StudioSession && keyCode == Keycode.Tab)
            {
                return true;
            }
            // Handle hardware back key
            else if (keyCode == Keycode.Back)
            {
                // Back closes the first open panel in this order: app menu, context menu, tabs
                // view. Only when none is open does Back reach the session.
                if (appMenuOpen)
                {
                    HideAppMenuWithAnimation();
                    // Hide the session app menu instead of sending keystroke to host
                    return true;
                }
                else if (contextMenuOpen)
                {
                    HideContextMenuWithAnimation();
                    // Hide the context menu instead of sending keystroke to host
                    return true;
                }
                else if (tabsViewOpen)
                {
                    HideTabsViewWithAnimation();
                    // Hide the tabs menu instead of sending keystroke to host
                    return true;
                }
                else if (_session != null && !_session.IsSessionNotConnected)
                {
                    if (_session.IsFormOpen)
                    {
                        // A mandatory form cannot be closed with Back. A dialog explains this and
                        // the key is reported as not handled.
                        if (_session.IsFormMandatory)
                        {
                            DialogFragment newFragment = CustomDialogFragment.NewInstance(string.Empty, this.Resources.GetString(Resource.String.form_mandatory), null, null);
                            newFragment.Show(this.FragmentManager.BeginTransaction(), "formMandatory");
                            return false;
                        }

                        CancelForm();
                        return true;
                    }
                    // do a back to action screen
                    _session.OnHardwareBackPressed();
                }
                // Ignore Back button
                return true;
            }
            else if (disableKeyboardInput)
            {
                return true;
            }
            else if (keyCode == Keycode.Menu && e.RepeatCount == 0 /* not null and not key code already processed */)
            {
                ToggleAppMenu(animate: true);
                escapedKey = true;
            }
            else if (_session != null && !_session.IsSessionNotConnected)
            {
                IKeyEvent ke = new AndroidKeyEvent(e);
                // Every other key goes to the key processor while the session is connected. Only
                // Escape is then reported as handled, so all other keys return false.
                keypressProcessor.OnKeyDown((int)keyCode, ke);
                
                if (keyCode == Keycode.Escape)
                {
                    escapedKey = true;
                }
            }

            return escapedKey;
        }

        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            // Every up event is passed to the key processor, and its result is returned as is,
            // whatever the session state.
            AndroidKeyEvent ke = new AndroidKeyEvent(e);
            return this.keypressProcessor.OnKeyUp((int)keyCode, ke);
        }
    }
}
