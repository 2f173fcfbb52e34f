/*
 * Shows the host profile list as generated HTML in a WebView and turns clicks on specially formed
 * links into profile actions. HostProfilesWebViewClient parses each link into a
 * HostProfileEventArgs and passes it to OnActionRequested. OnActionRequested applies an optional
 * password check, then BeginRequestedAction opens a dialog or starts a child activity for result,
 * and OnActivityResult saves or reloads the profiles. _client comes from the bound SessionService.
 * _swallowEvents blocks new clicks while an action is in progress, and _activityResultPending
 * keeps the service bound while a child activity is open. Choosing a profile runs license checks
 * and ends in FinishReturnProfile, which returns a profile or session index to the caller; a
 * main-thread handler re-renders the list every 10 seconds, and NFC reader mode can receive an
 * address from a tag.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using ClientLibrary;
using ClientLibrary.Logging;
using ClientLibrary.ManagedConfigurations;
using HostProfiles;
using HostProfiles.EnhancedLogging;
using HostProfiles.HostProfileRazor;
using HostProfiles_Shared;
using IOCRegistry.Client;
using IOCRegistry.Client.Interfaces;
using Network_Shared.ping;
using Dorvoza.License;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.SessionService;
using Result = Android.App.Result;
using System;
using System.IO;
using System.Timers;
using Timer = System.Timers.Timer;

namespace VelocityAndroid.src
{
  /// <summary>
  /// Because ScreenSize and Orientation are listed in ConfigurationChanges, rotating the device
  /// calls OnConfigurationChanged instead of recreating the activity, so the WebView, open dialogs
  /// and the fields below survive rotation.
  /// </summary>
  [Activity(Name = "com.dorvoza.velocity.te.HostProfilesWebActivity",
            Label = "Host Profiles",
            Icon = "@mipmap/Icon",
            Theme = "@android:style/Theme.Holo.NoActionBar",
            ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation,
            MainLauncher = false)]
  public class HostProfilesWebActivity : Activity, NfcAdapter.IReaderCallback
  {
    #region Constructors and Destructors

    public HostProfilesWebActivity()
    {
    }
    /// <summary>
    /// Delay in milliseconds between OnRepeat runs (10000 ms = 10 s). OnResume posts the first run.
    /// </summary>
    const int _UpdateInterval = 10000;
    /// <summary>
    /// Passed to LoadDataWithBaseURL so that relative references in the generated HTML resolve
    /// under this prefix, where GetInterceptedResponse serves them from resource streams.
    /// </summary>
    const string _BaseUrl = "file:///android_asset/HostProfiles/";

    /// <summary>
    ///   For logging.
    /// </summary>
    static readonly string TAG = typeof(HostProfilesWebActivity).Name;
    #endregion

    #region Methods

    /// <summary>
    /// Runs on AuthorizationChangeEvent, which is subscribed only while the retrieving-license or
    /// unlicensed dialog exists. It stops the 5 s timeout first. A license counts only if every
    /// wanted bit is present. For example, wanted 0b0110 with licenses 0b0111 gives 0b0110 and
    /// succeeds, while licenses 0b0100 gives 0b0100 and fails. Dialog work is posted through
    /// RunOnUiThread so that it runs on the UI thread, whichever thread raises the event.
    /// </summary>
    private void OnAuthorizationChanged(int licenses)
    {
      _retrievingLicenseTimer?.Stop();
      if ((_wantedLicenseFlags & licenses) == _wantedLicenseFlags)
      {
        RunOnUiThread(() =>
        {
          // Acts only while the retrieving dialog is still visible, so an event that arrives after
          // the dialog closed does not finish the activity or open a second dialog.
          if (_retrievingLicenseDialog?.IsShowing ?? false)
          {
            _retrievingLicenseDialog.Dismiss();
            FinishReturnProfile(_selectedProfileIndex);
          }
        });
      }
      else
      {
        RunOnUiThread(() =>
        {
          if (_retrievingLicenseDialog?.IsShowing ?? false)
          {
            _retrievingLicenseDialog.Dismiss();
            DisplayUnlicensedDialog(_selectedProfileIndex);
          }
        });
      }

      // Covers a license that arrives while the unlicensed dialog is already up, for example after
      // the retrieving timer expired. The dialog closes and the profile is returned without a
      // button press.
      if ((_wantedLicenseFlags & licenses) == _wantedLicenseFlags)
      {
        RunOnUiThread(() =>
        {
          if (_unlicensedDialog?.IsShowing ?? false)
          {
            _unlicensedDialog.Dismiss();
            FinishReturnProfile(_selectedProfileIndex);
          }
        });
      }
    }

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      // -1 means no profile has been chosen yet; FinishReturnProfile treats a negative index as a
      // cancel.
      _selectedProfileIndex = -1;

      SetContentView(Resource.Layout.activity_host_profiles_web);

      _webView = FindViewById<WebView>(Resource.Id.web_view);
      _webView.SetWebChromeClient(new WebChromeClient());
      // The page needs JavaScript; _ShouldOverrideUrlLoading calls the page function unpopup()
      // after each handled link.
      _webView.Settings.JavaScriptEnabled = true;

      // DefaultFocusHighlightEnabled exists only from API 26, hence the version guard.
      if(Build.VERSION.SdkInt >= BuildVersionCodes.Oreo)
      {
        _webView.DefaultFocusHighlightEnabled = false;
      }

      // A delegate is used instead of a client reference because _client is null until the service
      // connects and OnRepeat reassigns it. The lambda reads the current field on every
      // intercepted request.
      HostProfilesWebViewClient client = new HostProfilesWebViewClient()
      {
        GetClient = () => { return _client; }
      };
      _webView.SetWebViewClient(client);
      client.Action = OnActionRequested;

      // Null on devices without NFC, which is why every later use of _nfcAdapter is
      // null-conditional.
      _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);

      // Bound to the main looper so that OnRepeat runs on the UI thread, where WebView calls are
      // allowed.
      _repeatHandler = new Handler(Looper.MainLooper);
      _repeatRunnable = new Java.Lang.Runnable(OnRepeat);
    }

    protected override void OnStart()
    {
      base.OnStart();

      // Reset on each start so that OnStop unsubscribes the toast handler, unless the
      // enhanced-logging-stop activity has been launched since.
      _enhancedLoggingStopActivityRunning = false;
      IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.DisplayToastId>(DisplayToastId);

      try
      {
        // Starting the service before binding keeps it running after UnbindService. The connection
        // object is created once and reused, so OnStop unbinds the same instance that was bound.
        StartService(new Intent(this, typeof(SessionService)));

        if (_sessionServiceConnection == null)
        {
          _sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);
        }
        BindService(new Intent(this, typeof(SessionService)), _sessionServiceConnection, Bind.None);
      }
      catch (Java.Lang.IllegalStateException)
      {
        // Service is cached during onPause and restarting it in onResume can cause this exception
      }
    }

    protected override void OnResume()
    {
      base.OnResume();
      // Polling and NFC reader mode run only while the activity is resumed; OnPause undoes both.
      // Tags are delivered to OnTagDiscovered outside the UI thread, which is why that method
      // posts its dialog to the main thread.
      _repeatHandler.PostDelayed(_repeatRunnable, _UpdateInterval);
      _nfcAdapter?.EnableReaderMode(this, this, NfcReaderFlags.NfcA | NfcReaderFlags.SkipNdefCheck, null);

      // Both voice services are started on every resume; their bool results are not used here.
      StartVoice_STT_Service();
      StartVoice_TTS_Service();
    }

    protected override void OnPause()
    {
      base.OnPause();

      // Removing the runnable stops OnRepeat from rescheduling itself, because it only reposts
      // when it runs.
      _repeatHandler.RemoveCallbacks(_repeatRunnable);
      _nfcAdapter?.DisableReaderMode(this);
    }

    protected override void OnDestroy()
    {
      base.OnDestroy();

      // The WebView is emptied and destroyed so that its native resources are released with the
      // activity.
      if (_webView != null)
      {
        _webView.RemoveAllViews();
        _webView.Destroy();
      }
      _nfcAdapter?.Dispose();
      // Removed again so that no pending OnRepeat can call into the destroyed WebView.
      _repeatHandler.RemoveCallbacks(_repeatRunnable);
    }

    protected override void OnStop()
    {
      base.OnStop();

      // While the enhanced-logging-stop activity is running, the toast subscription is kept
      // through OnStop so that DisplayToastId can still show toasts with this activity's context.
      if (!_enhancedLoggingStopActivityRunning)
      {
        IOCRegistry.GlobalRegistry.Unsubscribe<IOCRegistry.Client.Handlers.DisplayToastId>(DisplayToastId);
      }
      // When a child activity was started for result, the service stays bound so that _client is
      // still usable when OnActivityResult runs.
      if (_sessionServiceConnection != null && !_activityResultPending)
      {
        UnbindService(_sessionServiceConnection);
      }
    }

    /// <summary>
    /// Entry point for every link click. While _swallowEvents is set, clicks are dropped so that
    /// one tap sequence cannot start two actions at once.
    /// </summary>
    private void OnActionRequested(HostProfileEventArgs eventArgs)
    {
      if (_swallowEvents)
      {
        return;
      }

      if (PasswordIsRequired(eventArgs.Action))
      {
        AuthorizeSecureRequestedAction(eventArgs, Resources.GetString(Resource.String.authentication_needed_config));
      }
      else
      {
        BeginRequestedAction(eventArgs);
      }
    }


    /// <summary>
    /// Builds an explicit intent from the package and class names stored in resources. On API 26
    /// and later it uses StartForegroundService. Returns true when a ComponentName comes back, and
    /// false when Resources is null.
    /// </summary>
    private bool StartVoice_TTS_Service()
    {
      Intent voiceTtsServiceIntent = new Intent();
       
      if (Resources != null)
      {
        voiceTtsServiceIntent.SetClassName(Resources.GetString(Resource.String.VoiceServiceNamespace), Resources.GetString(Resource.String.VoiceTtsServiceClass));
        // START AND GET THE FIRST INSTANCE OF THE SERVICE STARTED //
        ComponentName voiceSttServiceComponentName = (Build.VERSION.SdkInt >= BuildVersionCodes.O) ? StartForegroundService(voiceTtsServiceIntent): StartService(voiceTtsServiceIntent);
        return voiceSttServiceComponentName != null;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Same as StartVoice_TTS_Service, but with the STT class name from resources.
    /// </summary>
    private bool StartVoice_STT_Service()
    {
      Intent voiceSttServiceIntent = new Intent();

      if (Resources != null)
      {
        voiceSttServiceIntent.SetClassName(Resources.GetString(Resource.String.VoiceServiceNamespace), Resources.GetString(Resource.String.VoiceSttServiceClass));
        // START AND GET THE FIRST INSTANCE OF THE SERVICE STARTED //
        ComponentName voiceSttServiceComponentName = (Build.VERSION.SdkInt >= BuildVersionCodes.O) ? StartForegroundService(voiceSttServiceIntent): StartService(voiceSttServiceIntent);
        return voiceSttServiceComponentName != null;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Sets _swallowEvents before dispatching. Each branch is then responsible for clearing it,
    /// through a dialog dismiss listener, OnActivityResult, FinishReturnProfile, or directly; the
    /// default branch clears it at once. An Index of -1 (menu actions and TapToConfig) gives a null
    /// host.
    /// </summary>
    private void BeginRequestedAction(HostProfileEventArgs eventArgs)
    {
      _swallowEvents = true;

      HostProfile host = eventArgs.Index >= 0 ? _client.HostProfileManager.HostProfileList[eventArgs.Index] : null;
      IPlatformContext pc = _client.PlatformContext;

      switch (eventArgs.Action)
      {
        case Actions.CreateProfile:
          PromptUserForProfileKind();
          break;

        case Actions.ProfileSelected:
          StartHost(eventArgs.Index);
          break;

        case Actions.Ping:
          ShowPingDialog(GetPingableAddress(host));
          break;

        case Actions.Edit:
          // EditMode is set before StartHostProfileConfig so that OnActivityResult updates the
          // existing profile instead of adding a new one.
          _client.HostProfileManager.EditMode = true;
          StartHostProfileConfig(eventArgs.Index, GetSelectedProfileKind(host));
          break;

        case Actions.Delete:
          DeleteSelectedProfile(host);
          break;

        case Actions.ScanToConfig:
          StartScanToConfigActivity(pc.ExternalStoragePath, pc.InternalStoragePath);
          break;

        case Actions.TapToShare:
          // TapToShare sends this device's Wi-Fi address with isHost true. TapToConfig, below,
          // sends the address read from an NFC tag with isHost false.
          StartTapToShareActivity(pc.GetWifiIPAddressAsString(), pc.ExternalStoragePath, pc.InternalStoragePath, true);
          break;

        case Actions.TapToConfig:
          StartTapToShareActivity(_receivingIp, pc.ExternalStoragePath, pc.InternalStoragePath, false);
          break;

        case Actions.EnhancedLoggingStart:
          StartEnhancedLoggingActivity(pc.ExternalStoragePath, pc.InternalStoragePath);
          break;

        case Actions.EnhancedLoggingStop:
          // Keeps the toast subscription alive through the OnStop this launch causes.
          _enhancedLoggingStopActivityRunning = true;
          StartEnhancedLoggingStopActivity(pc.ExternalStoragePath, pc.InternalStoragePath, pc.DownloadPath);
          break;

        default:
          _swallowEvents = false;
          break;
      }
    }

    private string GetPingableAddress(HostProfile host)
    {
      if (host.EmulationType == "WEB")
      {
        Uri iri = new Uri(host.Address);
        return iri.Host;
      }

      return host.Address;
    }

    /// <summary>
    /// If a correct password was entered within the PasswordTimeout window, the prompt is skipped.
    /// Otherwise a dialog asks for the configuration password. A match resets the window and
    /// continues through VerifyCredentialsComplete. An empty or wrong password reopens this dialog
    /// with the invalid-password prompt, repeating until a match or Cancel. Cancel does nothing
    /// further; _swallowEvents is still false here because only BeginRequestedAction sets it.
    /// </summary>
    private void AuthorizeSecureRequestedAction(HostProfileEventArgs eventArgs, string prompt)
    {
      if (_client.HostProfileManager.PasswordTimeout.WithinTimeout())
      {
        BeginRequestedAction(eventArgs);
        return;
      }

      AlertDialog.Builder builder = new AlertDialog.Builder(this);
      // Masks the typed text and turns off keyboard suggestions for the password field.
      EditText passwordBox = new EditText(this)
      {
        InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword | Android.Text.InputTypes.TextFlagNoSuggestions,
      };

      passwordBox.RequestFocus();
      builder
        .SetMessage(prompt)
        .SetView(passwordBox)
        .SetTitle(Resource.String.app_name_vel)
        .SetPositiveButton(Resources.GetString(Resource.String.ok), (s, ev) =>
        {
          string password = passwordBox.Text;

          if (!string.IsNullOrEmpty(password) && _client.HostProfileManager.GlobalPreferences.ConfigPasswordMatches(password))
          {
            _client.HostProfileManager.PasswordTimeout.ResetNow();

            VerifyCredentialsComplete(eventArgs);
          }
          else
          {
            AuthorizeSecureRequestedAction(eventArgs, Resources.GetString(Resource.String.invalid_password));
          }
        })
        .SetNegativeButton(Resources.GetString(Resource.String.cancel), (s, ev) =>
        {
        });
      builder.Show();
    }

    /// <summary>
    /// Reader-mode callback. It builds a select command as header, then the AID length in bytes as
    /// two hex digits, then the AID. The AID has 10 hex characters, so 10 / 2 = 5 gives the length
    /// "05". The last two response bytes are the status and the rest is the payload; a 14-byte
    /// response gives 12 payload bytes. A response shorter than two bytes throws on indexing, and
    /// that exception is caught and logged below.
    /// </summary>
    public void OnTagDiscovered(Tag tag)
    {
      IsoDep isoDep = IsoDep.Get(tag);
      if (isoDep != null)
      {
        try
        {
          isoDep.Connect();
          string selectApdu = _SelectApduHeader + ((_SelectApduAid.Length / 2).ToString("X2")) + _SelectApduAid;
          byte[] response = isoDep.Transceive(StringUtils.ConvertHexToByteArray(selectApdu));
          int responseLength = response.Length;
          byte[] status = { response[responseLength - 2], response[responseLength - 1] };
          byte[] jsonBytes = new byte[responseLength - 2];
          System.Array.Copy(response, jsonBytes, responseLength - 2);

          // The status matches only if both arrays have the same length and every byte is equal;
          // the loop stops at the first difference.
          bool statusSuccess = _StatusSuccess.Length == status.Length;
          for (int index = 0; index < _StatusSuccess.Length && index < status.Length && statusSuccess; index++)
          {
            statusSuccess = _StatusSuccess[index] == status[index];
            if (!statusSuccess)
            {
              break;
            }
          }

          if (statusSuccess)
          {
            // The payload is decoded as UTF-8 and stored for the TapToConfig action. That action
            // goes straight to AuthorizeSecureRequestedAction, not through OnActionRequested, so
            // _swallowEvents is not checked on this path.
            _receivingIp = System.Text.Encoding.UTF8.GetString(jsonBytes);

            _logger.Debug("NfcOnTagDiscovered", $"NFC data received: {_receivingIp}");
            HostProfileEventArgs eventArgs = new HostProfileEventArgs(Actions.TapToConfig, -1);
            _client.PlatformContext.RunOnMainThread(() => AuthorizeSecureRequestedAction(eventArgs, Resources.GetString(Resource.String.authentication_needed_config)));
          }
        }
        catch (Exception ex)
        {
          _logger.Error("NfcOnTagDiscovered", "Error communicating with the NFC card", ex);
        }
      }
    }

    /// <summary>
    /// Reads _client again on every tick, so it becomes non-null once the service connects, and the
    /// null-conditional calls skip work until then. The runnable reposts itself to repeat every 10
    /// s until its callbacks are removed.
    /// </summary>
    private void OnRepeat()
    {
      _client = _sessionServiceConnection?.Service?.Client;

      _client?.ResyncHostProfiles(true);
      UpdateWebContent(_client?.HostProfileManager);
      _repeatHandler.PostDelayed(_repeatRunnable, _UpdateInterval);
    }

    /// <summary>
    /// Reached on rotation and screen-size changes because of the attribute's ConfigurationChanges.
    /// Nothing extra is done, so the page and dialogs stay as they are.
    /// </summary>
    public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
    {
      base.OnConfigurationChanged(newConfig);
    }

    /// <summary>
    /// _pingDialog is null once the ping dialog has been dismissed, so a ping that finishes after
    /// that only leaves its result unused.
    /// </summary>
    private void OnPingRequestFinished(PingResult result)
    {   
      if (_pingDialog != null)
      {
        _pingDialog.FindViewById<EditText>(Resource.Id.ping_address).Enabled = true; // this is disabled when the ping starts
        _pingDialog.GetButton(-1).Enabled = true; // this is the PING button
        _pingDialog.FindViewById<TextView>(Resource.Id.ping_result).Text = GetStringFromPingResult(result);
      }
    }

    /// <summary>
    /// On connect, stores the client and shows the enterprise countdown dialog when one applies. It
    /// renders the list right away instead of waiting for OnRepeat, then reloads global preferences
    /// and resyncs profiles; the next tick picks up any changes. A disconnect does nothing here.
    /// </summary>
    private void OnSessionServiceConnection(bool connected)
    {
      if (connected)
      {
        _client = _sessionServiceConnection.Service.Client;

        if (_client.Authorization.IsEnterpriseLicensed() && _client.Authorization.IsEnterpriseLicenseInCountdown())
        {
          ShowExpiredLicenseDialog(_client.Authorization.GetEnterpriseLicenseDaysRemaining());
        }

        UpdateWebContent(_client.HostProfileManager);

        _client.UpdateGlobalPreferencesFromFile();
        _client.ResyncHostProfiles(true);
      }
    }

    /// <summary>
    /// Dispatches on requestCode alone, and the first matching branch wins, so every request code
    /// must be distinct. _swallowEvents and _activityResultPending are cleared after any result,
    /// including unknown codes.
    /// </summary>
    protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
    {
      base.OnActivityResult(requestCode, resultCode, data);

      if (requestCode == HostProfileConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
      {
        // For these two config activities, no data is read from the intent. The manager is saved
        // only when the activity's static ConfiguredHostProfile is non-null.
        if (HostProfileConfigActivity.ConfiguredHostProfile != null)
        {
          HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
        }
      }

      else if (requestCode == HostProfileWebConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
      {
        if (HostProfileWebConfigActivity.ConfiguredHostProfile != null)
        {
          HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
        }
      }

      else if (requestCode == HostProfileStudioConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED)
      {
        if (resultCode == Result.Ok)
        {
          // The studio-config activity returns its fields as extras and they are copied onto
          // SelectedProfile, which StartHostProfileConfig set before the launch. Missing extras
          // fall back to port 1000, log size 1024 and license port 1820. The keys must match the
          // ones written in StartHostProfileConfig character for character.
          HostProfile hostProfile = _client.HostProfileManager.SelectedProfile;

          hostProfile.Name = data.GetStringExtra("name");
          hostProfile.Address = data.GetStringExtra("address");
          hostProfile.Port = data.GetIntExtra("port", 1000);
          hostProfile.EnableSessionLogging = data.GetBooleanExtra("enable_logging", false);
          hostProfile.IsLaunchOnStartup = data.GetBooleanExtra("lanch_on_startup", false);
          hostProfile.SSL = data.GetBooleanExtra("ssl", false);
					hostProfile.LogFileMaxSize = data.GetIntExtra("max_log_size", 1024);
          hostProfile.LicenseServerAddress = data.GetStringExtra("license_server_address");
          hostProfile.LicenseServerPort = data.GetIntExtra("license_server_port", 1820);
          hostProfile.LicenseServerSiteId = data.GetStringExtra("licnese_server_siteid");

          // EditMode decides whether the profile replaces an existing entry or is added as a new
          // one.
          if (_client.HostProfileManager.EditMode)
          {
            _client.HostProfileManager.UpdateHostProfile(_client.HostProfileManager.SelectedProfile, hostProfile);
          }
          else
          {
            _client.HostProfileManager.AddHostProfile(hostProfile);
          }

          HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
        }

        // Cleared whatever the result, so a cancelled edit does not leave edit mode on or a stale
        // profile selected.
        _client.HostProfileManager.EditMode = false;
        _client.HostProfileManager.SelectedProfile = null;
      }

      else if (requestCode == AddLicenseActivity.ADD_LICENSE_ACTIVITY_FINISHED)
      {
        if (resultCode == Result.Ok)
        {
          // A license was added, so the profile chosen before the unlicensed dialog is returned to
          // the caller.
          FinishReturnProfile(_selectedProfileIndex);
        }
      }

      else if (requestCode == TAP_TO_SHARE_ACTIVITY_FINISHED)
      {
        if (TapToShareActivity.Success && _client != null)
        {
          HostProfileSerialization.LoadHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
        }
      }

      else if (requestCode == SCAN_TO_CONFIG_ACTIVITY_FINISHED)
      {
        if (resultCode == Result.Ok)
        {
          // A successful scan reloads global preferences from file, empties the list and resyncs,
          // so the list is rebuilt from the new configuration.
          _client?.UpdateGlobalPreferencesFromFile();
          _client?.HostProfileManager.ClearHostProfiles();
          _client?.ResyncHostProfiles(true);
        }
      }
      else if (requestCode == ENHANCED_LOGGING_ACTIVITY_FINISHED)
      {
        if (resultCode == Result.Ok)
        {
          string barcode = data.GetStringExtra("barcode");

          // An empty or missing barcode starts local enhanced logging; otherwise the barcode is
          // parsed into its settings. A toast is shown only when starting succeeds.
          if (string.IsNullOrEmpty(barcode))
          {
            if (_client.StartEnhancedLoggingLocal())
            {
              Toast.MakeText(this, ClientLibrary.Resource.String.external_logging_toast, ToastLength.Long).Show();
            }
          }
          else
          {
            if (_client.StartEnhancedLogging(EnhancedLoggingBarcode.FromBarcodeString(barcode)))
            {
              Toast.MakeText(this, ClientLibrary.Resource.String.external_logging_toast, ToastLength.Long).Show();
            }
          }
        }
      }
      else if (requestCode == ENHANCED_LOGGING_STOP_ACTIVITY_FINISHED)
      {
        if (resultCode == Result.Ok)
        {
          _client.StopEnhancedLogging();
        }
      }

      _swallowEvents = false;
      _activityResultPending = false;

      UpdateWebContent(_client.HostProfileManager);
    }

    /// <summary>
    /// Checks the password window again right after ResetNow. If the window is already closed, the
    /// action is abandoned and both flags are cleared.
    /// </summary>
    private void VerifyCredentialsComplete(HostProfileEventArgs eventArgs)
    {
      if (!_client.HostProfileManager.PasswordTimeout.WithinTimeout())
      {
        _swallowEvents = false;
        _activityResultPending = false;
        return;
      }

      BeginRequestedAction(eventArgs);
    }

    /// <summary>
    /// True only when the list holds exactly one profile, named "Demo", at 127.0.0.1.
    /// PasswordIsRequired uses it to waive the password for ScanToConfig and TapToShare.
    /// </summary>
    public bool DemoOnly
    {
      get
      {
        return _client.HostProfileManager.HostProfileList.Count == 1 && _client.HostProfileManager.HostProfileList[0].Name == "Demo" && _client.HostProfileManager.HostProfileList[0].Address == "127.0.0.1";
      }
    }

    /// <summary>
    /// A null profile, which comes from an index of -1, returns immediately. Otherwise the profile
    /// is selected first because RemoveHostProfile is given SelectedProfile. The list is then saved
    /// and re-rendered before clicks are accepted again.
    /// </summary>
    private void DeleteSelectedProfile(HostProfile profile)
    {
      if (profile == null)
      {
        return;
      }

      _client.HostProfileManager.SelectedProfile = profile;
      _client.HostProfileManager.RemoveHostProfile(_client.HostProfileManager.SelectedProfile);
      _client.HostProfileManager.SelectedProfile = null;

      HostProfileSerialization.SaveHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
      UpdateWebContent(_client.HostProfileManager);
      _swallowEvents = false;
    }

    /// <summary>
    /// Not shown twice. This dialog has no buttons; it closes through OnAuthorizationChanged, the 5
    /// s timer or the back key. Its dismiss listener undoes the event subscription made here,
    /// releases clicks and stops the timer.
    /// </summary>
    private void DisplayRetrievingLicenseDialog(int profileIndex)
    {
      if (_retrievingLicenseDialog?.IsShowing ?? false)
      {
        return;
      }

      HostProfile hostProfile = _client.HostProfileManager.HostProfileList[profileIndex];

      AlertDialog.Builder builder = new AlertDialog.Builder(this);
      builder.SetTitle(Resource.String.checking_for_license);
      builder.SetMessage(Resource.String.retrieving_license);

      _client.Authorization.AuthorizationChangeEvent += OnAuthorizationChanged;

      _retrievingLicenseDialog = builder.Create();
      DialogDismissListener listener = new DialogDismissListener(() =>
      {
        _client.Authorization.AuthorizationChangeEvent -= OnAuthorizationChanged;
        _swallowEvents = false;

        _retrievingLicenseTimer?.Stop();
      });
      _retrievingLicenseDialog.SetOnDismissListener(listener);
      _retrievingLicenseDialog.Show();
    }

    /// <summary>
    /// A one-shot 5000 ms timer (AutoReset false) starts before the client check, so a quick
    /// license result can stop it in OnAuthorizationChanged. System.Timers raises Elapsed on a
    /// thread-pool thread, hence the RunOnUiThread in the handler.
    /// </summary>
    private void StartLicenseCheck(HostProfile hp)
    {
      _retrievingLicenseTimer = new Timer(5000);
      _retrievingLicenseTimer.Elapsed += RetrievingLicenseTimerElapsed;
      _retrievingLicenseTimer.AutoReset = false;
      _retrievingLicenseTimer.Start();

      _client.StartLicenseCheck(hp);
    }

    /// <summary>
    /// On timeout, the retrieving dialog is dismissed and the unlicensed dialog is shown. That
    /// dialog subscribes again, so a license that arrives late can still close it.
    /// </summary>
    private void RetrievingLicenseTimerElapsed(object sender, ElapsedEventArgs e)
    {
      RunOnUiThread(() =>
        {
          _retrievingLicenseDialog?.Dismiss();
          DisplayUnlicensedDialog(_selectedProfileIndex);
        }
      );
    }

    /// <summary>
    /// Not shown twice. "Buy" opens AddLicenseActivity for result, and an Ok result returns the
    /// stored profile index. "No" returns profileIndex anyway. The dismiss listener unsubscribes
    /// and releases clicks.
    /// </summary>
    private void DisplayUnlicensedDialog(int profileIndex)
    {
      if (_unlicensedDialog?.IsShowing ?? false)
      {
        return;
      }

      HostProfile hostProfile = _client.HostProfileManager.HostProfileList[profileIndex];

      AlertDialog.Builder builder = new AlertDialog.Builder(this);
      builder.SetMessage(Resource.String.unlicensed_message);
      builder.SetTitle(Resource.String.unlicensed_title);
      builder.SetPositiveButton(Resources.GetString(Resource.String.license_buy), (s, ev) =>
      {
        _activityResultPending = true;
        StartActivityForResult(new Intent(this, typeof(AddLicenseActivity)), AddLicenseActivity.ADD_LICENSE_ACTIVITY_FINISHED);
      });
      builder.SetNegativeButton(Resources.GetString(Resource.String.license_no), (s, ev) =>
      {
        FinishReturnProfile(profileIndex);
      });

      _client.Authorization.AuthorizationChangeEvent += OnAuthorizationChanged;

      _unlicensedDialog = builder.Create();
      DialogDismissListener listener = new DialogDismissListener(() =>
      {
        _client.Authorization.AuthorizationChangeEvent -= OnAuthorizationChanged;
        _swallowEvents = false;
        _retrievingLicenseTimer.Stop();
      });
      _unlicensedDialog.SetOnDismissListener(listener);
      _unlicensedDialog.Show();
    }

    /// <summary>
    /// "Yes" returns the index of the session already open for this profile; if FindExistingSession
    /// no longer finds it (result below 0), nothing happens. "No" returns the profile index so that
    /// a new session is opened.
    /// </summary>
    private void EnterActiveSessionDialog(int profileIndex)
    {
      HostProfile profile = _client.HostProfileManager.HostProfileList[profileIndex];
      AlertDialog.Builder builder = new AlertDialog.Builder(this);
      builder.SetMessage(Resources.GetString(Resource.String.confirm_multiple_session));
      builder.SetTitle(Resources.GetString(Resource.String.connection_in_use));
      builder.SetPositiveButton(Resources.GetString(Resource.String.yes), (s, ev) =>
      {
        int sessionIndex = _client.FindExistingSession(profile);
        if (sessionIndex >= 0)
        {
          FinishReturnProfile(-1, sessionIndex);
        }
      });
      builder.SetNegativeButton(Resources.GetString(Resource.String.no), (s, ev) =>
      {
        FinishReturnProfile(_selectedProfileIndex);
      });
      AlertDialog dialog = builder.Create();
      dialog.SetCancelable(true);
      dialog.Show();
    }

    /// <summary>
    /// A session index takes priority over a profile index. For example, (3) gives profileIndex 3,
    /// (-1, 0) gives sessionIndex 0, and (-1) gives Canceled. Every path finishes the activity.
    /// </summary>
    private void FinishReturnProfile(int profileIndex, int sessionIndex = -1)
    {
      if (sessionIndex >= 0)
      {
        Intent result = new Intent();
        result.PutExtra("sessionIndex", sessionIndex);
        SetResult(Result.Ok, result);
        Finish();
      }
      else if (profileIndex >= 0)
      {
        Intent result = new Intent();
        result.PutExtra("profileIndex", profileIndex);
        SetResult(Result.Ok, result);
        Finish();
      }
      else
      {
        SetResult(Result.Canceled);
        Finish();
      }

      _swallowEvents = false;
    }

    /// <summary>
    /// Empty until an NFC tag with a matching status has been read; used as the address for
    /// TapToConfig.
    /// </summary>
    private string _receivingIp = string.Empty;
    /// <summary>
    /// Returns an empty string for a null manager. Otherwise it renders the list to HTML and
    /// compares its hash with the previous render. An equal hash returns null, so UpdateWebContent
    /// skips reloading the page on every 10 s tick. On the first call the stored hash is null, so
    /// the content is always returned.
    /// </summary>
    private string GetWebViewContent(HostProfileManager hostProfileManager)
    {
      if (hostProfileManager == null)
      {
        return string.Empty;
      }

      using (StringWriter writer = new StringWriter())
      {
        GenerateHostProfileList.Generate(_client.PlatformContext.GetString, _client.PlatformContext.GetVelocityVersion(), _client.HostProfileManager.HostProfileList, writer, false, EnhancedLogUtils.EnhancedLoggingEnabled);

        string content = writer.ToString();
        int hashCode = content.GetHashCode();
        if (_previousWebContentHashCode == hashCode)
        {
          return null;
        }

        _previousWebContentHashCode = hashCode;

        return content;
      }
    }

    /// <summary>
    /// Success lists the address, packets sent and packets received, and adds the average time only
    /// if at least one packet came back; 4 sent with 0 received gives three lines. HostNotFound and
    /// OtherError give one line each. Any other status gives an empty string.
    /// </summary>
    private string GetStringFromPingResult(PingResult result)
    {
      string resultMessage = string.Empty;

      switch (result.Status)
      {
        case PackageSendingStatuses.Success:
          resultMessage = string.Format(Resources.GetString(Resource.String.ping_success), result.Address) + "\n" + string.Format(Resources.GetString(Resource.String.packets_sent), result.Statistics.PacketsSent) + "\n" + string.Format(Resources.GetString(Resource.String.packets_received), result.Statistics.PacketsReceived);
          if (result.Statistics.PacketsReceived > 0)
          {
            resultMessage += "\n" + string.Format(Resources.GetString(Resource.String.average_time), result.Statistics.AverageTime);
          }
          break;
        case PackageSendingStatuses.HostNotFound:
          resultMessage = string.Format(Resources.GetString(Resource.String.ping_failed), result.Address);
          break;
        case PackageSendingStatuses.OtherError:
          resultMessage = string.Format(Resources.GetString(Resource.String.no_response_received), result.Address);
          break;
      }

      return resultMessage;
    }

    /// <summary>
    /// False while _client is null. FindExistingSession returns a session index of 0 or more when
    /// the profile already has a session.
    /// </summary>
    public bool IsHostProfileInActiveSession(HostProfile profile)
    {
      return _client != null && _client.FindExistingSession(profile) >= 0 ? true : false;
    }

    /// <summary>
    /// ScanToConfig and TapToShare need a password unless DemoOnly is true. ProfileSelected,
    /// EnhancedLoggingStop and Ping never need one. Create, Edit, Delete and EnhancedLoggingStart
    /// always do. Any value not listed, including Unknown and TapToConfig, falls through to true.
    /// </summary>
    private bool PasswordIsRequired(Actions action)
    {
      switch (action)
      {
        case Actions.ScanToConfig:
        case Actions.TapToShare:
          return !DemoOnly;
        case Actions.ProfileSelected:
        case Actions.EnhancedLoggingStop:
        case Actions.Ping:
          return false;
        case Actions.CreateProfile:
        case Actions.Edit:
        case Actions.Delete:
        case Actions.EnhancedLoggingStart:
          return true;
      }

      return true;
    }

    /// <summary>
    /// The days remaining are formatted into the countdown message. The only button just dismisses
    /// the dialog.
    /// </summary>
    private void ShowExpiredLicenseDialog(int days)
    {
      AlertDialog.Builder builder = new AlertDialog.Builder(this);
      builder.SetTitle(Resources.GetString(Resource.String.enterprise_license_countdown_title));
      builder.SetMessage(string.Format(Resources.GetString(Resource.String.enterprise_license_countdown_message), days));
      builder.SetPositiveButton(Resources.GetString(Resource.String.ok), (sender, args) =>
      {
        ((AlertDialog)sender).Dismiss();
      });
      builder.Show();
    }

    /// <summary>
    /// _activityResultPending is set before the launch so that the OnStop this launch triggers
    /// keeps the service bound.
    /// </summary>
    private void StartTapToShareActivity(string ip, string externalPath, string internalPath, bool isHost)
    {
      Intent intent = new Intent(this, typeof(TapToShareActivity));
      intent.PutExtra("ip", ip);
      intent.PutExtra("externalStoragePath", externalPath);
      intent.PutExtra("internalStoragePath", internalPath);
      intent.PutExtra("isHost", isHost);
      _activityResultPending = true;
      StartActivityForResult(intent, TAP_TO_SHARE_ACTIVITY_FINISHED);
    }

    private void StartScanToConfigActivity(string externalPath, string internalPath)
    {
      Intent intent = new Intent(this, typeof(ScanToConfigActivity));
      intent.PutExtra("externalStoragePath", externalPath);
      intent.PutExtra("internalStoragePath", internalPath);
      _activityResultPending = true;
      StartActivityForResult(intent, SCAN_TO_CONFIG_ACTIVITY_FINISHED);
    }

    private void StartEnhancedLoggingActivity(string externalPath, string internalPath)
    {
      Intent intent = new Intent(this, typeof(EnhancedLoggingActivity));
      intent.PutExtra("externalStoragePath", externalPath);
      intent.PutExtra("internalStoragePath", internalPath);
      _activityResultPending = true;
      StartActivityForResult(intent, ENHANCED_LOGGING_ACTIVITY_FINISHED);
    }
    
    private void StartEnhancedLoggingStopActivity(string externalPath, string internalPath, string downloadPath)
    {
      Intent intent = new Intent(this, typeof(EnhancedLoggingStopActivity));
      // An empty URL is sent when no enhanced logging configuration is present.
      string url = EnhancedLogUtils.EnhancedLoggingConfig?.Url ?? string.Empty;
      intent.PutExtra("url", url);
      intent.PutExtra("externalStoragePath", externalPath);
      intent.PutExtra("internalStoragePath", internalPath);
      intent.PutExtra("downloadPath", downloadPath);
      _activityResultPending = true;
      StartActivityForResult(intent, ENHANCED_LOGGING_STOP_ACTIVITY_FINISHED);
    }

    /// <summary>
    /// Maps each kind to the type string given to HostProfileManager.CreateHostProfile; None
    /// returns null.
    /// </summary>
    private HostProfile CreateHostProfile(HostProfileKind kind)
    {
      switch (kind)
      {
        case HostProfileKind.Oracle:
          return HostProfileManager.CreateHostProfile("Oracle SIM");

        case HostProfileKind.Web:
          return HostProfileManager.CreateHostProfile("Web");

        case HostProfileKind.TE:
          return HostProfileManager.CreateHostProfile("TE");
      }

      return null;
    }

    /// <summary>
    /// A negative index creates a new profile and leaves EditMode untouched, so OnActivityResult
    /// adds it. A non-negative index edits the existing profile with EditMode on, so it is updated.
    /// The kind chooses the config activity and its request code. None throws
    /// NotImplementedException after SelectedProfile has already been set and before any activity
    /// starts.
    /// </summary>
    private void StartHostProfileConfig(int index, HostProfileKind kind)
    {
      if (index < 0)
      {
        _client.HostProfileManager.SelectedProfile = CreateHostProfile(kind);
      }
      else
      {
        _client.HostProfileManager.SelectedProfile = _client.HostProfileManager.HostProfileList[index];
        _client.HostProfileManager.EditMode = true;
      }

      Type kindType;
      int requestCode;
      switch (kind)
      {
        case HostProfileKind.Oracle:
          kindType = typeof(HostProfileStudioConfigActivity);
          requestCode = HostProfileStudioConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED;
          break;
        case HostProfileKind.TE:
          kindType = typeof(HostProfileConfigActivity);
          requestCode = HostProfileConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED;
          break;
        case HostProfileKind.Web:
          kindType = typeof(HostProfileWebConfigActivity);
          requestCode = HostProfileWebConfigActivity.HOST_PROFILES_CONFIG_ACTIVITY_FINISHED;
          break;
        default:
          throw new NotImplementedException();
      }
      Window.SetSoftInputMode(SoftInput.StateHidden);
      _activityResultPending = true;
      Intent intent = new Intent(this, kindType);
      // Only the HostProfileStudioConfigActivity kind gets its fields as extras. OnActivityResult
      // reads them back under the same keys.
      if (kind == HostProfileKind.Oracle)
      {
        HostProfile profileForExtras = _client.HostProfileManager.SelectedProfile;
        intent.PutExtra("name", profileForExtras.Name);
        intent.PutExtra("address", profileForExtras.Address);
        intent.PutExtra("lanch_on_startup", profileForExtras.IsLaunchOnStartup);
        intent.PutExtra("enable_logging", profileForExtras.EnableSessionLogging);
        intent.PutExtra("ssl", profileForExtras.SSL);
        intent.PutExtra("license_server_address", profileForExtras.LicenseServerAddress);
        intent.PutExtra("licnese_server_siteid", profileForExtras.LicenseServerSiteId);
        intent.PutExtra("port", profileForExtras.Port);
				intent.PutExtra("max_log_size", profileForExtras.LogFileMaxSize);
        intent.PutExtra("license_server_port", profileForExtras.LicenseServerPort);
      }
      StartActivityForResult(intent, requestCode);
    }

    /// <summary>
    /// A null profile gives None. The two fixed emulation-type strings map to Web and to the
    /// HostProfileStudioConfigActivity kind, compared case-sensitively; every other type is treated
    /// as TE.
    /// </summary>
    private HostProfileKind GetSelectedProfileKind(HostProfile hostProfile)
    {
      if (hostProfile == null)
      {
        return HostProfileKind.None;
      }

      if (hostProfile.EmulationType == "WEB")
      {
        return HostProfileKind.Web;
      }
      
      if (hostProfile.EmulationType == "ORACLE SIM")
      {
        return HostProfileKind.Oracle;
      }

      return HostProfileKind.TE;
    }

    /// <summary>
    /// List positions 0, 1 and 2 map to TE, Web and the HostProfileStudioConfigActivity kind, with
    /// nothing preselected (-1). A tap acts at once and closes the dialog. The dismiss listener
    /// clears both flags, which also covers the dialog being closed with the back key.
    /// </summary>
    private void PromptUserForProfileKind()
    {
      HostProfileKind kind = HostProfileKind.None;

      AlertDialog.Builder dialog = new AlertDialog.Builder(this);
      dialog.SetTitle(GetString(Resource.String.new_profile_template_title));
      dialog.SetSingleChoiceItems(new string[] {
        GetString(Resource.String.option_omnibus),
        GetString(Resource.String.option_web_client),
        GetString(Resource.String.option_oracle) 
      }, -1, (s, ev) =>
      {
        AlertDialog switchDialog = (AlertDialog)s;

        if (ev == null)
        {
          kind = HostProfileKind.None;
        }
        else if (ev.Which == 0)
        {
          kind = HostProfileKind.TE;
        }
        else if (ev.Which == 1)
        {
          kind = HostProfileKind.Web;
        }
        else if (ev.Which == 2)
        {
          kind = HostProfileKind.Oracle;
        }
        OnProfileKindSelected(kind);
        switchDialog.Dismiss();
      });
      AlertDialog switchDialogC = dialog.Create();
      DialogDismissListener listener = new DialogDismissListener(() =>
      {
        _activityResultPending = false;
        _swallowEvents = false;
      });
      switchDialogC.SetOnDismissListener(listener);
      switchDialogC.Show();
    }

    /// <summary>
    /// None releases the flags and stops. Any other kind starts configuration of a new profile,
    /// using index -1.
    /// </summary>
    private void OnProfileKindSelected(HostProfileKind selected)
    {
      if (selected == HostProfileKind.None)
      {
        _activityResultPending = false;
        _swallowEvents = false;
        return;
      }

      StartHostProfileConfig(-1, selected);
    }

    /// <summary>
    /// Null button handlers are passed so that AlertDialog does not close on its own. The real
    /// handlers are attached after Show, because GetButton returns a button only once the dialog is
    /// shown. Ping disables the field and the button until OnPingRequestFinished enables them
    /// again. Cancel unsubscribes and closes. The button is enabled only while the address is not
    /// empty.
    /// </summary>
    private void ShowPingDialog(string defaultHost)
    {
      AlertDialog.Builder builder = new AlertDialog.Builder(this);

      View pingDialogLayout = this.LayoutInflater.Inflate(Resource.Layout.dialog_ping, null);
      EditText addressField = pingDialogLayout.FindViewById<EditText>(Resource.Id.ping_address);
      addressField.Text = defaultHost;

      // Returning false from OnCreateActionMode stops the selection and insertion menus from
      // opening on the address field.
      RemoveNaughtyOptionsCallback callback = new RemoveNaughtyOptionsCallback();
      addressField.CustomSelectionActionModeCallback = callback;
      addressField.CustomInsertionActionModeCallback = callback;


      builder.SetView(pingDialogLayout)
             .SetTitle(Resource.String.ping_request)
             .SetPositiveButton(Resources.GetString(Resource.String.ping_ping_button), (EventHandler<DialogClickEventArgs>)null)
             .SetNegativeButton(Resources.GetString(Resource.String.cancel), (EventHandler<DialogClickEventArgs>)null)
             .SetOnDismissListener(new DialogDismissListener(() =>
             {
               // Setting _pingDialog to null makes OnPingRequestFinished ignore results that
               // arrive after the dialog closed.
               _pingDialog = null;
               _swallowEvents = false;
             }));

      _pingDialog = builder.Create();
      _pingDialog.Show();

      Button pingButton = _pingDialog.GetButton((int)(DialogButtonType.Positive));
      Button cancelButton = _pingDialog.GetButton((int)(DialogButtonType.Negative));

      pingButton.Click += (object sender, EventArgs args) =>
      {
        pingButton.Enabled = false;
        _pingTool.PingRequestFinished += OnPingRequestFinished;
        _pingTool.PingAsync(addressField.Text, 4, s => Logging.Logger.Instance.Info("Ping", s));
        _pingDialog.FindViewById<TextView>(Resource.Id.ping_result).Text = string.Empty;
        addressField.Enabled = false;
      };

      cancelButton.Click += (object sender, EventArgs args) =>
      {
        _pingTool.PingRequestFinished -= OnPingRequestFinished;
        _pingDialog.Dismiss();
      };

      addressField.TextChanged += (object sender, Android.Text.TextChangedEventArgs args) =>
      {
        pingButton.Enabled = !string.IsNullOrEmpty(args.Text.ToString());
      };
    }

    /// <summary>
    /// Records the index for later license callbacks. A profile that already has a session goes to
    /// the reuse dialog. An authorized profile still starts a license check but is returned at
    /// once. Otherwise the retrieving dialog is shown when a license server is configured, either
    /// on the profile or through managed configuration, and the unlicensed dialog when not; the
    /// timed check then runs so that a later license can close either dialog.
    /// </summary>
    private void StartHost(int profileIndex)
    {
      _selectedProfileIndex = profileIndex;

      HostProfile hostProfile = _client.HostProfileManager.HostProfileList[profileIndex];
      _client.HostProfileManager.SelectedProfile = hostProfile;

      if (IsHostProfileInActiveSession(hostProfile))
      {
        EnterActiveSessionDialog(profileIndex);
        _swallowEvents = false;
        return;
      }

      _wantedLicenseFlags = Dorvoza.License.Authorization.GetAuthorizationFlagsForProfile(hostProfile);

      if (IsHostProfileAuthorized(hostProfile))
      {
        // Little trick to get around other issues. We can be ready and able to run now, but Velocity's license has checked for others
        _client.StartLicenseCheck(hostProfile);
        FinishReturnProfile(_selectedProfileIndex);
        return;
      }

      if (hostProfile.HasLicenseServer || IOCRegistry.GlobalRegistry.Get<LicenseServerManagedConfigDetails>() != null)
      {
        DisplayRetrievingLicenseDialog(profileIndex);
      }
      else
      {
        DisplayUnlicensedDialog(profileIndex);
      }

      StartLicenseCheck(hostProfile);
    }

    /// <summary>
    /// Passes if any one of the three holds: the wanted license flags, a trial for this profile, or
    /// an enterprise license for the profile.
    /// </summary>
    private bool IsHostProfileAuthorized(HostProfile hp)
    {
      return _client.Authorization.IsLicensed(_wantedLicenseFlags) || Dorvoza.License.Authorization.InOracleTrial(_client.PlatformContext, hp) || _client.Authorization.IsHostProfileEnterpriseLicensed(hp);
    }

    /// <summary>
    /// A null result means the HTML has not changed, so the page is not reloaded.
    /// </summary>
    private void UpdateWebContent(HostProfileManager hostProfileManager)
    {
      string content = GetWebViewContent(hostProfileManager);
      if (content == null)
      {
        return;
      }

      _webView.LoadDataWithBaseURL(_BaseUrl, content, "text/html", "UTF-8", null);
    }
    #endregion

    /// <summary>
    /// Resolves a string resource by name. GetIdentifier returns 0 when no resource has that name;
    /// in that case an error is logged and the raw identifier is shown as the toast text. Callers
    /// off the UI thread pass fromBackground true so the toast is posted through RunOnUiThread.
    /// </summary>
    public void DisplayToastId(string stringIdentifier, bool longDisplay, bool fromBackground = false)
    {
      int resId = Resources.GetIdentifier(stringIdentifier, "string", PackageName);
      if (resId != 0)
      {
        _logger.Debug(nameof(DisplayToastId), $"Displaying toast for {stringIdentifier}");
        if (!fromBackground)
        {
          Toast.MakeText(this, resId, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
        }
        else
        {
          RunOnUiThread(() => Toast.MakeText(this, resId, longDisplay ? ToastLength.Long : ToastLength.Short).Show());
        }
      }
      else
      {
        _logger.Error(nameof(DisplayToastId), $"Could not find string for {stringIdentifier}");
        if (!fromBackground)
        {
          Toast.MakeText(this, stringIdentifier, longDisplay ? ToastLength.Long : ToastLength.Short).Show();
        }
        else
        {
          RunOnUiThread(() => Toast.MakeText(this, stringIdentifier, longDisplay ? ToastLength.Long : ToastLength.Short).Show());
        }
      }
    }

    private readonly ILogger _logger = Logging.Logger.Instance;

    /// <summary>
    /// Returning false from OnCreateActionMode and OnPrepareActionMode means no copy or paste
    /// action mode is ever shown for the views using this callback.
    /// </summary>
    class RemoveNaughtyOptionsCallback : Java.Lang.Object, ActionMode.ICallback
    {
      public bool OnActionItemClicked(ActionMode mode, IMenuItem item) => true;
      public bool OnCreateActionMode(ActionMode mode, IMenu menu) => false;
      public void OnDestroyActionMode(ActionMode mode) { }
      public bool OnPrepareActionMode(ActionMode mode, IMenu menu) => false;
    }

    /// <summary>
    /// Adapts a C# Action to the Java dismiss-listener interface; deriving from Java.Lang.Object is
    /// what lets it be handed to Android.
    /// </summary>
    class DialogDismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener
    {
      public DialogDismissListener(Action dismissAction)
      {
        DismissAction = dismissAction;
      }
      public Action DismissAction { get; set; }

      public void OnDismiss(IDialogInterface dialog)
      {
        DismissAction();
      }
    }

    /// <summary>
    /// Request codes for the child activities started here. They must differ from each other and
    /// from the config and license activities' codes, because OnActivityResult dispatches on the
    /// code alone.
    /// </summary>
    const int SCAN_TO_CONFIG_ACTIVITY_FINISHED = 1748;
    const int TAP_TO_SHARE_ACTIVITY_FINISHED = 1548;
    const int ENHANCED_LOGGING_ACTIVITY_FINISHED = 1749;
    const int ENHANCED_LOGGING_STOP_ACTIVITY_FINISHED = 1750;

    /// <summary>
    /// Index is the position in HostProfileList, or -1 for menu actions and NFC-triggered
    /// TapToConfig.
    /// </summary>
    public class HostProfileEventArgs
    {
      public HostProfileEventArgs(Actions action, int index)
      {
        Action = action;
        Index = index;
      }

      public Actions Action { get; }
      public int Index { get; }
    }

    public enum Actions
    {
      /// <summary>
      /// Left in place by the link parser when nothing matched.
      /// </summary>
      Unknown,
      CreateProfile,
      ProfileSelected,
      Ping,
      Edit,
      Delete,
      ScanToConfig,
      TapToShare,
      TapToConfig,
      EnhancedLoggingStart,
      EnhancedLoggingStop,
    }

    enum HostProfileKind
    {
      /// <summary>
      /// No choice made, or no profile to take a kind from.
      /// </summary>
      None,
      Oracle,
      TE,
      Web,
    }

    /// <summary>
    /// Both ShouldOverrideUrlLoading overloads, the string one for older APIs and the request one
    /// for newer, go to one parser; the two ShouldInterceptRequest overloads likewise share one
    /// lookup.
    /// </summary>
    class HostProfilesWebViewClient : WebViewClient
    {
      public Action<HostProfileEventArgs> Action { get; set; }
      public Func<Client> GetClient { get; set; }

      [Obsolete]
      public override bool ShouldOverrideUrlLoading(WebView view, string url)
      {
        return _ShouldOverrideUrlLoading(view, url);
      }

      public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
      {
        return _ShouldOverrideUrlLoading(view, request.Url.ToString());
      }

      /// <summary>
      /// Handles links that start with the fixed prefix, ignoring case, and splits them on ':'. The
      /// forms are prefix:menu:command, prefix:profile:index and prefix:more:index:command; for
      /// example, parts [prefix, more, 2, Delete] give Delete with index 2. Returning true stops
      /// the WebView from navigating. Unknown commands or indexes are consumed silently, while an
      /// unknown second part warns and returns false.
      /// </summary>
      private bool _ShouldOverrideUrlLoading(WebView view, string url)
      {
        if (url.StartsWith("velocity", StringComparison.CurrentCultureIgnoreCase))
        {
          int index = -1;
          Actions action = Actions.Unknown;

          string[] parts = url.ToString().Split(':');
          if (parts.Length < 2)
          {
            return false;
          }
          switch (parts[1])
          {
            case "menu":
              switch (parts[2])
              {
                case "create":
                  action = Actions.CreateProfile;
                  break;
                case "scantoconfig":
                  action = Actions.ScanToConfig;
                  break;
                case "taptoshare":
                  action = Actions.TapToShare;
                  break;
                case "enhancedloggingstart":
                  action = Actions.EnhancedLoggingStart;
                  break;
                case "enhancedloggingstop":
                  action = Actions.EnhancedLoggingStop;
                  break;
                default:
                  return true;
              }
              break;
            case "profile":
              if (int.TryParse(parts[2], out index))
              {
                action = Actions.ProfileSelected;
              }
              else
              {
                return true;
              }
              break;
            case "more":
                // Only this command is trimmed and lowercased, so it matches in any case; menu
                // commands must match exactly.
                string actionString = parts[3].Trim().ToLower();
                switch (actionString)
                {
                  case "ping":
                    action = Actions.Ping;
                    break;
                  case "edit":
                    action = Actions.Edit;
                    break;
                  case "delete":
                    action = Actions.Delete;
                    break;
                  default:
                    return true;
                }
                // The command is checked before the index, so a bad command returns quietly and
                // only a bad index is logged.
                if (!int.TryParse(parts[2], out index))
                {
                  _logger.Warn(TAG, $"Unable to parse index {url}");
                  return true;
                }
              break;
            default:
              break;
          }

          if (action == Actions.Unknown)
          {
            _logger.Warn(TAG, $"Unrecognized action: {url}");
            return false;
          }

          // The action runs synchronously on the WebView's thread, then the page's popup is
          // closed.
          Action?.Invoke(new HostProfileEventArgs(action, index));
          view.EvaluateJavascript("unpopup();", null);
          return true;
        }

        return false;
      }

      [Obsolete]
      public override WebResourceResponse ShouldInterceptRequest(WebView view, string url)
      {
        return GetInterceptedResponse(url) ?? base.ShouldInterceptRequest(view, url);
      }

      public override WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request)
      {
        return GetInterceptedResponse(request?.Url?.ToString()) ?? base.ShouldInterceptRequest(view, request);
      }

      /// <summary>
      /// The global prefix is tested first because it lies inside _BaseUrl, which would otherwise
      /// catch it. Global names are looked up in GlobalPreferences.ResourceDictionary, and a
      /// missing entry or null client gives an empty body. For example, .../global/logo.png looks
      /// up "logo.png" and is served as image/png. Other base-URL names come from
      /// GenerateHostProfileList, and other URLs return null so the default loading applies.
      /// </summary>
      private WebResourceResponse GetInterceptedResponse(string url)
      {
        const string GlobalQualifier = "file:///android_asset/HostProfiles/global/";

        if (url != null && url.StartsWith(GlobalQualifier))
        {
          string name = url.Substring(GlobalQualifier.Length);
          Client client = GetClient();

          if (client != null && client.HostProfileManager.GlobalPreferences.ResourceDictionary.ContainsKey(name))
          {
            byte[] bytes = client.HostProfileManager.GlobalPreferences.ResourceDictionary[name];
            return new WebResourceResponse(GetMimeType(name), "UTF-8", new MemoryStream(bytes));
          }
          else
          {
            return new WebResourceResponse(GetMimeType(name), "UTF-8", new MemoryStream());
          }
        }
        else if (url != null && url.StartsWith(_BaseUrl))
        {
          string name = url.Substring(_BaseUrl.Length);
          Stream data = GenerateHostProfileList.GetResourceStream(name) ?? new MemoryStream();
          return new WebResourceResponse(GetMimeType(name), "UTF-8", data);
        }

        return null;
      }

      /// <summary>
      /// Chooses the type from the lowercased file extension and falls back to text/plain for
      /// unknown extensions or when FileInfo rejects the name with ArgumentException.
      /// </summary>
      private static string GetMimeType(string resourceName)
      {
        try
        {
          FileInfo fi = new FileInfo(resourceName);

          switch (fi.Extension.ToLower())
          {
            case ".css":
              return "text/css";
            case ".htm":
            case ".html":
              return "text/html";
            case ".js":
              return "text/javascript";
            case ".png":
              return "image/png";
            case ".jpg":
            case ".jpeg":
              return "image/jpeg";
            case ".gif":
              return "image/gif";
            case ".bmp":
              return "image/bmp";
            default:
              return "text/plain";
          }
        }
        catch (ArgumentException)
        {
          return "text/plain";
        }
      }

      private readonly ILogger _logger = Logging.Logger.Instance;
    }

    private readonly Network_Shared.ping.PingTool _pingTool = new Network_Shared.ping.PingTool();
    /// <summary>
    /// Bit mask computed in StartHost and compared in OnAuthorizationChanged and
    /// IsHostProfileAuthorized.
    /// </summary>
    private int _wantedLicenseFlags;
    /// <summary>
    /// True while a child activity started for result is open; it keeps the service bound across
    /// OnStop.
    /// </summary>
    private bool _activityResultPending;
    /// <summary>
    /// True while an action is in progress; OnActionRequested drops clicks while it is set.
    /// </summary>
    private bool _swallowEvents;
    private SessionServiceConnection _sessionServiceConnection;
    /// <summary>
    /// Null until the first render, so the first render never matches it.
    /// </summary>
    private int? _previousWebContentHashCode = null;
    private int _selectedProfileIndex;
    /// <summary>
    /// Null until the session service connects.
    /// </summary>
    private Client _client;
    private WebView _webView;
    private AlertDialog _unlicensedDialog;
    private AlertDialog _retrievingLicenseDialog;
    /// <summary>
    /// Replaced on every StartLicenseCheck; stopped by the license callbacks and the dialog dismiss
    /// listeners.
    /// </summary>
    private Timer _retrievingLicenseTimer;
    private Handler _repeatHandler;
    private Java.Lang.Runnable _repeatRunnable;

    private NfcAdapter _nfcAdapter;
    private AlertDialog _pingDialog;
    private bool _enhancedLoggingStopActivityRunning;

    /// <summary>
    /// The three values used to build and check the NFC exchange in OnTagDiscovered: header, AID
    /// and expected status.
    /// </summary>
    private static readonly string _SelectApduHeader = "00A40400";
    private const string _SelectApduAid = "F232527212";
    private static readonly byte[] _StatusSuccess = StringUtils.ConvertHexToByteArray("9000");
  }
}
