/*
 * Connects a barcode reader, reached through ReaderManager, to the BaseScanner contract. It starts
 * the reader, listens for the reader service's broadcasts, starts and stops scans by broadcasting
 * button intents, and maps shared setting objects onto the reader's preference, output,
 * notification and per-symbology parameters. Configuration and enable requests that arrive before
 * OnReadyToScan are only recorded, and OnReadyToScan applies them once the service is ready. The
 * first time each parameter group is configured, its current reader values are read back and kept,
 * and ImplUnInit writes those kept values back before it releases the reader. Many fields are
 * written only for certain reader types, and the reader type is read from the manager each time a
 * configuration is applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Symbology_Shared.TalvaVel;
using Android.Scanner.TalvaVel.Barcode;
using System.Collections;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using ReaderOutputConfiguration = Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration;
using Symbology_Shared;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Takes reader service events through ITalvavelListener. The broadcast receiver created in
    /// ImplInit is given this instance, and the explicit interface callbacks below update the
    /// scanning and connection state.
    /// </summary>
    class TalvavelScanner : BaseScanner, ITalvavelListener
    {
        /// <summary>
        /// Broadcast action that SoftTrigger sends to press the function button and start a scan.
        /// INTENT_TRIGGER_OFF is its release counterpart.
        /// </summary>
        const string INTENT_TRIGGER_ON = "android.intent.action.FUNC_BUTTON";
        const string INTENT_TRIGGER_OFF = "android.intent.action.FUNC_RELEASE_BUTTON";

        /// <summary>
        /// Null until ImplInit and again after ImplUnInit. The configuration, restore and enable
        /// paths dereference it without a null check, so they rely on ImplInit having run.
        /// </summary>
        ReaderManager? _readerManager;

        /// <summary>
        /// Kept so that ImplUnInit unregisters the same instance that ImplInit registered.
        /// </summary>
        TalvavelBroadcastReceiver? _receiver;

        /// <summary>
        /// True from SoftTrigger(true) until a scan result, a scan error or SoftTrigger(false).
        /// ImplToggle(null) decides its direction from this flag.
        /// </summary>
        bool _scanning = false;
        /// <summary>
        /// Refreshed from the manager at the start of each applied configuration. The Config and
        /// Create methods compare against it to decide which fields the current reader accepts.
        /// </summary>
        BcReaderType _readerType;
        /// <summary>
        /// Set in OnReadyToScan and cleared in ImplUnInit. While it is false, ImplConfig and
        /// ImplEnable only record their arguments and do not touch the reader.
        /// </summary>
        bool _readerServiceConnected = false;
        /// <summary>
        /// The last enable state that was requested. It is applied at once when the service is
        /// connected, or later by OnReadyToScan.
        /// </summary>
        bool _scannerEnabled = false;

        /// <summary>
        /// The most recent list passed to ImplConfig before the service connected. A second early
        /// call replaces it, and OnReadyToScan replays it once and then clears it.
        /// </summary>
        List<ScannerSetting>? _pendingScannerSettings = null;

        /// <summary>
        /// Snapshots taken the first time each group is configured and written back in ImplUnInit.
        /// Null means the group was never changed, so its restore method does nothing.
        /// </summary>
        UserPreference _originalUserPreference;
        ReaderOutputConfiguration _originalOutputConfiguration;
        NotificationParams _originalNotificationParams;
        /// <summary>
        /// Keyed by decoder parameter type, so each symbology keeps the snapshot from its first
        /// configuration. Later configurations do not overwrite it.
        /// </summary>
        Dictionary<Type, ISymbologyInterface> _originalSymbologySettings = new Dictionary<Type, ISymbologyInterface>();

        /// <summary>
        /// Creates the reader manager and registers the broadcast receiver. The reader is not
        /// configured here; configuration and activation wait for the OnReadyToScan callback.
        /// </summary>
        protected override void ImplInit()
        {
            _readerManager = ReaderManager.InitInstance(GetContext());

            // The receiver is handed this scanner as its listener. That is the route by which the
            // ITalvavelListener callbacks below are reached.
            _receiver = new TalvavelBroadcastReceiver(this);

            // This registration delivers only the four actions added here to the receiver.
            var intentFilter = new IntentFilter();
            intentFilter.AddAction("com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA");
            intentFilter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
            intentFilter.AddAction("com.talvavel.barcodebaseapi.SERVICE_CONNECTED");
            intentFilter.AddAction("com.talvavel.barcodebaseapi.decode_error");
            // From API level 34, Android requires a receiver registered with a context for other
            // apps' broadcasts to declare an export flag, and Exported lets the reader service's
            // broadcasts arrive. Older versions use the overload without flags.
            if (OperatingSystem.IsAndroidVersionAtLeast(34))
                Android.App.Application.Context?.RegisterReceiver(_receiver, intentFilter, ReceiverFlags.Exported);
            else
                Android.App.Application.Context?.RegisterReceiver(_receiver, intentFilter);
        }

        protected override void ImplUnInit()
        {
            // The four groups are restored while the manager still exists, and before Release. A
            // group that was never configured has no snapshot and is left as it is, so an uninit
            // with no prior configuration writes no parameters.
            RestoreUserPreference();
            RestoreOriginalOutputConfiguration();
            RestoreOriginalNotificationSettings();
            RestoreOriginalSymbologySettings();

            // The reader is made active before release whatever enable state the caller last
            // requested, and the field stays true afterwards.
            _scannerEnabled = true;
            _readerManager.SetActive(_scannerEnabled);

            // After Release the manager reference is dropped and the connection flag is cleared. A
            // later ImplEnable then only records its argument until ImplInit and OnReadyToScan run
            // again.
            _readerManager.Release();
            _readerManager = null;
            _readerServiceConnected = false;

            // Android rejects unregistering a receiver that is not registered, so this step
            // depends on ImplInit having registered _receiver.
            Android.App.Application.Context?.UnregisterReceiver(_receiver);
        }

        protected override void ImplEnable(bool enable)
        {
            // The flag is recorded before the connection check, so the request survives an early
            // call and OnReadyToScan applies it when the service arrives.
            _scannerEnabled = enable;

            if (_readerServiceConnected == false) return;

            _readerManager.SetActive(_scannerEnabled);
        }

        protected override void ImplToggle(bool? on)
        {
            // An explicit value forces the trigger state. With null the state flips: for example,
            // with _scanning false, ImplToggle(null) sends the press intent and sets _scanning to
            // true.
            if (on != null)
            {
                SoftTrigger(on.Value);
            }
            else
            {
                SoftTrigger(!_scanning);
            }
        }

        /// <summary>
        /// Before the service connects, the list is only stored, and a second early call replaces
        /// the first. After connecting, only the first TalvaVelScannerSetting found is used,
        /// matched by its exact type, so subclasses are skipped. Other setting types are ignored.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settingList)
        {
            // OnReadyToScan sets the connection flag before it replays the parked list. The
            // replayed call therefore passes this check instead of parking the list again.
            if (_readerServiceConnected == false)
            {
                _pendingScannerSettings = settingList;
                return;
            }

            // FirstOrDefault returns null for an empty list, so an empty list, or one holding only
            // other setting types, leaves the reader unchanged.
            var setting = settingList.FirstOrDefault(p => p.GetType() == typeof(TalvaVelScannerSetting));
            if (setting != null)
            {
                // The reader type must be refreshed before the Config calls below, because each of
                // them and every symbology creator branch on it.
                _readerType = _readerManager.ReaderType;

                // The groups are applied in order: preferences, output, notifications, then
                // symbologies. Each group reads the reader's current values, changes its fields
                // and writes them back, and the symbology step issues one Set_Symbology per
                // decoder type.
                var specificSettings = (TalvaVelScannerSetting)setting;
                ConfigScannerPreferences(specificSettings.ScannerPreferences);
                ConfigReaderOutputConfiguration(specificSettings.ReaderOutputConfiguration);
                ConfigNotificationSettings(specificSettings.NotificationSettings);
                ConfigSymbologySettings(specificSettings.SymbologySettings);
            }
        }

        void ITalvavelListener.OnReadyToScan()
        {
            // This must come before the replay below. If it came after, ImplConfig would only
            // store the list again and return without applying it.
            _readerServiceConnected = true;

            if (_pendingScannerSettings != null)
            {
                // The pending list is cleared after it is applied, so a configuration held back
                // before connection is applied at most once.
                ImplConfig(_pendingScannerSettings);
                _pendingScannerSettings = null;
            }

            // Applies whatever ImplEnable last recorded, or false if ImplEnable was never called,
            // because the field starts false.
            _readerManager.SetActive(_scannerEnabled);
        }

        void ITalvavelListener.OnScanned(string barcode, string data)
        {
            // The result is handed to the base class first, and then the scan is marked finished
            // so that the next ImplToggle(null) sends a press.
            OnScanned(barcode, data);
            _scanning = false;
        }

        void ITalvavelListener.OnScanError()
        {
            // A failed decode also ends the scan as far as toggling is concerned, so the next
            // ImplToggle(null) starts a new one.
            _scanning = false;
        }

        void SoftTrigger(bool on)
        {
            // _scanning changes as soon as the broadcast is sent, without waiting for the reader.
            // If GetContext returns null, no intent goes out but the flag still changes.
            var intentString = on ? INTENT_TRIGGER_ON : INTENT_TRIGGER_OFF;
            this.GetContext()?.SendBroadcast(new Intent(intentString));
            _scanning = on;
        }

        void RestoreUserPreference()
        {
            // Writes back the snapshot taken by the first ConfigScannerPreferences call. Any later
            // preference changes are overwritten.
            if (_originalUserPreference != null)
            {
                _readerManager.Set_UserPreferences(_originalUserPreference);
            }
        }

        /// <summary>
        /// Starts from the reader's current preferences, so a field skipped for this reader type
        /// keeps its present value. The whole object is then written back in one
        /// Set_UserPreferences call.
        /// </summary>
        void ConfigScannerPreferences(global::Symbology_Shared.TalvaVel.ScannerPreferences settings)
        {
            // Only the first call takes the snapshot. Later calls leave it alone, so ImplUnInit
            // returns to the state from before any configuration.
            if (_originalUserPreference == null)
            {
                _originalUserPreference = new UserPreference();
                _readerManager.Get_UserPreferences(_originalUserPreference);
            }

            // This separate object is the one that gets modified. The snapshot object above has to
            // stay unchanged for the restore.
            var userPreference = new UserPreference();
            _readerManager.Get_UserPreferences(userPreference);

            // The timeout is scaled by 1000, so a DecodeTimeOut of 5 becomes a LaserOnTime of
            // 5000.
            userPreference.LaserOnTime = settings.DecodeTimeOut * 1000;

            // Redundancy and security levels are written for every reader type except
            // Intermec2DEX25. A setting value outside the four listed keys makes the dictionary
            // lookup throw KeyNotFoundException.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                // ToDictionary pairs the lists by position, so RedundancyLevelEnum.Thres maps to
                // RedundancyLevel.Three.
                userPreference.RedundancyLevel = ToDictionary(
                    new List<RedundancyLevelEnum> { RedundancyLevelEnum.One, RedundancyLevelEnum.Two, RedundancyLevelEnum.Thres, RedundancyLevelEnum.Four },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel.One,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel.Two,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel.Three,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel.Four
                 })[settings.RedundancyLevel];

                userPreference.SecurityLevel = ToDictionary(
                    new List<SecurityLevelEnum> { SecurityLevelEnum.Level0, SecurityLevelEnum.Level1, SecurityLevelEnum.Level2, SecurityLevelEnum.Level3 },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Zero,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.One,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Two,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Three
                 })[settings.SecurityLevel];
            }

            // The inter-character gap is written only for these three reader types, and Default
            // maps to Normal. Other readers keep their current gap.
            if (_readerType == BcReaderType.Moto2D4500 || _readerType == BcReaderType.Se4750sr2d || _readerType == BcReaderType.Se4850er2d)
                userPreference.InterCharGapSize = ToDictionary(
                    new List<InterCharacterGapSizeEnum> { InterCharacterGapSizeEnum.Default, InterCharacterGapSizeEnum.Large },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize.Normal,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize.Large
                 })[settings.InterCharacterGapSize];

            // When the reader type does not support the chosen mode, TriggerMode keeps the value
            // read from the reader. For example, PresentationMode on Se4750sr2d changes nothing.
            // Only values outside the four named cases fall back to LevelMode.
            switch (settings.ScanMode)
            {
                case ScanModeEnum.LevelMode:
                    userPreference.TriggerMode = global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType.LevelMode;
                    break;
                case ScanModeEnum.PresentationMode:
                    if (_readerType == BcReaderType.Moto2D4500 || _readerType == BcReaderType.Intermec2DEX25)
                        userPreference.TriggerMode = global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType.PresentationMode;
                    break;
                case ScanModeEnum.ContinuousMode:
                    if (_readerType == BcReaderType.Moto1DSE955 || _readerType == BcReaderType.Moto1DSE1524)
                        userPreference.TriggerMode = global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType.ContinuousMode;
                    break;
                case ScanModeEnum.ReleaseScanMode:
                    if (_readerType == BcReaderType.Se4750sr2d || _readerType == BcReaderType.Se4850er2d)
                        userPreference.TriggerMode = global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType.ReleaseScanMode;
                    break;
                default:
                    userPreference.TriggerMode = global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType.LevelMode;
                    break;
            }

            if (_readerType == BcReaderType.Moto2D4500 || _readerType == BcReaderType.Intermec2DEX25)
            {
                // The value is multiplied by 60 and then by 1000, so a PresentationUsageTime of 2
                // becomes 120000.
                userPreference.TimeoutPresentationMode = settings.PresentationUsageTime * 60 * 1000;
                userPreference.DecodingIllumination = ToEnableState(settings.Decodingillumniation);
            }

            // The aiming pattern, pick list, display mode and negative barcode handling are
            // written only for these three reader types.
            if (_readerType == BcReaderType.Moto2D4500 || _readerType == BcReaderType.Se4750sr2d || _readerType == BcReaderType.Se4850er2d)
            {
                userPreference.DecodingAimingPattern = ToEnableState(settings.DecodingAimingPattern);
                userPreference.PickListMode = ToEnableState(settings.PickListMode);
                userPreference.DisplayMode = ToEnableState(settings.DisplayMode);

                // InverseTypeEnum.Disable maps to InverseType.RegularOnly, so turning inverse
                // decoding off means the reader decodes regular barcodes only.
                userPreference.NegativeBarcodes = ToDictionary(
                    new List<InverseTypeEnum> { InverseTypeEnum.Auto, InverseTypeEnum.Only, InverseTypeEnum.Disable },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType>
                    {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType.AutoDetect,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType.InverseOnly,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType.RegularOnly
                })[settings.InverseType];
            }

            // AddonRedundancy is copied as it is, with no range mapping, for every reader type
            // except Intermec2DEX25.
            if (_readerType != BcReaderType.Intermec2DEX25)
                userPreference.AddonSecurityLevel = settings.AddonRedundancy;

            if (_readerType == BcReaderType.Moto2D4500 || _readerType == BcReaderType.Se4750sr2d || _readerType == BcReaderType.Se4850er2d)
            {
                // Values 0 to 10 map one to one onto the power levels. Any other value, negative
                // or above 10, falls to Ten: both -1 and 12 give IlluminationPowerLevel.Ten.
                switch (settings.IlluminationPowerLevel)
                {
                    case 0:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Zero;
                        break;
                    case 1:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.One;
                        break;
                    case 2:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Two;
                        break;
                    case 3:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Three;
                        break;
                    case 4:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Four;
                        break;
                    case 5:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Five;
                        break;
                    case 6:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Six;
                        break;
                    case 7:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Seven;
                        break;
                    case 8:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Eight;
                        break;
                    case 9:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Nine;
                        break;
                    case 10:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Ten;
                        break;
                    default:
                        userPreference.DecodingIlluminationPowerLevel = global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel.Ten;
                        break;
                }
            }

            // Copied without scaling and for every reader type, unlike DecodeTimeOut.
            userPreference.TimeoutBetweenSameSymbol = settings.TimeoutBetweenSameSymbology;

            // The scan angle applies only to Moto1DSE955, and the Narrow and Wide values pair by
            // position.
            if (_readerType == BcReaderType.Moto1DSE955)
                userPreference.ScanAngle = ToDictionary(new List<ScanAngleTypeEnum> { ScanAngleTypeEnum.Narrow, ScanAngleTypeEnum.Wide },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.ScanAngleType> {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ScanAngleType.Narrow,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ScanAngleType.Wide
                })[settings.ScanAngleType];

            // true selects AimCodeId and false selects None. No other code ID type can be chosen
            // from the settings.
            userPreference.TransmitCodeIdChar = settings.TransmitCodeIDType ? global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType.AimCodeId : global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType.None;

            // The reader gets one write after all fields are set, so the fields above are not
            // applied one at a time.
            _readerManager.Set_UserPreferences(userPreference);

            // Read the return code for set user preference command
            var result = _readerManager.LastError;
        }

        void RestoreOriginalOutputConfiguration()
        {
            // Writes back the output configuration captured on the first
            // ConfigReaderOutputConfiguration call.
            if (_originalOutputConfiguration != null)
            {
                _readerManager.Set_ReaderOutputConfiguration(_originalOutputConfiguration);
            }
        }

        /// <summary>
        /// Uses the same snapshot, read, modify and write pattern as ConfigScannerPreferences.
        /// </summary>
        void ConfigReaderOutputConfiguration(Symbology_Shared.TalvaVel.ReaderOutputConfiguration settings)
        {
            if (_originalOutputConfiguration == null)
            {
                _originalOutputConfiguration = new ReaderOutputConfiguration();
                _readerManager.Get_ReaderOutputConfiguration(_originalOutputConfiguration);
            }

            var outputSetting = new ReaderOutputConfiguration();
            _readerManager.Get_ReaderOutputConfiguration(outputSetting);

            // Keyboard emulation, the auto-enter way and the auto-enter char are fixed here
            // whatever the settings hold. Only the fields from ShowCodeType onward come from the
            // settings.
            outputSetting.EnableKeyboardEmulation = global::Android.Scanner.TalvaVel.Barcode.Decoder.KeyboardEmulationType.None;
            outputSetting.AutoEnterWay = global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay.Disable;
            outputSetting.AutoEnterChar = global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar.None;
            outputSetting.ShowCodeType = ToEnableState(settings.ShowCodeType);
            outputSetting.ShowCodeLen = ToEnableState(settings.ShowCodeLen);
            outputSetting.SzPrefixCode = settings.PrefixCode;
            outputSetting.SzSuffixCode = settings.SuffixCode;
            // FieldDelim is a key into FieldDelimMap, and the mapped value is converted to the
            // single delimiter char. A key missing from the map throws KeyNotFoundException.
            outputSetting.UseDelim = Convert.ToChar(global::Symbology_Shared.TalvaVel.ReaderOutputConfiguration.FieldDelimMap[settings.FieldDelim]);
            outputSetting.SzCharsetName = settings.BarcodeCharset;
            outputSetting.ClearPreviousData = ToEnableState(settings.ClearPreviousData);

            _readerManager.Set_ReaderOutputConfiguration(outputSetting);
        }

        void RestoreOriginalNotificationSettings()
        {
            // Writes back the notification parameters captured on the first
            // ConfigNotificationSettings call.
            if (_originalNotificationParams != null)
            {
                _readerManager.Set_NotificationParams(_originalNotificationParams);
            }
        }

        void ConfigNotificationSettings(Symbology_Shared.TalvaVel.NotificationSettings settings)
        {
            // The snapshot is taken only on the first call, in the same way as the other
            // configuration groups.
            if (_originalNotificationParams == null)
            {
                _originalNotificationParams = new NotificationParams();
                _readerManager.Get_NotificationParams(_originalNotificationParams);
            }

            var params1 = new NotificationParams();
            _readerManager.Get_NotificationParams(params1);

            // The LED duration is 10 when the LED is enabled and 0 when it is not. No other
            // durations come from the settings.
            params1.LedDuration = (settings.EnableLED) ? 10 : 0;
            // The vibrator is enabled whenever VibrationCounter differs from zero by more than
            // 1e-06, which absorbs float rounding near zero.
            params1.EnableVibrator = (Math.Abs(settings.VibrationCounter) > 1e-06f) ? global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State.True : global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State.False;
            // The counter is doubled and truncated toward zero, so 1.5 gives 3 and 0.4 gives 0,
            // while the line above still enables the vibrator for 0.4.
            params1.VibrationCounter = (int)(settings.VibrationCounter * 2);
            // The two lists are paired by position. There are eleven beep types on each side, and
            // they must stay aligned.
            params1.ReaderBeep = ToDictionary(
                new List<BeepTypeEnum> {
                    BeepTypeEnum.Mute,
                    BeepTypeEnum.Default,
                    BeepTypeEnum.Hwandsw,
                    BeepTypeEnum.Menupop,
                    BeepTypeEnum.Msgbox,
                    BeepTypeEnum.Notify,
                    BeepTypeEnum.Voicbeep,
                    BeepTypeEnum.Alarm2,
                    BeepTypeEnum.Alarm3,
                    BeepTypeEnum.LowBatt,
                    BeepTypeEnum.Sound1 },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType> {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Mute,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Default,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Hwandsw,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.MenuPop,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.MsgBox,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Notify,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.VoicBeep,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Alarm2,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Alarm3,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.LowBatt,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.BeepType.Sound1 })[settings.BeepType];

            // All notification fields go to the reader in a single write.
            _readerManager.Set_NotificationParams(params1);
        }

        /// <summary>
        /// GetDecoderParams is lazy, so each creator runs only when the loop asks for the next
        /// item, and each parameter set is written before the next one is built. If a creator
        /// throws, the earlier symbologies are already written and the later ones are not touched.
        /// </summary>
        void ConfigSymbologySettings(SymbologySettings settings)
        {
            var decoderParams = GetDecoderParams(settings);
            foreach (var param in decoderParams)
            {
                _readerManager.Set_Symbology(param);
            }
        }

        /// <summary>
        /// Pairs the keys and values by position. For example, keys {A, B} with values {x, y} give
        /// A→x and B→y. Zip stops at the shorter list, so an extra key gets no entry and looking it
        /// up throws. A duplicate key makes Add throw ArgumentException.
        /// </summary>
        IDictionary<T1, T2> ToDictionary<T1, T2>(IEnumerable<T1> key, IEnumerable<T2> value)
        {
            var dictionary = new Dictionary<T1, T2>();

            var zipped = key.Zip(value, (k, v) => new KeyValuePair<T1, T2>(k, v));
            foreach (var kv in zipped)
            {
                dictionary.Add(kv.Key, kv.Value);
            }
            return dictionary;
        }

        /// <summary>
        /// Maps a bool onto the reader's two-valued Enable_State and is used for every on/off field
        /// in this class.
        /// </summary>
        global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State ToEnableState(bool enable)
        {
            if (enable) return global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State.True;
            return global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State.False;
        }

        /// <summary>
        /// Unlike the ToDictionary lookups, a value outside Level0 to Level3 does not throw here;
        /// it falls through to SecurityLevel.Zero. Only the Code39 and Interleaved 2 of 5 creators
        /// call this method.
        /// </summary>
        global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel ConvertSecurityLevel(SecurityLevelEnum level)
        {
            switch (level)
            {
                case SecurityLevelEnum.Level0:
                    return global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Zero;
                case SecurityLevelEnum.Level1:
                    return global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.One;
                case SecurityLevelEnum.Level2:
                    return global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Two;
                case SecurityLevelEnum.Level3:
                    return global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Three;
            }
            return Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel.Zero;
        }

        /// <summary>
        /// Yields forty decoder parameter objects in a fixed order. The single Postal settings
        /// object feeds seven postal creators, and the UPCE and UPCE1 creators take separate
        /// settings entries.
        /// </summary>
        IEnumerable<ISymbologyInterface> GetDecoderParams(SymbologySettings settings)
        {
            yield return CreateCodabar(settings.Codabar);
            yield return CreateCode11(settings.Code11);
            yield return CreateCode39(settings.Code39);
            yield return CreateTriopticCode39(settings.TriopticCode39);
            yield return CreateCode93(settings.Code93);
            yield return CreateCode128(settings.Code128);
            yield return CreateGS1_128(settings.GS1128);
            yield return CreateISBT128(settings.ISBT128);
            yield return CreateChinese2Of5(settings.Chinese25);
            yield return CreateDiscrete25(settings.Discrete25);
            yield return CreateInterleaved25(settings.Interleaved25);
            yield return CreateMatrix25(settings.Matrix25);
            yield return CreateComposite(settings.Composite);
            yield return CreateGS1DataBar14(settings.GS1DataBar14);
            yield return CreateGS1DataBarLimited(settings.GS1DataBarLimited);
            yield return CreateGS1DataBarExpanded(settings.GS1DataBarExpanded);
            yield return CreateKorean3Of5(settings.Korean35);
            yield return CreateMSI(settings.MSI);
            yield return CreateUSPostal(settings.Postal);
            yield return CreateUKPostal(settings.Postal);
            yield return CreateJapanPostal(settings.Postal);
            yield return CreateAustralianPostal(settings.Postal);
            yield return CreateUSPSPostal(settings.Postal);
            yield return CreateUPUFICSPostal(settings.Postal);
            yield return CreateDutchPostal(settings.Postal);
            yield return CreateEAN8(settings.EAN8);
            yield return CreateEAN13(settings.EAN13);
            yield return CreateUPCA(settings.UPCA);
            yield return CreateUPCE(settings.UPCE);
            yield return CreateUPCE1(settings.UPCE1);
            yield return CreateUccCoupon(settings.CouponCode);
            yield return CreateAztec(settings.Aztec);
            yield return CreateDataMatrix(settings.DataMatrix);
            yield return CreateMaxiCode(settings.MaxiCode);
            yield return CreateMicroPDF417(settings.MicroPDF417);
            yield return CreateMicroQR(settings.MicroQR);
            yield return CreatePDF417(settings.PDF417);
            yield return CreateQRCode(settings.QRCode);
            yield return CreateTelepen(settings.Telepen);
            yield return CreatePlessey(settings.Plessey);
        }

        void RestoreOriginalSymbologySettings()
        {
            // Writes back every saved snapshot. A symbology that no configuration ever touched has
            // no entry and keeps its current reader values.
            if (_originalSymbologySettings != null)
            {
                foreach (var param in _originalSymbologySettings)
                {
                    _readerManager.Set_Symbology(param.Value);
                }
            }
        }

        /// <summary>
        /// The new() constraint lets the method build an empty parameter object of the right type
        /// and fill it from the reader. Only the first call for each type stores anything.
        /// </summary>
        void SaveOriginalSymbologySettings<T>() where T : ISymbologyInterface, new()
        {
            if (!_originalSymbologySettings.ContainsKey(typeof(T)))
            {
                var param = new T();
                _readerManager.Get_Symbology(param);
                _originalSymbologySettings[typeof(T)] = param;
            }
        }

        /// <summary>
        /// Every creator follows the same sequence: snapshot the original values, build a fresh
        /// object, fill it with the reader's current values, then override the fields the settings
        /// control. Fields not assigned below keep the reader's values.
        /// </summary>
        ISymbologyInterface CreateCodabar(global::Symbology_Shared.TalvaVel.Codabar settings)
        {
            // The snapshot is taken before the modified copy is built, so the stored object still
            // holds the reader's values from before this configuration.
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar();

            // A second read into a separate object is needed, because the object stored in the
            // snapshot dictionary must stay unmodified for RestoreOriginalSymbologySettings.
            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;
            param.ClsiEditing = ToEnableState(settings.ClsiEditing);
            // The three NOTIS editing choices pair by position. A value outside these three throws
            // KeyNotFoundException.
            param.NotisEditingType = ToDictionary(
                new List<NotisEditingTypeEnum> { NotisEditingTypeEnum.None, NotisEditingTypeEnum.ABCDUpper, NotisEditingTypeEnum.AbcdLower },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType.None,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType.ABCDUpper,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType.AbcdLower
            })[settings.NotisEditingType];
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            // VerifyCheckDigitEnum.Disable maps to CodabarDigitAlgorithm.None, and the other three
            // map to the algorithms of the same name.
            param.VerifyCheckDigit = ToDictionary(
                new List<VerifyCheckDigitEnum> { VerifyCheckDigitEnum.Disable, VerifyCheckDigitEnum.Modulo16, VerifyCheckDigitEnum.Modulo7DR, VerifyCheckDigitEnum.ModuloBoth },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm.None,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm.Modulo16,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm.Modulo7DR,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm.ModuloBoth
            })[settings.VerifyCheckDigit];

            return param;
        }

        ISymbologyInterface CreateCode11(global::Symbology_Shared.TalvaVel.Code11 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;
            // Disable maps to NumberOfCheck.None, OneDigit to One and TwoDigits to Two.
            param.NumberOfCheckDigits = ToDictionary(
                new List<NumberOfCheckDigitsEnum> { NumberOfCheckDigitsEnum.Disable, NumberOfCheckDigitsEnum.OneDigit, NumberOfCheckDigitsEnum.TwoDigits },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck.None,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck.One,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.NumberOfCheck.Two
            })[settings.NumberOfCheckDigits];
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            return param;
        }

        ISymbologyInterface CreateCode39(global::Symbology_Shared.TalvaVel.Code39 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            param.FullASCII = ToEnableState(settings.fullASCII);
            // The Code 32 conversion and its prefix are written for every reader type except
            // Intermec2DEX25, which keeps its current values.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.ConvertToCode32 = ToEnableState(settings.ConvertToCode32);
                param.ConvertToCode32Prefix = ToEnableState(settings.ConvertToCode32Prefix);
            }

            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;
            // Uses ConvertSecurityLevel, so an out-of-range level becomes Zero instead of
            // throwing.
            param.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);

            return param;
        }

        ISymbologyInterface CreateTriopticCode39(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39();

            _readerManager.Get_Symbology(param);

            // Only the enable state is controlled here; every other Trioptic Code 39 field keeps
            // the reader's value.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateCode93(global::Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // Both length limits are copied as they are, with no check that Length1 and Length2
            // are ordered or in range.
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            return param;
        }

        ISymbologyInterface CreateCode128(global::Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // The length limits are copied unchecked, in the same way as for Code 93.
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            return param;
        }

        ISymbologyInterface CreateGS1_128(global::Symbology_Shared.TalvaVel.GS1128 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // The field separator and both application identifier marks are copied straight from
            // the settings, while the AI flag goes through ToEnableState.
            param.FieldSeparator = settings.FieldSeparator;
            param.EnableApplicationIdentifier = ToEnableState(settings.EnableApplicationIdentifier);
            param.ApplicationIdentifierMark1 = settings.ApplicationIdentifierMark1;
            param.ApplicationIdentifierMark2 = settings.ApplicationIdentifierMark2;

            return param;
        }

        ISymbologyInterface CreateISBT128(global::Symbology_Shared.TalvaVel.ISBT128 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);

            // Concatenation is written for these four reader types. ConcatenationRedundancy below
            // is written for three of them, leaving out Intermec2DEX25.
            if (_readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Intermec2DEX25 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                param.Concatenation = ToDictionary(
                    new List<ConcatenationEnum> { ConcatenationEnum.Disable, ConcatenationEnum.Enable, ConcatenationEnum.Auto },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType>
                    {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType.Disable,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType.Enable,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBTConcatenationType.Auto
                })[settings.Concatenation];
            }

            if (_readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                param.ConcatenationRedundancy = settings.ConcatenationRedundancy;
            }

            return param;
        }

        ISymbologyInterface CreateChinese2Of5(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateDiscrete25(global::Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            // The shared Discrete25 settings are applied to the reader's Industrial2Of5 parameter
            // type, and it is this type that keys the snapshot.
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            return param;
        }

        ISymbologyInterface CreateInterleaved25(global::Symbology_Shared.TalvaVel.Interleaved25 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;
            // Disable, Opcc and Uss map position by position onto the reader's check digit
            // verification values.
            param.CheckDigitVerification = ToDictionary(
                new List<CheckDigitVerificationEnum> { CheckDigitVerificationEnum.Disable, CheckDigitVerificationEnum.Opcc, CheckDigitVerificationEnum.Uss },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification.Disable,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification.Opcc,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.I20f5CheckDigitVerification.Uss
            })[settings.CheckDigitVerification];
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            // The EAN-13 conversion is written for every reader type except Intermec2DEX25.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
            }

            // Goes through ConvertSecurityLevel, so an unknown level becomes Zero.
            param.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);

            return param;
        }

        ISymbologyInterface CreateMatrix25(global::Symbology_Shared.TalvaVel.Matrix25 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            // Redundancy and both check digit fields are written for every reader type except
            // Intermec2DEX25. On that reader only the enable state and the lengths change.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.Redundancy = ToEnableState(settings.Redundancy);
                param.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
                param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            }

            return param;
        }

        ISymbologyInterface CreateComposite(global::Symbology_Shared.TalvaVel.Composite settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite();

            _readerManager.Get_Symbology(param);

            // The composite parameters have no single enable field. CC-C, CC-A/B and TLC39 are
            // each switched separately.
            param.EnableCcC = ToEnableState(settings.EnableCC_C);
            param.EnableCcAB = ToEnableState(settings.EnableCC_AB);
            param.EnableTlc39 = ToEnableState(settings.EnableTLC39);
            param.EnableEmulationMode = ToEnableState(settings.enableEmulationMode);
            // LinkParallel maps to AlwaysLinksUPC, NeverLinkParallel to NeverLinksUPC, and Auto to
            // Auto.
            param.EnableUpcMode = ToDictionary(
                new List<UPCCompositeModeEnum> { UPCCompositeModeEnum.LinkParallel, UPCCompositeModeEnum.NeverLinkParallel, UPCCompositeModeEnum.Auto },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode.AlwaysLinksUPC,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode.NeverLinksUPC,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode.Auto
            })[settings.UPCCompositeMode];

            return param;
        }

        ISymbologyInterface CreateGS1DataBar14(global::Symbology_Shared.TalvaVel.GS1DataBar14 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);

            // This condition holds for every reader type except Intermec2DEX25, because the first
            // clause alone already covers Se4750sr2d and Se4850er2d.
            if (
                _readerType != BcReaderType.Intermec2DEX25 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                param.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);
            }

            if (_readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                // The shared security level is cast to its integer value for this parameter.
                param.SecurityLevel = (int)settings.SecurityLevel;
            }

            return param;
        }

        ISymbologyInterface CreateGS1DataBarLimited(global::Symbology_Shared.TalvaVel.GS1DataBarLimited settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);

            // The UPC/EAN conversion is written for every reader type except Intermec2DEX25.
            if (_readerType != BcReaderType.Intermec2DEX25)
                param.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);

            if (
                _readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                // Here the security level is assigned without the int cast used by the other two
                // GS1 DataBar creators.
                param.SecurityLevel = settings.SecurityLevel;
            }

            return param;
        }

        ISymbologyInterface CreateGS1DataBarExpanded(global::Symbology_Shared.TalvaVel.GS1DataBarExpanded settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);
            // The field separator is copied for every reader type, and the security level only for
            // the three listed below.
            param.FieldSeparator = settings.FieldSeparator;

            if (_readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                param.SecurityLevel = (int)settings.SecurityLevel;
            }

            return param;
        }

        ISymbologyInterface CreateKorean3Of5(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateMSI(global::Symbology_Shared.TalvaVel.MSI settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;
            // CheckDigitOption1 maps to OneDigit and CheckDigitOption2 to TwoDigits. Any other
            // value throws KeyNotFoundException.
            param.CheckDigitOption = ToDictionary(
                new List<CheckDigitOptionEnum> { CheckDigitOptionEnum.CheckDigitOption1, CheckDigitOptionEnum.CheckDigitOption2 },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption.OneDigit,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.MsiDigitOption.TwoDigits
            })[settings.CheckDigitOption];

            // The check digit algorithm is written for every reader type except Intermec2DEX25.
            // Algorithm1 maps to Modulo1011 and Algorithm2 to DoubleModulo10.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.CheckDigitAlgorithm = ToDictionary(
                    new List<CheckDigitAlgorithmEnum> { CheckDigitAlgorithmEnum.CheckDigitAlgorithm1, CheckDigitAlgorithmEnum.CheckDigitAlgorithm2 },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm>
                    {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm.Modulo1011,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.DigitAlgorithm.DoubleModulo10
                })[settings.CheckDigitAlgorithm];
            }

            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            return param;
        }

        ISymbologyInterface CreateUSPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal();

            _readerManager.Get_Symbology(param);

            // Postnet and Planet are switched separately within one parameter set, and both flags
            // are read from the shared Postal settings.
            param.EnablePostnet = ToEnableState(settings.USPostnet);
            param.EnablePlanet = ToEnableState(settings.USPlanet);
            param.TransmitCheckDigit = ToEnableState(settings.USPostalTransmitCheckDigit);

            return param;
        }

        ISymbologyInterface CreateUKPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal();

            _readerManager.Get_Symbology(param);

            // Reads the UK-specific flags from the same Postal settings object the other postal
            // creators use.
            param.Enable = ToEnableState(settings.UKPostal);
            param.TransmitCheckDigit = ToEnableState(settings.UKPostalTransmitCheckDigit);

            return param;
        }

        /// <summary>
        /// Only Ignores and AutoDiscriminate have entries, so any other AddonEnum value throws
        /// KeyNotFoundException. The EAN and UPC creators use this for both add-on fields.
        /// </summary>
        global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType ToAddonsType(AddonEnum addon)
        {
            return ToDictionary(new List<AddonEnum> { AddonEnum.Ignores, AddonEnum.AutoDiscriminate },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType.IgnoresAddons,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType.AutoDiscriminate
            })[addon];
        }

        ISymbologyInterface CreateJapanPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set, taken from the JapanPostal flag of the shared Postal
            // settings.
            param.Enable = ToEnableState(settings.JapanPostal);

            return param;
        }

        ISymbologyInterface CreateAustralianPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set, taken from the AustralianPostal flag.
            param.Enable = ToEnableState(settings.AustralianPostal);

            return param;
        }

        ISymbologyInterface CreateUSPSPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set, taken from the USPSPostal flag.
            param.Enable = ToEnableState(settings.USPSPostal);

            return param;
        }

        ISymbologyInterface CreateUPUFICSPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set, taken from the UPUFICSPostal flag.
            param.Enable = ToEnableState(settings.UPUFICSPostal);

            return param;
        }

        ISymbologyInterface CreateDutchPostal(global::Symbology_Shared.TalvaVel.Postal settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal();

            _readerManager.Get_Symbology(param);

            // The Dutch postal parameters are enabled from the NetherlandsKIXCode flag.
            param.Enable = ToEnableState(settings.NetherlandsKIXCode);

            return param;
        }

        ISymbologyInterface CreateEAN8(global::Symbology_Shared.TalvaVel.EAN8 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            param.Addon2 = ToAddonsType(settings.Addon2);
            param.Addon5 = ToAddonsType(settings.Addon5);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            // The EAN-13 conversion is written for every reader type except Moto1DSE1524.
            if (_readerType != BcReaderType.Moto1DSE1524)
            {
                param.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
            }

            return param;
        }

        ISymbologyInterface CreateEAN13(global::Symbology_Shared.TalvaVel.EAN13 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);
            param.Addon2 = ToAddonsType(settings.Addon2);
            param.Addon5 = ToAddonsType(settings.Addon5);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            // ISBN conversion is written for every reader type, while ISSN conversion is limited
            // to the four listed below.
            param.ConvertToISBN = ToEnableState(settings.ConvertToISBN);

            if (_readerType == BcReaderType.Moto2D4500 ||
                _readerType == BcReaderType.Intermec2DEX25 ||
                _readerType == BcReaderType.Se4750sr2d ||
                _readerType == BcReaderType.Se4850er2d)
            {
                param.ConvertToISSN = ToEnableState(settings.ConvertToISSN);
            }

            // The Bookland ISBN format is written for every reader type except Intermec2DEX25.
            // Isbn10 and Isbn13 map by position.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.BooklandISBNFormat = ToDictionary(
                    new List<BooklandISBNFormatEnum> { BooklandISBNFormatEnum.Isbn10, BooklandISBNFormatEnum.Isbn13 },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat>
                    {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat.Isbn10,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.ISBNFormat.Isbn13
                })[settings.BooklandISBNFormat];
            }

            return param;
        }

        ISymbologyInterface CreateUPCA(global::Symbology_Shared.TalvaVel.UPCA settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);
            param.Addon2 = ToAddonsType(settings.Addon2);
            param.Addon5 = ToAddonsType(settings.Addon5);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            // Disable maps to Preamble.None, OneDigit to SysNumOnly, and TwoDigits to
            // SysNumAndCtyCode.
            param.TransmitSystemNumber = ToDictionary(
                new List<PreambleEnum> { PreambleEnum.Disable, PreambleEnum.OneDigit, PreambleEnum.TwoDigits },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.None,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumOnly,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumAndCtyCode
            })[settings.Preamble];
            // Unlike EAN-8, UPC-A writes its EAN-13 conversion for every reader type.
            param.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);

            return param;
        }

        ISymbologyInterface CreateUPCE(global::Symbology_Shared.TalvaVel.UPCE settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);
            param.Addon2 = ToAddonsType(settings.Addon2);
            param.Addon5 = ToAddonsType(settings.Addon5);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            param.TransmitSystemNumber = ToDictionary(
                new List<PreambleEnum> { PreambleEnum.Disable, PreambleEnum.OneDigit, PreambleEnum.TwoDigits },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.None,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumOnly,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumAndCtyCode
            })[settings.Preamble];
            // UPC-E writes its UPC-A conversion for every reader type. UPC-E1 below limits it.
            param.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);

            return param;
        }

        ISymbologyInterface CreateUPCE1(global::Symbology_Shared.TalvaVel.UPCE settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1();

            _readerManager.Get_Symbology(param);
            param.Enable = ToEnableState(settings.Enable);
            param.Addon2 = ToAddonsType(settings.Addon2);
            param.Addon5 = ToAddonsType(settings.Addon5);

            // On Intermec2DEX25 only the enable state and the add-ons change. The check digit,
            // preamble and UPC-A conversion keep the reader's values.
            if (_readerType != BcReaderType.Intermec2DEX25)
            {
                param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
                param.TransmitSystemNumber = ToDictionary(
                    new List<PreambleEnum> { PreambleEnum.Disable, PreambleEnum.OneDigit, PreambleEnum.TwoDigits },
                    new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble>
                    {
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.None,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumOnly,
                        global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble.SysNumAndCtyCode
                })[settings.Preamble];
                param.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);
            }

            return param;
        }

        ISymbologyInterface CreateUccCoupon(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon();

            _readerManager.Get_Symbology(param);

            // Only the enable state of the coupon code is controlled here.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateAztec(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set for Aztec.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateDataMatrix(global::Symbology_Shared.TalvaVel.DataMatrix settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // The field separator is copied as it is, and the mirror image mode is mapped below.
            param.FieldSeparator = settings.FieldSeparator;
            // Always, Never and Auto pair by position with the reader's mirror image values. An
            // unknown value throws KeyNotFoundException.
            param.MirrorImage = ToDictionary(
                new List<MirrorImageEnum> { MirrorImageEnum.Always, MirrorImageEnum.Never, MirrorImageEnum.Auto },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage.Always,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage.Never,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage.Auto
            })[settings.MirrorImage];

            return param;
        }

        ISymbologyInterface CreateMaxiCode(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set for MaxiCode.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateMicroPDF417(global::Symbology_Shared.TalvaVel.MicroPDF417 settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // Code 128 emulation is written alongside the enable state for every reader type.
            param.Code128Emulation = ToEnableState(settings.Code128Emulation);

            return param;
        }

        ISymbologyInterface CreateMicroQR(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set for Micro QR.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreatePDF417(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set for PDF417. Its other reader fields stay as read.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateQRCode(global::Symbology_Shared.TalvaVel.BasicCode settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode();

            _readerManager.Get_Symbology(param);

            // Only the enable state is set for QR Code.
            param.Enable = ToEnableState(settings.Enable);

            return param;
        }

        ISymbologyInterface CreateTelepen(global::Symbology_Shared.TalvaVel.Telepen settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // Ascii and Numeric map by position. The length limits that follow are copied without
            // checks.
            param.Format = ToDictionary(
                new List<TelepenFormatEnum> { TelepenFormatEnum.Ascii, TelepenFormatEnum.Numeric },
                new List<global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat>
                {
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat.Ascii,
                    global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat.Numeric
            })[settings.TelepenFormat];
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            return param;
        }

        ISymbologyInterface CreatePlessey(global::Symbology_Shared.TalvaVel.Plessey settings)
        {
            SaveOriginalSymbologySettings<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey>();

            var param = new global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey();

            _readerManager.Get_Symbology(param);

            param.Enable = ToEnableState(settings.Enable);
            // The unconventional stop, the check digit transmission and both lengths are written
            // for every reader type.
            param.UnconventionalStop = ToEnableState(settings.UnconventionalStop);
            param.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            param.Length1 = settings.Length1;
            param.Length2 = settings.Length2;

            return param;
        }

        /// <summary>
        /// The object returned has exactly the type that ImplConfig looks for, so passing a list
        /// that contains it to ImplConfig applies its values.
        /// </summary>
        public override ScannerSetting GetDefaultSettings()
        {
            return new TalvaVelScannerSetting();
        }
    }
}
