/*
 * Handles session events for the main activity and provides small standalone helpers. Each handler
 * unpacks an object[] argument array and most of them marshal the work onto the UI thread with
 * RunOnUiThread, so the event can be raised from any thread. The helpers read managed
 * configuration from an Android Bundle, read a version from a JSON manifest file, build
 * single-instance option and input dialogs, and hold device manufacturer and model strings. An
 * exported activity applies a certificate intent and reports the outcome as extras, and a parser
 * turns PEM text into DER byte arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Android;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.Res;
using Android.Hardware;
using Android.Nfc;
using Android.OS;
using Android.Provider;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Java.IO;
using Java.Net;
using Java.Util;
using Jurassic;
using VelocityAndroid.src;
using VelocityAndroid.src.Device;
using VelocityAndroid.src.Scanner;
using Dorvoza.TE;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Notification;
using Dorvoza.TE.Session;
using static Android.Provider.Settings;
using Activity = Android.App.Activity;
using AlertDialog = Android.App.AlertDialog;
using Fragment = AndroidX.Fragment.App.Fragment;
using Keyboard = Android.Content.Res.Keyboard;
using Math = System.Math;
using Orientation = Android.Content.Res.Orientation;
using Uri = Android.Net.Uri;
using Android.Text;
using ClientLibrary.Scripting;

using ClientLibrary;
using HostProfiles_Shared;
using Velocity.Scripting;
using Dorvoza.TE.AndroidPlatform;
using ActionMode = Android.Views.ActionMode;

using Android.Security;
using Android.Runtime;
using Velocity;
using Java.Security;
using System.Text;
using Dorvoza.Velocity.Session;

namespace VelocityAndroid
{
    public partial class MainActivity : 
        ActionXActivity, 
        Android_Shared.CustomDialogFragment.ICustomDialogHandler, 
        Android_Shared.PairMyHeadsetDialogFragment.IPairMyHeadsetListener, 
        Android_Shared.BrowseHeadsetDialogFragment.IBrowseHeadsetListener, 
        ActionMode.ICallback, 
        IMenuItemOnMenuItemClickListener,
		Android.Webkit.IDownloadListener,
        IKeyChainAliasCallback
    {
        #region WebViewClass

        /// <summary>
        /// Holds saved web tab state: one Bundle per tab, the active form's Bundle and the selected
        /// tab index.
        /// </summary>
        private class WebViewTabState
        {
            /// <summary>
            /// Clears the existing list in place rather than replacing it, so any code holding the
            /// same list reference also sees it emptied; the index goes back to 0 and the form to
            /// null.
            /// </summary>
            public void Reset()
            {
                TabStateList.Clear();
                ActiveForm = null;
                ActiveTabIndex = 0;
            }

            public List<Bundle> TabStateList { get; set; } = new List<Bundle>();
            public Bundle ActiveForm { get; set; }
            public int ActiveTabIndex { get; set; }
        }

        /// <summary>
        /// Wraps a context and carries a reference to a WebView; service lookups pass straight
        /// through to the wrapped context.
        /// </summary>
        private class ContextNoKeyboard : ContextWrapper
        {
            internal View WebView { get; set; }

            public ContextNoKeyboard(Context context) : base(context)
            {
            }

            public override Java.Lang.Object GetSystemService(string name)
            {
                return base.GetSystemService(name);
            }
        }

        /// <summary>
        /// Stores a host key fingerprint on the current session's host profile and persists it.
        /// Nothing happens unless args[0] is a non-empty string and both _client and _session are
        /// set. If no profile in the manager has the session's HostID, only a warning is logged and
        /// nothing is saved.
        /// </summary>
        void SaveSSHKnowHost(object[] args)
        {
            if(args[0] is string hostFinger && !string.IsNullOrEmpty(hostFinger) && _client != null && _session is not null)
            {

                // The profile is looked up in the manager's list so that the key is added to the
                // instance that SaveHostProfiles writes out.
                var hostNameProfile = _client.HostProfileManager.HostProfileList.FirstOrDefault(p => p.HostID == _session.HostProfile.HostID);

                if (hostNameProfile != null)
                {

                    hostNameProfile.AddSshPublicKey("", hostFinger);

                    // Serializes every profile held by the manager to internal storage, not just
                    // the one that changed.
                    Dorvoza.TE.Serialization.HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager, platformContext.InternalStoragePath);


                }
                else
                {
                    this.logger.Warn("SaveSSHKnowHost", "cannot find original profile", null);
                }

            }

        }

        /// <summary>
        /// The 'as' cast yields null when args[0] is not a UserPasswordPrompt, and that null is
        /// passed on to the prompt method unchanged.
        /// </summary>
        void RequestSSHPassword(object[] args)
        {
            var prompt = args[0] as Dorvoza.Velocity.Session.UserPasswordPrompt;
            RunOnUiThread(() => PromptForSSHUserPassword(prompt));
        }

        /// <summary>
        /// Passes true as the second argument and no profile; OnSessionDisconnecting below passes
        /// false and an optional profile.
        /// </summary>
        private void OnConnectionClosed(object[] args)
        {
            RunOnUiThread(() => DisconnectSession(-1, true));
        }

        private void OnSessionDisconnecting(object[] args)
        {

            RunOnUiThread(() =>
            {
                HostProfile hostProfile = null;
                // A null args array, or a first element that is not a HostProfile, leaves
                // hostProfile null.
                if (args != null)
                {
                    hostProfile = args[0] as HostProfile;
                }
                DisconnectSession(-1, false, hostProfile);
            });
        }

        /// <summary>
        /// Telnet sessions reconnect when their profile enables auto-restart and disconnect
        /// otherwise. Web sessions navigate back one page. Any other session type, or a null
        /// session, is ignored.
        /// </summary>
        private void OnConnectionReset(object[] args)
        {
            if(_session is TelnetSession)
            {
                HostProfile profile = _session.HostProfile;
                if(profile != null && profile.AutoRestartEnabled)
                {
                    RunOnUiThread(() => _session.ConnectToHost(false, true));
                }
                else
                {
                    RunOnUiThread(() => DisconnectSession(-1, true));
                }
            }
            else if(_session is WebSession)
            {
                RunOnUiThread(() => (_session as WebSession).GoBack());
            }
        }

        private void OnRemoveLoadingPanel(object[] args)
        {
            // A null or non-bool args[0] is treated as false. Unlike the neighbouring handlers,
            // this one calls the dialog method on the current thread.
            bool hideTerminal = args[0] as bool? ?? false;
            DismissPasswordDialog(hideTerminal);
        }

        private void OnDisableNativemode(object[] args)
        {
            RunOnUiThread(() => DisableNativemode(args[0] as bool? ?? false));
        }

        private void OnMenuShownOrHidden(object[] args)
        {
            // Same false fallback as above, written as a type test. The value is captured before
            // it is posted to the UI thread.
            bool menuShown = args[0] is bool ? (bool)args[0] : false;
            RunOnUiThread(() => UpdateMenuIcons(menuShown));
        }

        #endregion

        #region Voice Commands
        /// <summary>
        /// Forwards a spoken command to the text-to-speech feature of the voice context. It does
        /// this only when the command is one of five known voice command values. Null or empty
        /// text, a null platformContext, a null VoiceContext or any other text does nothing.
        /// </summary>
        private void OnVoiceCommand(object[] args)
        {
            var textCommand = args[0] as string;
            if (textCommand != null && textCommand.Length > 0)
            {
                    if (platformContext != null)
                    {
                        switch (textCommand)
                        {
                            // The command values are not constants, so each case is a discard
                            // pattern with a guard. The guards are checked in order. Because the
                            // comparison ignores case, text that differs from a known value only
                            // in letter case still matches. The original text, not the stored
                            // value, is what gets forwarded.
                            case var _ when string.Compare(textCommand, ScreenCompiler.VoiceCommands.VolumeUp.Value, true) == 0:
                            case var __ when string.Compare(textCommand, ScreenCompiler.VoiceCommands.VolumeDown.Value, true) == 0:
                            case var ___ when string.Compare(textCommand, ScreenCompiler.VoiceCommands.Repeat.Value, true) == 0:
                            case var ____ when string.Compare(textCommand, ScreenCompiler.VoiceCommands.SpeakFaster.Value, true) == 0:
                            case var _____ when string.Compare(textCommand, ScreenCompiler.VoiceCommands.SpeakSlower.Value, true) == 0:
                                sessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.Command", textCommand);
                                break;
                        }
                    }
            }
        }
        #endregion

        private void OnSetCursorAt(object[] args)
        {
            // A non-string args[0] becomes null and is still passed to SetCursorAt.
            string inputFieldName = args[0] as string;
            RunOnUiThread(() => SetCursorAt(inputFieldName));
        }

        private void OnEnterScope(object[] args)
        {
            string scopeName = args[0] as string;
            // The scope name is captured before posting, so the script core enters the scope on
            // the UI thread.
            RunOnUiThread(() => { sessionContext.ScriptCore.EnterScope(scopeName); });
        }

        private void OnExitScope(object[] args)
        {
            string scopeName = args[0] as string;
            RunOnUiThread(() => { sessionContext.ScriptCore.ExitScope(scopeName); });
        }
        /// <summary>
        /// Either element may become null through the 'as' casts; a null callback is passed on as
        /// is.
        /// </summary>
        private void OnScriptStartActivity(object[] args)
        {
            JavascriptIntent javascriptIntent = args[0] as JavascriptIntent;
            Action<JavascriptIntent> onResult = args[1] as Action<JavascriptIntent>;
            LaunchScriptAction(javascriptIntent, onResult);
        }
        private void OnScriptSendBroadcast(object[] args)
        {
            JavascriptIntent javascriptIntent = args[0] as JavascriptIntent;
            ScriptSendBroadcast(javascriptIntent);
        }

        private void OnScriptStartService(object[] args)
        {
            JavascriptIntent javascriptIntent = args[0] as JavascriptIntent;
            ScriptStartService(javascriptIntent);
        }

        /// <summary>
        /// Uses direct casts, so an args[0] that is not a boxed int, or an args[1] that is not a
        /// string, throws InvalidCastException. The vibration goes to the registered notification
        /// interface when one exists and also always goes to AndroidVibrator, so both run when an
        /// interface is registered.
        /// </summary>
        private void OnVibrateNotice(object[] args)
        {
            int durationMilliseconds = (int)args[0];
            string description = (string)args[1];
            var notificationInterface = IOCRegistry.GlobalRegistry.Get<INotification>();
            if (notificationInterface != null)
                notificationInterface.VibrateNotice(durationMilliseconds, description);
            AndroidVibrator.Vibrate(this, durationMilliseconds, description);
        }

        private void OnCancelFormOpen(object[] args)
        {
            CancelForm();
        }
        /// <summary>
        /// Opens the form only when the name is non-empty and the session has no form open.
        /// Otherwise it just logs a warning. This runs on the calling thread.
        /// </summary>
        private void OnShowForm(object[] args)
        {
            string formName = (string)args[0];
            logger.Debug("SessionEvents.ShowForm", $"Showing form [{formName}]");
            if(!string.IsNullOrEmpty(formName) && !_session.IsFormOpen)
            {
                ShowForm(formName);
            }
            else
            {
                logger.Warn("SessionEvents.ShowForm", $"Cannot show form [{formName}] if a form is already open or form name is blank.", null);
            }
        }


        /// <summary>
        /// Only web sessions are affected. Cookies are cleared on the calling thread, while the
        /// cache below is cleared on the UI thread.
        /// </summary>
        private void OnClearCookies(object[] args)
        {
            if (_session is WebSession)
            {
                _activeWebView.ClearCookies();
            }
        }
        private void OnClearCache(object[] args)
        {
            if (_session is WebSession)
            {
                RunOnUiThread(() =>
                {
                    _activeWebView.ClearCache(true);
                });
            }
        }

        private void OnShowKeyboard(object[] args)
        {
            ToggleTabsView(true);
        }

        private void OnNextTab(object[] args)
        {
            NextTab();
        }

        private void OnPreviousTab(object[] args)
        {
            PreviousTab();
        }

        /// <summary>
        /// Direct cast: a non-bool args[0] throws.
        /// </summary>
        private void OnSetDeviceTouchable(object[] args)
        {
            SetDeviceTouchable((bool)args[0]);
        }

        /// <summary>
        /// Direct cast: a non-int args[0] throws.
        /// </summary>
        private void OnSetScreenBrightness(object[] args)
        {
            SetScreenBrightness((int)args[0]);
        }

        private void OnOpenNewTab(object[] args)
        {
            string url = (string)args[0];
            OpenNewTab(url);
        }

        /// <summary>
        /// Ignores args and removes whichever tab is currently active.
        /// </summary>
        private void OnCloseTab(object[] args)
        {
            RemoveTab(_activeWebView.TabId);
        }	

        private void OnEnableNfcCapture(object[] args)
        {
            RunOnUiThread(() =>
            {
                ApplyNfcCapture(true);
            });
        }

        /// <summary>
        /// Shows a short toast with a string looked up by a numeric resource id.
        /// </summary>
        private void ShowToastMessage()
        {
            Toast.MakeText(this, Resources.GetString(2131755778), ToastLength.Short).Show();
        }
	}
    #region ManagedSettingsProvider
    /// <summary>
    /// Reads managed configuration values from an Android Bundle. Nullable getters return null for
    /// absent keys and default-value overloads return the default. Nested bundles are wrapped in
    /// new providers, so nested configuration can be walked key by key. The date getters never read
    /// the bundle: the first returns null and the second returns its defaultValue.
    /// </summary>
    public class ManagedSettingsProvider : ClientLibrary.ManagedConfigurations.Interfaces.IManagedSettingsProvider
    {
        private readonly Bundle _bundle;

        const string MDM_VAR = "mdm_variables";
        const string MDM_VAR_KEY = "mdm_var_key";
        const string MDM_VAR_VAL = "mdm_var_val";

        public ManagedSettingsProvider(Bundle bundle)
        {
            _bundle = bundle;
        }

        /// <summary>
        /// Every getter that checks ContainsKey goes through this method and so through _bundle.
        /// </summary>
        public bool ContainsKey(string key) => _bundle.ContainsKey(key);

        public object Get(string key) => ContainsKey(key) ? _bundle.Get(key) : null;

        public object Get(string key, object defaultValue) => ContainsKey(key) ? Get(key) : defaultValue;
  
        /// <summary>
        /// The key check matters because Bundle.GetBoolean returns false for a missing key, which
        /// could not be told apart from a stored false.
        /// </summary>
        public bool? GetBool(string key) => ContainsKey(key) ? _bundle.GetBoolean(key) : (bool?)null;

        public bool GetBool(string key, bool defaultValue) => ContainsKey(key) ? GetBool(key).Value : defaultValue;

        public DateTime? GetDate(string key) => default;

        public DateTime GetDate(string key, DateTime defaultValue) => defaultValue;

        public float? GetFloat(string key) => ContainsKey(key) ? _bundle.GetFloat(key) : (float?)null;

        public float GetFloat(string key, float defaultValue) => ContainsKey(key) ? _bundle.GetFloat(key) : defaultValue;

        /// <summary>
        /// The array and plain string getters skip the key check and return whatever the Bundle
        /// gives, which is null for a missing key.
        /// </summary>
        public float[] GetFloatArray(string key) => _bundle.GetFloatArray(key);

        public int? GetInt(string key) => ContainsKey(key) ? _bundle.GetInt(key) : (int?)null;

        public int GetInt(string key, int defaultValue) => ContainsKey(key) ? _bundle.GetInt(key) : defaultValue;

        public int[] GetIntArray(string key) => _bundle.GetIntArray(key);

        /// <summary>
        /// If the key holds something other than a Bundle, GetBundle returns null and the new
        /// provider wraps null, so its IsManaged reports false.
        /// </summary>
        public ClientLibrary.ManagedConfigurations.Interfaces.IManagedSettingsProvider GetProvider(string key) => ContainsKey(key) ? new ManagedSettingsProvider(_bundle.GetBundle(key)) : null;

        public ClientLibrary.ManagedConfigurations.Interfaces.IManagedSettingsProvider GetProvider(string key, ClientLibrary.ManagedConfigurations.Interfaces.IManagedSettingsProvider defaultValue) => _bundle.ContainsKey(key) ? new ManagedSettingsProvider(_bundle.GetBundle(key)) : defaultValue;

        public string GetString(string key) => _bundle.GetString(key);

        public string GetString(string key, string defaultValue) => ContainsKey(key) ? GetString(key) : defaultValue;

        public string[] GetStringArray(string key) => _bundle.GetStringArray(key);

        private Bundle[] GetBundleArray(string key)
        {
            try
            {
#pragma warning disable CA1416
                if ((int)Build.VERSION.SdkInt >= 33)
                {
                    var parcelables = _bundle?.GetParcelableArray(key, Java.Lang.Class.FromType(typeof(Bundle)));
                    if (parcelables == null) { return null; }
#pragma warning restore CA1416
                    var bundles = new Bundle[parcelables.Length];
                    for (var i = 0; i < parcelables.Length; i++)
                        bundles[i] = (Bundle)parcelables[i];
                    return bundles;
                }
                else
                {
#pragma warning disable CS0618
                    var parcelables = _bundle.GetParcelableArray(key);
                    if (parcelables != null)
                    {
#pragma warning restore CS0618
                        Bundle[] bundles = new Bundle[parcelables.Length];
                        for (int i = 0; i < parcelables.Length; i++)
                            bundles[i] = (Bundle)parcelables[i];
                        return bundles;
                    }
                }
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Builds key/value pairs from the bundle array stored under mdm_variables. Each element
        /// must hold both a key string and a value string, or it is skipped. For example, [{key
        /// "a", val "1"}, {key "b"}] gives just (a, 1). Duplicate keys are kept in array order. The
        /// result is null when there is no array, and an empty list when the array exists but has
        /// no complete entries.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> GetMdmVariables()
        {
            var variablesBundle = GetBundleArray(MDM_VAR);
            if (variablesBundle != null)
            {
                var keyVals = new List<KeyValuePair<string, string>>();
                foreach (var variable in variablesBundle)
                {
                    var variableKey = variable.GetString(MDM_VAR_KEY);
                    var variableValue = variable.GetString(MDM_VAR_VAL);
                    if (variableKey != null && variableValue != null)
                    {
                        keyVals.Add(new KeyValuePair<string, string>(variableKey, variableValue));
                    }
                }

                return keyVals;
            }

            return null;
        }

        /// <summary>
        /// True whenever a bundle was supplied, even an empty one.
        /// </summary>
        public bool IsManaged() => _bundle != null;
    }

    #endregion


    #region ManifestMetadata
    /// <summary>
    /// Reads the manifest version from a JSON file in the ManifestConfig folder under the given
    /// storage path.
    /// </summary>
    public static class ManifestMetadata
    {
        const string ManifestFileName = "Manifest.wlcfg";
        const string ManifestDirName = "ManifestConfig";
        const string LogTag = "Manifest Metadata";
        static readonly ClientLibrary.Logging.ILogger _logger = VelocityAndroid.src.Logging.Logger.Instance;


        public static string GetVersion(string _internalStoragePath)
        {
            // The file must exist. A missing file or folder makes the FileStream constructor
            // throw, and the exception reaches the caller.
            using (var fs = new FileStream(Path.Combine(_internalStoragePath, ManifestDirName, ManifestFileName), FileMode.Open, FileAccess.Read))
            {
                var data = new byte[fs.Length];
                fs.Read(data, 0, (int)fs.Length);
                // The whole file is decoded as UTF-8 and deserialized with Newtonsoft.Json before
                // Version is read from it.
                var jsonStr = System.Text.Encoding.UTF8.GetString(data);
                ClientLibrary.Config.ExtendedManifestConfig config =
                    Newtonsoft.Json.JsonConvert.DeserializeObject<ClientLibrary.Config.ExtendedManifestConfig>(jsonStr);
                return config.Version;
            }
        }
    }
    #endregion

    #region ProfilePromptActions
		
		/// <summary>
		/// Shows one dialog per instance that offers a list of profile options. Opening a new
		/// dialog first dismisses the previous one. Each option becomes a full-width button in a
		/// vertical, scrollable list. Tapping a button dismisses the dialog and passes that option
		/// to result. A touch outside the dialog cancels it without calling result.
		/// </summary>
		public class ProfilePromptActions
        {
            AlertDialog dialog;
            Context context;

            public ProfilePromptActions(Context context)
            {
                this.context = context;
            }


            public void HostProfileOptions(
            string title,
            string message,
            ProfileOptions[] options,
            Action<ProfileOptions> result)
            {

                if (dialog != null)
                {
                    dialog.Dismiss();
                    dialog = null;
                }
                AlertDialog.Builder builder = new AlertDialog.Builder(context);

                if (!string.IsNullOrEmpty(title)) { builder.SetTitle(title); }

                builder.SetMessage(message);

                var scrollView = new ScrollView(context);
                var layout = new LinearLayout(context);

                foreach (var option in options)
                {
                    var button = new Button(context)
                    {
                        Text = option.Name
                    };

                    // Since C# 5 the foreach variable is fresh on each pass, so each button's
                    // handler reports its own option.
                    button.Click += (s, ev) =>
                    {
                        dialog?.Dismiss();
                        dialog = null;
                        result?.Invoke(option);
                    };

                    button.LayoutParameters = new ViewGroup.LayoutParams(
                        ViewGroup.LayoutParams.MatchParent,
                        ViewGroup.LayoutParams.WrapContent
                    );
                    layout.AddView(button);
                }


                layout.Orientation = Android.Widget.Orientation.Vertical;
                scrollView.AddView(layout);

                builder.SetView(scrollView);

                dialog = builder.Create();
                dialog.SetCanceledOnTouchOutside(true);
                dialog.Show();


            }


            /// <summary>
            /// Pairs a display name with an id; note that the constructor takes the name first.
            /// </summary>
            public class ProfileOptions
            {
                public int Id { get; set; }
                public string Name { get; set; }

                public ProfileOptions(string name, int id)
                {
                    this.Id = id;
                    this.Name = name;
                }
            }
        }
    #endregion

    #region Prompter
        /// <summary>
        /// Same single-dialog-per-instance pattern as ProfilePromptActions. These dialogs are not
        /// cancelable, so they close only through one of their own buttons or through Dismiss.
        /// </summary>
        public class Prompter
        {
            AlertDialog dialog;
            Context context;

            public Prompter(Context context)
            {
                this.context = context;
            }

            public void PromptUserOptions(
                string title,
                string message,
                string options,
                Action<string> result)
            {

                if (dialog != null)
                {
                    dialog.Dismiss();
                    dialog = null;
                }
                AlertDialog.Builder builder = new AlertDialog.Builder(context);

                if (!string.IsNullOrEmpty(title)) { builder.SetTitle(title); }

                builder.SetMessage(message);

                builder.SetCancelable(false);

                // Each '|'-separated segment becomes one button. For example, "Yes|No|Later" gives
                // three buttons, and tapping one returns its text. Empty segments are kept, so
                // "A||B" adds a blank button that returns "".
                var formats = options.Split('|');

                var scrollView = new ScrollView(context);
                var layout = new LinearLayout(context);

                foreach (var option in formats)
                {
                    var button = new Button(context)
                    {
                        Text = option
                    };

                    button.Click += (s, ev) =>
                    {
                        dialog?.Dismiss();
                        dialog = null;
                        result?.Invoke(option);
                    };

                    button.LayoutParameters = new ViewGroup.LayoutParams(
                        ViewGroup.LayoutParams.MatchParent,
                        ViewGroup.LayoutParams.WrapContent
                    );
                    layout.AddView(button);
                }


                layout.Orientation = Android.Widget.Orientation.Vertical;
                scrollView.AddView(layout);

                builder.SetView(scrollView);

                dialog = builder.Create();
                dialog.Show();
            }

            /// <summary>
            /// Shows a single text input whose keyboard type comes from the format flags. OK
            /// returns the typed text, which may be "", and Cancel returns null, so callers can
            /// tell a cancel from empty input.
            /// </summary>
            public void PromptUser(
            string title,
            string message,
            string defaultValue,
            string format,
            Action<string> result)
            {

                if (dialog != null)
                {
                    dialog.Dismiss();
                    dialog = null;
                }
                AlertDialog.Builder builder = new AlertDialog.Builder(context);

                if (!string.IsNullOrEmpty(title)) { builder.SetTitle(title); }

                builder.SetMessage(message);

                builder.SetCancelable(false);

                bool numeric = false;
                bool password = false;
                // The flags are exact, case-sensitive tokens. For example, "numeric|password"
                // gives a hidden numeric field, "password" gives hidden text, and unknown tokens
                // or a null format give plain text with suggestions turned off.
                var formats = format?.Split('|');
                if (formats != null)
                {
                    if (formats.Contains("numeric"))
                    {
                        numeric = true;
                    }
                    if (formats.Contains("password"))
                    {
                        password = true;
                    }
                }
                EditText input = new EditText(context);

                if (numeric)
                {
                    if (password) input.InputType = InputTypes.ClassNumber | InputTypes.NumberVariationPassword;
                    else
                        input.InputType = InputTypes.ClassNumber;
                }
                else if (password)
                {
                    input.InputType = InputTypes.ClassText | InputTypes.TextVariationPassword;
                }
                else
                {
                    input.InputType = InputTypes.ClassText | InputTypes.TextFlagNoSuggestions;
                }

                // The default text is selected in full, so the first keystroke replaces it.
                if (!string.IsNullOrEmpty(defaultValue))
                {
                    input.Text = defaultValue;
                    input.SelectAll();
                }

                input.RequestFocus();

                builder.SetView(input);

                builder.SetPositiveButton(context.GetString(Android.Resource.String.Ok), (s, ev) =>
                {
                    // The dialog closes itself when either button is pressed; the field is only
                    // cleared here so the next prompt does not try to dismiss it again.
                    dialog = null;
                    result?.Invoke(input.Text);

                });

                builder.SetNegativeButton(context.GetString(Android.Resource.String.Cancel), (s, ev) =>
                {
                    dialog = null;
                    result?.Invoke(null);
                });

                dialog = builder.Create();
                dialog.Show();
                // Set after Show so the window exists; it asks for the soft keyboard to stay
                // visible so the user can type at once.
                dialog.Window.SetSoftInputMode(SoftInput.StateAlwaysVisible);
            }

            /// <summary>
            /// Does nothing when no dialog is open.
            /// </summary>
            public void Dismiss()
            {
                dialog?.Dismiss();
                dialog = null;
            }


        }
    #endregion


    #region ScannerHelper
    /// <summary>
    /// Holds device manufacturer names and model codes as string constants; the class has no logic
    /// of its own.
    /// </summary>
    class ScannerHelper
    {
        public static readonly string DATALOGIC_MANUFACTURE1 = "Datalogic_ADC_Inc";
        public static readonly string DATALOGIC_MANUFACTURE2 = "Datalogic ADC";
        public static readonly string DATALOGIC_MANUFACTURE3 = "Datalogic";
        public static readonly string ZEBRA_MANUFACTURE1 = "Motorola Solutions";
        public static readonly string ZEBRA_MANUFACTURE2 = "Zebra Technologies";
        public static readonly string HONEYWELL_MANUFACTURE1 = "Honeywell";
        public static readonly string HONEYWELL_CN51_MODEL = "CN51";
        public static readonly string GIGABYTE_MANUFACTURE = "GIGABYTE";
        public static readonly string BLUEBIRD_MANUFACTURE1 = "Bluebird";
        public static readonly string TALVAVEL_MANUFACTURE = "talvavel";
        public static readonly string LORVOLIN_MANUFACTURE = "LORVOLIN";
        public static readonly string GALTETEC_MANUFACTURE = "GALTETEC";
        public static readonly string SEUIC_MANUFACTURE = "Seuic";
        public static readonly string RALVELIX_MANUFACTURE = "RALVELIX";
        public static readonly string Dordario_MANUFACTURE = "DORDARIO COMPUTER CO., LTD.";
        public static readonly string KEYENCE_MANUFACTURER = "KEYENCE";
        public static readonly string KEYENCE_CORPORATION_MANUFACTURER = "KEYENCE CORPORATION";
        public static readonly string IXVENOR_MANUFACTURER = "Ixvenor";

        /// <summary>
        /// These are const, so their values are copied into the code that uses them at compile
        /// time, whereas the static readonly fields above are read at run time.
        /// </summary>
        public const string HONEYWELL_CN75A = "CN75A";
        public const string HONEYWELL_CN75E = "CN75E";
        public const string HONEYWELL_CK75A = "CK75A";
        public const string HONEYWELL_D75E = "D75E";
    }
    #endregion

    #region SetCertificateActivity
    /// <summary>
    /// An exported activity with no UI, started by an intent with this action and the default
    /// category. It applies the certificate carried by the intent, returns the outcome as extras
    /// and finishes at once. The result code is always Ok, so callers must read the SUCCESS extra
    /// to learn whether it worked.
    /// </summary>
    [IntentFilter(new[] { "com.dorvoza.velocity.action.SET_CERTIFICATE" }, Categories = new[] { Intent.CategoryDefault })]
    [Activity(Name = "com.dorvoza.velocity.SetCertificateActivity", Exported = true)]
    internal class SetCertificateActivity : Activity
    {
        const string TAG = nameof(SetCertificateActivity);
        readonly ClientLibrary.Logging.ILogger _logger = VelocityAndroid.src.Logging.Logger.Instance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var result = new Intent();
            try
            {
                VelocityCertificateIntent.ProcessIntent(Intent, this);
                result.PutExtra("com.dorvoza.velocity.extra.SUCCESS", true);
            }
            catch (VelocityCertificateIntent.SetCertificateException ex)
            {
                result.PutExtra("com.dorvoza.velocity.extra.SUCCESS", false);
                result.PutExtra("com.dorvoza.velocity.extra.FAIL_CODE", ex.ErrorCode.ToString());
                result.PutExtra("com.dorvoza.velocity.extra.FAIL_REASON", ex.Message);
                _logger.Warn(TAG, $"{ex.ErrorCode} - {ex.Message}", ex);
            }
            catch (Exception ex)
            {
                result.PutExtra("com.dorvoza.velocity.extra.SUCCESS", false);
                result.PutExtra("com.dorvoza.velocity.extra.FAIL_CODE", VelocityCertificateIntent.ErrorCode.GENERAL_ERROR.ToString());
                result.PutExtra("com.dorvoza.velocity.extra.FAIL_REASON", ex.Message);
                _logger.Warn(TAG, $"{VelocityCertificateIntent.ErrorCode.GENERAL_ERROR} - {ex.Message}", ex);
            }
            finally
            {
                // Runs after either catch, so the result is always set before Finish. An exception
                // type that neither catch handles would skip Finish.
                SetResult(Result.Ok, result);
            }

            Finish();
        }
    }
    #endregion

    #region PemParser
    /// <summary>
    /// Turns PEM text into DER byte arrays, one for each BEGIN/END block found, in order.
    /// </summary>
    public static class PemParser
    {
        /// <summary>
        /// '.' does not match a newline here, so each BEGIN and END label must sit on one line. The
        /// base64 body, including line breaks, is captured in group 1 up to the dashes before END.
        /// </summary>
        static readonly Regex ParsePemBase64 = new Regex("-+BEGIN.*?-+\\s*([a-zA-Z0-9+\\/=\\s]+)-+END.*?-+");

        /// <summary>
        /// char.IsWhiteSpace covers spaces, tabs, CR and LF, so wrapped base64 lines join into one
        /// string.
        /// </summary>
        public static string RemoveWhitespace(string s)
        {
            return new string(s.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }

        /// <summary>
        /// Null or empty input gives an empty sequence. The LINQ chain is lazy, so bad base64
        /// throws FormatException only when the result is enumerated. For example, "-----BEGIN
        /// X-----\nAAEC\n-----END X-----" captures "\nAAEC\n", which is trimmed to "AAEC" and
        /// decodes to the bytes 0, 1, 2.
        /// </summary>
        public static IEnumerable<byte[]> UnwrapPemFormating(string pem)
        {
            if (string.IsNullOrEmpty(pem))
            {
                return Enumerable.Empty<byte[]>();
            }

            return ParsePemBase64.Matches(pem)
                .Select(m => m.Groups[1].Value)
                .Select(s => RemoveWhitespace(s))
                .Select(b => Convert.FromBase64String(b));
        }
    }
    #endregion
}
