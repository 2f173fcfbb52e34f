/*
 * Sets up the shared web view and its emulation mode, wires session events to UI, keyboard,
 * scanner, tab and device actions, and handles touches and list or tab clicks. InitViewPort runs
 * InitWebView first and then subscribes its handlers, so the view port exists before any event can
 * reach it. InitWebView picks web, simulator or terminal emulation from the host profile's
 * emulation type string and stores the resulting view port on the session. Most handlers read
 * `_session` and `_activeWebView` when they fire, not when they are subscribed. Handlers that
 * change views or drive the session mostly post their work with RunOnUiThread.
 */
using System;
using System.Linq;
using System.Text;
using System.Timers;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Security;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android_Shared;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Java.Interop;
using ScreenCompiler;
using Velocity.Scripting;
using VelocityAndroid.Scanner;
using VelocityAndroid.src.Device;
using Dorvoza.Keyboard;
using Dorvoza.TE;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Notification;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Session;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Adapters;
using Dorvoza.Velocity.Session;


namespace VelocityAndroid
{
    /// <summary>
    /// Main activity
    /// </summary>
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, global::Android.Views.IMenuItemOnMenuItemClickListener, global::Android.Webkit.IDownloadListener, IKeyChainAliasCallback
    {
        /// <summary>
        /// 1. InitLayout
        /// 2. Webview initialization
        ///     a. Web Emulation
        /// 3. VC initialization
        ///     a. Terminal Emulation
        /// </summary>
        private void InitWebView()
        {
            // 2.Initialize primary layout
            PrimaryLayout primaryLayout = FindViewById<PrimaryLayout>(Resource.Id.primaryLayout);
            // The layout is set up from the host profile before the web view is configured, so
            // layout-dependent settings such as zoom and panning apply to the initialized layout.
            primaryLayout.InitLayout(_session.HostProfile);

            // 3.Web emulation initialization
            _activeWebView.SetBundle(sessionContext.ActiveBundle);
            // The demo flag is true only for the simulator emulation type when the profile has no
            // source. It is passed into the JavaScript plugin and not used elsewhere in this
            // method.
            var isOracleDemo = _session.HostProfile.EmulationType == "ORACLE SIM" && string.IsNullOrEmpty(_session.HostProfile.Source);
            // One plugin instance is created per call, registered on the web view, and then handed
            // to whichever Init*Emulation branch runs. The page scripts and the emulation
            // therefore talk to the same object.
            var javascriptPlugin = new JavaScriptPlugin(_activeWebView, sessionContext, isOracleDemo);
            _activeWebView.AddJavascriptInterface(javascriptPlugin);

            // Emulation is chosen by exact, case-sensitive string match: "WEB", then the simulator
            // type, and any other value falls through to terminal emulation.
            if (_session.HostProfile.EmulationType == "WEB")
            {
                // Multiple windows are supported only when the profile enables tabs, and
                // JavaScript may then open windows without a user gesture. With tabs disabled both
                // settings stay at the web view's defaults.
                var multitabEnabled = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;
                _activeWebView.Settings.SetSupportMultipleWindows(multitabEnabled);
                if (multitabEnabled)
                {
                    _activeWebView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                }
                // Web emulation always enables zoom. The other two branches honour
                // DisablePinchZoom instead.
                _activeWebView.ToggleZoom(true);
                _session.ViewPort = InitWebEmulation(_activeWebView, javascriptPlugin);
                _activeWebView.ScrollbarFadingEnabled = true;

                if (_session is WebSession webSession)
                {
                    // add the active webview to the Multiple tabs list
                    if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs
                        && !_session.IsFormOpen)
                    {
                        // Tabs are matched by the web view's TabId, so re-running initialization
                        // for a web view already in the list does not add a second entry.
                        var tab = webSession.MultiTabsList.Find(vp => vp.WebView.TabId == _activeWebView.TabId);
                        if (tab == null)
                        {
                            webSession.MultiTabsList.Add(_session.ViewPort);
                        }
                        else { var currentTab = _session.ViewPort; }

                        // The tabs icon appears only once there are at least two tabs. For
                        // example, with one tab Count is 1 and the icon is Gone; a second tab
                        // makes it Visible.
                        global::Android.Views.View tabIcon = tabsViewIcon;
                        // This visibility update sits inside the multi-tab check, so with tabs
                        // disabled or a form open the icon keeps whatever state it already had.
                        tabIcon.Visibility = webSession.MultiTabsList.Count > 1 ? ViewStates.Visible : ViewStates.Gone;
                    }

                    // Meta tag events carry the tag type in args[0] and its value in args[1].
                    // Shorter argument arrays are ignored, and a non-string entry reaches
                    // ProcessMetaTag as null.
                    sessionContext.SessionEventManager.Subscribe(IO.MetaTag, delegate (object[] args)
                    {
                        if (args.Length >= 2)
                        {
                            string metaType = args[0] as string;
                            string value = args[1] as string;
                            webSession.ProcessMetaTag(metaType, value, sessionContext);
                        }
                    });

                    // When meta tag parsing ends, collected tags are applied first and the startup
                    // and load events run afterwards, so those events see the tag settings.
                    // Nothing runs if no page has finished loading yet.
                    _session.SessionContext.SessionEventManager.Subscribe(IO.MetaTagProcessingDone, delegate (object[] args)
                    {
                        webSession.DoMetaTags();
                        // No more meta tags. Call onstartup/onload events now.
                        if (!string.IsNullOrEmpty(_activeWebView.LocalClient.PageFinishedURL))
                        {
                            // OnStartup and OnLoaded both receive the URL of the last finished
                            // page.
                            webSession.OnStartup(_activeWebView.LocalClient.PageFinishedURL);
                            webSession.OnLoaded(_activeWebView.LocalClient.PageFinishedURL);
                        }
                    });
                }
            }
            else if (_session.HostProfile.EmulationType == "ORACLE SIM")
            {
                // Simulator emulation keeps scrollbars visible, whereas web and terminal emulation
                // let them fade.
                _activeWebView.ScrollbarFadingEnabled = false;
                _session.ViewPort = InitStudioEmulation(_activeWebView, javascriptPlugin);
                _activeWebView.ToggleZoom(!_session.HostProfile.DisablePinchZoom);
            }
            else // init terminal emulation
            {
                _session.ViewPort = InitTerminalEmulation(_activeWebView, javascriptPlugin);
                _activeWebView.ScrollbarFadingEnabled = true;
                _activeWebView.ToggleZoom(!_session.HostProfile.DisablePinchZoom);
            }

            // These settings apply to every emulation type, after the branch has created the view
            // port.
            _activeWebView.LockScreenMode(_session);
            _activeWebView.PanningEnabled = _session.HostProfile.EnableScrollingAndPanning;
            _activeWebView.SetHardwareRendering(_session.HardwareRendering);

            InitKeyboardWidget();

            // If the status screen shows an expired demo, the session handles that state and the
            // method returns, so no reconnect check follows.
            if (_session.StatusScreen.ScreenIndex == (int)ScreenIndexes.STATUS_DEMO_EXPIRED)
            {
                _session.HandleDemoModeExpired();
                return;
            }

            // Attempting to connect to a host that has failed (screen 2) with Autorestart setting enabled.
            if (_session.StatusScreen.ScreenIndex == (int)ScreenIndexes.STATUS_CONNECTION_LOST
                && _session.HostProfile.AutoRestartEnabled)
            { // not showing connect failure screen.
                // A lost connection with auto restart enabled goes straight to DisconnectSession,
                // passing -1, false and the current profile, instead of leaving the failure screen
                // up.
                DisconnectSession(-1, false, _session.HostProfile);
            }
        }

