/*
 * Manages the activity's side of the session lifecycle: it tears down service bindings and
 * registry handlers when the activity stops or is destroyed, and it moves the screen from one
 * emulation session to another. SwitchSession releases the current session and hands the new index
 * to AttachSession, or only stores the index when no client is bound. AttachSession then rebuilds
 * the toolbar, keyboard, scanner, printer, web view, tab and icon state from the chosen session's
 * host profile. When no session exists at the index, it starts the one-time auto-launch of startup
 * profiles, or opens the host profile activity instead. The shared fields _client, _session,
 * _sessionIndex, sessionContext and platformContext carry state between these steps, and OnStop
 * nulls _client and platformContext.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Security;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android_Shared;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client;
using ScreenCompiler.src.parser;
using VelocityAndroid.Scanner;
using VelocityAndroid.src;
using Dorvoza.License;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.Notification;
using Dorvoza.TE.Printing;
using Dorvoza.Velocity.Session;
using Path = System.IO.Path;
using Handlers = IOCRegistry.Client.Handlers;

namespace VelocityAndroid
{
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler,
        PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener,
        ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, IKeyChainAliasCallback
    {
        /// <summary>
        /// Undoes the foreground wiring: it releases the current session, disposes the headset
        /// watcher and removes every toast, prompt and Bluetooth handler from GlobalRegistry, so
        /// these registrations must be made again before the activity can serve those requests.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            logger.Debug("Dorvoza.Velocity.LifeCycle", "MainActivity.OnStop");
            ReleaseSession(true);
            active = false;
            _headsetWatcher?.Dispose();
            _headsetWatcher = null;
            GlobalRegistry.Unsubscribe<Handlers.DisplayToastId>(DisplayToastId);
            GlobalRegistry.Unsubscribe<Handlers.DisplayToast>(DisplayToast);

            // The prompter is dismissed and its two handlers are unsubscribed through the live
            // reference, so the field can only be nulled after both Unsubscribe calls.
            if (_prompter != null)
            {
                _prompter.Dismiss();
                GlobalRegistry.Unsubscribe<Handlers.PromptUser>(_prompter.PromptUser);
                GlobalRegistry.Unsubscribe<Handlers.PromptUserOptions>(_prompter.PromptUserOptions);
                _prompter = null;
            }

            GlobalRegistry.Unsubscribe<Handlers.BluetoothPair>(DoBluetoothPairing);
            GlobalRegistry.Unsubscribe<Handlers.BluetoothGetPaired>(DoBluetoothGetPaired);
            GlobalRegistry.Unsubscribe<Handlers.BluetoothUnpairDevice>(DoBluetoothUnpairDevice);
            GlobalRegistry.Unsubscribe<Handlers.BluetoothUnpairAllPrinters>(DoBluetoothUnpairAllPrinters);
            GlobalRegistry.Unsubscribe<Handlers.BluetoothUnpairAllHeadsets>(DoBluetoothUnpairAllHeadsets);

            // Clearing PassMsgToMain before unbinding drops the service's callback into this
            // activity. Nulling _client here makes a later SwitchSession only record the index
            // instead of attaching, until the client is set again.
            if (sessionServiceConnection != null)
            {
                if (sessionServiceConnection.Service != null)
                {
                    sessionServiceConnection.Service.PassMsgToMain = null;
                }
                UnbindService(sessionServiceConnection);
                _client = null;
                platformContext = null;
            }
        }

        /// <summary>
        /// The Bluetooth state receiver and the CleanUpAndExit subscription are removed only here,
        /// not in OnStop, so they stay active across stop and start cycles of the same activity
        /// instance.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            UnregisterReceiver(_bluetoothStateBroadcastReceiver);
            GlobalRegistry.Unsubscribe<Handlers.CleanUpAndExit>(CleanupAndExit);

            logger.Debug("Dorvoza.Velocity.LifeCycle", "Removing SessionServiceConnection");

            sessionServiceConnection = null;

            // The web view's child views are removed before Destroy is called on it.
            if (_activeWebView != null)
            {
                _activeWebView.RemoveAllViews();
                _activeWebView.Destroy();
            }

            // Passing null removes every pending callback and message on this handler, so no
            // delayed keyboard animation can run on the destroyed activity.
            delayKeyboardAnimationHandler.RemoveCallbacksAndMessages(null);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }

        /// <summary>
        /// Key test mode, copy/paste state and battery/wifi listening belong to the outgoing
        /// session, so they are cleared before that session is released.
        /// </summary>
        private void SwitchSession(int newSessionIndex)
        {
            if (_session is not null && _session.KeyTestModeEnabled)
            {
                RemoveKeyTestMode();
            }
            ClearCopyPaste();
            StopBatteryWifiListening();
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"SwitchSession({newSessionIndex})");

            // Input blocked by an X wait is re-enabled on the outgoing session before it is
            // released, so its wait state is not left locked.
            if (_session != null)
            {
                _session.DisableInputForXWait = false;
                _session.SessionContext.SessionEventManager.InvokeEvent("show.x.wait", false); // To make sure we restore the correct state
                ReleaseSession(true);
            }

            // The native theme is switched to the new index before attaching, because
            // AttachSession may load native styles for that index.
            NativeThemeStyleReader.ChangeNativeThemeStyleSession(newSessionIndex);
            // With no client bound, only _sessionIndex is stored, and attaching is left for later.
            // A negative index is passed through to AttachSession, which resolves it to a real
            // session.
            if (_client != null)
            {
                AttachSession(newSessionIndex);
            }
            else
            {
                _sessionIndex = newSessionIndex;
            }

            // The selected host profile follows the newly shown session; it becomes null when
            // GetSession finds nothing at the index.
            if (newSessionIndex >= 0 && _client != null)
            {
                ISession session = _client.GetSession(newSessionIndex, true);
                _client.HostProfileManager.SelectedProfile = session?.HostProfile;

                // The Speakeasy voice provider is told about the switch only for a Speakeasy
                // profile whose session is connected, and only when such a provider is registered.
                if (session != null && session.HostProfile.VoiceProvider == HostProfiles_Shared.Voice.VoiceProviders.Speakeasy && !session.IsSessionNotConnected)
                {
                    Voice.SpeakeasyProvider speakeasyProvider = GlobalRegistry.Get<Voice.SpeakeasyProvider>();
                    speakeasyProvider?.SwitchSession(session, sessionServiceConnection.Service);
                }
            }
        }

        /// <summary>
        ///  SessionContext is initialized and ready to read some data.
        /// </summary>

        private void AttachSession(int attachIndex)
        {
            // Resolves which session to show and then applies that session's host profile to every
            // part of the UI. An intent-started profile takes precedence, and a missing session
            // leads to auto-launch or the profile screen.
            logger.Debug("Dorvoza.Velocity.LifeCycle", $"AttachSession({attachIndex})");

            // if we start from intent, don't load the old one
            if (StartProfileFromIntent())
            {
                // Returning here leaves _session and _sessionIndex as they were, because the
                // intent path handles the profile itself.
                return;
            }

            // A negative index means "choose one": the client's last active session, or the first
            // session if that one no longer exists. Example: attachIndex -1 and LastActiveSession
            // 2 with session 2 gone gives GetFirstSessionIndex().
            if (attachIndex < 0)
            {
                attachIndex = _client.LastActiveSession;

                if (_client.GetSession(attachIndex, true) is null)
                {
                    attachIndex = _client.GetFirstSessionIndex();
                }
            }

            _sessionIndex = attachIndex;

            _session = _client.GetSession(_sessionIndex, true);

            // With no session to show, the auto-launch or host profile task is kept in
            // connectTask, and the remaining setup is skipped because it needs a session.
            if (_session is null)
            {
                connectTask = AutolaunchOrStartHostProfileActivity();
                return;
            }

            // While a mandatory form is open, the shortcut (context) menu icon is hidden so the
            // user stays on the form.
            bool latchToForm = _session.IsFormMandatory && _session.IsFormOpen;
            contextMenuIcon.Visibility = latchToForm ? ViewStates.Gone : ViewStates.Visible;

            _enableMultiTabs = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;

            // Keyboard state is reset first, so non-web sessions always use the Velocity keyboard
            // with the switcher hidden, whatever the previous session set.
            useSystemKeyboard = false;
            keyboardSwitchIcon.Visibility = ViewStates.Gone;
            keyboardSwitchIcon.SetImageResource(Resource.Drawable.ic_keyboard_black_24dp_wired_filled);
            if (_session.EmulationType.IsWEB)
            {
                // Example outcomes: system true and Velocity true shows both icons and uses
                // Velocity; system true and Velocity false shows only the keyboard button and uses
                // the system keyboard; both false hides both icons.
                bool systemKeyboardEnabled = _session.HostProfile.SystemKeyboardEnabled == true;
                bool velocityKeyboardEnabled = _session.HostProfile.UseVelocityKeyboard != false;
                bool isKeyboardButtonSwitcherVisible = systemKeyboardEnabled || velocityKeyboardEnabled;
                bool isKeyboardSwitcherVisible = systemKeyboardEnabled && velocityKeyboardEnabled;
                useSystemKeyboard = systemKeyboardEnabled && !velocityKeyboardEnabled;

                keyboardIcon.Visibility = isKeyboardButtonSwitcherVisible ? ViewStates.Visible : ViewStates.Gone;
                keyboardSwitchIcon.Visibility = isKeyboardSwitcherVisible ? ViewStates.Visible : ViewStates.Gone;
            }
            else
            {
                keyboardSwitchIcon.Visibility = ViewStates.Gone;
            }

            if (_session.HostProfile.Voice.EnableVoiceProfiles)
            {
                voiceProfileTrainingTextView.Visibility = ViewStates.Visible;
            }
            else
            {
                voiceProfileTrainingTextView.Visibility = ViewStates.Gone;
            }

            // The web view is switched before anything touches _activeWebView, because the user
            // agent, zoom and long-click handler below all apply to the active one.
            SwitchWebView();
            _outOfRangeMonitor.Start();
            if (!string.IsNullOrEmpty(_session.HostProfile.UserAgentStringParsed))
            {
                _activeWebView.Settings.UserAgentString = _session.HostProfile.UserAgentStringParsed;
            }
            // Profile and global hotkeys are bound as action keys on the session. These handle
            // keyboard and menu toggling, the shortcut menu (only while its icon is enabled) and
            // moving to the next or previous session.
            _session.SetActionKey(_session.HostProfile.ToggleKeyboardVisibilityKey, (() => { ChangeKeyboardVisibility(KeyboardOpen); }));
            _session.SetActionKey(_session.HostProfile.ToggleMenuVisibilityKey, (() => { ToggleAppMenu(animate: true); }));
            _session.SetActionKey(_session.HostProfile.ToggleShortcutMenuVisibilityKey, (() => { if (contextMenuIcon.Enabled) { ToggleContextMenu(true); } }));
            HostProfileManager hostProfileManager = _client.HostProfileManager;
            _session.SetActionKey(hostProfileManager.GlobalPreferences.KeyToSwitchToNextSession, SelectNextProfile);
            _session.SetActionKey(hostProfileManager.GlobalPreferences.KeyToSwitchToPreviousSession, SelectPreviousProfile);
            // Zoom is derived from the profile's web text size for this session and applied to the
            // active view.
            float value = AndroidWebView.CalculateZoom(_session.HostProfile.WebEmulationParameters.TextSize, _session);
            _activeWebView.LocalClient.SetZoom(_activeWebView, value, true);
            // The session context is fetched with the resolved index, and _sessionIndex is then
            // replaced with the client's LastActiveSession. Native style loading and tab restoring
            // below use that replaced value.
            sessionContext = _client.GetSessionContext(_sessionIndex);
            _sessionIndex = _client.LastActiveSession;

            //Display a list of Scanner Settings for users to pick if the HostProfile is a newly Host Profile
            if (_session.HostProfile.IsHostProfileLocallyCreated() && _session.HostProfile.ScannerSettinglist.Count == 0)
            {
                _session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.EMDK.SymbologySettings());
                _session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.DataLogic.DataLogicScannerSetting());
                _session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Honeywell.HoneywellScannerSetting());
                _session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Seuic.SeuicScannerSettings());
                _session.HostProfile.ScannerSettinglist.Add(new Symbology_Shared.Camera.CameraScannerSettings(true));
            }

            // In native mode, a themes/nativetheme.xml entry in the active bundle supplies native
            // styles. If the entry is missing, the stream is null and loading is skipped.
            if (_session.NativeMode && sessionContext.ActiveBundle != null)
            {
                using (var stream = sessionContext.ActiveBundle.GetStream(Path.Combine("themes", "nativetheme.xml")))
                {
                    if (stream != null)
                    {
                        NativeThemeStyleReader.LoadNativeStyles(stream, _sessionIndex);
                    }
                }
            }

            // The scanner is rebuilt only when the profile asks for a different scanner type, and
            // the old one is uninitialised before it is replaced.
            if (Scanner.GetType() != ScannerBuilder.GetScannerType(_session.ScannerName, this))
            {
                Scanner.UnInit();
                Scanner = ScannerBuilder.CreateScanner(_session.ScannerName, this);
            }

            ApplyScannerSettings();
            ApplyKeyboardSettings();

            // The EMDK notification implementation is registered only when the device matches an
            // EMDK manufacturer and EMDK notifications are supported.
            if (ScannerBuilder.EMDKManufacturer.Any(ScannerBuilder.IsManufacturer) && EMDK.EMDKNotification.IsNotificationSupported())
            {
                GlobalRegistry.Add<INotification>(new EMDK.EMDKNotification(ApplicationContext));
            }

            // The print implementation comes from the printer type. Bluetooth always gets
            // BluetoothPrinter. A serial port gets an EMDK or Honeywell serial printer, depending
            // on the manufacturer, using the profile's line settings. Any other case registers
            // nothing here.
            if (_session.HostProfile.PrinterType == PrinterTypes.Bluetooth)
            {
                GlobalRegistry.Add<IOCRegistry.Client.Interfaces.IPlatformPrint>(new BluetoothPrinter(_client, DisplayToastId, ApplicationContext));
            }
            else if (_session.HostProfile.PrinterType == PrinterTypes.SerialPort)
            {
                if (ScannerBuilder.EMDKManufacturer.Any(ScannerBuilder.IsManufacturer))
                {
                    GlobalRegistry.Add<IOCRegistry.Client.Interfaces.IPlatformPrint>(new Printer(new EMDK.EMDKSerial(ApplicationContext), _session.HostProfile.Printing.BaudRate, _session.HostProfile.Printing.DataBits, _session.HostProfile.Printing.StopBits, _session.HostProfile.Printing.Parity, _session.HostProfile.Printing.WaitToBeReady, _session.HostProfile.Printing.KeepAlive));
                }
                else if (ScannerBuilder.HoneywellManufacturer.Any(ScannerBuilder.IsManufacturer))
                {
                    GlobalRegistry.Add<IOCRegistry.Client.Interfaces.IPlatformPrint>(new Printer(new Honeywell.HoneywellSerial(), _session.HostProfile.Printing.BaudRate, _session.HostProfile.Printing.DataBits, _session.HostProfile.Printing.StopBits, _session.HostProfile.Printing.Parity, _session.HostProfile.Printing.WaitToBeReady, _session.HostProfile.Printing.KeepAlive));
                }
            }

            // The toolbar, rotation and viewport follow the profile before proxy and voice
            // services are checked.
            toolbar.Visibility = _session.HostProfile.HideToolbar ? ViewStates.Gone : ViewStates.Visible;

            SetScreenRotation(_session.HostProfile.ScreenRotation);
            InitViewPort();

            SetProxySettings();
            CheckVoiceServices();

            // A session not yet connected is first given a reset web view with cache and cookies
            // cleared as the profile asks. Then its ReloadPage connect-after flag is cleared. Both
            // branches end with the session marked active.
            if (_session.IsSessionNotConnected)
            {
                if (_session is WebSession)
                {
                    // Android doesn't just clear the cache when we send ClearCache command. We have to unload and reload the same URL.
                    _activeWebView.ResetForNewSession();
                    _activeWebView.ClearCacheAndCookies(_session.HostProfile.WebEmulationParameters.ClearCache,
                        _session.HostProfile.WebEmulationParameters.ClearCookies);
                }

                _session.ClearConnectAfterFlag(ConnectSessionAfter.ReloadPage);
                _session.Active = true;
            }
            else
            {
                _session.Active = true;
            }

            (keypressProcessor as AndroidKeypressProcessor).Session = _session;

            // The Bluetooth pairing entry is shown when either a Bluetooth printer or the
            // Speakeasy voice provider may need a paired device.
            if (_session.HostProfile.PrinterType == PrinterTypes.Bluetooth || _session.HostProfile.VoiceProvider == HostProfiles_Shared.Voice.VoiceProviders.Speakeasy)
            {
                bluetoothPairingTextView.Visibility = ViewStates.Visible;
            }
            else
            {
                bluetoothPairingTextView.Visibility = ViewStates.Gone;
            }

            // Web sessions refresh their context menu and never offer native mode. Other sessions
            // offer the native mode switch only when the profile allows switching and the license
            // is not limited.
            if (_session is WebSession websession && websession != null)
            {
                websession.ContextMenuRefresh();
                nativemodeTextView.Visibility = ViewStates.Gone;
                CheckDisableContextMenu();
            }
            else
            {
                if (_session.HostProfile.AllowSwitchModes && !_session.LimitedLicense)
                {
                    nativemodeTextView.Visibility = ViewStates.Visible;
                }
                else
                {
                    nativemodeTextView.Visibility = ViewStates.Gone;
                }
            }

            // A limited TE authorization hides the add-session entry.
            if (_client.Authorization.IsLimitedTE)
            {
                addSessionTextView.Visibility = ViewStates.Gone;
            }
            else
            {
                addSessionTextView.Visibility = ViewStates.Visible;
            }

            //Show Toolbar Icon to invoke Key Test Dialog if enabled or if it's an connection to 127.0.0.1 on port 2300
            if (_client.HostProfileManager.GlobalPreferences.EnableDiagnosticKeyTestMode ||
                ((_session.HostProfile.Address.Equals("127.0.0.1") || _session.HostProfile.Address.Equals("localhost")) &&
                _session.HostProfile.Port == 2300))
            {
                // When the key test entry is hidden, ConfigureKeyTestMode(false) forces the mode
                // off even if the session had it enabled.
                keyTestModeTextView.Visibility = ViewStates.Visible;
                ConfigureKeyTestMode(_session.KeyTestModeEnabled);
            }
            else
            {
                keyTestModeTextView.Visibility = ViewStates.Gone;
                ConfigureKeyTestMode(false);
            }

            if (!_session.HostProfile.DisableSessionDetails)
            {
                detailsTextView.Visibility = ViewStates.Visible;
            }
            else
            {
                detailsTextView.Visibility = ViewStates.Gone;
            }

            //Only show screenCaptureView if Enable ScreenCapture setting is true and it's an applicable session.
            screenCaptureView.Visibility = _session.HostProfile.EnableScreenCapture && _session is Dorvoza.TE.Session.TelnetSession ? ViewStates.Visible : ViewStates.Gone;
            // The manual screen capture button is disabled whenever enhanced logging already
            // captures screens.
            screenCaptureView.Enabled = !ClientLibrary.Logging.EnhancedLogUtils.LogScreenCaptures;

            // The keep-screen-on window flag is set or cleared on each attach, so the previous
            // session's wake-lock setting never carries over.
            if (_session.HostProfile.EnableWakeLock)
            {
                Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            }
            else
            {
                Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
            }

            RenderViewPort();
            if (_session.HostProfile.ImmersiveMode)
            {
                SetImmersiveMode();
            }
            // The session list is refreshed so it reflects the newly attached session.
            sessionAdapter.NotifyDataSetChanged();
            SetAddSessionButton();
            _activeWebView.LongClick += ActiveWebView_LongClick;

            // When copy/paste is enabled, both popups are built again if either one is missing.
            // When it is disabled, copy/paste state is cleared.
            _enableCopyPaste = _session.HostProfile.CopyPasteEnabled;
            if (!_enableCopyPaste)
            {
                ClearCopyPaste();
            }
            else
            {
                if (_popupWindow is null || _mousePopupWindow is null)
                {
                    SetupPastePopup();
                    SetupCopyPastePopup();
                }
            }
            // A missing profile gives a null package, which SetupQuickLaunch treats as "no quick
            // launch".
            SetupQuickLaunch(_session?.HostProfile?.QuickLaunchPackage);
            EnableWifiBatteryIcons(_session.HostProfile.ShowWifiIcon, _session.HostProfile.ShowBatteryIcon,
                _session.HostProfile.IconLocation);
            TryExecuteTasks();
            // Other popups are dismissed first when multiple tabs are enabled. The tabs icon is
            // shown only for a web session with more than one tab and no open form.
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs)
            {
                // Close the other window first.
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();

                if (_session is WebSession webSession && webSession.MultiTabsList.Count > 1 && !_session.IsFormOpen)
                {
                    tabsViewIcon.Visibility = ViewStates.Visible;
                }
                else
                {
                    tabsViewIcon.Visibility = ViewStates.Gone;
                }
                SetUpTabPopup();
            }
            else
            {
                tabsViewIcon.Visibility = ViewStates.Gone;
            }

            // The scanner is readied for buffered scans, NFC capture is turned on, and cached tabs
            // are restored last, after the web view is configured.
            Scanner?.ReadyForBufferedScan();
            ApplyNfcCapture(true);
            LoadTabs();

            // Telnet sessions capture screen logs whenever enhanced logging is set to log screen
            // captures.
            if (ClientLibrary.Logging.EnhancedLogUtils.LogScreenCaptures && _session is Dorvoza.TE.Session.TelnetSession)
            {
                _session.CapturingScreenLogs = true;
            }
        }

        /// <summary>
        /// Both the shortcut menu icon and the hamburger icon follow the session's touch context
        /// menu setting together.
        /// </summary>
        private void CheckDisableContextMenu()
        {
            contextMenuIcon.Enabled = !_session.DisableTouchContextMenus;
            hamburgerIcon.Enabled = !_session.DisableTouchContextMenus;
        }

        /// <summary>
        /// Restores saved web tabs for this session index. ElementAtOrDefault yields null past the
        /// end of androidWebViewBundles, so nothing is restored when no state was cached for the
        /// index.
        /// </summary>
        private void LoadTabs()
        {
            //Check if its a Web Session and it's not in a Form
            if (_session.EmulationType.IsWEB && !_session.IsFormOpen && androidWebViewBundles.ElementAtOrDefault(_sessionIndex) is var tabState  && tabState != null)
            {
                var cachedBundleList = tabState.TabStateList;

                // The first cached bundle is not reopened; entries from index 1 onward each open a
                // new tab. Example: three cached bundles open two tabs, then ActiveTabIndex
                // selects the tab to show.
                for (int i = 1; i < cachedBundleList.Count; i++)
                {
                    OpenNewTabFromBundle(cachedBundleList[i]);
                }

                SwitchActiveTab(tabState.ActiveTabIndex);
            }
        }

        private void EnableWifiBatteryIcons(bool showWifiIcon, bool showBatteryIcon, IconLocation location)
        {
            // The icons' parent must be a LinearLayout, because its gravity places the icons in
            // one of four corners.
            LinearLayout layout = _wifiStrengthIcon.Parent as LinearLayout;

            // An IconLocation outside the four listed cases leaves the current gravity unchanged.
            switch (location)
            {
                case IconLocation.TOP_RIGHT: layout.SetGravity(GravityFlags.Top | GravityFlags.Right); break;
                case IconLocation.BOTTOM_RIGHT: layout.SetGravity(GravityFlags.Bottom | GravityFlags.Right); break;
                case IconLocation.BOTTOM_LEFT: layout.SetGravity(GravityFlags.Bottom | GravityFlags.Left); break;
                case IconLocation.TOP_LEFT: layout.SetGravity(GravityFlags.Top | GravityFlags.Left); break;
            }

            // Each icon is drawn at once from the current reading, so it shows a value before the
            // first change broadcast arrives.
            if (showWifiIcon)
            {
                RegisterForRssiChanges();
                _wifiStrengthIcon.Visibility = ViewStates.Visible;

                // Populate wifi icon
                Android.Graphics.Drawables.Drawable wifiDrawable = _batteryWifiChange.GetWifiIcon(platformContext.GetWifiRSSI());
                _wifiStrengthIcon.SetImageDrawable(wifiDrawable);
            }
            else
            {
                _wifiStrengthIcon.Visibility = ViewStates.Gone;
            }

            if (showBatteryIcon)
            {
                RegisterForBatteryChanges();
                _batteryLevelIcon.Visibility = ViewStates.Visible;

                //Populate battery icon
                Android.Graphics.Drawables.Drawable batteryDrawable = _batteryWifiChange.GetBatteryIcon(platformContext.GetBatteryPercent());
                _batteryLevelIcon.SetImageDrawable(batteryDrawable);

            }
            else
            {
                _batteryLevelIcon.Visibility = ViewStates.Gone;
            }
        }

        private void RegisterForBatteryChanges()
        {
            // One BatteryWifiChange receiver is shared by the battery and wifi registrations and
            // is created by whichever registration runs first.
            if (_batteryWifiChange == null)
            {
                _batteryWifiChange = new BatteryWifiChange(this);
            }

            // The flag stops the same filter and event handler from being added again on later
            // attaches, which would otherwise fire duplicate updates.
            if (!_batteryWifiChange.RegisteredBatteryChange)
            {
                var intentFilter = new IntentFilter(Intent.ActionBatteryChanged);
                RegisterReceiverBySdkInt(_batteryWifiChange, intentFilter);

                _batteryWifiChange.RegisteredBatteryChange = true;
                // Updates are posted to the main thread through platformContext. While
                // platformContext is null, for example after OnStop, the update is dropped.
                _batteryWifiChange.BatteryLevelChanged += (Drawable drawable) =>
                {
                    platformContext?.RunOnMainThread(() =>
                    {
                        _batteryLevelIcon.SetImageDrawable(drawable);
                    }
                    );
                };
            }
        }

        private void RegisterForRssiChanges()
        {
            if (_batteryWifiChange == null)
            {
                _batteryWifiChange = new BatteryWifiChange(this);
            }

            // The same one-time registration as for battery changes, using the wifi RSSI-changed
            // broadcast and the wifi icon.
            if (!_batteryWifiChange.RegisteredRssiChange)
            {
                var intentFilter = new IntentFilter("android.net.wifi.RSSI_CHANGED");
                RegisterReceiverBySdkInt(_batteryWifiChange, intentFilter);
                _batteryWifiChange.RegisteredRssiChange = true;
                _batteryWifiChange.SignalStrengthChanged += (Drawable drawable) =>
                {
                    platformContext?.RunOnMainThread(() =>
                    {
                        _wifiStrengthIcon.SetImageDrawable(drawable);
                    }
                    );
                };
            }
        }

        /// <summary>
        /// Sets up the Quick Launch with the package specified, if no package was specified it will hide the quick launch
        /// </summary>
        /// <param name="package"></param>
        private void SetupQuickLaunch(string package)
        {
            // A non-blank package makes the quick launch icon valid. Icon lookup and click wiring
            // run only when the package differs from the one already set up.
            bool isQuickLaunchAppValid = false;

            if (!string.IsNullOrWhiteSpace(package))
            {
                isQuickLaunchAppValid = true;

                // The view, the default bitmap and the icon cache are created on first use.
                // _quickLaunchIcon stays null until a non-blank package has been seen.
                if (_quickLaunchPackage != package)
                {
                    if (_quickLaunchIcon == null)
                    {
                        _quickLaunchIcon = FindViewById<ImageView>(Resource.Id.QuickLaunchIcon);
                        _defaultQuickLaunchBitmap = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.ic_phone_android_black_24dp);
                        _quickLaunchIcons = new Dictionary<string, Bitmap>();
                    }

                    Bitmap iconDrawable = null;

                    // Icon source, in order: the web icon for an http/https URL, then a cached
                    // bitmap, then the installed app's icon looked up by the part before the first
                    // slash or backslash.
                    if (PackageIsValidURI(package))
                    {
                        iconDrawable = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.ic_web_black_24dp);
                    }
                    else if (_quickLaunchIcons.ContainsKey(package))
                    {
                        iconDrawable = _quickLaunchIcons[package];
                    }
                    else
                    {
                        // If the package is not installed, iconDrawable stays null, so nothing is
                        // cached and the default phone icon is shown.
                        Drawable highResolutionDrawable = null;
                        try
                        {
                            highResolutionDrawable = this.PackageManager.GetApplicationIcon(GetPackageName(package));
                        }
                        catch (PackageManager.NameNotFoundException)
                        {
                            iconDrawable = null;
                            logger.Error("QuickLaunchSetup", "Package name not found.", null);
                        }

                        if (highResolutionDrawable != null)
                        {
                            // The app icon is drawn into a square bitmap sized to the hamburger
                            // icon's measured width, so both toolbar icons match in size.
                            hamburgerIcon.Measure(500, 500);
                            int iconSize = hamburgerIcon.MeasuredWidth;

                            var highResolutionBitmap = Bitmap.CreateBitmap(iconSize, iconSize, Bitmap.Config.Argb8888);
                            var canvas = new Canvas(highResolutionBitmap);
                            highResolutionDrawable.SetBounds(0, 0, iconSize, iconSize);
                            highResolutionDrawable.Draw(canvas);
                            iconDrawable = Bitmap.CreateScaledBitmap(highResolutionBitmap, iconSize, iconSize, true);
                        }

                        // Only successful lookups are cached, keyed by the full quick launch
                        // string.
                        if (iconDrawable != null)
                        {
                            _quickLaunchIcons.Add(package, iconDrawable);
                        }
                    }

                    // The old handler is detached only when a previous package existed, because a
                    // handler is attached only in that case. This keeps exactly one Click
                    // subscription.
                    if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
                    {
                        _quickLaunchIcon.Click -= QuickLaunchIcon_Click;
                    }

                    _quickLaunchPackage = package;
                    _quickLaunchIcon.SetImageBitmap(iconDrawable is null ? _defaultQuickLaunchBitmap : iconDrawable);
                    _quickLaunchIcon.Click += QuickLaunchIcon_Click;
                }
            }

            // With a blank package, the icon is disabled and made Invisible, which keeps its
            // layout space. Nothing happens if the icon was never set up.
            if (_quickLaunchIcon is not null)
            {
                EnableDisableIcon(_quickLaunchIcon, isQuickLaunchAppValid);
                _quickLaunchIcon.Visibility = isQuickLaunchAppValid ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Function gets called whenever the quickLaunchIcon is clicked, if no quick launch icon has been setup, in addition
        /// A Toast will be triggered. Otherwise it will start the Intent.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QuickLaunchIcon_Click(object sender, EventArgs e)
        {
            // A script that handles the QuickLaunch event takes over completely and receives the
            // package string under "packageName".
            if (sessionContext.ScriptCore != null && sessionContext.ScriptCore.HasEvent("QuickLaunch"))
            {
                var quickLaunchInfo = new Dictionary<String, String>();
                quickLaunchInfo.Add("packageName", _quickLaunchPackage);
                sessionContext.ScriptCore.TriggerEvent("QuickLaunch", quickLaunchInfo);
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(_quickLaunchPackage))
                {
                    // A URL is opened in the current web session. For any other session type, an
                    // error is logged and a toast is shown.
                    if (PackageIsValidURI(_quickLaunchPackage))
                    {
                        if (_session is WebSession webSession)
                        {
                            webSession.Goto(_quickLaunchPackage);
                        }
                        else
                        {
                            logger.Error("QuickLaunchIcon_Click", "Quick launch only supports urls in websessions", null);
                            DisplayToast(this.Resources.GetString(Resource.String.invalid_quick_launch), true);
                        }
                    }
                    else
                    {
                        try
                        {
                            // The package's own launch intent is tried first; the explicit
                            // component path below is used only when the package has none.
                            var package = GetPackageName(_quickLaunchPackage);
                            Intent intent = this.PackageManager.GetLaunchIntentForPackage(package);

                            if (intent != null)
                            {
                                this.StartActivity(intent);
                            }
                            else
                            {
                                intent = new Intent();
                                // "package/activity" (or with a backslash) builds an explicit
                                // component, and an activity starting with '.' is appended to the
                                // package. Example: "a.b/.Main" targets a.b.Main. Without a
                                // separator, the whole string is used as the package.
                                string[] splitIndex = _quickLaunchPackage.Split('\\', '/');
                                if (splitIndex.Length == 2)
                                {
                                    string packageFullPath = splitIndex[0];
                                    string activityName = splitIndex[1].StartsWith('.') ? packageFullPath + splitIndex[1] : splitIndex[1];
                                    intent.SetComponent(new ComponentName(packageFullPath, activityName ?? ""));
                                    intent.SetPackage(packageFullPath);
                                }
                                else
                                {
                                    intent.SetPackage(_quickLaunchPackage);
                                }

                                intent.SetAction(Intent.ActionMain);
                                intent.AddFlags(ActivityFlags.NewTask);
                                this.StartActivity(intent);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Any failure to resolve or start the activity is logged and shown as
                            // an invalid quick launch toast.
                            logger.Error("InitToolbar", "Unable to start intent", ex);
                            DisplayToast(this.Resources.GetString(Resource.String.invalid_quick_launch), true);
                        }
                    }
                }
            }
        }

        private string GetPackageName(string quickLaunchString)
        {
            // Returns the text before the first slash or backslash, or the whole string when
            // neither is present. Example: "a.b/.Main" gives "a.b".
            return quickLaunchString.Split('\\', '/')[0];
        }

        /// <summary>
        /// Checks if the valid package given is a web address
        /// </summary>
        /// <param name="package"></param>
        /// <returns></returns>
        private bool PackageIsValidURI(string package)
        {
            try
            {
                // Only absolute, well-formed http or https URIs count. Strings the Uri constructor
                // rejects, such as a plain package name, throw and return false.
                var uri = new Uri(package);
                return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && Uri.IsWellFormedUriString(uri.AbsoluteUri, UriKind.Absolute);
            }
            catch
            {
                return false;
            }
        }

        private async Task<bool> AutolaunchOrStartHostProfileActivity()
        {
            // Auto-launch is tried once per activity instance. The flag is set before awaiting, so
            // an attach during the await goes straight to the host profile activity.
            if (_autoLaunchDone)
            {
                StartHostProfileActivity();
            }
            else
            {
                _autoLaunchDone = true;
                int autoLaunchedSession = await AutoLaunchSessions();
                // The host profile activity is opened when no startup profile connected. The
                // task's result is always true.
                if (autoLaunchedSession <= 0)
                {
                    StartHostProfileActivity();
                }
            }
            return true;
        }

        private bool CheckHostProfileLicensed(HostProfile hp)
        {
            // A profile counts as licensed if any of the three checks passes, evaluated in order
            // with short-circuiting.
            return _client.StartLicenseCheck(hp) || Authorization.InOracleTrial(_client.PlatformContext, hp) || _client.Authorization.IsHostProfileEnterpriseLicensed(hp);
        }

        private async Task<int> AutoLaunchSessions()
        {
            int autoLaunchedSession = 0;
            var hpm = _client.HostProfileManager;
            // Profiles are connected one after another in list order. SelectedProfile ends up as
            // the last one that connected.
            foreach (HostProfile hp in hpm.HostProfileList)
            {
                // Only successful connections count toward MaximumSessions. Example: a maximum of
                // 2 with three connectable startup profiles launches the first two, then breaks
                // with an error log.
                if (autoLaunchedSession >= hpm.GlobalPreferences.MaximumSessions)
                {
                    logger.Error("AutoLaunchSessions", $"Auto launch session failed. Only first {hpm.GlobalPreferences.MaximumSessions} sessions will be launched.", null);
                    break;
                }

                if (hp.IsLaunchOnStartup)
                {
                    // An unlicensed startup profile is skipped with a warning and does not count
                    // toward the maximum.
                    if (!CheckHostProfileLicensed(hp))
                    {
                        logger.Warn("AutoLaunchSessions", "Auto launch session failed. No license for " + hp.EmulationType + ".", null);
                        continue;
                    }

                    if (await ConnectToProfile(hp))
                    {
                        _client.HostProfileManager.SelectedProfile = hp;
                        autoLaunchedSession++;
                    }
                }
            }
            return autoLaunchedSession;
        }
    }
}
