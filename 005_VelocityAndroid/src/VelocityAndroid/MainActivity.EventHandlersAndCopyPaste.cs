/*
 * Handles the session's callback events (speech results, keyboard and scanner control, menus,
 * screen messages, progress bar), mostly by moving the work onto the UI thread and passing it into
 * the current `_session`. It also runs the Bluetooth headset pairing dialogs and exposes
 * Java-exported entry points that feed scans, key macros and raw bytes straight into the session.
 * Copy and paste over the active web view works through two paths: the system action mode, which
 * gains a Paste item, and custom popup windows placed at `_downPoint`. Camera capture and file
 * selection store a callback and then start an activity for result. The KeyChain alias callback
 * records the chosen client certificate and signals `_clientCertificateSelectedEvent`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using AndroidX.Core.Content;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android_Shared;
using Java.Interop;
using Java.Security;
using Newtonsoft.Json.Linq;
using VelocityAndroid.Voice;
using System.Linq;
using VelocityAndroid.src;
using Dorvoza.Speakeasy;
using System.Collections.Generic;
using MQTTnet.Internal;
using Dorvoza.Velocity;
using System.Threading;
using Java.Util.Concurrent;
using Dorvoza.TE.ApplicationContext;
using VelocityAndroid.src.Monitor;

namespace VelocityAndroid
{
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, IMenuItemOnMenuItemClickListener, Android.Webkit.IDownloadListener, Android.Security.IKeyChainAliasCallback
    {
        /// <summary>
        /// Only the first result is used. A dynamic result whose spoken text is a valid viewport
        /// shortcut has its `Result` replaced by the shortcut's value, or is dropped if the lookup
        /// returns null. The result is then offered to scripts as a "SpeechResult" event. If no
        /// script reports it as handled, `Result` is sent as a keypress, followed by any
        /// "sendAfter" text a script supplied.
        /// </summary>
        public void OnSpeechResults(RecognitionResult[] results)
        {
            logger.Info("TE->SpeechResult", "OnSpeechResults count:" + (results?.Length ?? 0).ToString());
            if (results == null || results.Length == 0)
            {
                return;
            }

            // This is null when there is no session or the viewport is not the telnet viewport
            // interface. In that case shortcut substitution is skipped and the "template" entry
            // becomes null.
            var viewPort = _session?.ViewPort as Dorvoza.Velocity.Session.ITelnetViewPort;

            var result = results.First();

            if (result.IsDynamic && viewPort != null)
            {
                // A spoken text that is not a valid shortcut passes through unchanged. Only a
                // valid shortcut whose replacement lookup returns null is rejected.
                if (viewPort.IsValidShortcut(result.SpeechResult))
                {
                    var replacement = viewPort.FindShortcut(result.SpeechResult);
                    if (replacement != null)
                    {
                        result.Result = replacement;
                    }
                    else
                    {
                        logger.Info("TE->SpeechResult", "voice command has been rejected: " + result.SpeechResult);
                        return;
                    }
                }
            }

            // The same dictionary instance is handed to the script handlers, so anything they
            // write back, such as "eventHandled" or "sendAfter", is visible once TriggerEvent
            // returns.
            var eventData = new Dictionary<string, string>();
            eventData["template"] = viewPort?.ActiveTemplateName;
            eventData["confidence"] = Convert.ToString(result.ResultConfidence);
            eventData["grammar"] = result.Grammar;
            eventData["startRule"] = result.StartRule;
            eventData["userId"] = Convert.ToString(result.UserId);
            eventData["result"] = result.Result;
            eventData["speechResult"] = result.SpeechResult;

            var sessionContext = _session?.SessionContext;
            sessionContext?.ScriptCore?.TriggerEvent("SpeechResult", eventData);
            // Convert.ToBoolean on a string accepts "true" or "false" in any case, and returns
            // false for a null value.
            if (eventData.ContainsKey("eventHandled") && Convert.ToBoolean(eventData["eventHandled"]))
            {
                logger.Info("TE->SpeechResult", "script was used to handle this event: " + result.SpeechResult);
                return;
            }

            logger.Info("TE->SpeechResult", "sending keys: " + result.Result);
            sessionContext?.SessionEventManager.InvokeEvent("keyboard.keypress", result.Result);

            // "sendAfter" is sent as a second, separate keypress after the main result. For
            // example, a result "12" with sendAfter "\r" sends "12" and then "\r".
            if (eventData.ContainsKey("sendAfter"))
            {
                var sendAfter = eventData["sendAfter"];
                logger.Info("TE->SpeechResult", "sending keys: " + sendAfter);
                sessionContext?.SessionEventManager.InvokeEvent("keyboard.keypress", sendAfter);
            }
        }

        private ClientLibrary.Logging.ILogger logger = src.Logging.Logger.Instance;
        private Dorvoza.TE.Session.IKeypressProcessor keypressProcessor = new Dorvoza.TE.AndroidPlatform.AndroidKeypressProcessor();
        /// <summary>
        /// Created signaled. Alias sets it again in its finally block, so any thread waiting on it
        /// is released whether or not a certificate was chosen.
        /// </summary>
        private readonly ManualResetEvent _clientCertificateSelectedEvent = new ManualResetEvent(true);
        private DateTime _nextTouchDisabledToastTimeUtc = DateTime.UtcNow;
        private TimeSpan _maxTouchDisabledToastInterval = TimeSpan.FromSeconds(2);

        /// <summary>
        /// Static, so the four slots are shared by every instance of this activity and outlive any
        /// single instance.
        /// </summary>
        private static readonly WebViewTabState[] androidWebViewBundles = new WebViewTabState[4];

        private static bool active = false;
        private static bool initiatedFIDO2 = false;

        // VELOCITY_1260
        private bool IsVelocityWebEmulation()
        {
            // The emulation type is compared as an exact, case-sensitive "WEB" string.
            return _session != null && _session.HostProfile.EmulationType == "WEB";
        }

        private bool IsScannerDisabled()
        {
            // Unlike its neighbours this has no null check, so it needs a live session.
            return !_session.ScannerPersistentState.Enabled;
        }

        private bool ShouldUseLocalHostPage()
        {
            return _session != null && 
                (_session.HostProfile.Address.StartsWith(System.Uri.UriSchemeFile, true, System.Globalization.CultureInfo.CurrentCulture) || 
                Regex.Match(_session.HostProfile.Address, @"http(s)?:\/\/(localhost|127\.0\.0\.1).*").Success);
        }

        // Network monitoring is on when the host profile asks to detect going out of range.
        private bool ShouldMonitorNetwork()
        {
            return _session != null &&
                _session.HostProfile.WebEmulationParameters.DetectNetworkOutofRange;
        }

        /// <summary>
        /// A value of true blocks input. The setting is stored as the lowercase strings "true" or
        /// "false". The scanner is toggled only when the out-of-range monitor did not find it
        /// already disabled, so unblocking does not turn on a scanner that was off beforehand.
        /// Speech-to-text is paused or resumed to match.
        /// </summary>
        private void BlockSessionInput(bool value)
        {
            _session.SetSetting("keyboardBlocked", value.ToString().ToLower()); // VELOCITY_1412

            // play nice with out of range monitor, if scanners were blocked and enable/disable modifiers where in place
            if (!_outOfRangeMonitor.OriginalScannerDisabled)
            {
                RunOnUiThread(() =>
                {
                    // The scanner event carries the inverse of `value` and the "session" scope.
                    // For example, blocking sends enable = false.
                    sessionContext.SessionEventManager.InvokeEvent("scanner.enable", !value, "session");
                });
            }

            if (value)
            {
                sessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText.Pause"); // pause stt when network goes out of range
            }
            else
            {
                sessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText"); // resume stt when network is restored
            }
        }

        private void OnCloseKioskConfirm(object sender, DialogClickEventArgs args)
        {
            // Confirming the kiosk close dialog disconnects the current session.
            DisconnectSession(-1, true, null);
        }

        private void UpdateContextMenuShortcutsHandler(params object[] args)
        {
            // A first argument that is not a ContextMenuEntity is passed on as null.
            RunOnUiThread(() =>
            {
                HandleUpdateShortcuts(args[0] as Dorvoza.Screen.ScreenView.ContextMenuEntity);
            });
        }

        private void DisableKeyboardInputHandler(params object[] args)
        {
            // A missing or non-bool argument counts as false. Web sessions that use the system
            // keyboard only toggle the system keyboard. Otherwise the switch icon is shown only
            // when the host profile enables the system keyboard and `value` is true, and it is
            // left untouched when the argument is null.
            RunOnUiThread(() =>
            {
                var value = args[0] as bool? ?? false;
                if (_session == null)
                {
                    return;
                }
                if (_session.EmulationType.IsWEB && useSystemKeyboard)
                {
                    SetSystemKeyboardVisibility(value);
                    return;
                }

                if (args[0] != null)
                {
                    keyboardSwitchIcon.Visibility = _session.HostProfile.SystemKeyboardEnabled == true && value ? ViewStates.Visible : ViewStates.Gone;
                }

                // An unset UseVelocityKeyboard counts as true, so the in-app keyboard follows
                // `value` unless the profile explicitly sets it to false.
                if (!_session.HostProfile.UseVelocityKeyboard.HasValue || _session.HostProfile.UseVelocityKeyboard.Value)
                {
                    ChangeKeyboardVisibility(value);
                }
            });
        }

        private void DisableKeyboardHandler(params object[] args)
        {
            // Both flags default to false when the arguments are missing or not bools. The
            // persistent state stores "enabled", hence the inversion of disableInput.
            var disableInput = args[0] as bool? ?? false;
            var disableMinimized = args[1] as bool? ?? false;
            if (_session != null)
            {
                _session.KeyboardPersistentState.Set(!disableInput, disableMinimized);
                DisableKeyboardInput(disableInput, disableMinimized);
            }
        }

        /// <summary>
        /// The macro is read before the UI-thread post, but the session is checked when the post
        /// runs, because it may have gone away by then.
        /// </summary>
        private void OnKeysPressedHandler(params object[] args)
        {
            var keyMacro = args[0] as string;
            RunOnUiThread(() =>
            {
                if (_session != null && !string.IsNullOrEmpty(keyMacro))
                {
                    _session.ProcessMacroCommand(keyMacro);
                }

                // In key test mode, each processed macro resets the diagnostic and meta-state
                // labels to their default texts.
                if (_session?.KeyTestModeEnabled ?? false)
                {
                    // reset content to the defaults
                    diagnosticKeyTestContent.Text = Resources.GetString(Resource.String.key_test_mode_diagnostics_content) ?? "";
                    metaStateContent.Text = Resources.GetString(Resource.String.key_test_mode_all_clear_label) ?? "";
                }
            });
        }

        private void KeyTestKeysIcon_Changed(params object[] args)
        {
            if (_session?.KeyTestModeEnabled ?? false)
            {
                var keys = args[0];

                // The localized label is followed by a space and the key value. For example, label
                // "Keys:" and argument "F1" give "Keys: F1". This runs on the caller's thread,
                // with no UI-thread post.
                keyTestContent.Text = string.Format(Resources.GetString(Resource.String.key_test_mode_keys_label) + " {0}", keys);
            }
        }

        private void UpdateContextMenuVisibilityHandler(params object[] args)
        {
            // A direct unboxing cast: a null argument throws NullReferenceException and a non-bool
            // argument throws InvalidCastException.
            bool visible = (bool) args[0];
            contextMenuIcon.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
        }

        private void OnScannedHandler(params object[] args)
        {
            string format = args[0] as string;
            string data = args[1] as string;
            RunOnUiThread(() =>
            {
                // Both the symbology format and the data must be non-empty, otherwise the scan is
                // ignored.
                if (_session != null && !string.IsNullOrEmpty(format) && !string.IsNullOrEmpty(data))
                {
                    _session.ProcessScannerInput(format, data);
                }
            });
        }

        private void MessageToScannerHandler(params object[] args)
        {
            string message = args[0] as string;
            // Only the message "scan", in any letter case, reaches the scanner. Every other
            // message is ignored.
            if(message != null && (message.Equals("scan", StringComparison.OrdinalIgnoreCase)))
            {
                Scanner.Toggle(null);
            }
        }

        private void EnableScannerHandler(params object[] args)
        {
            // A missing or non-bool argument turns the scanner off.
            var value = args[0] as bool? ?? false;
            Scanner.Toggle(value);
        }

        // VELOCITY_1511
        private void EnableScannerForHandler(params object[] args)
        {
            // The scope string is recorded in the persistent state. The scanner is then set from
            // that state's overall Enabled value, not from `value` directly.
            var value = args[0] as bool? ?? false;
            string scope = args[1] as string;
            if (_session != null)
            {
                if (value)
                {
                    _session.ScannerPersistentState.EnableFor(scope);
                }
                else
                {
                    _session.ScannerPersistentState.DisableFor(scope);
                }

                Scanner.Enable(_session.ScannerPersistentState.Enabled);
            }
        }

        /// <summary>
        /// Replaces the active scanner back end with the one named by the argument. The old scanner
        /// is disabled, unsubscribed and uninitialized before the replacement is created, so it can
        /// no longer deliver scans. Scanner and keyboard settings are applied again to the new
        /// instance afterwards.
        /// </summary>
        private void SetScanningBackEndHandler(params object[] args)
        {
            var scanningAPI = args[0] as string;

            if (_session != null)
            {
                // With no current scanner, `Scanner?.GetType()` is null, so this early return
                // fires only if the builder also returns null for the name.
                if (VelocityAndroid.Scanner.ScannerBuilder.GetScannerType(scanningAPI, this) == Scanner?.GetType())
                {
                    return;
                }

                if (Scanner != null)
                {
                    Scanner.Enable(false);
                    Scanner.Scanned -= OnScanned;
                    Scanner.UnInit();
                }

                Scanner = VelocityAndroid.Scanner.ScannerBuilder.CreateScanner(scanningAPI, this);
                _session.ScannerName = scanningAPI;

                // OnScanned is subscribed only in this branch, that is, only when this method runs
                // Init itself.
                if (!Scanner.Initialized)
                {
                    Scanner.Init(this);
                    Scanner.Scanned += OnScanned;
                }

                if (_session != null)
                {
                    ApplyScannerSettings();
                    ApplyKeyboardSettings();
                }
            }
        }

        /// <summary>
        /// A null selection is dropped. The session is checked again on the UI thread before the
        /// macro runs.
        /// </summary>
        private void ContextMenuActivatedHandler(params object[] args)
        {
            var selected = args[0] as string;
            if (selected != null)
            {
                RunOnUiThread(() =>
                {
                    _session?.ProcessMacroCommand(selected);
                });
            }
        }

        /// <summary>
        /// Same flow as the context menu handler, but for entries from the user menu.
        /// </summary>
        private void UserMenuActivatedHandler(params object[] args)
        {
            string selected = args[0] as string;
            if (selected != null)
            {
                RunOnUiThread(() =>
                {
                    _session?.ProcessMacroCommand(selected);
                });
            }
        }

        /// <summary>
        /// Non-string or null messages are ignored. Display happens on the UI thread.
        /// </summary>
        private void DisplayScreenMessageHandler(params object[] args)
        {
            string message = args[0] as string;
            if (message != null)
            {
                RunOnUiThread(() =>
                {
                    DisplayScreenMessage(message);
                });
            }
        }

        /// <summary>
        /// A missing or non-bool argument hides the progress bar.
        /// </summary>
        private void ToggleProgressBarHandler(params object[] args)
        {
            RunOnUiThread(() =>
            {
                var visible = args[0] as bool? ?? false;
                xwaitProgressBar.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
            });
        }

        private void PresentScreenMessageHandler(params object[] args)
        {
            // CreateScreenMessage maps the message id to text on the caller's thread. A null or
            // empty result displays nothing.
            string messageId = args[0] as string;
            string message = CreateScreenMessage(messageId);
            if (!string.IsNullOrEmpty(message))
            {
                RunOnUiThread(() =>
                {
                    DisplayScreenMessage(message);
                });
            }
        }

        /// <summary>
        /// Uppercases the address and turns dashes into colons. If there is still no colon, a colon
        /// is inserted after every two characters. `index` counts the colons already inserted so
        /// later insert positions shift right. For example, "a1b2c3d4e5f6" (length 12) gets inserts
        /// at 2, 5, 8, 11 and 14, giving "A1:B2:C3:D4:E5:F6". "ABC" gives "AB:C".
        /// </summary>
        private string FormatMacAddress(string address)
        {
            string formattedName = address.ToUpper().Replace('-', ':');
            if(-1 == formattedName.IndexOf(':'))
            {
                string input = formattedName;
                int pos = 2;
                int index = 0;
                while (pos < input.Length)
                {
                    formattedName = formattedName.Insert(pos + index, ":");
                    pos += 2;
                    ++index;
                }
            }
            return formattedName;
        }

        private void BTDeviceFound(string deviceName, string address)
        {
            // Devices found while the browse dialog is not showing are dropped.
            var f = this.FragmentManager.FindFragmentByTag<Android_Shared.BrowseHeadsetDialogFragment>(BROWSEHEADSET_DIALOG_TAG);
            if (f != null)
            {
                f.AddHeadset(deviceName, address);
            }
        }

        private void BTDiscoveryFinished()
        {
            // Does nothing if the browse dialog has already been closed.
            var f = this.FragmentManager.FindFragmentByTag<Android_Shared.BrowseHeadsetDialogFragment>(BROWSEHEADSET_DIALOG_TAG);
            if (f != null)
            {
                f.FinishDiscovery();
            }
        }
        /// <summary>
        /// Turns the scanner on and raises the flag that makes the next
        /// CheckAndTurnOffScanningBluetooth call run its scan action once.
        /// </summary>
        void PairMyHeadsetDialogFragment.IPairMyHeadsetListener.OnScan()
        {
            Scanner.Toggle(true);
            scanningBluetooth = true;
        }
        void PairMyHeadsetDialogFragment.IPairMyHeadsetListener.OnBrowse()
        {
            // On Android 10 (API Q) and later, the system Bluetooth settings screen opens for a
            // result and speech-to-text is paused meanwhile. Earlier versions show the in-app
            // browse dialog and start discovery through the voice provider. BTDeviceFound and
            // BTDiscoveryFinished then feed that dialog.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q)
            {
                Intent intentOpenBluetoothSettings = new Intent();
                intentOpenBluetoothSettings.SetAction(Android.Provider.Settings.ActionBluetoothSettings);

                if (_session != null)
                {
                    _session.SessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText.Pause");
                }

                StartActivityForResult(intentOpenBluetoothSettings, BLUETOOTH_REQUESTCODE);
            }
            else
            {
                new Android_Shared.BrowseHeadsetDialogFragment().Show(this.FragmentManager.BeginTransaction(), BROWSEHEADSET_DIALOG_TAG);
                // This branch uses _session without a null check.
                sessionServiceConnection.Service.GetVoiceProvider(_session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.Discovery");
            }
        }

        void Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener.OnSelected(string name, string address)
        {
            // Asks the voice provider to pair with the chosen address, then reopens the app menu.
            sessionServiceConnection.Service.GetVoiceProvider(_session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.PairHeadset", address);
            ToggleAppMenu(true);
        }

        void Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener.OnDismiss()
        {
            // Closing the browse dialog cancels any discovery still running.
            sessionServiceConnection.Service.GetVoiceProvider(_session.HostProfile.VoiceProvider).UseFeature("voice.feature.Bluetooth.CancelDiscovery");
        }

        /// <summary>
        /// Acts as a one-shot switch. The flag is cleared before scanAction runs, so a pending
        /// headset scan is consumed exactly once even if scanAction throws. noScanAction is
        /// optional and runs only when no scan was pending.
        /// </summary>
        private void CheckAndTurnOffScanningBluetooth(Action scanAction, Action noScanAction = null)
        {
            if (scanningBluetooth)
            {
                scanningBluetooth = false;
                scanAction();
            }
            else
            {
                if(noScanAction != null)
                {
                    noScanAction();
                }
            }
        }


        // This is exposed for automated Velocity QA
        [Export("FakeScanForTest")]
        public void FakeScanForTest(string scanData)
        {
            if (_session != null && !string.IsNullOrEmpty(scanData))
            {
                // Expects "format,data". For example, "EAN13,0123" becomes format "EAN13" and data
                // "0123". Empty parts are dropped, so "a,,b" still gives two parts, while "a,b,c"
                // is ignored.
                string[] scannerinputdata = scanData.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                if (scannerinputdata.Length == 2)
                {
                     _session.ProcessScannerInput(scannerinputdata[0], scannerinputdata[1]);
                }
            }
        }

        // This is exposed for automated Velocity QA
        [Export("FakeKeyboardForTest")]
        public void FakeKeyboardForTest(string keyMacro)
        {
            // Unlike OnKeysPressedHandler, this runs the macro on the calling thread, with no
            // UI-thread post.
            if (_session != null && !string.IsNullOrEmpty(keyMacro))
            {
                _session.ProcessMacroCommand(keyMacro);
            }
        }

        // This is exposed for Velocity QA
        [Export("SendRawDataToHost")]
        public void SendRawDataToHost(string data)
        {
            // Only telnet sessions accept raw bytes. Non-ASCII characters become multi-byte UTF-8
            // sequences.
            if (_session != null && _session is Dorvoza.TE.Session.TelnetSession)
            {
                // convert string to bytes.
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(data);
                _session.SendRawData(buffer);
            }
        }

        // This is exposed for automated Velocity QA
        [Export("HomeButtonForTest")]
        public void HomeButtonForTest()
        {
            // Starts the launcher's home screen, which sends this app to the background.
            var intent = new Intent(Intent.ActionMain);
            intent.AddCategory(Intent.CategoryHome);
            intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        // This is exposed for automated Velocity QA
        [Export("ResumeVelocityForTest")]
        public void ResumeVelocityForTest()
        {
            // Brings this activity back to the front, through a NewTask intent that targets it.
            Intent resumeIntent = new Intent(this, typeof(MainActivity));
            resumeIntent.AddCategory(Intent.CategoryHome);
            resumeIntent.AddFlags(ActivityFlags.NewTask);
            StartActivity(resumeIntent);
        }

        /// <summary>
        /// These ActionMode.ICallback members do nothing. Returning true marks item clicks as
        /// consumed and lets the mode be created and prepared.
        /// </summary>
        public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
        {

            return true;
        }

        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
            return true;
        }

        public void OnDestroyActionMode(ActionMode mode)
        {
        }

        public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
        {
            return true;
        }

        /// <summary>
        /// When copy/paste or multiple tabs are enabled, the mode is kept so it can be finished
        /// later. Stock items are hidden except those with alphabetic shortcut 'c', and a Paste
        /// item is added with this activity as its listener. Paste is enabled unless the clipboard
        /// text equals "". The custom popups are dismissed so only one menu shows.
        /// </summary>
        public override void OnActionModeStarted(ActionMode mode)
        {
            if (_enableCopyPaste || _enableMultiTabs)
            {
                _actionMode = mode;
                for (var i = 0; i < mode.Menu.Size(); i++)
                {
                    var menuItem = mode.Menu.GetItem(i);
                    if (menuItem.AlphabeticShortcut != 'c')
                          menuItem.SetVisible(false);
                }

                // Group 0, id 0, order 5. OnMenuItemClick tells this item apart by its title, not
                // its id.
                var item = mode.Menu.Add(0, 0, 5, Resources.GetString(Resource.String.paste));

                item.SetOnMenuItemClickListener(this);

                var clipboardManager = (ClipboardManager)GetSystemService(ClipboardService);
                item.SetEnabled(clipboardManager.Text != "");

                _copyPasteMenuOpen = true;
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }

            base.OnActionModeStarted(mode);
        }

        public override void OnActionModeFinished(ActionMode mode)
        {
            _copyPasteMenuOpen = false;
            base.OnActionModeFinished(mode);
        }

        public bool OnMenuItemClick(IMenuItem item)
        {
            // The item's title, obtained through ToString, is compared with the localized paste
            // string. Every click, pasted or not, finishes the action mode stored in
            // OnActionModeStarted.
            if (item.ToString() == Resources.GetString(Resource.String.paste))
            {
                PasteClipboardText();
            }
          
            _actionMode.Finish();
            return true;
        }

        /// <summary>
        /// In web multi-tab mode, a long press on a link opens the popup. Empty links and
        /// "javascript:void(0)" are skipped. In non-web emulation with copy/paste on, the page's
        /// selection is read. A result of "\"\"", the JSON form of an empty string, means nothing
        /// is selected, and the popup is shown. With copy/paste off, the long click is marked
        /// handled so the web view's default handling does not run.
        /// </summary>
        private void ActiveWebView_LongClick(object sender, View.LongClickEventArgs e)
        {
            if (_session.HostProfile.WebEmulationParameters.EnableMultipleTabs && _session.HostProfile.EmulationType == "WEB")
            {
                var href = GetLongClickUrl();
                // Open menu if the submitted url is not empty / not a javascript call
                if (!string.IsNullOrEmpty(href) && href != "javascript:void(0)")
                {
                    ShowPopupContextMenu(false);
                }
            }

            if (_enableCopyPaste)
            {
                if (_session.HostProfile.EmulationType != "WEB")
                {
                    _activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>(result =>
                    {
                        // Check if there was text selected before long click, if so context menu will be open for copying 
                        // otherwise popup paste window will open
                        if (result == "\"\"")
                            ShowPopupContextMenu(false);
                    }));
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        public string GetLongClickUrl()
        {
            // RequestFocusNodeHref fills the message's data bundle with the focused node's "url",
            // which is read straight away. It is null when no link has focus. With the allow list
            // on, a blocked URL shows its message and yields null.
            var handler = new Android.OS.Handler(Looper.MainLooper);
            var message = handler.ObtainMessage();
            _activeWebView.RequestFocusNodeHref(message);
            string href = message.Data.GetString("url");
            var localClient = _activeWebView.LocalClient;
            if (href != null && _session.HostProfile.AllowListEnabled && localClient.ShowBlockedUrlMessageIfNeeded(href))
            {
                return null;
            }

            return href;
        }

        /// <summary>
        /// Places the popup 70 pixels up and left of the touch point, clamped at the left edge. For
        /// example, x 50 becomes 0 and y 200 becomes 130. A y of 70 or less becomes exactly 70 when
        /// it is below OverlapBuffer, and otherwise moves 70 down, so 60 becomes 130. Both popup
        /// windows must exist before this is called.
        /// </summary>
        private void ShowPopupContextMenu(bool showMouseMenu = false)
        {
            _actionMode?.Finish();
            // Convert the touch location to an X & Y relative to the ActiveWebView
            var xPosRelativeToWeb = _downPoint.X;
            var yPosRelativeToWeb = _downPoint.Y;
            // Set the appropriate x & y offsets
            var xOffset = 70;
            var yOffset = 70;

            // If the xPos-X Offset is less than zero, move it to zero so it stays on the screen
            xPosRelativeToWeb = xPosRelativeToWeb - xOffset > 0 ? xPosRelativeToWeb - xOffset : 0;

            // If the new yPos - Y Offset is less than zero (would place it at the top of the screen), move the position to the bottom of the touch point
            if (yPosRelativeToWeb - yOffset > 0)
            {
                yPosRelativeToWeb -= yOffset;
            }
            else if (yPosRelativeToWeb < OverlapBuffer)
            {
                yPosRelativeToWeb = yOffset;
            }
            else
            {
                yPosRelativeToWeb += yOffset;
            }


            // Only one popup is shown at a time: the other one is dismissed first.
            if (showMouseMenu)
            {
                if (_popupWindow.IsShowing)
                {
                    _popupWindow.Dismiss();
                }
                _mousePopupWindow.ShowAtLocation(_popupAnchor, GravityFlags.NoGravity, xPosRelativeToWeb, yPosRelativeToWeb);
            }
            else
            {
                if (_mousePopupWindow.IsShowing)
                {
                    _mousePopupWindow.Dismiss();
                }
                _popupWindow.ShowAtLocation(_popupAnchor, GravityFlags.NoGravity, xPosRelativeToWeb, yPosRelativeToWeb);
            }
        }

        private void OpenInTabView_Click(object sender, EventArgs e)
        {
            // The link is looked up again at click time, so a blocked URL reaches OpenNewTab as
            // null.
            OpenNewTab(GetLongClickUrl());
            _popupWindow?.Dismiss();
        }

        private void PasteView_Click(object sender, EventArgs e)
        {
            PasteClipboardText();
            _popupWindow?.Dismiss();
            _mousePopupWindow?.Dismiss();
        }

        private void CopyView_Click(object sender, EventArgs e)
        {
            CopySelectedText();
            _popupWindow?.Dismiss();
            _mousePopupWindow?.Dismiss();
        }

        /// <summary>
        /// EvaluateJavascript returns a JSON-encoded value asynchronously. The first and last
        /// characters (the quotes) are stripped. For example, "\"abc\"" becomes abc. Escapes inside
        /// the string, such as \n, are kept as written. An empty selection ends up as "" and leaves
        /// the clipboard unchanged.
        /// </summary>
        private void CopySelectedText()
        {
            _activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>(result =>
            {
                // If the window.getSelection is empty, Javascript will return an Android string of two character
                
                if (result == null || result.Length < 2)
                {
                    result = string.Empty;
                }
                else
                {
                    // Java returns the string with a leading \ and \". Shortening the string to not include these characters.
                    result = result.Substring(1, result.Length - 2);
                }

                if (result != string.Empty)
                {
                    var clipboardManager = (ClipboardManager)GetSystemService(ClipboardService);
                    clipboardManager.Text = result;
                }

            }));
        }

        /// <summary>
        /// Only the first clip item is pasted. Its text is sent one character at a time, in order,
        /// through the web view's keypress processor, so the page receives it as typed keys. An
        /// item with no text sends nothing.
        /// </summary>
        private void PasteClipboardText()
        {
            var clipboardManager = (ClipboardManager)GetSystemService(ClipboardService);
            ClipboardManager clipboard = clipboardManager;
            if (clipboard == null)
                return;
            int? clipboardItemCount = clipboardManager.PrimaryClip?.ItemCount;
            if (clipboardItemCount != null && clipboardItemCount > 0)
            {
                // The clipboard may have more than one item saved so we will limit 
                // the pasted text to just the first object.
                string theTextToPaste = clipboardManager?.PrimaryClip?.GetItemAt(0)?.Text ?? string.Empty;


                for (int i = 0; i < theTextToPaste.Length; i++)
                {
                    char myChar = theTextToPaste[i];
                    _activeWebView.KeypressProcessor.SendKey(myChar);
                }
            }

        }

        private void ClearCopyPaste()
        {
            // Turns copy/paste off and closes any open action mode.
            _enableCopyPaste = false;
            _actionMode?.Finish();
        }

        private TextView CreatePasteView()
        {
            var pasteMenuItem = new TextView(this)
            {
                Text = Resources.GetString(Resource.String.paste).ToUpper()
            };
            pasteMenuItem.SetBackgroundColor(Android.Graphics.Color.ParseColor("#404040"));
            pasteMenuItem.Click += PasteView_Click;
            pasteMenuItem.SetPadding(20, 20, 20, 20);
            var font = Android.Graphics.Typeface.Create(familyName: "sans-serif-light", style: Android.Graphics.TypefaceStyle.Bold);
            pasteMenuItem.Typeface = font;
            pasteMenuItem.SetTextColor(Android.Graphics.Color.Rgb(255, 255, 255));

            pasteMenuItem.SetTextSize(ComplexUnitType.Dip, 14);

            // Measure(0, 0) passes an unspecified, zero-size spec, so MeasuredWidth and
            // MeasuredHeight hold the natural size of the text plus padding. The popup windows are
            // sized from these values.
            pasteMenuItem.Measure(0, 0);           // Important, to create width/height

            return pasteMenuItem;
        }

        private TextView CreateOpenInTabMenuItem()
        {
            var openInTabMenuItem = new TextView(this)
            {
                Text = Resources.GetString(Resource.String.open_in_tab)
            };
            openInTabMenuItem.SetBackgroundColor(Android.Graphics.Color.ParseColor("#404040"));
            openInTabMenuItem.Click += OpenInTabView_Click;
            // Padding of 30 makes this item larger than the paste item, which uses 20.
            openInTabMenuItem.SetPadding(30, 30, 30, 30);
            var font = Android.Graphics.Typeface.Create(familyName: "sans-serif-light", style: Android.Graphics.TypefaceStyle.Bold);
            openInTabMenuItem.Typeface = font;
            openInTabMenuItem.SetTextColor(Android.Graphics.Color.Rgb(255, 255, 255));

            openInTabMenuItem.SetTextSize(ComplexUnitType.Dip, 14);

            openInTabMenuItem.Measure(0, 0);           // Important, to create width/height

            return openInTabMenuItem;
        }

        private void SetupPastePopup()
        {
            _popupAnchor = new LinearLayout(this);
            TextView pasteView = CreatePasteView();
            // Non-focusable, so showing the popup does not take focus from the web view.
            _popupWindow = new PopupWindow(pasteView, pasteView.MeasuredWidth, pasteView.MeasuredHeight)
            {
                Focusable = false
            };
        }

        private void SetUpTabPopup()
        {
           // Both popup windows use the same horizontalCenterLayout as content.
           // ShowPopupContextMenu dismisses one before showing the other, so the view is attached
           // to only one window at a time.
           _popupAnchor = new LinearLayout(this);
            TextView openInTabMenuItem = CreateOpenInTabMenuItem();

            // Centers openInTabMenuItem in a linear layout
            LinearLayout horizontalCenterLayout = new LinearLayout(this);
            horizontalCenterLayout.AddView(openInTabMenuItem);
            horizontalCenterLayout.SetGravity(GravityFlags.CenterVertical);
            horizontalCenterLayout.SetBackgroundColor(Android.Graphics.Color.ParseColor("#404040"));

            //Adding the popup menu to the models
            _popupWindow = new PopupWindow(horizontalCenterLayout, openInTabMenuItem.MeasuredWidth, openInTabMenuItem.MeasuredHeight)
            {
                Focusable = false
            };
            // Same content as _popupWindow, but twice as wide.
            _mousePopupWindow = new PopupWindow(horizontalCenterLayout, openInTabMenuItem.MeasuredWidth*2, openInTabMenuItem.MeasuredHeight)
            {
                Focusable = false
            };
        }

        /// <summary>
        /// Builds a horizontal row: copy item, a 1-pixel by 50 black separator, then the paste
        /// item. The window is twice the paste item's measured width and replaces only
        /// _mousePopupWindow.
        /// </summary>
        private void SetupCopyPastePopup()
        {
            // Allows for right click menu to show both the copy and paste.
            TextView pasteView = CreatePasteView();
            View emptyView = new View(this)
            {
                LayoutParameters = new ViewGroup.LayoutParams(1, 50)
            };
            emptyView.SetBackgroundColor(Android.Graphics.Color.Black);
            TextView copyMenuItem = new TextView(this)
            {
                Text = Resources.GetString(Resource.String.copy).ToUpper()
            };
            copyMenuItem.SetBackgroundColor(Android.Graphics.Color.ParseColor("#404040"));
            copyMenuItem.Click += CopyView_Click;
            copyMenuItem.SetPadding(20, 20, 20, 20);
            var font = Android.Graphics.Typeface.Create(familyName: "sans-serif-light", style: Android.Graphics.TypefaceStyle.Bold);
            copyMenuItem.Typeface = font;
            copyMenuItem.SetTextColor(Android.Graphics.Color.Rgb(255, 255, 255));

            copyMenuItem.SetTextSize(ComplexUnitType.Dip, 14);

            copyMenuItem.Measure(0, 0);           // Important, to create width/height

            // Centers copyView
            LinearLayout copyView = new LinearLayout(this);
            copyView.AddView(copyMenuItem);
            copyView.AddView(emptyView);
            copyView.AddView(pasteView);
            copyView.SetGravity(GravityFlags.CenterVertical);
            copyView.SetBackgroundColor(Android.Graphics.Color.ParseColor("#404040"));

            _mousePopupWindow = new PopupWindow(copyView, pasteView.MeasuredWidth * 2, pasteView.MeasuredHeight)
            {
                Focusable = false
            };
        }

        /// <summary>
        /// Without camera permission, this requests it with code 101 and returns false, so the
        /// caller must try again after the grant. It also returns false when no app handles image
        /// capture. Otherwise it creates a temp .jpg and passes its FileProvider Uri with
        /// read/write grants. It stores a callback that deletes the file on failure and reports the
        /// Uri, or null, before starting the camera.
        /// </summary>
        public bool CaptureImage(Action<Android.Net.Uri> imageTakenCallback)
        {
            // Make sure we have permission first
            if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
            {
                AndroidX.Core.App.ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.Camera }, 101);
                return false;
            }

            // The intent wrapper is disposed when the method returns, which is after
            // StartActivityForResult has used it.
            using var imageCaptureIntent = new Intent(MediaStore.ActionImageCapture);
            if (imageCaptureIntent.ResolveActivity(this.PackageManager) == null)
            {
                return false;
            }

            Java.IO.File tempImage;
            Android.Net.Uri photoURI;
            try
            {
                // The prefix is "Velocity_", the local time as yyyyMMddHHmmss, and a trailing
                // underscore. CreateTempFile then appends its own unique part and ".jpg".
                string imageFileName = $"Velocity_{DateTime.Now.ToString("yyyyMMddHHmmss")}_";
                Java.IO.File directory = new Java.IO.File(this.GetExternalFilesDir(null), "images/");
                // Mkdirs leaves an existing folder as it is, so repeated captures reuse the same
                // images/ directory.
                directory.Mkdirs();
                tempImage = Java.IO.File.CreateTempFile(imageFileName, ".jpg", directory);

                photoURI = FileProvider.GetUriForFile(this,"com.dorvoza.velocity.fileprovider", tempImage);
                imageCaptureIntent.PutExtra(MediaStore.ExtraOutput, photoURI);
                imageCaptureIntent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);

                _captureImageCallback = (bool success) =>
                {
                    if (!success)
                    {
                        tempImage.Delete();
                    }
                    tempImage.Dispose();
                    imageTakenCallback(success ? photoURI : null);
                    photoURI.Dispose();
                };

                // Only the directory handle is disposed here. tempImage and photoURI stay alive
                // inside the stored callback until it runs.
                directory.Dispose();
                StartActivityForResult(imageCaptureIntent, CAPTURE_IMAGE_REQUESTCODE);
                return true;
            }
            catch (Exception e)
            {
                logger.Warn("CaptureImage", "Failed to create temp file for image capture", e);
                return false;
            }
        }

        internal bool SelectFile(Intent fileChooserIntent, Action<Intent> onSelected)
        {
            // The callback is stored before the activity starts, so it is in place when the result
            // arrives. If starting fails it stays assigned, and false is returned.
            _selectFileCallback = onSelected;
            try
            {
                StartActivityForResult(fileChooserIntent, SELECT_FILE_REQUESTCODE);
            }
            catch (Exception e)
            {
                logger.Warn("SelectFile", "Failed starting the select activity.", e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null alias means no certificate was chosen: it is logged and nothing is stored. A
        /// non-null alias is handed to the platform context. In both cases the finally block
        /// signals the waiting event.
        /// </summary>
        public void Alias(string alias)
        {
            try
            {
                if (alias == null)
                {
                    logger.Error("MainActiivty.SelectCLientCertificate", "No client certificate selected", null);
                    return;
                }
                platformContext.SetChosenClientCertificateAlias(alias);
                logger.Info("MainActiivty.SelectCLientCertificate", "Key selected: " + alias);
            }
            finally
            {
                _clientCertificateSelectedEvent.Set();
            }
        }
    }
}