        /// <summary>
        /// Builds the view port through InitWebView and then subscribes one handler per session
        /// event. The subscriptions are added on every call, so calling it again on the same
        /// session context adds the handlers a second time.
        /// </summary>
        private void InitViewPort()
        {
            // InitWebView must run before the subscriptions, because several handlers use the view
            // port, keyboard widget and web view that it sets up.
            InitWebView();

            //keyboard input
            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardContext,
                keyboard.VirtualKeyboardModel.OnKeyboardContext);


            // The shortcut payload is cast with "as", so a payload of another type reaches
            // HandleUpdateShortcuts as null.
            _session.SessionContext.SessionEventManager.Subscribe(IO.SHORTCUTSUpdate, delegate (object[] args)
            {
                RunOnUiThread(() =>
                {
                    HandleUpdateShortcuts(args[0] as Dorvoza.Screen.ScreenView.ContextMenuEntity);
                });
            });


            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardHide, delegate (object[] args)
            {
                RunOnUiThread(() =>
                {
                    // A null or false args[0] counts as hide. For instance, args[0] == null gives
                    // show == false.
                    var show = (bool?)args[0] == true;
                    if (_session == null)
                    {
                        return;
                    }
                    //this is for WEB emulation velocity keyboard
                    if (_session.EmulationType.IsWEB && useSystemKeyboard)
                    {
                        // Web sessions that use the system keyboard only toggle the system
                        // keyboard here, and the switch icon and built-in keyboard are left alone.
                        SetSystemKeyboardVisibility(show);
                        return;
                    }
                    // When args[0] is null the switch icon keeps its current state, but the
                    // built-in keyboard below is still hidden.
                    if (args[0] != null)
                    {
                        global::Android.Views.View view = keyboardSwitchIcon;
                        // The switch icon shows only while the keyboard is being shown and the
                        // profile explicitly enables the system keyboard. A null setting counts as
                        // disabled.
                        if (_session.HostProfile.SystemKeyboardEnabled.HasValue && _session.HostProfile.SystemKeyboardEnabled.Value
                            && show)
                        {
                            view.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            view.Visibility = ViewStates.Gone;
                        }
                    }

                    // An unset UseVelocityKeyboard counts as true. When it is explicitly false,
                    // the keyboard is toggled only if its persistent state is still enabled.
                    if (!_session.HostProfile.UseVelocityKeyboard.HasValue
                        || _session.HostProfile.UseVelocityKeyboard.Value)
                    {
                        ChangeKeyboardVisibility(show);
                    }
                    else
                    {
                        var vkbPersistentState = _session.KeyboardPersistentState;
                        if (vkbPersistentState.Enabled)
                        {
                            ChangeKeyboardVisibility(show);
                        }
                    }
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardDisable, delegate (object[] args)
            {
                // Missing or null flags count as false. args[1] marks whether the physical
                // keyboard is affected too.
                var disable = (bool?)args[0] == true;
                var physical = (bool?)args[1] == true;

                if (_session != null)
                {
                    // The persistent state stores "enabled", which is the inverse of the incoming
                    // disable flag, so later keyboard-hide events can check it.
                    _session.KeyboardPersistentState.Set(!disable,
                        physical);
                    DisableKeyboardInput(disable, physical);
                }
            });

            // The keypress event has two subscribers: the virtual keyboard model, and the macro
            // handler below.
            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardKeypress,
                        keyboard.VirtualKeyboardModel.OnKeyboardKeypress);

            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardKeypress,
                delegate (object[] args)
                {
                    // The macro is read before posting to the UI thread. A non-string or empty
                    // payload skips macro processing, but still resets the key-test fields.
                    var keyMacro = args[0] as string;
                    RunOnUiThread(() =>
                    {
                        if (_session != null && !string.IsNullOrEmpty(keyMacro))
                        {
                            _session.ProcessMacroCommand(keyMacro);
                        }

                        // In key-test mode each keypress resets the tested-key and meta-state
                        // texts to their defaults, using an empty string if the resource lookup
                        // returns null.
                        if (_session?.KeyTestModeEnabled ?? false)
                        {// clear tested keycode/unicode and metastate. Since we need a blank space.
                            diagnosticKeyTestContent.Text = Resources.GetString(Resource.String.keytest_default)
                                ?? "";
                            metaStateContent.Text = Resources.GetString(Resource.String.metastate_default) ?? "";
                        }
                    });
                });

            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardOnKeypress,
                delegate (object[] args)
                {
                    if (_session?.KeyTestModeEnabled ?? false)
                    {
                        object testedKeyCode = args[0];
                        // The interpolated string produces the localized label followed by a
                        // literal {0}, which string.Format then replaces with the key code. For
                        // key code 66 the text is the label, a space, and 66.
                        keyTestContent.Text = string.Format($"{Resources.GetString(Resource.String.lb_tested_key_code)} {{0}}",
                            testedKeyCode);
                    }
                });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ContextmenubuttonShow, delegate (object[] args)
            {
                // This is a direct cast, so the payload must be a bool.
                var show = (bool)args[0];
                contextMenuIcon.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.FakeScan, delegate (object[] args)
            {
                var format = args[0] as string;
                var data = args[1] as string;
                RunOnUiThread(() =>
                {
                    // Scanner input is forwarded only when both the symbology format and the data
                    // are non-empty.
                    if (_session != null && !string.IsNullOrEmpty(format) && !string.IsNullOrEmpty(data))
                    {
                        _session.ProcessScannerInput(format, data);
                    }
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.KeyboardSpecial, delegate (object[] args)
            {
                // The only special key handled is "scan", matched case-insensitively. Toggle is
                // called with null, whereas the soft-trigger handler below passes an explicit
                // state.
                if (args[0] is string keyMacro && keyMacro.Equals("scan", StringComparison.OrdinalIgnoreCase))
                {
                    Scanner.Toggle(null); // toggle the scanner
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ScannerSoftTrigger, delegate (object[] args)
            {
                // A payload that is not a bool counts as false, so the soft trigger is turned off.
                bool enabled = args[0] is bool ? (bool)args[0] : false;
                Scanner.Toggle(enabled);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ScannerEnable, delegate (object[] args)
            {
                bool enabled = args[0] is bool ? (bool)args[0] : false;
                string scannerName = args[1] as string;
                if (_session != null)
                {
                    if (enabled)
                    {
                        // Enabling and disabling are recorded per scanner name, and the scanner is
                        // then set to the persistent state's combined Enabled value rather than to
                        // the incoming flag.
                        _session.ScannerPersistentState.EnableFor(scannerName);
                    }
                    else
                    {
                        _session.ScannerPersistentState.DisableFor(scannerName);
                    }
                    Scanner.Enable(_session.ScannerPersistentState.Enabled);
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ScannerSwitch, delegate (object[] args)
            {
                string scannerName = args[0] as string;

                if (_session != null)
                {
                    // if the requested scanner is of the same type as the current one, keep the current instance
                    if (ScannerBuilder.GetScannerType(scannerName, this) == Scanner?.GetType())
                    {
                        // If the requested name maps to the same scanner type as the current
                        // instance, the existing scanner and its subscriptions stay as they are.
                        return;
                    }

                    // stop the current scanner from listening on incoming barcodes
                    if (Scanner != null)
                    {
                        // The old scanner is disabled, unsubscribed from OnScanned, and
                        // uninitialized before it is replaced, so OnScanned is not subscribed to
                        // it any more.
                        Scanner.Enable(false);
                        Scanner.Scanned -= OnScanned;
                        Scanner.UnInit();
                    }
                    // The session records the new scanner name, and settings are reapplied below
                    // for the new instance.
                    Scanner = ScannerBuilder.CreateScanner(scannerName, this);
                    _session.ScannerName = scannerName;

                    // Init and the OnScanned subscription both happen inside this check, only when
                    // the newly built scanner is not yet initialized.
                    if (!Scanner.Initialized)
                    {
                        Scanner.Init(this);
                        Scanner.Scanned += OnScanned;
                    }

                    if (_session != null)
                    {
                        // Keyboard settings are reapplied along with scanner settings, because
                        // trigger handling depends on which scanner is active.
                        ApplyScannerSettings();
                        ApplyKeyboardSettings();//keyboard settings need to be updated for zebra hardware vs soft trigger
                    }
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.MenuSelect, delegate (object[] args)
            {
                var selected = args[0] as string;
                if (selected != null)
                {
                    RunOnUiThread(() =>
                    {
                        _session?.ProcessMacroCommand(selected);
                    });
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ButtonClick, delegate (object[] args)
            {
                var selected = args[0] as string;
                if (selected != null)
                {
                    RunOnUiThread(() =>
                    {
                        _session?.ProcessMacroCommand(selected);
                    });
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DisplayMessage, delegate (object[] args)
            {
                var message = args[0] as string;
                if (message != null)
                {
                    RunOnUiThread(() => { DisplayScreenMessage(message); });
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ShowXWait, delegate (object[] args)
           {
               RunOnUiThread(() =>
               {
                   var show = (bool?)args[0] == true;
                   xwaitProgressBar.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
               });
           });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DiplayMessageId, delegate (object[] args)
            {
                var id = args[0] as string;
                var message = CreateScreenMessage(id);
                if (!string.IsNullOrEmpty(message))
                {
                    RunOnUiThread(() => { DisplayScreenMessage(message); });
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.SSHKnownHost, delegate (object[] args)
            {
                var pk = args[0] as string;
                if (!string.IsNullOrEmpty(pk) && _client != null && _session != null)
                {
                    // The key is saved on the host profile held by the profile manager, found by
                    // HostID, and then all profiles are written to internal storage. This way the
                    // key survives a restart.
                    var hostProfile = _client.HostProfileManager.HostProfileList
                        .FirstOrDefault(p => p.HostID == _session.HostProfile.HostID);
                    if (hostProfile != null)
                    {
                        // The key is added under an empty name.
                        hostProfile.AddSshPublicKey("", pk);
                        HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager,
                            platformContext.InternalStoragePath);
                    }
                    else
                    {
                        logger.Warn("SaveSSHKnowHost", "cannot find original profile");
                    }
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.SSHUserPasswordPrompt, delegate (object[] args)
            {
                UserPasswordPrompt prompt = args[0] as UserPasswordPrompt;
                RunOnUiThread(() =>
                {
                    PromptForSSHUserPassword(prompt);
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DisconnectSession, delegate (object[] args)
           {
               RunOnUiThread(delegate
                   {
                       DisconnectSession();
                   });
           });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DisconnectSessionNoresponse, delegate (object[] args)
           {
               RunOnUiThread(delegate
                   {
                       // A null args array or a non-profile payload leaves hostProfile null, and
                       // DisconnectSession receives that null.
                       HostProfile hostProfile = null;
                       if (args != null)
                       {
                           hostProfile = args[0] as HostProfile;
                       }
                       DisconnectSession(hp: hostProfile);
                   });
           });



            // Retry depends on session type: telnet sessions reconnect or disconnect, web sessions
            // go back one page, and other session types are ignored.
            _session.SessionContext.SessionEventManager.Subscribe(IO.RetryConnection, delegate (object[] args)
           {
               if (_session is TelnetSession)
               {
                   var hostProfile = _session.HostProfile;
                   // A telnet retry reconnects only when the profile allows auto restart.
                   // Otherwise the session is disconnected.
                   if (hostProfile != null && hostProfile.AutoRestartEnabled)
                   {
                       RunOnUiThread(delegate
                      {
                          _session.ConnectToHost(false, true);
                      });
                   }
                   else
                   {
                       RunOnUiThread(delegate
                           {
                               DisconnectSession();
                           });
                   }
               }
               else if (_session is WebSession)
               {
                   // Back button on a web page.
                   RunOnUiThread(delegate
                       {
                           (_session as WebSession).GoBack();
                       });
               }
           });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DialogHide, delegate (object[] args)
           {
               // A missing or null payload counts as false.
               var dismiss = (bool?)args[0] == true;
               DismissPasswordDialog(dismiss);
           });

            _session.SessionContext.SessionEventManager.Subscribe(IO.NativemodeHide, delegate (object[] args)
            {
                RunOnUiThread(delegate
                    {
                        DisableNativemode((bool?)args[0] == true);
                    });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.MenuDisplayed, delegate (object[] args)
            {
                bool menuShown = (bool?)args[0] == true;
                RunOnUiThread(() => { UpdateMenuIcons(menuShown); });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.VoiceCommand, delegate (object[] args)
            {
                var command = args[0] as string;
                // Null or empty commands are ignored.
                if (command == null || command.Length <= 0) { return; }

                if (platformContext != null)
                {
                    // Only these five voice commands are forwarded to text to speech, compared
                    // without regard to case. Any other command is dropped, as is every command
                    // when platformContext is null.
                    if (string.Compare(command, VoiceCommands.VolumeUp.Value, true) == 0
                        || string.Compare(command, VoiceCommands.VolumeDown.Value, true) == 0
                        || string.Compare(command, VoiceCommands.Repeat.Value, true) == 0
                        || string.Compare(command, VoiceCommands.SpeakFaster.Value, true) == 0
                        || string.Compare(command, VoiceCommands.SpeakSlower.Value, true) == 0)
                    {
                        sessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.Command",
                            [command]);
                    }
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.SetCursorAt, delegate (object[] args)
            {
                string inputFieldName = (string)args[0];
                RunOnUiThread(() =>
                {
                    SetCursorAt(inputFieldName);
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.EnterScope, delegate (object[] args)
            {
                string scopeName = (string)args[0];
                RunOnUiThread(() =>
                {
                    sessionContext.ScriptCore.EnterScope(scopeName);
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ExitScope, delegate (object[] args)
            {
                string scopeName = (string)args[0];
                RunOnUiThread(() =>
                {
                    sessionContext.ScriptCore.ExitScope(scopeName);
                });
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.LaunchAction, delegate (object[] args)
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                Action<JavascriptIntent> callback = args[1] as Action<JavascriptIntent>;
                LaunchScriptAction(intent, callback);
            });


            _session.SessionContext.SessionEventManager.Subscribe(IO.SendBroadcast, delegate (object[] args)
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                ScriptSendBroadcast(intent);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.StartService, delegate (object[] args)
            {
                JavascriptIntent intent = args[0] as JavascriptIntent;
                ScriptStartService(intent);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.VibrateNotice, delegate (object[] args)
            {
                // These are direct casts, so the payload must be an int duration and a string
                // pattern.
                int duration = (int)args[0];
                string pattern = (string)args[1];

                INotification notification = GlobalRegistry.Get<INotification>();
                if (notification != null)
                {
                    notification.VibrateNotice(duration, pattern);
                }
                // The device vibrator runs every time, in addition to any registered notification
                // service.
                AndroidVibrator.Vibrate(this, duration, pattern);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.LedNotice, delegate (object[] args)
            {
                int ledIndex = (int)args[0];
                int onTime = (int)args[1];
                int offTime = (int)args[2];
                int iterations = (int)args[3];

                INotification notification = GlobalRegistry.Get<INotification>();
                if (notification != null)
                {
                    notification.LedNotice(ledIndex, onTime, offTime, iterations);
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.FormCancel, delegate (object[] args)
            {
                CancelForm();
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.FormShow, delegate (object[] args)
            {
                var formName = (string)args[0];
                logger.Debug("SessionEvents.ShowForm", $"Showing form [{formName}]");
                // A blank name, or a form that is already open, is logged and rejected, so at most
                // one form is shown at a time.
                if (string.IsNullOrEmpty(formName) || _session.IsFormOpen)
                {
                    logger.Warn("SessionEvents.ShowForm", $"Cannot show form [{formName}] if a form is already open or form name is blank.");
                    return;
                }
                ShowForm(formName);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ClearCookies, delegate (object[] args)
            {
                if (_session is WebSession)
                {
                    _activeWebView.ClearCookies();
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.ClearCache, delegate (object[] args)
            {
                if (_session is WebSession)
                {
                    RunOnUiThread(() =>
                        {
                            _activeWebView.ClearCache(true);
                        });
                }
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.TabShowtabsmenu, delegate (object[] args)
            {
                ToggleTabsView(true);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.TabNext, delegate (object[] args)
            {
                NextTab();
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.TabPrevious, delegate (object[] args)
            {
                PreviousTab();
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DeviceTouchable, delegate (object[] args)
            {
                SetDeviceTouchable((bool)args[0]);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.DeviceBrightness, delegate (object[] args)
            {
                SetScreenBrightness((int)args[0]);
            });


            _session.SessionContext.SessionEventManager.Subscribe(IO.TabNew, delegate (object[] args)
            {
                var tabName = (string)args[0];
                OpenNewTab(tabName);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.TabClose, delegate (object[] args)
            {
                // Closing always targets the tab whose web view is active.
                RemoveTab(_activeWebView.TabId);
            });

            _session.SessionContext.SessionEventManager.Subscribe(IO.NfcCapture, delegate (object[] args)
            {
                RunOnUiThread(delegate
                {
                    ApplyNfcCapture(true);
                });
            });
        }

        /// <summary>
        /// Maps a 0–100 brightness to the window's 0.0–1.0 ScreenBrightness. For example, 75
        /// becomes 0.75. Nothing happens if there is no window.
        /// </summary>
        private void SetScreenBrightness(int brightness)
        {
            if (Window == null)
            {
                return;
            }

            // Normalize brightness to range 0.0f to 1.0f
            float normalizedBrightness = brightness / 100f;

            // Update the screen brightness
            var layoutParams = new WindowManagerLayoutParams();
            // The current attributes are copied into new layout params so that only the brightness
            // changes. Assigning them back to the window applies the change.
            layoutParams.CopyFrom(Window.Attributes);
            layoutParams.ScreenBrightness = normalizedBrightness;
            Window.Attributes = layoutParams;
        }

        /// <summary>
        /// Turning touch off sets both the touch and touch-context-menu settings to "true"
        /// (disabled), and touchable true sets both to "false". The context-menu state is then
        /// rechecked against the new settings.
        /// </summary>
        private void SetDeviceTouchable(bool touchable)
        {
            _session.SetSetting("disableTouch", touchable ? "false" : "true");
            _session.SetSetting("disableTouchContextMenus", touchable ? "false" : "true");
            CheckDisableContextMenu();
        }

        /// <summary>
        /// Gets the meta state flags.
        /// </summary>
        /// <param name="metaState">State of the meta.</param>
        /// <returns></returns>
        string GetMetaStateFlags(MetaKeyStates metaState)
        {
            // Joins the names of every enum member whose bits are set in metaState, separated by
            // ", ", in the order Enum.GetValues returns them. For example, two set members give
            // "First, Second".
            StringBuilder sb = new StringBuilder();
            foreach (MetaKeyStates mks in Enum.GetValues(typeof(MetaKeyStates)).Cast<MetaKeyStates>())
            {
                if (metaState.HasFlag(mks))
                {
                    // The separator is added only once the builder holds text, so no comma leads
                    // the string.
                    if (!string.IsNullOrWhiteSpace(sb.ToString()))
                    {
                        sb.Append($", {mks.ToString()}");
                    }
                    else
                    {
                        sb.Append(mks.ToString());
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Treats the system soft keyboard as shown when the root view's bottom is more than 128
        /// density-independent pixels below the visible frame's bottom. At density 2.0 the
        /// threshold is 256 pixels.
        /// </summary>
        bool SystemSipVisible(View rootView)
        {
            Rect r = new Rect();
            rootView.GetWindowVisibleDisplayFrame(r);
            DisplayMetrics dm = rootView.Resources.DisplayMetrics;

            return rootView.Bottom - r.Bottom > 128 * dm.Density;//this value shouldn't change
        }

        #region Web Emulation

        /// <summary>
        /// Decides whether a touch reaches the web view and drives the copy/paste and tab context
        /// menu. With a session, the event is dropped in two cases when no form is open: touch is
        /// disabled on status screen 0, or a single-finger move happens in native mode with panning
        /// off. Without a session every event goes through.
        /// </summary>
        private void AndroidWebView_Touch(object sender, View.TouchEventArgs e)
        {
            if (_session != null)
            {
                // @10559 suppressing mouse points unless they have had left button down then mouse move
                if (((_session.IsFormOpen || !_session.DisableTouch) || _session.StatusScreen.ScreenIndex != 0 /*x-wait*/)
                  && (_session.IsFormOpen || !_session.NativeMode || _activeWebView.PanningEnabled || e.Event.Action != MotionEventActions.Move || e.Event.PointerCount != 1))
                {
                    // Context menu tracking runs only if copy/paste or multiple tabs are enabled.
                    // Otherwise allowed events are passed straight through.
                    bool enableMultipleTabs = _session.HostProfile.WebEmulationParameters.EnableMultipleTabs;
                    if (_enableCopyPaste || enableMultipleTabs)
                    {
                        // The touch position is stored for later menu placement.
                        _downPoint.X = (int)e.Event.GetX();
                        _downPoint.Y = (int)e.Event.GetY();
                        // @16977 changed 'ViewConfiguration.DoubleTapTimeout' to 'ViewConfiguration.LongPressTimeout'
                        if ((_enableCopyPaste || enableMultipleTabs)
                            && e.Event.EventTime - e.Event.DownTime < ViewConfiguration.LongPressTimeout)
                        {
                            // Inside the long-press window, a plain touch closes the open
                            // copy/paste action mode and both popups. A secondary-button press or
                            // a mouse release opens the menu instead.
                            if (!((e.Event.ButtonState == MotionEventButtonState.Secondary)
                                || (e.Event.Source == global::Android.Views.InputSourceType.Mouse && e.Event.Action == MotionEventActions.Up)))
                            {

                                if (_copyPasteMenuOpen)
                                {
                                    _actionMode?.Finish();
                                }
                                if (_popupWindow.IsShowing)
                                {
                                    _popupWindow?.Dismiss();
                                }
                                if (_mousePopupWindow.IsShowing)
                                {
                                    _mousePopupWindow?.Dismiss();
                                }
                            }
                            else if (e.Event.Action == MotionEventActions.Down)
                            {
                                // Need to initiate a test of copyPaste and tabs now because
                                // touch events are canceled when the contextmenu shows.
                                _activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>(result =>
                                {
                                    // The script result comes back JSON-encoded, so an empty
                                    // selection arrives as two quote characters. Any other result
                                    // means text is selected, and the menu shows copy options.
                                    ShowPopupContextMenu(result != "\"\"");
                                }));

                            }


                            // Lifting the pointer stops a pending long-press timer, so a quick
                            // primary click does not open the menu.
                            if (e.Event.Action == MotionEventActions.Up)
                            {
                                _leftMouseDownTimer?.Stop();
                            }

                            // A primary-button press starts a single-shot timer of
                            // LongPressTimeout length. If the button is still down when it fires,
                            // the menu opens as a long press.
                            if( e.Event.ButtonState == MotionEventButtonState.Primary && e.Event.Action == MotionEventActions.Down)
                            {
                                // The timer and its Elapsed handler are created once and then
                                // reused, so later presses only restart it.
                                if (_leftMouseDownTimer == null)
                                {
                                    _leftMouseDownTimer = new System.Timers.Timer(ViewConfiguration.LongPressTimeout)
                                    {
                                        AutoReset = false
                                    };
                                    // Elapsed runs on a timer thread, so the script call is posted
                                    // to the UI thread.
                                    _leftMouseDownTimer.Elapsed += (a, b) =>
                                    {
                                        _leftMouseDownTimer.Stop();

                                        RunOnUiThread(() => _activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>(result =>
                                        {
                                            ShowPopupContextMenu(result != "\"\"");
                                        })));
                                    };
                                }
                                _leftMouseDownTimer.Start();
                            }
                        }
                    }
                    // Allowed events always reach the web view after the menu handling.
                    _activeWebView.OnTouchEvent(e.Event);
                }
            }
            else
            {
                _activeWebView.OnTouchEvent(e.Event);
            }
        }

        /// <summary>
        /// Tracks the system keyboard for web sessions. When the keyboard opens, the switch icon is
        /// hidden. When it closes after being open, the icon is shown again if the system keyboard
        /// is enabled and the built-in keyboard is not explicitly off.
        /// </summary>
        private void ViewTreeObserver_GlobalLayout(object sender, EventArgs e)
        {
            if (_session == null || (!_session.EmulationType.IsWEB))
            {
                return;
            }

            //keyboard is open
            if (SystemSipVisible(mainLayout.RootView))
            {
                systemKeyboardOpen = true;
                keyboardSwitchIcon.Visibility = ViewStates.Gone;
            }
            else
            {
                // systemKeyboardOpen ensures the icon is restored only on the layout pass right
                // after the keyboard closes, not on every layout.
                if (systemKeyboardOpen)
                {
                    if (_session.HostProfile.SystemKeyboardEnabled.HasValue &&
                        _session.HostProfile.SystemKeyboardEnabled.Value)
                    {
                        if (!_session.HostProfile.UseVelocityKeyboard.HasValue ||
                            _session.HostProfile.UseVelocityKeyboard.Value)
                        {
                            keyboardSwitchIcon.Visibility = ViewStates.Visible;
                        }
                    }
                }

                systemKeyboardOpen = false;
            }
        }



        #endregion

        protected void OnClickSessionListItem(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Negative item ids are ignored.
            if (e.Id < 0) { return; }

            // The clicked row's id indexes the session adapter. The switch runs only when it names
            // a session other than the current one.
            var sessionId = sessionAdapter[(int)e.Id].SessionID;
            if (_session.SessionID != sessionId)
            {
                SwitchSession(sessionId);
                sessionAdapter.NotifyDataSetChanged();
            }

            // The app menu toggle runs even when the clicked session is already active.
            ToggleAppMenu(true);
        }

        /// <summary>
        /// Called when [custom adapter image click].
        /// </summary>
        /// <param name="view">The view.</param>
        [Export]
        public void OnCustomAdapterImageClick(View view)
        {
            // Export makes this callable from Java, such as a layout onClick. The view's Tag must
            // hold an int session id, which is passed with true to DisconnectSession.
            DisconnectSession((int)view.Tag, true);
        }

        [Export]
        public void OnCloseTabClick(View view)
        {
            // The tab id is read from the close button's Tag, which must be a string.
            RemoveTab((string)view.Tag);
        }

        [Export]
        public void OnCloseAllTabsClick(View view)
        {
            // After the created tabs are removed, the first remaining entry in MultiTabsList
            // becomes active, so this expects a web session with at least one tab left.
            RemoveAllCreatedTabs();

            var webSession = _session as WebSession;
            SwitchActiveTab(webSession.MultiTabsList[0].WebView.TabId);
            UpdateTabsListView();
            ToggleTabsView(true);
        }

        [Export]
        public void OnTabClick(View view)
        {
            // The clicked view's Tag holds the tab id to activate, and the tabs view is then
            // toggled.
            SwitchActiveTab((string)view.Tag);
            ToggleTabsView(true);
        }

    }
}
