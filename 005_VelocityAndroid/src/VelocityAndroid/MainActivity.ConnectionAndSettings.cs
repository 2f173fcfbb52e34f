/*
 * Connects the activity to host profiles, tears sessions down, and keeps scanner, keyboard, voice,
 * toast and window state in step with the current session. ConnectToProfile waits until
 * OnSessionServiceConnection has set _client. It then may route the profile through a Neurons
 * proxy with a KeyChain client certificate and checks permissions for WEB profiles. For loopback
 * addresses it starts the demo service through InitDemoApp and WaitOneAsync, then creates the
 * session through the session service and switches to it. DisconnectSession goes the other way. It
 * calls ReleaseSession, which saves web view tab state into androidWebViewBundles before clearing
 * _session and sessionContext. The shared fields are _client, _session, _sessionIndex and
 * sessionContext.
 */
using VelocityAndroid.src.Telemetry;
namespace VelocityAndroid
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Diagnostics;
    using System.Security.Cryptography;
    using System.Text.Json;
    using System.Threading;

    using Android.App;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Android.Content;
    using Android.Content.PM;
    using Android.Graphics;
    using Android.Widget;
    using Android.Webkit;
    using AndroidX.Core.Content;
    using AndroidX.Core.View;
    using Android.Content.Res;
    using Android.Net;
    using Android.Security;
    using Android.Telephony;

    using HostProfiles_Shared;
    using IOCRegistry.Client.Interfaces;
    using Dorvoza.TE.ApplicationContext;
    using Dorvoza.TE.AndroidPlatform;
    using Dorvoza.Velocity.Adapters;
    using Dorvoza.Velocity.SessionService;
    using Dorvoza.Velocity.Session;
    using Dorvoza.TE.Notification;

    using VelocityAndroid.src;
    using VelocityAndroid.src.Monitor;

    using ClientLibrary;
    using ClientLibrary.Logging;
    using VelocityAndroid.Scanner;

    using ClientLibrary.Scripting;

    using Android.Views.InputMethods;
    using System.Threading.Tasks.Sources;
    using DE.Cotech.HW;
    using Android.Hardware;

    public partial class MainActivity : ActionXActivity, Android_Shared.CustomDialogFragment.ICustomDialogHandler, Android_Shared.PairMyHeadsetDialogFragment.IPairMyHeadsetListener, Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, IKeyChainAliasCallback
    {
        /// <summary>
        /// Polls every 100 ms until the service connection has supplied _client, with no timeout,
        /// so the task stays pending if that never happens. The index is not range-checked here
        /// before indexing HostProfileList.
        /// </summary>
        private async Task<bool> ConnectToProfile(int profileIndex)
        {
            while (_client == null)
            {
                await Task.Delay(100);
            }
            var hostProfile = _client.HostProfileManager.HostProfileList[profileIndex];
            return await ConnectToProfile(hostProfile);
        }
        /// <summary>
        /// Returns true only after a session was created and switched to. It returns false when a
        /// required permission is denied, when CreateSession yields null, or when hp or _client is
        /// null at the end. The profile object itself can be modified: its Address and
        /// UserAgentStringParsed may change.
        /// </summary>
        private async Task<bool> ConnectToProfile(HostProfile hp)
        {
            // The proxy and certificate steps run only when the profile's Neurons settings name a
            // proxy address.
            if (!string.IsNullOrEmpty(hp.NeuronsSettings.ProxyAddress))
            {
                if (hp.EmulationType == "WEB" && hp.EmulationSubType == "FormLauncher")
                {
                    var uriBuilder = new UriBuilder(hp.Address);
                    var proxyUriBuilder = new UriBuilder(hp.NeuronsSettings.ProxyAddress);
                    uriBuilder.Scheme = proxyUriBuilder.Scheme;
                    uriBuilder.Host = proxyUriBuilder.Host;
                    uriBuilder.Port = proxyUriBuilder.Port;
                    hp.Address = uriBuilder.ToString();
                }
                // KeyChain.GetPrivateKey can block and must not run on the main thread, so the
                // lookup runs on the thread pool. Any exception is logged and turned into null,
                // which then triggers the chooser below.
                var javaCertificate = await Task.Run(() =>
                {
                    try
                    {
                        var alias = ((IPlatformCertificates)platformContext).GetChosenClientCertificateAlias();
                        return (alias != null) ? KeyChain.GetPrivateKey(this.ApplicationContext, alias) : null;
                    }
                    catch (Exception ex)
                    {
                        logger.Error(nameof(ConnectToProfile), $"Error getting private key for the Forms proxy", ex);
                        return null;
                    }
                });
                // When there is no usable key, the event is reset and the system alias chooser is
                // opened with this activity as the IKeyChainAliasCallback.
                if (javaCertificate == null)
                {
                    _clientCertificateSelectedEvent.Reset();
                    KeyChain.ChoosePrivateKeyAlias(this, this, null, null, null, -1, "Neurons Proxy Client");
                }
                // Reached whether or not a key was found. When a key was found there is no reset,
                // so this returns at once only if the event is already signaled.
                _clientCertificateSelectedEvent.WaitOne();
            }
            // WEB profiles need both phone-state and fine-location permission. A denial shows a
            // blocking dialog and ends the connect attempt with false.
            if (hp.EmulationType == "WEB")
            {
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) == Permission.Denied)
                {
                    ShowMessageThenQuit(Resource.String.error, Resource.String.permissionsRequired);
                    return false;
                }
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) == Permission.Denied)
                {
                    ShowMessageThenQuit(Resource.String.error, Resource.String.allowLocationPermission);
                    return false;
                }
                // The raw user agent string is parsed with the registry's platform context, and
                // the result is stored on the profile for the session to use.
                var parser = new UserAgentStringParser(IOCRegistry.GlobalRegistry.Get<IPlatformContext>());
                hp.UserAgentStringParsed = parser.ParseAgentString(hp.UserAgentString);
            }

            // Second wait for _client, using the same 100 ms polling, for callers that reach here
            // without the index overload.
            while (_client == null)
            {
                await Task.Delay(100);
            }

            if (hp != null && _client != null)
            {
                // Demo setup comes first, so a loopback profile has its local service running
                // before the session tries to reach it.
                await InitDemoApp(hp);
                // CreateSession returns the new session, or null on failure. The keyboard model is
                // built from that session before SwitchSession makes it current by its SessionID.
                var createSessionTask = await sessionServiceConnection.Service.CreateSession(hp);
                if (createSessionTask == null)
                {
                    return false;
                }
                InitKeyboardModel(createSessionTask);
                SwitchSession(createSessionTask.SessionID);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The dialog is built on the calling thread but created and shown through RunOnUiThread,
        /// so this can be called from a background continuation. It is not cancelable, so the only
        /// way out is OK, which runs HandlePermissionDenied.
        /// </summary>
        private void ShowMessageThenQuit(int titleResourceId, int messageResourceId)
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetTitle(this.Resources.GetString(titleResourceId));
            builder.SetMessage(this.Resources.GetString(messageResourceId));
            builder.SetCancelable(false);
            builder.SetPositiveButton(this.Resources.GetString(Resource.String.ok), HandlePermissionDenied);
            this.RunOnUiThread(() =>
            {
                var dialog = builder.Create();
                dialog.Show();
            });
        }
        /// <summary>
        /// Turns a WaitHandle into a Task without blocking a thread. A thread-pool registration
        /// fires once, and the result is true when the handle was signaled and false when timeoutMs
        /// ran out. For example, with timeoutMs 60000 and a handle that is never set, the task
        /// yields false after one minute. The default, Timeout.Infinite, waits forever.
        /// </summary>
        public static Task<bool> WaitOneAsync(WaitHandle waitHandle, int timeoutMs = Timeout.Infinite)
        {
            ArgumentNullException.ThrowIfNull(waitHandle, nameof(waitHandle));

            var tcs = new TaskCompletionSource<bool>();

            var localVar = ThreadPool.RegisterWaitForSingleObject(
                waitObject: waitHandle,
                callBack: (state, timedOut) => tcs.TrySetResult(!timedOut),
                state: null,
                millisecondsTimeOutInterval: timeoutMs,
                executeOnlyOnce: true);

            // The continuation unregisters the wait, releasing the thread-pool registration. Any
            // exception raised while reading the result is reported as false, not rethrown.
            return tcs.Task.ContinueWith(antecedent =>
            {
                localVar.Unregister(null);
                try
                {
                    return antecedent.Result;
                }
                catch
                {
                    return false;
                }
            });
        }
        private async Task InitDemoApp(HostProfile hp)
        {
            if (!hp.Address.Equals("127.0.0.1", StringComparison.Ordinal) && !hp.Address.Equals("localhost", StringComparison.Ordinal))
            {
                return;
            }

            var serviceStartIntent = new Intent(this, typeof(DemoServerPlayer_AndroidEdition.AndroidService));
            if (hp.Source != null)
            {
                // The profile's Source, when present, is passed to the demo service as an intent
                // extra under the key resource/app.xml.
                serviceStartIntent.PutExtra("resource/app.xml", hp.Source);
            }
            // LoadedEvent is reset before StartService, so a signal left over from an earlier load
            // cannot satisfy the wait below.
            DemoServerPlayer_AndroidEdition.AndroidService.LoadedEvent.Reset();

            StartService(serviceStartIntent);
            try
            {
                // One minute is 60000 ms. A timeout is only logged, and the connect flow carries
                // on to create the session anyway.
                if (!await WaitOneAsync(DemoServerPlayer_AndroidEdition.AndroidService.LoadedEvent, (int)TimeSpan.FromMinutes(1).TotalMilliseconds))
                {
                    logger.Error("DEMO", "Failed to start demo service. Timeout reached.");
                }

                // The getting-started prompt depends only on the profile being named exactly
                // "Demo", so it appears even after a timeout.
                if (hp.Name == "Demo")
                {
                    ShowGettingStartedDialog();
                }
            }
            catch (Exception ex)
            {
                logger.Error("DEMO", "Error starting demo service.", ex);
            }
        }

        /// <summary>
        /// Yes only dismisses the dialog, while No runs OpenGettingStartedPage.
        /// </summary>
        private void ShowGettingStartedDialog()
        {
            AlertDialog alert = new AlertDialog.Builder(this)
            .SetTitle(this.Resources.GetString(Resource.String.gettingStartedAlertTitle))
            .SetMessage(this.Resources.GetString(Resource.String.gettingStartedAlertText))
            .SetNegativeButton(this.Resources.GetString(Resource.String.dialogLabelNo), OpenGettingStartedPage)
            .SetPositiveButton(this.Resources.GetString(Resource.String.dialogLabelYes), delegate { })
            .Show();
        }

        /// <summary>
        /// Opens the link from string resources with ACTION_VIEW. A failure, such as no app to
        /// handle the link, is logged by its message and ignored.
        /// </summary>
        private void OpenGettingStartedPage(object sender, EventArgs args)
        {
            try
            {
                Intent intent = new(Intent.ActionView, Android.Net.Uri.Parse(this.Resources.GetString(Resource.String.gettingStartedLink)));
                this.StartActivity(intent);
            }
            catch (Exception e)
            {
                logger.Error("Getting Started", e.Message);
            }
        }

        /// <summary>
        /// The scanner is initialized once. OnScanned is removed before it is added, so it is never
        /// subscribed twice. Configuration and enabled state then come from the current session, so
        /// _session must be set.
        /// </summary>
        private void ApplyScannerSettings()
        {
            if (!Scanner.Initialized)
            {
                Scanner.Init(this);
                Scanner.Scanned -= OnScanned;
                Scanner.Scanned += OnScanned;
            }

            ScannerPersistentState ScannerState = _session.ScannerPersistentState;
            Scanner.Config(_session.HostProfile.ScannerSettinglist);
            Scanner.Enable(ScannerState.Enabled);
        }

        private void ApplyKeyboardSettings()
        {
            // Input is disabled when the session's persisted keyboard state is not Enabled. Its
            // Hidden flag decides visibility.
            DisableKeyboardInput(!_session.KeyboardPersistentState.Enabled, _session.KeyboardPersistentState.Hidden);
        }

        /// <summary>
        /// Looks up the resource by name at run time. GetIdentifier returns 0 when the name is
        /// unknown, and then the identifier text itself is shown. Without fromBackground the toast
        /// is shown on the calling thread; with it, the toast is posted to the UI thread.
        /// </summary>
        public void DisplayToastId(string stringIdentifier, bool longDisplay, bool fromBackground = false)
        {
            int res = Resources.GetIdentifier(stringIdentifier, "string", PackageName);
            if (res != 0)
            {
                logger.Debug(nameof(DisplayToastId), "Displaying toast for " + stringIdentifier);
                if (!fromBackground)
                {
                    Toast.MakeText(this, res, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
                    return;
                }

                this.RunOnUiThread(() =>
                {
                    Toast.MakeText(this, res, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
                });
            }
            else
            {
                logger.Error(nameof(DisplayToastId), "Could not find string for " + stringIdentifier);
                if (!fromBackground)
                {
                    Toast.MakeText(this, stringIdentifier, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
                    return;
                }

                this.RunOnUiThread(() =>
                {
                    Toast.MakeText(this, stringIdentifier, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
                });
            }
        }

        /// <summary>
        /// Shows a literal message pinned to the top of the screen, directly on the calling thread.
        /// Its log entry uses the DisplayToastId name.
        /// </summary>
        public void DisplayToast(string message, bool longDisplay)
        {
            logger.Debug(nameof(DisplayToastId), "Displaying toast for " + message);
            var toast = Toast.MakeText(this, message, longDisplay ? ToastLength.Long : ToastLength.Short);
            toast.SetGravity(GravityFlags.Top, 0, 0);
            toast.Show();
        }

        /// <summary>
        /// The provider is chosen by the profile's VoiceProvider number, and its messages feature
        /// is switched on only when that number is 1. Only one case returns early: provider 1,
        /// service available, not a StudioSession, and permission support present. Then permissions
        /// are requested and the StartVoiceService flag stays set. Every other case, such as
        /// provider 1 with the service missing, ends in InitNoVoiceServices.
        /// </summary>
        private void CheckVoiceServices()
        {
            VelocityAndroid.Voice.IVoiceProvider provider = sessionServiceConnection.Service.GetVoiceProvider(_session.HostProfile.VoiceProvider);
            if (provider != null)
            {
                provider.UseFeature("voice.feature.Messages.Enable", _session.HostProfile.VoiceProvider == 1);
            }
            if (provider != null && _session.HostProfile.VoiceProvider == 1)
            {
                if (provider.ServiceAvailable(this))
                {
                    if (!(_session is StudioSession) && provider.SupportsFeature("voice.feature.Permissions"))
                    {
                        provider.UseFeature("voice.feature.Permissions");
                        return;
                    }
                }
                else
                {
                    Toast.MakeText(this, Resource.String.toastNeedSpeakeasy, ToastLength.Long).Show();
                    logger.Error("TE", $"Package {Resource.String.speakeasyPackage} is not installed.");
                }
            }
            InitNoVoiceServices();
        }
        /// <summary>
        /// Marks the permission step as finished and clears the StartVoiceService connect flag, so
        /// session connection no longer waits on voice. The speech diagnostics view is hidden when
        /// it exists.
        /// </summary>
        private void InitNoVoiceServices()
        {
            SpeakeasyPermissionsDone = true;
            _session.ClearConnectAfterFlag(ConnectSessionAfter.StartVoiceService);
            if (speechDiagnosticsTextView != null)
            {
                speechDiagnosticsTextView.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Runs only for provider 1 on a non-studio session with a current session. Speech-to-text
        /// starts only when the voice context is a SpeakeasyContext. A missing context is just
        /// logged.
        /// </summary>
        private void InitVoiceServices()
        {
            if (_session != null && _session.HostProfile.VoiceProvider == 1 && !(_session is StudioSession))
            {
                speechDiagnosticsTextView.Visibility = ViewStates.Visible;
                if (sessionContext.VoiceContext is VelocityAndroid.Voice.SpeakeasyContext)
                {
                    sessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText");
                    Toast.MakeText(this, Resource.String.startingSpeechServices, ToastLength.Long).Show();
                }
                else if (sessionContext.VoiceContext == null)
                {
                    logger.Error("TE", "Speakeasy is not connected.");
                }
                // When the out-of-range alert is already up, recognition is paused right after
                // starting, so speech is not processed while the alert shows.
                if (_outOfRangeAlert.IsShowing)
                {
                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Pause");
                }
                // The connect flag is cleared whatever the voice context turned out to be.
                _session.ClearConnectAfterFlag(ConnectSessionAfter.StartVoiceService);
            }
        }

        private bool IsServiceRunning(string serviceClassName)
        {
            // Checks every running service (the count limit is int.MaxValue) for an exact,
            // case-sensitive class-name match.
            return GetSystemService(ActivityService).JavaCast<ActivityManager>().GetRunningServices(int.MaxValue).Where(service => service.Service.ClassName.Equals(serviceClassName)).Any();
        }

        private void ReleaseSession(bool saveWebSession)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"ReleaseSession({saveWebSession})");
            // Print and notification services are disposed and removed from the global registry,
            // so the next session registers fresh instances.
            IPlatformPrint platformPrint = IOCRegistry.GlobalRegistry.Get<IPlatformPrint>();
            if (platformPrint != null)
            {
                platformPrint.Dispose();
                IOCRegistry.GlobalRegistry.Remove<IPlatformPrint>();
            }
            INotification notification = IOCRegistry.GlobalRegistry.Get<INotification>();
            if (notification != null)
            {
                notification.Dispose();
                IOCRegistry.GlobalRegistry.Remove<INotification>();
            }

            if (_session != null)
            {
                // Immersive profiles hid the system bars, so the status bar is made visible again
                // on release.
                if (_session.HostProfile.ImmersiveMode)
                {
                    Window.DecorView.SystemUiVisibility = StatusBarVisibility.Visible;
                }
                // Remove proxy settings
                ResetProxySettings();
                _outOfRangeMonitor.Stop();
                _session.CapturingScreens = false;
                _session.CapturingScreenLogs = false;
                // When the web session is kept, the slot for _sessionIndex is created or reset,
                // then filled with one saved Bundle per web view.
                if (saveWebSession && _session is WebSession webSession)
                {
                    if (androidWebViewBundles[_sessionIndex] == null)
                    {
                        androidWebViewBundles[_sessionIndex] = new WebViewTabState();
                    }
                    else
                    {
                        androidWebViewBundles[_sessionIndex].Reset();
                    }

                    // activeTabIndex counts only AndroidWebView tabs. The tab whose TabId matches
                    // _activeWebView is recorded as active. For example, with three tabs and the
                    // second active, TabStateList holds 3 bundles and ActiveTabIndex is 1.
                    if (webSession.HostProfile.WebEmulationParameters.EnableMultipleTabs)
                    {
                        var firstTabid = string.Empty;
                        int activeTabIndex = 0;
                        foreach (var item in webSession.MultiTabsList)
                        {
                            if (item.WebView is AndroidWebView webView)
                            {
                                if (activeTabIndex == 0)
                                {
                                    firstTabid = webView.TabId;
                                }
                                Bundle webViewBundle = new Bundle();
                                webView.SaveState(webViewBundle);
                                androidWebViewBundles[_sessionIndex].TabStateList.Add(webViewBundle);

                                if (_activeWebView.TabId == webView.TabId)
                                {
                                    androidWebViewBundles[_sessionIndex].ActiveTabIndex = activeTabIndex;
                                }
                                activeTabIndex++;
                            }
                        }
                        // Switches back to the first tab before the tab list is emptied.
                        SwitchActiveTab(firstTabid);
                        webSession.MultiTabsList.Clear();
                    }
                    else
                    {
                        Bundle webViewBundle = new Bundle();
                        _activeWebView.SaveState(webViewBundle);
                        androidWebViewBundles[_sessionIndex].TabStateList.Add(webViewBundle);
                    }
                }
                else if (androidWebViewBundles[_sessionIndex] != null)
                {
                    androidWebViewBundles[_sessionIndex].TabStateList.Clear();
                }
                // The session is marked inactive and its viewport closed before the references are
                // cleared. The active web view's client is detached so it stops pointing at the
                // released session.
                _session.Active = false;
                if (_session.ViewPort != null)
                {
                    _session.ViewPort.Close();
                    _session.ViewPort = null;
                }
                _session = null;
                _activeWebView.LocalClient.CurrentSession = null;
            }
            // Event handlers are cleared before the context is dropped, so they no longer fire.
            if (sessionContext != null)
            {
                sessionContext.SessionEventManager.Clear();
                sessionContext = null;
            }
        }

        /// <summary>
        /// An index of -1 means the current session. Copy-paste state is cleared before the early
        /// return, so it is cleared even when there is nothing to disconnect.
        /// </summary>
        private void DisconnectSession(int index = -1, bool responseToServer = true, HostProfile hp = null)
        {
            if (_enableCopyPaste)
            {
                ClearCopyPaste();
            }
            if (_client.CountSessions < 1 || _session == null)
            {
                return;
            }
            var removingSession = _client.GetSession(index, false);
            removingSession.ScannerName = "Default";
            if (removingSession.EmulationType.IsWEB)
            {
                // The web view is blanked and its history cleared. Its ViewFlipper child at index
                // + 1 is swapped for an empty View, so the children after it keep their positions.
                // For example, index 2 replaces child 3.
                var removingWebview = WebViewForSession(index);
                removingWebview?.LoadUrl("about:blank");
                removingWebview?.ClearHistory();
                ViewFlipper viewFlipper = FindViewById<ViewFlipper>(Resource.Id.webView);
                int whichIndex = index;
                if (index == -1)
                {
                    whichIndex = _sessionIndex;
                }
                if (viewFlipper.GetChildAt(whichIndex + 1) != null) // Don't need to remove the first webview because it is in XML
                {
                    viewFlipper.RemoveViewAt(whichIndex + 1);
                    var view = new View(this);
                    viewFlipper.AddView(view, whichIndex + 1);
                }
            }
            // An open form's FormWebViewClient is reset so it holds no state from the removed
            // session.
            if (removingSession.IsFormOpen)
            {
                if ((removingSession.ViewPort?.WebView as AndroidWebView)?.LocalClient is FormWebViewClient wvc)
                    wvc.Reset();
            }
            // This branch handles the current session. The x-wait input block is lifted and voice
            // features are closed through sessionContext before ReleaseSession nulls both _session
            // and sessionContext.
            if (index == _sessionIndex || index == -1)
            {
                var currentSessionWebview = WebViewForSession(index);
                currentSessionWebview?.LoadUrl("about:blank");
                currentSessionWebview?.ClearHistory();
                _session.DisableInputForXWait = false;
                _session.SessionContext.SessionEventManager.InvokeEvent("show.x.wait", [false]);

                if (_client.CountSessions == 1)
                {
                    // HACK: Kill Speakeasy.
                    sessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ApplyVoiceProfile", string.Empty);
                }
                sessionContext.VoiceContext?.CloseFeature("voice.feature.Bluetooth");

                // ReleaseSession(false) discards saved tab bundles rather than keeping them. The
                // session is then destroyed at _sessionIndex, which also covers index -1.
                ReleaseSession(false);
                _client.DestroySession(_sessionIndex, responseToServer);
                sessionAdapter.NotifyDataSetChanged();
                // With no sessions left, photos may be deleted and the host profile picker opens.
                // Otherwise the first remaining session becomes current and any open menu is
                // reopened.
                if (_client.CountSessions < 1)
                {
                    DeletePhotosFromImagesFolder();
                    StartHostProfileActivity();
                }
                else
                {
                    SwitchSession(_client.GetFirstSessionIndex());
                    if (appMenuOpen)
                    {
                        ToggleAppMenu(true);
                    }
                    else if (contextMenuOpen)
                    {
                        ToggleContextMenu(true);
                    }
                }
                StopBatteryWifiListening();
            }
            else
            {
                // Removing a session that is not current: its saved bundles are reset, and it is
                // destroyed with true passed, whatever responseToServer was.
                SwitchWebView();
                if (androidWebViewBundles[index] != null)
                {
                    androidWebViewBundles[index].Reset();
                }
                _client.DestroySession(index, true);
                sessionAdapter.NotifyDataSetChanged();
            }
            // The quick-launch click handler is detached and the package cleared, so the icon no
            // longer launches anything.
            if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
            {
                _quickLaunchIcon.Click -= this.QuickLaunchIcon_Click;
                _quickLaunchPackage = string.Empty;
            }
            // The native theme style is removed under the same index argument, which can be -1.
            // The add-session button is then re-evaluated against the new count.
            ScreenCompiler.src.parser.NativeThemeStyleReader.RemoveNativeThemeStyle(index);
            SetAddSessionButton ();
        }

        /// <summary>
        /// The app menu is closed before the profile picker starts. Its result comes back under
        /// SELECT_HOST_PROFILE_REQUESTCODE.
        /// </summary>
        private void StartHostProfileActivity()
        {
            if (appMenuOpen)
            {
                ToggleAppMenu(false);
            }
            Intent Profilesintent = new Intent(this, typeof(HostProfilesWebActivity));
            this.StartActivityForResult(Profilesintent, SELECT_HOST_PROFILE_REQUESTCODE);
        }

        /// <summary>
        /// The receiver is nulled after it is unregistered, so repeat calls do nothing.
        /// </summary>
        private void StopBatteryWifiListening()
        {
            if (_batteryWifiChange != null)
            {
                UnregisterReceiver(_batteryWifiChange);
                _batteryWifiChange.Dispose();
                _batteryWifiChange = null;
            }
        }
        /// <summary>
        /// Below Max the bar is made visible. At Max or above it is hidden and reset to 0 after 100
        /// ms, without awaiting. For example, with Max 100: 40 shows the bar, and 100 hides it
        /// about 100 ms later.
        /// </summary>
        public void SetProgressIndicator(int newProgress)
        {
            progressBar.Progress = newProgress;
            if (progressBar.Progress < progressBar.Max)
            {
                if (progressBar.Visibility == ViewStates.Gone)
                {
                    progressBar.Visibility = ViewStates.Visible;
                }
            }
            else if (progressBar.Progress >= progressBar.Max)
            {
                DelayAction(() =>
                {
                    progressBar.Visibility = ViewStates.Gone;
                    progressBar.Progress = 0;
                }, 100);
            }
        }

        /// <summary>
        /// After the await, the action resumes on the captured synchronization context, so a call
        /// from the UI thread runs the action there too.
        /// </summary>
        public async Task DelayAction(Action action, int delayInMilliseconds)
        {
            await Task.Delay(delayInMilliseconds);
            action();
        }

        /// <summary>
        /// Studio sessions draw their StudioScreen. Other sessions pass themselves as IScreenInfo,
        /// which is null if the session does not implement it. Nothing happens when the viewport is
        /// not a ScreenView.
        /// </summary>
        private void RenderViewPort()
        {
            Dorvoza.Screen.ScreenView screenView = _session.ViewPort as Dorvoza.Screen.ScreenView;
            if (_session is StudioSession studioSession)
            {
                if (screenView != null)
                {
                    screenView.UpdateScreenWithDataFromHost(studioSession.StudioScreen);
                }
            }
            else if (screenView != null)
            {
                screenView.UpdateScreenWithDataFromHost(_session as IScreenInfo);
            }
        }

        /// <summary>
        /// Does nothing until keyboardIcon exists. Otherwise it blocks web view key input, dims the
        /// icon, then hides or shows either the system keyboard or the custom one.
        /// </summary>
        public void DisableKeyboardInput(bool disable, bool hide)
        {
            if (keyboardIcon == null)
            {
                return;
            }

            _activeWebView.LocalClient.DisableKeyboardInput = disable;

            EnableDisableIcon(keyboardIcon, !disable);

            if (useSystemKeyboard)
            {
                SetSystemKeyboardVisibility(hide);
            }
            else
            {
                ChangeKeyboardVisibility(hide);
            }
        }

        /// <summary>
        /// The argument to the slide call is true exactly when the requested state differs from
        /// KeyboardOpen. For example, hide with the keyboard open calls SlideKeyboardOut(true).
        /// </summary>
        public void ChangeKeyboardVisibility(bool hide)
        {
            if (hide && KeyboardOpen)
            {
                SlideKeyboardOut(true);
            }
            else if (hide && !KeyboardOpen)
            {
                SlideKeyboardOut(false);
            }
            else if (!hide && !KeyboardOpen)
            {
                SlideKeyboardIn(true);
            }
            else if (!hide && KeyboardOpen)
            {
                SlideKeyboardIn(false);
            }
        }

        public void DisableNativemode(bool hide)
        {
            if (hide)
            {
                nativemodeTextView.Enabled = false;
            }
            else
            {
                nativemodeTextView.Enabled = true;
            }
        }

        /// <summary>
        /// Content is laid out behind the system bars, the bars are hidden, and a swipe shows them
        /// only for a moment.
        /// </summary>
        private void SetImmersiveMode()
        {
            WindowCompat.SetDecorFitsSystemWindows(Window, false);
            var windowInsetsController = WindowCompat.GetInsetsController(Window, Window.DecorView);
            windowInsetsController.SystemBarsBehavior = WindowInsetsControllerCompat.BehaviorShowTransientBarsBySwipe;
            windowInsetsController.Hide(WindowInsetsCompat.Type.SystemBars());
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            // Immersive mode is applied again each time the window gains focus while the current
            // profile asks for it.
            if (hasFocus && _session != null && _session.HostProfile != null && _session.HostProfile.ImmersiveMode)
            {
                SetImmersiveMode();
            }
        }

        private void SetAddSessionButton()
        {
            if (addSessionTextView != null)
            {
                // Adding is allowed only while the session count is below MaximumSessions. For
                // example, with a maximum of 4 and 4 sessions the button is disabled.
                addSessionTextView.Enabled = (sessionAdapter.Count < _client.HostProfileManager.GlobalPreferences.MaximumSessions);
            }
        }

        /// <summary>
        /// Runs only when DeletePhotosOnExit is set. It deletes the direct entries of images/ under
        /// external storage, logging each failure and moving on.
        /// </summary>
        private void DeletePhotosFromImagesFolder()
        {
            if (_client != null && _client.HostProfileManager.GlobalPreferences.DeletePhotosOnExit)
            {

                Java.IO.File imagesFolder = new Java.IO.File(_client.PlatformContext.ExternalStoragePath, "images/");
                if (imagesFolder.Exists())
                {
                    Java.IO.File[] files = imagesFolder.ListFiles();
                    for (int i = 0; i < files.Length; i++)
                    {
                        try
                        {
                            files[i].Delete();
                            files[i].Dispose();
                        }
                        catch (System.Exception e)
                        {
                            logger.Warn(nameof(DeletePhotosFromImagesFolder), e.Message, e);
                        }
                    }
                }
                imagesFolder.Dispose();
            }
        }

        /// <summary>
        /// Disabled icons are drawn at alpha 100 of 255, about 39% opacity.
        /// </summary>
        private void EnableDisableIcon(ImageView view, bool enabled)
        {
            view.Enabled = enabled;
            if (view.Enabled)
            {
                view.SetAlpha(255);
            }
            else
            {
                view.SetAlpha(100);
            }
        }

        /// <summary>
        /// On connect, _client and platformContext are set, which ends ConnectToProfile's polling.
        /// The session list is then refreshed. If the profile picker was canceled and no sessions
        /// exist, the app exits.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"OnSessionServiceConnection({connected})");
            if (connected)
            {
                sessionServiceConnection.Service.PassMsgToMain = HandleSpeakeasyMessage;
                _client = sessionServiceConnection.Service.Client;
                platformContext = _client.PlatformContext;

                sessionAdapter.SetSessionItems(_client.GetAllSessions());
                sessionAdapter.NotifyDataSetChanged();
                if (_hostProfileActivityCancel)
                {
                    _hostProfileActivityCancel = false;
                    if (_client.CountSessions <= 0)
                    {
                        CleanupAndExit(false);
                        return;
                    }
                }
                // The stored session is switched to only when no connect task is running, so it
                // does not compete with the SwitchSession at the end of ConnectToProfile.
                if (connectTask == null || connectTask.IsCompleted)
                {
                    SwitchSession(_sessionIndex);
                }
                VelocityAndroid.Voice.IVoiceProvider provider = sessionServiceConnection.Service.GetVoiceProvider(1); // Speakeasy
                provider.UseFeature("voice.feature.Bluetooth");
                if (_client.HostProfileManager.GlobalPreferences.HamburgerHideExit)
                {
                    exitTextView.Visibility = ViewStates.Gone;
                }
                else
                {
                    exitTextView.Visibility = ViewStates.Visible;
                }
            }
            // This check sits outside the connected branch and reads _client, so it also runs on a
            // disconnect once _client is set. Telemetry starts on the thread pool.
            if (_client.HostProfileManager.GlobalPreferences.CollectTelemetry && sessionServiceConnection.Service != null)
            {
                TelemetryService = new AppInsightsTelemetryService(this, sessionServiceConnection.Service.Client, logger);
                ThreadPool.QueueUserWorkItem(o =>
                {
                    TelemetryService.StartTelemetry();
                });
            }

            // The security-key manager is set up only while initiatedFIDO2 is false. Debug logging
            // is off, TapToShareActivity is excluded, NFC tags are kept after use, and the manager
            // is disabled while inactive.
            if (!initiatedFIDO2)
            {
                var securityKeyManager = SecurityKeyManager.Instance;
                var config = new SecurityKeyManagerConfig.Builder()
                    .SetEnableDebugLogging(false)
                    .AddExcludedActivityClass(Java.Lang.Class.FromType(typeof(TapToShareActivity)))
                    .SetIgnoreNfcTagAfterUse(false)
                    .SetDisableWhileInactive(true)
                    .Build();

                securityKeyManager.Init(Application, config);
                initiatedFIDO2 = true;
            }
        }

    }
}
