/*
 * Connects the app's generic scanner lifecycle to a device ScanManager. KeyenceScanner overrides
 * the BaseScanner hooks, and each hook passes straight to one nested KeyenceScannerHandler that
 * holds the manager. ImplInit must run first, because it creates the manager and registers the
 * handler as its data listener; enable, toggle, configure and release all call that manager.
 * Decoded results come back through OnDataReceived and go on to OnScanned, unless the last applied
 * settings turned keystroke output on. ApplySettings copies a shared settings tree field by field
 * into SDK parameter objects, converts each enum through a private switch, and sends each group to
 * the manager with SetConfig.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Scanner.Keyence.DeviceInfo;
using Android.Scanner.Keyence.Scan;
using Android.Scanner.Keyence.Scan.ScanParams;
using Android.Scanner.Keyence.Scan.ScanParams.CodeParams;
using Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace;
using Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace;
using Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace;
using ClientLibrary.Logging;
using Symbology_Shared;
using Android.Scanner.Keyence.Scan.ScanParams.ScanParams;
using ScanParams = Android.Scanner.Keyence.Scan.ScanParams.ScanParams;
using static Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams;
using static Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput;
using ILogger = ClientLibrary.Logging.ILogger;
using KeyenceScannerSettings = Symbology_Shared.Keyence.KeyenceScannerSettings;
using TriggerModeEnum = Symbology_Shared.Keyence.Trigger.TriggerModeEnum;
using CenterPointReadingEnum = Symbology_Shared.Keyence.Aimer.CenterPointReadingEnum;
using CameraTypeEnum = Symbology_Shared.Keyence.Decoder.CameraTypeEnum;
using ColorInversionEnum = Symbology_Shared.Keyence.Decoder.ColorInversionEnum;
using MirrorInversionEnum = Symbology_Shared.Keyence.Decoder.MirrorInversionEnum;
using IlluminationLEDEnum = Symbology_Shared.Keyence.Decoder.IlluminationLEDEnum;
using ScanningLevelEnum = Symbology_Shared.Keyence.Decoder.ScanningLevelEnum;
using FilterSettingEnum = Symbology_Shared.Keyence.Decoder.FilterSettingEnum;
using AimerTargetEnum = Symbology_Shared.Keyence.Target.AimerTargetEnum;
using DecodeAreaEnum = Symbology_Shared.Keyence.Target.DecodeAreaEnum;
using CollectionMethodEnum = Symbology_Shared.Keyence.Collection.CollectionMethodEnum;
using TrimModeEnum = Symbology_Shared.Keyence.Trim.TrimModeEnum;
using CharacterSetEncodingEnum = Symbology_Shared.Keyence.DataFormatSettings.CharacterSetEncodingEnum;
using TerminatorEnum = Symbology_Shared.Keyence.KeyStrokeOutput.TerminatorEnum;
using CodeSeparatorEnum = Symbology_Shared.Keyence.DataOutputCollection.CodeSeparatorEnum;
using SoundTypeEnum = Symbology_Shared.Keyence.FeedbackParams.SoundTypeEnum;
using LedEnum = Symbology_Shared.Keyence.FeedbackParams.LedEnum;
using MarginCheckEnum = Symbology_Shared.Keyence.MarginCheckEnum;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// A thin adapter over KeyenceScannerHandler. Every Impl override forwards to the handler, and
    /// the only state kept here is that handler. The base class decides when each Impl hook runs.
    /// The handler assumes ImplInit has run before ImplEnable, ImplToggle, ImplConfig or
    /// ImplUnInit, because those calls use a manager that ImplInit creates.
    /// </summary>
    internal class KeyenceScanner : BaseScanner 
    {
        /// <summary>
        /// Created once in the constructor and never replaced. Because it outlives ImplUnInit, one
        /// handler serves every init and release cycle of this scanner object.
        /// </summary>
        KeyenceScannerHandler handler;

        public KeyenceScanner()
        {
            // The handler receives the logger inherited as _logger and a callback into OnScanned.
            // The callback's first argument is filled from DecodeResult.CodeType and its second
            // from DecodeResult.Data. The parameter named barcode therefore carries the symbology
            // name, not the decoded text.
            handler = new KeyenceScannerHandler(_logger, (barcode, data) =>
            {
                OnScanned(barcode, data);
            });
        }

        /// <summary>
        /// Gets the default scanner settings for the Keyence scanner.
        /// </summary>
        /// <returns>The default scanner settings.</returns>
        public override ScannerSetting GetDefaultSettings()
        {
            // Returns a new settings object on each call with whatever its constructor sets.
            // Callers can change the result without affecting later calls or the device.
            return new Symbology_Shared.Keyence.KeyenceScannerSettings();
        }

        /// <summary>
        /// Configures the Keyence scanner with the provided settings.
        /// </summary>
        /// <param name="settingList">The list of scanner settings.</param>
        protected override void ImplConfig(List<ScannerSetting> settingList)
        {
            // Find the Keyence scanner settings from the list of settings.
            var context = GetContext();

            // Matches on the exact runtime type, so a subclass of KeyenceScannerSettings in the
            // list is not picked up. If several entries match, only the first is used. An empty
            // list, or one with no match, gives null.
            var setting = settingList.FirstOrDefault(p => p.GetType() == typeof(KeyenceScannerSettings));

            // If there is no context or no matching settings entry, the method returns without
            // touching the device or raising an error, and whatever configuration the manager
            // already has stays in effect.
            if (context != null && setting != null)
            {
                // The cast cannot fail because the filter above matched the exact type.
                // ApplySettings needs the context to read the device model before it builds any
                // parameters.
                handler.ApplySettings((KeyenceScannerSettings)setting, context);
            }
        }

        /// <summary>
        /// Enables or disables the scanner depending on the boolean parameter set.
        /// </summary>
        protected override void ImplEnable(bool enable)
        {
            // Maps enable to UnlockScanner and disable to LockScanner on the handler's manager.
            // Called before ImplInit, this would dereference a null manager.
            handler.EnableScanner(enable);
        }

        /// <summary>
        /// Initializes the scanner, if necessary.
        /// Any functionality during class constructor should be moved here.
        /// </summary>
        protected override void ImplInit()
        {
            var context = GetContext();
            // Creates the manager and attaches the data listener. Every other handler operation
            // dereferences the manager field, which stays null until this call, so ImplInit has to
            // come first in the lifecycle.
            handler.SetScanManager(context);
        }

        /// <summary>
        /// Turns on or off the scanner.
        /// </summary>
        /// <param name="on">Set to true to turn on scanner, false to turn off.</param>
        protected override void ImplToggle(bool? on)
        {
            // A null request does nothing, so the read state stays as it was. Only an explicit
            // true or false reaches the device.
            if (on.HasValue)
            {
                // True starts a read through StartRead and false stops it through StopRead.
                // Neither call checks whether a read is already running.
                handler.ToggleScanner(on.Value);
            }
        }

        /// <summary>
        /// Releases the scanner and allow for other apps to use the scanner.
        /// </summary>
        protected override void ImplUnInit()
        {
            // Detaches the listener and releases the manager so other apps can take the scanner.
            // After this, ImplInit has to run again to create a fresh manager before any other
            // hook is used.
            handler.ReleaseScanManager();
        }

        /// <summary>
        /// Handles the scanner functions specifically for Keyence scanners.
        /// </summary>
        internal class KeyenceScannerHandler : Java.Lang.Object, ScanManager.IDataListener
        {
            private ILogger logger;
            /// <summary>
            /// Set by SetScanManager and read by every device operation and by ApplySettings. It is
            /// null before the first SetScanManager call, and after ReleaseScanManager it still
            /// refers to the released manager.
            /// </summary>
            ScanManager KeyenceScanManager;

            /// <summary>
            /// Receives (CodeType, Data) for each forwarded result. KeyenceScanner's constructor
            /// supplies it, and it leads to the owner's OnScanned.
            /// </summary>
            private Action<string, string> OnScanned;

            /// <summary>
            /// Mirrors the keystroke output Enabled flag from the most recent ApplySettings. It
            /// starts false, so before any settings are applied every non-null result is forwarded
            /// through OnScanned.
            /// </summary>
            bool isWedge;


            /// <summary>
            /// Only stores its collaborators and resets the keystroke flag. No SDK object exists
            /// yet; the manager arrives later through SetScanManager.
            /// </summary>
            internal KeyenceScannerHandler(ILogger logger, Action<string, string> onScanned)
            {
                this.logger = logger;
                this.OnScanned = onScanned;
                isWedge = false;
            }

            /// <summary>
            /// Prepares Keyence scanner for scanning.
            /// </summary>
            internal void SetScanManager(Context context)
            {
                // The manager comes from the given context. The listener is added only after
                // creation, since it has to be registered on that same instance for OnDataReceived
                // to fire.
                KeyenceScanManager = ScanManager.CreateScanManager(context);
                KeyenceScanManager.AddDataListener(this);
            }

            /// <summary>
            /// Releases the scanner from the application.
            /// </summary>
            internal void ReleaseScanManager()
            {
                // The listener comes off before the release, so the handler is unhooked from the
                // manager while the manager is still valid. The order is the reverse of
                // SetScanManager.
                KeyenceScanManager.RemoveDataListener(this);
                KeyenceScanManager.ReleaseScanManager();
            }

            /// <summary>
            /// The IDataListener callback through which the manager delivers each decode. A null
            /// result is ignored. When keystroke output is on, the result is also dropped here, so
            /// the app does not get a second copy through OnScanned. Example: with
            /// KeystrokeOutput.Enabled true, isWedge is true, the condition fails, and nothing is
            /// forwarded.
            /// </summary>
            public void OnDataReceived(DecodeResult result)
            {
                if (result != null && !isWedge)
                {
                    OnScanned(result.CodeType, result.Data);
                }
            }

            /// <summary>
            /// Turns on or off scanner depending on on/off boolean parameter set.
            /// </summary>
            internal void ToggleScanner(bool isOn)
            {
                if (isOn)
                {
                    // Begins a read on the manager, as if the trigger were pressed. Results arrive
                    // later through OnDataReceived, not as a return value.
                    KeyenceScanManager.StartRead();
                }
                else
                {
                    // Ends any read in progress. Decodes already delivered are not recalled.
                    KeyenceScanManager.StopRead();
                }
            }

            /// <summary>
            /// Enables or disables scanner depending on enable/disable boolean parameter set.
            /// </summary>
            internal void EnableScanner(bool isEnabled)
            {
                if (isEnabled)
                {
                    // Unlocking lets the scanner read again after LockScanner. Enable state is
                    // separate from the start and stop read calls in ToggleScanner.
                    KeyenceScanManager.UnlockScanner();
                }
                else
                {
                    // Locking blocks scanning until UnlockScanner is called. Reads that the
                    // trigger or StartRead would begin are not served while it is locked.
                    KeyenceScanManager.LockScanner();
                }
            }

            /// <summary>
            /// Applies settings provided to Keyence Scanner.
            /// </summary>
            /// <param name="settings">The Keyence scanner settings to apply.</param>
            /// <param name="context">The context used to apply the settings.</param>
            internal void ApplySettings(KeyenceScannerSettings settings, Context context)
            {
                // Device info is opened here only so the Model string can choose the illumination
                // mapping below. It is released after the last SetConfig at the end of the method.
                var deviceInfo = DeviceInfo.CreateDeviceInfo(context);

                // Apply scan params settings.
                // Trigger
                var trigger = new ScanParams.Trigger();
                // Trigger's nested ContinuousMode and SuccessCodesCounter objects are created
                // first so the nested property writes below have objects to write into.
                trigger.ContinuousMode = new ScanParams.ContinuousMode();
                trigger.ContinuousMode.SuccessCodesCounter = new ScanParams.SuccessCodesCounter();
                // The converter returns null for a TriggerModeEnum value that is not one of its
                // named cases, and that null is assigned unchanged. The same holds for every enum
                // converter used in this method except the illumination one for the listed models.
                trigger.TriggerMode = ConvertTriggerMode(settings.ScanParameterSettings.Trigger.TriggerMode);
                trigger.ContinuousMode.RedundancyTimeout = settings.ScanParameterSettings.Trigger.ContinuousMode.RedundancyTimeout;
                // The explicit casts narrow the shared settings values to the SDK's Boolean and
                // int properties. If a source is a nullable with no value, the cast throws
                // InvalidOperationException, and the groups that SetConfig has already sent stay
                // applied while the rest are skipped.
                trigger.ContinuousMode.SuccessCodesCounter.Enable = (Boolean)settings.ScanParameterSettings.Trigger.ContinuousMode.SuccessCodesCounter.enable;
                trigger.ContinuousMode.SuccessCodesCounter.Count = (int)settings.ScanParameterSettings.Trigger.ContinuousMode.SuccessCodesCounter.count;
                trigger.ScannerTimeout = (int)settings.ScanParameterSettings.Trigger.ScannerTimeout;
                // The SDK property ScannerRendencyTimeout is filled from the settings field
                // ScannerRedundancyTimeout. It is a separate value from
                // ContinuousMode.RedundancyTimeout, which was set a few lines above.
                trigger.ScannerRendencyTimeout = (int)settings.ScanParameterSettings.Trigger.ScannerRedundancyTimeout;

                // Aimer
                var aimer = new Aimer();
                // The Aimer group carries centre-point reading, a scanning format passed through
                // without conversion, and an aimer timeout narrowed to int.
                aimer.CenterPointReading = ConvertAimerCenterPointReading(settings.ScanParameterSettings.Aimer.CenterPointReading);
                aimer.ScanningFormat = settings.ScanParameterSettings.Aimer.ScanningFormat;
                aimer.AimerTimeout = (int)settings.ScanParameterSettings.Aimer.AimerTimeout;

                // Decoder
                var decoder = new Decoder();

                // SetDefault runs before the overrides. Decoder properties this method never
                // assigns keep the SDK default values instead of whatever a bare new instance
                // holds.
                decoder.SetDefault();

                decoder.CameraType = ConvertDecoderCameraType(settings.ScanParameterSettings.Decoder.CameraType);
                decoder.ColorInversion = ConvertDecoderColorInversion(settings.ScanParameterSettings.Decoder.ColorInversion);
                decoder.MirrorInversion = ConvertDecoderMirrorInversion(settings.ScanParameterSettings.Decoder.MirrorInversion);
                // string.Equals(string, string) compares ordinally and is case-sensitive, and a
                // null Model returns false. Example: a Model of "DX-A600" or "BTA700" takes the
                // Boolean mapping; "dx-a600" or any other model takes the enum mapping in the else
                // branch.
                if (string.Equals(deviceInfo.Model, "DX-A600") || string.Equals(deviceInfo.Model, "BTA700"))
                {
                    // For the two listed models the four-level setting becomes one Boolean, where
                    // Strong gives true and every other value gives false.
                    decoder.IlluminationLed = ConvertDXA600DecoderIlluminationLED(settings.ScanParameterSettings.Decoder.IlluminationLED);
                }
                else
                {
                    // All other models get the graded mapping: Strong, Middle and Weak map to
                    // Param3, Param2 and Param1, and Disable maps to Disable.
                    decoder.IlluminationLed = ConvertDecoderIlluminationLED(settings.ScanParameterSettings.Decoder.IlluminationLED);
                }

                decoder.ScanningLevel = ConvertDecoderScanningLevel(settings.ScanParameterSettings.Decoder.ScanningLevel);
                decoder.FilterSetting = ConvertDecoderFilterSetting(settings.ScanParameterSettings.Decoder.FilterSetting);
                // CheckCount goes straight through after an int cast, with no range check on this
                // side.
                decoder.CheckCount = (int)settings.ScanParameterSettings.Decoder.CheckCount;

                // Target
                var target = new Target();
                // The Target group sets the aimer target shape and the decode area, and passes its
                // ScanningFormat through unchanged, just as the Aimer group does with its own
                // ScanningFormat.
                target.AimerTarget = ConvertTargetAimerTarget(settings.ScanParameterSettings.Target.AimerTarget);
                target.DecodeArea = ConvertTargetDecodeArea(settings.ScanParameterSettings.Target.DecodeArea);
                target.ScanningFormat = settings.ScanParameterSettings.Target.ScanningFormat;

                // Collection
                var collection = new ScanParams.Collection();
                // Collection controls how many codes a read gathers. The method is converted, and
                // the limits and timeouts are copied. CodeCountLimitation has no cast, so its
                // source type already matches the SDK property.
                collection.Method = ConvertCollectionMethod(settings.ScanParameterSettings.Collection.CollectionMethod);
                collection.CodeCountLimitation = settings.ScanParameterSettings.Collection.CodeCountLimitation;
                collection.CodeCountAccumulate = (int)settings.ScanParameterSettings.Collection.CodeCountAccumulate;
                collection.CodeCountAccumulateAtOnce = (int)settings.ScanParameterSettings.Collection.CodeCountAccumulateAtOnce;
                collection.CodeCountReadAtOnce = (int)settings.ScanParameterSettings.Collection.CodeCountReadAtOnce;
                collection.SearchTimeout = (int)settings.ScanParameterSettings.Collection.SearchTimeout;
                collection.RejectSameCode = (Boolean)settings.ScanParameterSettings.Collection.RejectSameCode;
                collection.OutputEveryTime = (Boolean)settings.ScanParameterSettings.Collection.OutputEveryTime;

                // Assigning it to ScanParams
                var keyenceScanParams = new KeyenceScanParams();
                keyenceScanParams.Aimer = aimer;
                keyenceScanParams.Trigger = trigger;
                keyenceScanParams.Decoder = decoder;
                keyenceScanParams.Target = target;
                keyenceScanParams.Collection = collection;

                KeyenceScanManager.SetConfig(keyenceScanParams);

                // Apply data format settings.
                // Trim
                var dataTrim = new Trim();
                // The Trim settings are a mode plus StartPosition and Length, both narrowed to
                // int. No check here relates them to the length of the scanned data.
                dataTrim.TrimMode = ConvertTrimMode(settings.DataFormatSettings.Trim.TrimMode);
                dataTrim.StartPosition = (int)settings.DataFormatSettings.Trim.StartPosition;
                dataTrim.Length = (int)settings.DataFormatSettings.Trim.Length;

                // Apply to ScanDataFormat
                var dataFormat = new Android.Scanner.Keyence.Scan.ScanParams.DataFormat();
                dataFormat.Trim = dataTrim;

                // Data format combines the trim object with hex conversion, the AIM ID prefix
                // flag, literal prefix and suffix strings, and the character encoding, and sends
                // them in one SetConfig.
                dataFormat.HexConversion = (Boolean)settings.DataFormatSettings.HexConversion;
                dataFormat.PrefixAimId = (Boolean)settings.DataFormatSettings.PrefixAimId;
                dataFormat.Prefix = settings.DataFormatSettings.Prefix;
                dataFormat.Suffix = settings.DataFormatSettings.Suffix;
                dataFormat.CharacterSetEncoding = ConvertDataFormatEncoding(settings.DataFormatSettings.CharacterSetEncoding);

                KeyenceScanManager.SetConfig(dataFormat);


                // Apply data output settings.
                var keystrokeOutput = new Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput();
                keystrokeOutput.Enabled = (Boolean)settings.DataOutputSettings.KeystrokeOutput.Enabled;
                // isWedge is updated as soon as this line runs, before the output configuration
                // reaches the device. OnDataReceived starts suppressing or forwarding results from
                // this point on.
                isWedge = (Boolean)settings.DataOutputSettings.KeystrokeOutput.Enabled;
                // Delivery type and terminator go through their converters. KeyEventDelay is
                // narrowed to int, and KeyEventConversion is copied with no conversion.
                keystrokeOutput.DeliveryType = ConvertKeystrokeOutputDeliveryType(settings.DataOutputSettings.KeystrokeOutput.DeliveryType);
                keystrokeOutput.Terminator = ConvertKeystrokeOutputTerminator(settings.DataOutputSettings.KeystrokeOutput.Terminator);
                keystrokeOutput.KeyEventDelay = (int)settings.DataOutputSettings.KeystrokeOutput.KeyEventDelay;
                keystrokeOutput.KeyEventConversion = settings.DataOutputSettings.KeystrokeOutput.KeyEventConversion;

                var intentOutput = new IntentOutput();
                // Intent output is configured from the same settings call as keystroke output. Its
                // Enabled flag is independent and does not affect isWedge. The action, category,
                // component, class name and key names are copied as strings.
                intentOutput.Enabled = (Boolean)settings.DataOutputSettings.IntentOutput.Enabled;
                intentOutput.Action = settings.DataOutputSettings.IntentOutput.Action;
                intentOutput.Category = settings.DataOutputSettings.IntentOutput.Category;
                intentOutput.Component = settings.DataOutputSettings.IntentOutput.Component;
                intentOutput.ClassName = settings.DataOutputSettings.IntentOutput.ClassName;
                intentOutput.KeyCodeType = settings.DataOutputSettings.IntentOutput.KeyCodeType;
                intentOutput.KeyRawData = settings.DataOutputSettings.IntentOutput.KeyRawData;
                intentOutput.KeyData = settings.DataOutputSettings.IntentOutput.KeyData;
                intentOutput.DeliveryType = ConvertIntentOutputDeliveryType(settings.DataOutputSettings.IntentOutput.DeliveryType);

                // This Collection comes from the DataOutputSpace namespace and is a different type
                // from the ScanParams.Collection above. It controls how gathered codes are ordered
                // and separated on output, not how they are read.
                var dataOutputCollection = new Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection();
                dataOutputCollection.Order = settings.DataOutputSettings.Collection.Order;
                dataOutputCollection.SubOrder = settings.DataOutputSettings.Collection.SubOrder;
                // The separator enum is converted here, while AnyCharacter is copied as given.
                // InterDelay is narrowed to int.
                dataOutputCollection.Separator = ConvertDataOutputCollectionCodeSeparator(settings.DataOutputSettings.Collection.CodeSeparator);
                dataOutputCollection.AnyCharacter = settings.DataOutputSettings.Collection.AnyCharacter;
                dataOutputCollection.InterDelay = (int)settings.DataOutputSettings.Collection.InterDelay;

                // Keystroke, intent and output-collection settings are sent together. SetConfig
                // receives the whole DataOutput object at once, so all three parts reach the
                // device in one call.
                var dataOutput = new DataOutput();
                dataOutput.KeyStrokeOutput = keystrokeOutput;
                dataOutput.IntentOutput = intentOutput;
                dataOutput.Collection = dataOutputCollection;

                KeyenceScanManager.SetConfig(dataOutput);

                // Apply user feedback settings.
                // Success
                var success = new Success();
                // Success feedback is built from sound type, vibrator flag, LED colour and tone,
                // followed by a blink pattern and image output below. Error, OCR alert and
                // data-send reuse the same sound and LED converters.
                success.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.Success.Sound);
                success.Vibrator = (Boolean)settings.UserFeedbackSettings.Success.Vibrator;
                success.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.Success.Led);
                success.SoundTone = (int)settings.UserFeedbackSettings.Success.SoundTone;

                var successPattern = new FeedbackPattern();
                // Each FeedbackPattern gets on period, off period and repeat count, each narrowed
                // to int. Success, Error and OcrAlert each get their own pattern instance.
                successPattern.OnPeriod = (int)settings.UserFeedbackSettings.Success.Pattern.OnPeriod;
                successPattern.OffPeriod = (int)settings.UserFeedbackSettings.Success.Pattern.OffPeriod;
                successPattern.RepeatCount = (int)settings.UserFeedbackSettings.Success.Pattern.RepeatCount;

                success.Pattern = successPattern;

                // Image output options are set only on Success. Save and SaveSize go through
                // converters, Quality is an int, Distance is converted, and Illumination is a
                // Boolean.
                var successImage = new Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput();
                successImage.Save = ConvertImageOutputSave(settings.UserFeedbackSettings.Success.Image.Save);
                successImage.SaveSize = ConvertImageOutputSaveSize(settings.UserFeedbackSettings.Success.Image.SaveSize);
                successImage.Quality = (int)settings.UserFeedbackSettings.Success.Image.Quality;
                successImage.Distance = ConvertImageOutputDistance(settings.UserFeedbackSettings.Success.Image.Distance);
                successImage.Illumination = (Boolean)settings.UserFeedbackSettings.Success.Image.Illumination;

                success.Image = successImage;

                // Error
                var error = new Error();
                // Error feedback mirrors Success for sound, vibrator, LED, tone and pattern. Only
                // the Success block carries image output settings.
                error.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.Error.Sound);
                error.Vibrator = (Boolean)settings.UserFeedbackSettings.Error.Vibrator;
                error.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.Error.Led);
                error.SoundTone = (int)settings.UserFeedbackSettings.Error.SoundTone;

                var errorPattern = new FeedbackPattern();
                errorPattern.OnPeriod = (int)settings.UserFeedbackSettings.Error.Pattern.OnPeriod;
                errorPattern.OffPeriod = (int)settings.UserFeedbackSettings.Error.Pattern.OffPeriod;
                errorPattern.RepeatCount = (int)settings.UserFeedbackSettings.Error.Pattern.RepeatCount;

                error.Pattern = errorPattern;

                // OCR Alert
                var ocrAlert = new OcrAlert();
                // The OCR alert block adds a ResultMode on top of the common feedback fields and
                // its own pattern.
                ocrAlert.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.OcrAlert.Sound);
                ocrAlert.Vibrator = (Boolean)settings.UserFeedbackSettings.OcrAlert.Vibrator;
                ocrAlert.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.OcrAlert.Led);
                ocrAlert.SoundTone = (int)settings.UserFeedbackSettings.OcrAlert.SoundTone;

                var ocrAlertPattern = new FeedbackPattern();
                ocrAlertPattern.OnPeriod = (int)settings.UserFeedbackSettings.OcrAlert.Pattern.OnPeriod;
                ocrAlertPattern.OffPeriod = (int)settings.UserFeedbackSettings.OcrAlert.Pattern.OffPeriod;
                ocrAlertPattern.RepeatCount = (int)settings.UserFeedbackSettings.OcrAlert.Pattern.RepeatCount;

                ocrAlert.Pattern = ocrAlertPattern;
                ocrAlert.ResultMode = ConvertOCRAlertResultMode(settings.UserFeedbackSettings.OcrAlert.ResultMode);

                // Data Send
                var dataSend = new DataSend();
                // Data-send feedback sets sound, tone, vibrator and LED only, and gets no pattern
                // object.
                dataSend.Sound = ConvertFeedbackParamsSoundType(settings.UserFeedbackSettings.DataSend.Sound);
                dataSend.SoundTone = (int)settings.UserFeedbackSettings.DataSend.SoundTone;
                dataSend.Vibrator = (Boolean)settings.UserFeedbackSettings.DataSend.Vibrator;
                dataSend.Led = ConvertFeedbackParamsLED(settings.UserFeedbackSettings.DataSend.Led);

                // The four feedback groups are attached to one UserFeedback and sent in a single
                // SetConfig.
                var userFeedback = new UserFeedback();
                userFeedback.Success = success;
                userFeedback.Error = error;
                userFeedback.OcrAlert = ocrAlert;
                userFeedback.DataSend = dataSend;

                KeyenceScanManager.SetConfig(userFeedback);

                // Apply symbology type settings.
                // General CodeType
                var codeType = new Android.Scanner.Keyence.Scan.ScanParams.CodeType();

                // These flags turn each symbology family on or off. The per-symbology objects that
                // follow only tune how enabled families are decoded. Example: Code39Enabled false
                // turns Code 39 off here, even though its length and check-digit settings are
                // still sent below.
                codeType.UpcEanJan = (Boolean)settings.CodeTypeSettings.UPCEANJANEnabled;
                codeType.Code128 = (Boolean)settings.CodeTypeSettings.Code128Enabled;
                codeType.Code39 = (Boolean)settings.CodeTypeSettings.Code39Enabled;
                codeType.Itf = (Boolean)settings.CodeTypeSettings.ITFEnabled;
                codeType.Gs1DataBar = (Boolean)settings.CodeTypeSettings.GS1DatabarEnabled;
                codeType.Datamatrix = (Boolean)settings.CodeTypeSettings.DataMatrixEnabled;
                codeType.QrCode = (Boolean)settings.CodeTypeSettings.QRCodeEnabled;
                codeType.Pdf417 = (Boolean)settings.CodeTypeSettings.PDF417Enabled;
                codeType.Industrial2Of5 = (Boolean)settings.CodeTypeSettings.Industrial2of5Enabled;
                codeType.CodabarNw7 = (Boolean)settings.CodeTypeSettings.CodabarNW7Enabled;
                codeType.Coop2Of5 = (Boolean)settings.CodeTypeSettings.COOP2of5Enabled;
                codeType.Code93 = (Boolean)settings.CodeTypeSettings.Code93Enabled;
                codeType.CompositeAbGs1Databar = (Boolean)settings.CodeTypeSettings.CompositeABGS1DatabarEnabled;
                codeType.CompositeAbEanUpc = (Boolean)settings.CodeTypeSettings.CompositeEANUPCEnabled;
                codeType.CompositeGs1128 = (Boolean)settings.CodeTypeSettings.CompositeGS1128Enabled;
                codeType.Postal = (Boolean)settings.CodeTypeSettings.PostalEnabled;
                codeType.Ocr = (Boolean)settings.CodeTypeSettings.OCREnabled;

                KeyenceScanManager.SetConfig(codeType);

                // UPC/EAN/JAN
                var upcEanJan = new UpcEanJan();
                upcEanJan.EanJan13Support = (Boolean)settings.CodeTypeSettings.UPCEANJAN.EanJan13Support;
                upcEanJan.EanJan8Support = (Boolean)settings.CodeTypeSettings.UPCEANJAN.EanJan8Support;
                upcEanJan.UpcE0Support = (Boolean)settings.CodeTypeSettings.UPCEANJAN.UpcE0Support;
                upcEanJan.EnableUpcE1 = (Boolean)settings.CodeTypeSettings.UPCEANJAN.UpcE1Support;
                upcEanJan.AddNumberSystemToUpcE = (Boolean)settings.CodeTypeSettings.UPCEANJAN.AddNumberSystemToUpcE;
                // Convert.ToInt32 is used here instead of a cast, so the supplemental settings can
                // be any convertible type. For a Boolean source, true becomes 1 and false becomes
                // 0.
                upcEanJan.Supplemental2 = Convert.ToInt32(settings.CodeTypeSettings.UPCEANJAN.Supplemental2);
                upcEanJan.Supplemental5 = Convert.ToInt32(settings.CodeTypeSettings.UPCEANJAN.Supplemental5);
                upcEanJan.IgnoreUpcWithoutSupplemental = (Boolean)settings.CodeTypeSettings.UPCEANJAN.IgnoreUpcWithoutSupplemental;
                upcEanJan.Gtin14DigitsOutput = (Boolean)settings.CodeTypeSettings.UPCEANJAN.Gtin14DigitsOutput;
                upcEanJan.ConvertUpcAToEan13 = (Boolean)settings.CodeTypeSettings.UPCEANJAN.ConvertUpcAToEan13;
                upcEanJan.ConvertUpcEToUpcA = (Boolean)settings.CodeTypeSettings.UPCEANJAN.ConvertUpcEToUpcA;
                upcEanJan.ConvertEan8ToEan13 = (Boolean)settings.CodeTypeSettings.UPCEANJAN.ConvertEan8ToEan13;
                // Margin checks in every symbology go through the same ConvertMarginCheck. Normal,
                // Tolerant and Strict map to the matching ClassMarginCheck values, and anything
                // else becomes null.
                upcEanJan.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.UPCEANJAN.MarginCheck);
                upcEanJan.DecodeMatchCount = (int)settings.CodeTypeSettings.UPCEANJAN.DecodeMatchCount;

                KeyenceScanManager.SetConfig(upcEanJan);

                // Code128
                var code128 = new Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128();
                // MinLength and MaxLength are passed on as given, with no check here that the
                // minimum is at most the maximum. The same holds for every symbology below.
                code128.MinLength = (int)settings.CodeTypeSettings.Code128.MinLength;
                code128.MaxLength = (int)settings.CodeTypeSettings.Code128.MaxLength;
                // SeparatorCode is copied without conversion. DecodeType chooses plain Code 128,
                // GS1-128 or both.
                code128.SeparatorCode = settings.CodeTypeSettings.Code128.SeparatorCode;
                code128.Type = ConvertCode128DecodeType(settings.CodeTypeSettings.Code128.DecodeType);
                code128.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code128.MarginCheck);
                code128.DecodeMatchCount = (int)settings.CodeTypeSettings.Code128.DecodeMatchCount;

                KeyenceScanManager.SetConfig(code128);

                // Code39
                var code39 = new Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39();
                code39.MinLength = (int)settings.CodeTypeSettings.Code39.MinLength;
                code39.MaxLength = (int)settings.CodeTypeSettings.Code39.MaxLength;
                // Code 39 check-digit verification and reporting are independent flags. Start/stop
                // reporting and full ASCII conversion are copied from the settings as well.
                code39.VerifyCheckDigit = (Boolean)settings.CodeTypeSettings.Code39.VerifyCheckDigit;
                code39.ReportCheckDigit = (Boolean)settings.CodeTypeSettings.Code39.ReportCheckDigit;
                code39.ReportStartStopCode = (Boolean)settings.CodeTypeSettings.Code39.ReportStartStopCode;
                code39.FullAsciiConversion = (Boolean)settings.CodeTypeSettings.Code39.FullAsciiConversion;
                code39.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code39.MarginCheck);
                code39.DecodeMatchCount = (int)settings.CodeTypeSettings.Code39.DecodeMatchCount;

                KeyenceScanManager.SetConfig(code39);

                // ITF
                var itf = new Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf();
                // ITF accepts length bounds, check-digit verification and reporting, margin check
                // and a decode match count.
                itf.MinLength = (int)settings.CodeTypeSettings.ITF.MinLength;
                itf.MaxLength = (int)settings.CodeTypeSettings.ITF.MaxLength;
                itf.VerifyCheckDigit = (Boolean)settings.CodeTypeSettings.ITF.VerifyCheckDigit;
                itf.ReportCheckDigit = (Boolean)settings.CodeTypeSettings.ITF.ReportCheckDigit;
                itf.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.ITF.MarginCheck);
                itf.DecodeMatchCount = (int)settings.CodeTypeSettings.ITF.DecodeMatchCount;

                KeyenceScanManager.SetConfig(itf);

                // GS1 Databar
                var gs1Databar = new Gs1Databar();
                gs1Databar.MinLength = (int)settings.CodeTypeSettings.GS1Databar.MinLength;
                gs1Databar.MaxLength = (int)settings.CodeTypeSettings.GS1Databar.MaxLength;
                // GS1 DataBar turns its variants on one by one. The settings field Gs1Databar
                // feeds Gs1DatabarEnabled, and the stacked-row minimum and maximum are narrowed to
                // int.
                gs1Databar.Gs1DatabarExpanded = (Boolean)settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpanded;
                gs1Databar.Gs1DatabarExpandStacked = (Boolean)settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStacked;
                gs1Databar.Gs1DatabarExpandStackedMinNumberOfRows = (int)settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStackedMinNumberOfRows;
                gs1Databar.Gs1DatabarExpandStackedMaxNumberOfRows = (int)settings.CodeTypeSettings.GS1Databar.Gs1DatabarExpandStackedMaxNumberOfRows;
                gs1Databar.Gs1DatabarLimited = (Boolean)settings.CodeTypeSettings.GS1Databar.Gs1DatabarLimited;
                gs1Databar.Gs1DatabarEnabled = (Boolean)settings.CodeTypeSettings.GS1Databar.Gs1Databar;
                gs1Databar.Gs1DatabarStacked = (Boolean)settings.CodeTypeSettings.GS1Databar.Gs1DatabarStacked;
                gs1Databar.DecodeMatchCount = (int)settings.CodeTypeSettings.GS1Databar.DecodeMatchCount;

                KeyenceScanManager.SetConfig(gs1Databar);

                // Datamatrix
                var datamatrix = new Datamatrix();
                // The Data Matrix lengths are assigned without a cast, so their source types
                // already match the SDK. Rectangular and ECI are Boolean casts.
                datamatrix.MinLength = settings.CodeTypeSettings.DataMatrix.MinLength;
                datamatrix.MaxLength = settings.CodeTypeSettings.DataMatrix.MaxLength;
                datamatrix.Rectangular = (Boolean)settings.CodeTypeSettings.DataMatrix.Rectangular;
                datamatrix.Eci = (Boolean)settings.CodeTypeSettings.DataMatrix.ECI;

                KeyenceScanManager.SetConfig(datamatrix);

                // QR Code
                var qrCode = new QrCode();
                // As with the decoder, SetDefault comes before the overrides, so QR options not
                // listed here keep SDK defaults. Lengths, Micro QR and ECI are then overwritten.
                qrCode.SetDefault();
                qrCode.MinLength = settings.CodeTypeSettings.QRCode.MinLength;
                qrCode.MaxLength = settings.CodeTypeSettings.QRCode.MaxLength;
                qrCode.MicroQr = (Boolean)settings.CodeTypeSettings.QRCode.MicroQR;
                qrCode.Eci = (Boolean)settings.CodeTypeSettings.QRCode.ECI;

                KeyenceScanManager.SetConfig(qrCode);

                // PDF417
                var pdf417 = new Pdf417();
                // PDF417 sets length bounds and a decode type that chooses PDF417, MicroPDF or
                // both.
                pdf417.MinLength = (int)settings.CodeTypeSettings.PDF417.MinLength;
                pdf417.MaxLength = (int)settings.CodeTypeSettings.PDF417.MaxLength;
                pdf417.Type = ConvertPDF417DecodeType(settings.CodeTypeSettings.PDF417.DecodeType);

                KeyenceScanManager.SetConfig(pdf417);

                // AZTEC
                var aztec = new Aztec();
                // Aztec and MaxiCode get only length bounds. They have no enable flag in the
                // CodeType block above.
                aztec.MaxLength = (int)settings.CodeTypeSettings.Aztec.MaxLength;
                aztec.MinLength = (int)settings.CodeTypeSettings.Aztec.MinLength;

                KeyenceScanManager.SetConfig(aztec);

                // MAXI
                var maxi = new Maxi();
                maxi.MinLength = (int)settings.CodeTypeSettings.MaxiCode.MinLength;
                maxi.MaxLength = (int)settings.CodeTypeSettings.MaxiCode.MaxLength;

                KeyenceScanManager.SetConfig(maxi);

                // INDUSTRIAL (2 OF 5)
                var industrial2OF5 = new Industrial2Of5();
                // The settings names VerifyCheckDigits and ReportCheckDigits feed the SDK's
                // singular VerifyCheckDigit and ReportCheckDigit.
                industrial2OF5.MinLength = (int)settings.CodeTypeSettings.Industrial2of5.MinLength;
                industrial2OF5.MaxLength = (int)settings.CodeTypeSettings.Industrial2of5.MaxLength;
                industrial2OF5.VerifyCheckDigit = (Boolean)settings.CodeTypeSettings.Industrial2of5.VerifyCheckDigits;
                industrial2OF5.ReportCheckDigit = (Boolean)settings.CodeTypeSettings.Industrial2of5.ReportCheckDigits;
                industrial2OF5.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Industrial2of5.MarginCheck);
                industrial2OF5.DecodeMatchCount = (int)settings.CodeTypeSettings.Industrial2of5.DecodeMatchCount;

                KeyenceScanManager.SetConfig(industrial2OF5);

                // CODABAR
                var codabar = new CodabarNw7();
                // Codabar/NW-7 converts both the check-digit algorithm and the start/stop
                // reporting case. CLSI conversion feeds ClsiConversion.
                codabar.MinLength = (int)settings.CodeTypeSettings.CodabarNW7.MinLength;
                codabar.MaxLength = (int)settings.CodeTypeSettings.CodabarNW7.MaxLength;
                codabar.CheckDigitType = ConvertyCodabarNW7CheckDigit(settings.CodeTypeSettings.CodabarNW7.CheckDigitType);
                codabar.ReportCheckDigit = (Boolean)settings.CodeTypeSettings.CodabarNW7.ReportCheckDigit;
                codabar.ReportStartStopCode = ConvertCodabarNW7ReportStartStopCode(settings.CodeTypeSettings.CodabarNW7.ReportStartStopCode);
                codabar.ClsiConversion = (Boolean)settings.CodeTypeSettings.CodabarNW7.CLSIConversion;
                codabar.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.CodabarNW7.MarginCheck);
                codabar.DecodeMatchCount = (int)settings.CodeTypeSettings.CodabarNW7.DecodeMatchCount;

                KeyenceScanManager.SetConfig(codabar);

                // COOP 2 OF 5
                var coop2OF5 = new Coop2Of5();
                // COOP 2 of 5 and Code 93 share the same plain shape: length bounds, margin check
                // and decode match count.
                coop2OF5.MinLength = (int)settings.CodeTypeSettings.COOP2of5.MinLength;
                coop2OF5.MaxLength = (int)settings.CodeTypeSettings.COOP2of5.MaxLength;
                coop2OF5.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.COOP2of5.MarginCheck);
                coop2OF5.DecodeMatchCount = (int)settings.CodeTypeSettings.COOP2of5.DecodeMatchCount;

                KeyenceScanManager.SetConfig(coop2OF5);

                // CODE93
                var code93 = new Code93();
                code93.MinLength = (int)settings.CodeTypeSettings.Code93.MinLength;
                code93.MaxLength = (int)settings.CodeTypeSettings.Code93.MaxLength;
                code93.MarginCheck = ConvertMarginCheck(settings.CodeTypeSettings.Code93.MarginCheck);
                code93.DecodeMatchCount = (int)settings.CodeTypeSettings.Code93.DecodeMatchCount;

                KeyenceScanManager.SetConfig(code93);

                // COMPOSITE GS1 Databar
                var compositeGs1Databar = new CompositeGs1_128();
                // Although the variable is named compositeGs1Databar, it is a CompositeGs1_128
                // whose decode type comes from the CompositeABGS1Databar settings.
                compositeGs1Databar.Type = ConvertCompositeGS1128DecodeType(settings.CodeTypeSettings.CompositeABGS1Databar.DecodeType);

                KeyenceScanManager.SetConfig(compositeGs1Databar);

                // POSTAL
                var postal = new Postal();
                // Postal sets length bounds and two family flags, one for Intelligent Mail and one
                // for Japan Post codes.
                postal.MinLength = (int)settings.CodeTypeSettings.Postal.MinLength;
                postal.MaxLength = (int)settings.CodeTypeSettings.Postal.MaxLength;
                postal.IntelligentMailBarcodes = (Boolean)settings.CodeTypeSettings.Postal.IntelligentMailBarcodes;
                postal.JapanPostCodes = (Boolean)settings.CodeTypeSettings.Postal.JapanPostCodes;

                KeyenceScanManager.SetConfig(postal);

                // OCR
                var ocr = new Ocr();
                // SetDefault comes before the overrides. All later writes go into nested objects
                // such as OcrTarget, OcrDateInput and OcrDetection, so those objects must already
                // exist on the instance at this point.
                ocr.SetDefault();
                // SubstringCounts is set next to four typed substring slots. All four slots are
                // converted and sent whatever the count.
                ocr.OcrTarget.SubstringCounts = (int)settings.CodeTypeSettings.OCR.Target.SubstringCounts;
                ocr.OcrTarget.Substring1Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring1Type);
                ocr.OcrTarget.Substring2Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring2Type);
                ocr.OcrTarget.Substring3Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring3Type);
                ocr.OcrTarget.Substring4Type = ConvertOCRSubstringType(settings.CodeTypeSettings.OCR.Target.Substring4Type);
                ocr.OcrDateInput.DateFrom = settings.CodeTypeSettings.OCR.DateInput.DateFrom;
                ocr.OcrDateInput.DateTo = settings.CodeTypeSettings.OCR.DateInput.DateTo;
                ocr.OcrDateInput.DateFrom = settings.CodeTypeSettings.OCR.DateInput.DateFrom;
                // The input order tells the reader how year, month and day are laid out in printed
                // dates. The Separator flags that follow each allow one delimiter.
                ocr.OcrDateInput.YearMonthDateOrder = ConvertOCRYearMonthDateInputOrder(settings.CodeTypeSettings.OCR.DateInput.YearMonthDateInputOrder);
                ocr.OcrDateInput.Separator.Slash = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.Slash;
                ocr.OcrDateInput.Separator.Period = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.Period;
                ocr.OcrDateInput.Separator.Hyphen = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.Hyphen;
                ocr.OcrDateInput.Separator.Space = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.Space;
                ocr.OcrDateInput.Separator.NoSeparator = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.NoSeparator;
                ocr.OcrDateInput.Separator.NenGetsu = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Separator.NenGetsu;
                // One-digit month/day handling, year format and the choice of a Japanese calendar
                // go through their own converters.
                ocr.OcrDateInput.OneDigitMonthDate = ConvertOCROneDigitMonthDate(settings.CodeTypeSettings.OCR.DateInput.OneDigitMonthDate);
                ocr.OcrDateInput.Year.Format = ConvertOCRYearFormat(settings.CodeTypeSettings.OCR.DateInput.Year.YearFormat);
                ocr.OcrDateInput.Year.TreatYYasJPNCalendar = ConvertOCRYearJPNCalendar(settings.CodeTypeSettings.OCR.DateInput.Year.TreatYYAsJPNCalendar);
                // Each Japanese calendar slot carries a RangeFrom and RangeTo narrowed to int,
                // plus a StartYear copied as given.
                ocr.OcrDateInput.Year.JpnCalendar1.RangeFrom = (int)settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.RangeFrom;
                ocr.OcrDateInput.Year.JpnCalendar1.RangeTo = (int)settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.RangeTo;
                ocr.OcrDateInput.Year.JpnCalendar1.StartYear = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar1.StartYear;
                ocr.OcrDateInput.Year.JpnCalendar2.RangeFrom = (int)settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.RangeFrom;
                ocr.OcrDateInput.Year.JpnCalendar2.RangeTo = (int)settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.RangeTo;
                ocr.OcrDateInput.Year.JpnCalendar2.StartYear = settings.CodeTypeSettings.OCR.DateInput.Year.JPNCalendar2.StartYear;
                // English month names and the date format are converted. The Jochuge flag and its
                // three date values are then copied as they stand.
                ocr.OcrDateInput.Month.MonthInEnglish = ConvertOCRMonthInEnglish(settings.CodeTypeSettings.OCR.DateInput.Month.MonthInEnglish);
                ocr.OcrDateInput.Date.Format = ConvertOCRDateFormat(settings.CodeTypeSettings.OCR.DateInput.Date.Format);
                ocr.OcrDateInput.Date.Jochuge.Enable = (Boolean)settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.Enable;
                ocr.OcrDateInput.Date.Jochuge.JoDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.JoDate;
                ocr.OcrDateInput.Date.Jochuge.ChuDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.ChuDate;
                ocr.OcrDateInput.Date.Jochuge.GeDate = settings.CodeTypeSettings.OCR.DateInput.Date.Jochuge.GeDate;
                // The output date order and separator decide how recognised dates are re-emitted.
                // Both are independent of the input settings above.
                ocr.OcrDateOutput.YearMonthDateOutputOrder = ConvertOCRYearMonthDateOutputOrder(settings.CodeTypeSettings.OCR.DateOutput.YearMonthDateOutputOrder);
                ocr.OcrDateOutput.Separator = ConvertOCRDateOutputSeparator(settings.CodeTypeSettings.OCR.DateOutput.Separator);
                // Detection tuning covers colour inversion, rotation, height variation, background
                // level, four layout flags and the valid camera.
                ocr.OcrDetection.ColorInversion = ConvertOCRColorInversion(settings.CodeTypeSettings.OCR.Detection.ColorInversion);
                ocr.OcrDetection.StringRotation = ConvertOCRStringRotation(settings.CodeTypeSettings.OCR.Detection.StringRotation);
                ocr.OcrDetection.HeightVariation = settings.CodeTypeSettings.OCR.Detection.HeightVariation;
                ocr.OcrDetection.BackgroundIrregularLevel = ConvertOCRBackgroundIrregularLevel(settings.CodeTypeSettings.OCR.Detection.BackgroundIrregularLevel);
                ocr.OcrDetection.NoMarginAtTopOrBottom = (Boolean)settings.CodeTypeSettings.OCR.Detection.NoMarginAtTopOrBottom;
                ocr.OcrDetection.CharactersCrossingOverLines = (Boolean)settings.CodeTypeSettings.OCR.Detection.CharactersCrossingOverLines;
                ocr.OcrDetection.HorizontallyContactingCharacters = (Boolean)settings.CodeTypeSettings.OCR.Detection.HorizontallyContactingCharacters;
                ocr.OcrDetection.VerticallyContactingCharacters = (Boolean)settings.CodeTypeSettings.OCR.Detection.VerticallyContactingCharacters;
                ocr.OcrDetection.ValidCamera = settings.CodeTypeSettings.OCR.Detection.ValidCamera;
                // The settings field AlertSuccessBoundary feeds the SDK's SuccessAlertBoundary.
                // The failure boundary keeps the same name on both sides. No ordering between the
                // two values is checked here.
                ocr.OcrDetection.ConfidenceLevel.SuccessAlertBoundary = (int)settings.CodeTypeSettings.OCR.Detection.ConfidenceLevel.AlertSuccessBoundary;
                ocr.OcrDetection.ConfidenceLevel.AlertFailureBoundary = (int)settings.CodeTypeSettings.OCR.Detection.ConfidenceLevel.AlertFailureBoundary;
                
                // We ignore this if the format wasn't supplied!
                if (!string.IsNullOrEmpty(settings.CodeTypeSettings.OCR.StringFormat.Format))
                {
                    // Runs only for a non-empty format, so a null or empty string leaves whatever
                    // format SetDefault set. Example: a Format of "" skips this line.
                    ocr.OcrStringFormat.Format = settings.CodeTypeSettings.OCR.StringFormat.Format;
                }

                // String output options remove spaces or marks and apply a trimming word list.
                // Multi-target options set substring arrangement, an enable flag and an int
                // separator.
                ocr.OcrStringOutput.RemoveSpaces = (Boolean)settings.CodeTypeSettings.OCR.StringOutput.RemoveSpace;
                ocr.OcrStringOutput.RemoveMarks = (Boolean)settings.CodeTypeSettings.OCR.StringOutput.RemoveMarks;
                ocr.OcrStringOutput.TrimmingWordLists = settings.CodeTypeSettings.OCR.StringOutput.TrimmingWordLists;
                ocr.OcrMultiTarget.SubstringArrangement = ConvertOCRSubstringArrangement(settings.CodeTypeSettings.OCR.MultiTarget.SubstringArrangement);
                ocr.OcrMultiTarget.SeparatorEnable = (Boolean)settings.CodeTypeSettings.OCR.MultiTarget.SeparatorEnable;
                ocr.OcrMultiTarget.Separator = (int)settings.CodeTypeSettings.OCR.MultiTarget.Separator;

                // The OCR block is the last SetConfig. Device info is released only after it,
                // since the model lookup at the top was its only use.
                KeyenceScanManager.SetConfig(ocr);
                deviceInfo.ReleaseDeviceInfo();
            }

            #region Keyence Comparables

            /// <summary>
            /// Converts <see cref="TriggerModeEnum"/> from 
            /// {Normal = 0, AutoOff = 1, Continuous = 2, TriggerAtRelease = 3,
            /// HandsFree = 4, DoubleClick = 5}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum ConvertTriggerMode(TriggerModeEnum triggerMode)
            {
                // Each case maps a shared TriggerModeEnum member to the SDK member of the same
                // name. Any other value, such as an integer cast outside the named members, falls
                // to default and gives null.
                switch (triggerMode)
                {
                    case TriggerModeEnum.Normal: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.Normal;
                    case TriggerModeEnum.AutoOff: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.AutoOff;
                    case TriggerModeEnum.Continuous: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.Continuous;
                    case TriggerModeEnum.TriggerAtRelease: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.TriggerAtRelease;
                    case TriggerModeEnum.HandsFree: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.HandsFree;
                    case TriggerModeEnum.DoubleClick: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum.DoubleClick;
                    default: return null;

                }
            }

            /// <summary>
            /// Converts <see cref="CenterPointReadingEnum"/> from
            /// {Disable = 0, AlwaysEnable = 1, EnableWhenPreAimer = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum ConvertAimerCenterPointReading(CenterPointReadingEnum centerPointReading)
            {
                // This is a direct name-for-name mapping. Example: EnableWhenPreAimer becomes the
                // SDK's EnableWhenPreAimer, and an unlisted value becomes null.
                switch (centerPointReading)
                {
                    case CenterPointReadingEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum.Disable;
                    case CenterPointReadingEnum.AlwaysEnable: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum.AlwaysEnable;
                    case CenterPointReadingEnum.EnableWhenPreAimer: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum.EnableWhenPreAimer;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="CameraTypeEnum"/> from 
            /// {ScanCamera = 0, ScanColorCamera = 1, ColorCameraNarrow = 2,
            /// ColorCameraWide = 3, Tuned = 4}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum ConvertDecoderCameraType(CameraTypeEnum cameraType)
            {
                // The shared names are shorter than the SDK names. Scan maps to ScanCamera,
                // ScanColor to ScanColorCamera, ColorNarrow to ColorCameraNarrow and ColorWide to
                // ColorCameraWide. Tuned keeps its name, and anything else becomes null.
                switch (cameraType)
                {
                    case CameraTypeEnum.Scan: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum.ScanCamera;
                    case CameraTypeEnum.ScanColor: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum.ScanColorCamera;
                    case CameraTypeEnum.ColorNarrow: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum.ColorCameraNarrow;
                    case CameraTypeEnum.ColorWide: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum.ColorCameraWide;
                    case CameraTypeEnum.Tuned: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum.Tuned;
                    default: return null;

                }
            }

            /// <summary>
            /// Converts <see cref="ColorInversionEnum"/> from
            /// {Auto = 0, AutoQR = 1, BlackOnWhite = 2, WhiteOnBlack = 3}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum ConvertDecoderColorInversion(ColorInversionEnum colorInversion)
            {
                // Auto_QR_DM maps to the SDK's AutoQrDm. Auto, BlackOnWhite and WhiteOnBlack keep
                // their names, and unlisted values give null.
                switch (colorInversion)
                {
                    case ColorInversionEnum.Auto: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum.Auto;
                    case ColorInversionEnum.Auto_QR_DM: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum.AutoQrDm;
                    case ColorInversionEnum.BlackOnWhite: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum.BlackOnWhite;
                    case ColorInversionEnum.WhiteOnBlack: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum.WhiteOnBlack;
                    default: return null;
                }
            }

            /// <summary>
            /// Converst <see cref="MirrorInversionEnum"/> from
            /// {Auto = 0, AutoQR = 1, Disable = 2, Inversion = 3}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum ConvertDecoderMirrorInversion(MirrorInversionEnum mirrorInversion)
            {
                // Like the colour case, Auto_QR_DM maps to AutoQrDm. Auto, Disable and Inversion
                // pass through by name.
                switch (mirrorInversion)
                {
                    case MirrorInversionEnum.Auto: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum.Auto;
                    case MirrorInversionEnum.Auto_QR_DM: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum.AutoQrDm;
                    case MirrorInversionEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum.Disable;
                    case MirrorInversionEnum.Inversion: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum.Inversion;
                    default: return null;
                }
            }

            /// <summary>
            /// The graded illumination mapping for models other than the two named in
            /// ApplySettings. The strength order is turned into numbered SDK members, with the
            /// strongest on the highest number.
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum ConvertDecoderIlluminationLED(IlluminationLEDEnum illuminationLED)
            {
                // Example: Middle returns Param2. Disable maps to Disable, and any unlisted value
                // returns null.
                switch (illuminationLED)
                {
                    case IlluminationLEDEnum.Strong: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum.Param3;
                    case IlluminationLEDEnum.Middle: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum.Param2;
                    case IlluminationLEDEnum.Weak: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum.Param1;
                    case IlluminationLEDEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum.Disable;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts  <see cref="IlluminationLEDEnum"/> to boolean value 
            /// for use with the Keyence DX-A600 and BTA700 devices.
            /// </summary>
            private bool ConvertDXA600DecoderIlluminationLED(IlluminationLEDEnum illuminationLED)
            {
                // Unlike the other converters this never returns null. Only Strong gives true;
                // Middle, Weak, Disable and any unlisted value fall through to false.
                switch (illuminationLED)
                {
                    case IlluminationLEDEnum.Strong: return true;
                    case IlluminationLEDEnum.Middle:
                    case IlluminationLEDEnum.Weak:
                    case IlluminationLEDEnum.Disable:
                    default: return false;
                }
            }

            /// <summary>
            /// Converts <see cref="ScanningLevelEnum"/> from
            /// {Normal = 0, Hard = 1}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum ConvertDecoderScanningLevel(ScanningLevelEnum scanningLevel)
            {
                // Normal and Hard map to the SDK members of the same name, and other values give
                // null.
                switch (scanningLevel)
                {
                    case ScanningLevelEnum.Normal: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum.Normal;
                    case ScanningLevelEnum.Hard: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum.Hard;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="FilterSettingEnum"/> from
            /// {Disable = 0, ExpandBlackWeak = 1, ShrinkBlackWeak = 2,
            /// NoiseReduceWeak = 3, ExpandBlackStrong = 4, ShrinkBlackStrong = 5,
            /// NoiseReduceStrong = 6}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum ConvertDecoderFilterSetting(FilterSettingEnum filterSetting)
            {
                // The shared names differ from the SDK's. None becomes Disable, Expand and Shrink
                // gain "Black", and Mean becomes NoiseReduce, each keeping its Weak or Strong
                // suffix. Example: MeanStrong becomes NoiseReduceStrong.
                switch (filterSetting)
                {
                    case FilterSettingEnum.None: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.Disable;
                    case FilterSettingEnum.ExpandWeak: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.ExpandBlackWeak;
                    case FilterSettingEnum.ShrinkWeak: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.ShrinkBlackWeak;
                    case FilterSettingEnum.MeanWeak: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.NoiseReduceWeak;
                    case FilterSettingEnum.ExpandStrong: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.ExpandBlackStrong;
                    case FilterSettingEnum.ShrinkStrong: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.ShrinkBlackStrong;
                    case FilterSettingEnum.MeanStrong: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum.NoiseReduceStrong;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="AimerTargetEnum"/> from 
            /// {Disable = 0, Center = 1, HorizontalLine = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum ConvertTargetAimerTarget(AimerTargetEnum aimerTarget)
            {
                // Disable, Center and HorizontalLine pass through by name. An unlisted value gives
                // null.
                switch (aimerTarget)
                {
                    case AimerTargetEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum.Disable;
                    case AimerTargetEnum.Center: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum.Center;
                    case AimerTargetEnum.HorizontalLine: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum.HorizontalLine;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="DecodeAreaEnum"/> from
            /// {Normal = 0, Narrow1D = 1, Narrow2D = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum ConvertTargetDecodeArea(DecodeAreaEnum decodeArea)
            {
                // Narrow1D and Narrow2D map to the SDK's lower-case Narrow1d and Narrow2d. Normal
                // keeps its name.
                switch (decodeArea)
                {
                    case DecodeAreaEnum.Normal: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum.Normal;
                    case DecodeAreaEnum.Narrow1D: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum.Narrow1d;
                    case DecodeAreaEnum.Narrow2D: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum.Narrow2d;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <seealso cref="Symbology_Shared.Keyence.Collection.CollectionMethodEnum"/> from
            /// {Single = 0, Accumulate = 1, ReadAtOnce = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum ConvertCollectionMethod(CollectionMethodEnum collectionMethod)
            {
                // Single, Accumulate and ReadAtOnce map to the members of the same name on the
                // SDK's Collection.MethodEnum.
                switch (collectionMethod)
                {
                    case CollectionMethodEnum.Single: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum.Single;
                    case CollectionMethodEnum.Accumulate: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum.Accumulate;
                    case CollectionMethodEnum.ReadAtOnce: return Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum.ReadAtOnce;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="TrimModeEnum"/> from
            /// {Disable = 0, Forward = 1, Backward = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum ConvertTrimMode(TrimModeEnum trimMode)
            {
                // Disable, Forward and Backward map to the SDK Trim.TrimModeEnum by name. A null
                // result leaves the trim mode unset even though StartPosition and Length are still
                // assigned.
                switch (trimMode)
                {
                    case TrimModeEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum.Disable;
                    case TrimModeEnum.Forward: return Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum.Forward;
                    case TrimModeEnum.Backward: return Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum.Backward;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="CharacterSetEncodingEnum"/> from
            /// {Iso88591 = 0, ShiftJis = 1, Gb18830 = 2, UTF8 = 3}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding ConvertDataFormatEncoding(CharacterSetEncodingEnum characterSetEncoding)
            {
                // ISO88591, ShiftJIS, GB18030 and UTF8 map to the SDK's Iso88591, ShiftJis,
                // Gb18030 and Utf8. Any other value gives null.
                switch (characterSetEncoding)
                {
                    case CharacterSetEncodingEnum.ISO88591: return Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding.Iso88591;
                    case CharacterSetEncodingEnum.ShiftJIS: return Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding.ShiftJis;
                    case CharacterSetEncodingEnum.GB18030: return Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding.Gb18030;
                    case CharacterSetEncodingEnum.UTF8: return Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding.Utf8;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum"/> from 
            /// {InputConnection = 0, KeyEvent = 1, Clipboard = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum ConvertKeystrokeOutputDeliveryType(Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum deliveryType)
            {
                // InputConnection, KeyEvent and Clipboard pass through by name to the keystroke
                // output delivery type.
                switch (deliveryType)
                {
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.InputConnection: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum.InputConnection;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.KeyEvent: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum.KeyEvent;
                    case Symbology_Shared.Keyence.KeyStrokeOutput.DeliveryTypeEnum.Clipboard: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum.Clipboard;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="TerminatorEnum"/> from
            /// {None = 0, TabKey = 1, EnterKey = 2, CtrlEnterKey = 3, EditorAction = 4}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum ConvertKeystrokeOutputTerminator(TerminatorEnum terminator)
            {
                // The shared names drop the "Key" and "Action" suffixes. Tab maps to TabKey, Enter
                // to EnterKey, CtrlEnter to CtrlEnterKey and Editor to EditorAction. None keeps
                // its name.
                switch (terminator)
                {
                    case TerminatorEnum.None: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum.None;
                    case TerminatorEnum.Tab: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum.TabKey;
                    case TerminatorEnum.Enter: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum.EnterKey;
                    case TerminatorEnum.CtrlEnter: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum.CtrlEnterKey;
                    case TerminatorEnum.Editor: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum.EditorAction;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum"/> from
            /// {Broadcast = 0, StartActivity = 1}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum ConvertIntentOutputDeliveryType(Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum deliveryType)
            {
                // Broadcast and StartActivity pass through by name. Any other value gives null for
                // the intent delivery type.
                switch (deliveryType)
                {
                    case Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum.Broadcast: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum.Broadcast;
                    case Symbology_Shared.Keyence.IntentOutput.DeliveryTypeEnum.StartActivity: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum.StartActivity;
                    default: return null;

                }
            }

            /// <summary>
            /// Converts <see cref="CodeSeparatorEnum"/> from
            /// {None = 0, TabKey = 1, EnterKey = 2, CtrlEnterKey = 3, EditorAction = 4, AnyCharacter = 5}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator ConvertDataOutputCollectionCodeSeparator(CodeSeparatorEnum codeSeparator)
            {
                // This follows the terminator mapping, Tab to TabKey, Enter to EnterKey, CtrlEnter
                // to CtrlEnterKey and Editor to EditorAction, and adds AnyCharacter, which pairs
                // with the AnyCharacter string copied in ApplySettings.
                switch (codeSeparator)
                {
                    case CodeSeparatorEnum.None: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.None;
                    case CodeSeparatorEnum.Tab: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.TabKey;
                    case CodeSeparatorEnum.Enter: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.EnterKey;
                    case CodeSeparatorEnum.CtrlEnter: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.CtrlEnterKey;
                    case CodeSeparatorEnum.Editor: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.EditorAction;
                    case CodeSeparatorEnum.AnyCharacter: return Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator.AnyCharacter;
                    default: return null;

                }
            }

            /// <summary>
            /// Converts <see cref="SoundTypeEnum"/> from
            /// {Disable = 0, Buzzer = 1}
            /// </summary>
            private SoundType ConvertFeedbackParamsSoundType(SoundTypeEnum soundType)
            {
                // Disable and Buzzer map to the SDK SoundType of the same name. The same converter
                // serves all four feedback groups.
                switch (soundType)
                {
                    case SoundTypeEnum.Disable: return SoundType.Disable;
                    case SoundTypeEnum.Buzzer: return SoundType.Buzzer;
                    default: return null;

                }
            }

            /// <summary>
            /// Converts <see cref="LedEnum"/> from
            /// {Disable = 0, Green = 1, Red = 2, Yellow = 3, Cyan = 4, Magenta = 5, Blue = 6, White = 7, Orange = 8}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum ConvertFeedbackParamsLED(Symbology_Shared.Keyence.FeedbackParams.LedEnum led)
            {
                // Each LED colour maps to the SDK LEDEnum member of the same name. Example: Orange
                // becomes LEDEnum.Orange. Values outside the named colours give null.
                switch (led)
                {
                    case LedEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Disable;
                    case LedEnum.Green: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Green;
                    case LedEnum.Red: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Red;
                    case LedEnum.Yellow: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Yellow;
                    case LedEnum.Cyan: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Cyan;
                    case LedEnum.Magenta: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Magenta;
                    case LedEnum.Blue: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Blue;
                    case LedEnum.White: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.White;
                    case LedEnum.Orange: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum.Orange;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.ImageOutput.SaveEnum"/> from 
            /// {Disable = 0, SaveAfterScanSuccess = 1}
            /// </summary>
            private SaveEnum ConvertImageOutputSave(Symbology_Shared.Keyence.ImageOutput.SaveEnum save)
            {
                // Disable and SaveAfterScanSuccess map to the imported SaveEnum. Only the Success
                // image output uses this.
                switch (save)
                {
                    case Symbology_Shared.Keyence.ImageOutput.SaveEnum.Disable: return SaveEnum.Disable;
                    case Symbology_Shared.Keyence.ImageOutput.SaveEnum.SaveAfterScanSuccess: return SaveEnum.SaveAfterScanSuccess;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum"/> from
            /// {SizeVga = 0, Size1MegaPix = 1, Size2MegaPix = 2, Size5MegaPix = 3, Size8MegaPix = 4}
            /// </summary>
            private SaveSizeEnum ConvertImageOutputSaveSize(Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum saveSize)
            {
                // VGA maps to SizeVga, and MegaPix_1, _2, _5 and _8 map to Size1MegaPix through
                // Size8MegaPix. Example: MegaPix_5 becomes Size5MegaPix.
                switch (saveSize)
                {
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.VGA: return SaveSizeEnum.SizeVga;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.MegaPix_1: return SaveSizeEnum.Size1MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.MegaPix_2: return SaveSizeEnum.Size2MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.MegaPix_5: return SaveSizeEnum.Size5MegaPix;
                    case Symbology_Shared.Keyence.ImageOutput.SaveSizeEnum.MegaPix_8: return SaveSizeEnum.Size8MegaPix;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.ImageOutput.DistanceEnum"/> from
            /// {Near = 0, Middle = 1, Far = 2}
            /// </summary>
            private DistanceEnum ConvertImageOutputDistance(Symbology_Shared.Keyence.ImageOutput.DistanceEnum distance)
            {
                // Near, Middle and Far map to the imported DistanceEnum by name. An unlisted value
                // gives null.
                switch (distance)
                {
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Near: return DistanceEnum.Near;
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Middle: return DistanceEnum.Middle;
                    case Symbology_Shared.Keyence.ImageOutput.DistanceEnum.Far: return DistanceEnum.Far;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OcrAlert.ResultModeEnum"/> from
            /// {Mode1 = 0, Mode2 = 1, Mode3 = 2, Mode4 = 3}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum ConvertOCRAlertResultMode(Symbology_Shared.Keyence.OcrAlert.ResultModeEnum resultMode)
            {
                // Mode1 through Mode4 map one-to-one to the OCR alert result modes.
                switch (resultMode)
                {
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode1: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum.Mode1;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode2: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum.Mode2;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode3: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum.Mode3;
                    case Symbology_Shared.Keyence.OcrAlert.ResultModeEnum.Mode4: return Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum.Mode4;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="MarginCheckEnum"/> from
            /// {Normal = 0, Tolerant = 1, Strict = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck ConvertMarginCheck(MarginCheckEnum marginCheckEnum)
            {
                // ApplySettings calls this shared converter for UPC/EAN/JAN, Code 128, Code 39,
                // ITF, Industrial 2 of 5, Codabar, COOP 2 of 5 and Code 93. A single change here
                // affects all of them.
                switch (marginCheckEnum)
                {
                    case MarginCheckEnum.Normal: return ClassMarginCheck.Normal;
                    case MarginCheckEnum.Tolerant: return ClassMarginCheck.Tolerant;
                    case MarginCheckEnum.Strict: return ClassMarginCheck.Strict;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.Code128.DecodeTypeEnum"/> from
            /// {PlainCode128 = 0, GS1128 = 1, Both = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType ConvertCode128DecodeType(Symbology_Shared.Keyence.Code128.DecodeTypeEnum code128DecodeType)
            {
                // GS1128 maps to the SDK's Gs1128. PlainCode128 and Both keep their names.
                switch (code128DecodeType)
                {
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.PlainCode128: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType.PlainCode128;
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.GS1128: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType.Gs1128;
                    case Symbology_Shared.Keyence.Code128.DecodeTypeEnum.Both: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType.Both;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.PDF417.DecodeTypeEnum"/> from
            /// {Pdf417 = 0, MicroPdf = 1, Both = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType ConvertPDF417DecodeType(Symbology_Shared.Keyence.PDF417.DecodeTypeEnum pdf418DecodeType)
            {
                // PDF417 maps to Pdf417 and MicroPDF to MicroPdf. Both passes through.
                switch (pdf418DecodeType)
                {
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.PDF417: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType.Pdf417;
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.MicroPDF: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType.MicroPdf;
                    case Symbology_Shared.Keyence.PDF417.DecodeTypeEnum.Both: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType.Both;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum"/> from 
            /// {Disable = 0, Modulus16 = 1, Modulus11 = 2, Modulus1Aa = 3, Modulus102weight = 4, Modulus103weight = 5, 
            /// SevenCheckDr = 6, Luhn = 7}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum ConvertyCodabarNW7CheckDigit(Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum codabarNW7CheckDigitType)
            {
                // Modulus11A becomes Modulus11a, and the Modulus10_2Weight and Modulus10_3Weight
                // names lose their underscore to become Modulus102weight and Modulus103weight.
                // Disable, Modulus16, Modulus11, SevenCheckDr and Luhn keep their names.
                switch (codabarNW7CheckDigitType)
                {
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Disable: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Disable;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus16: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus16;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus11: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus11;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus11A: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus11a;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus10_2Weight: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus102weight;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Modulus10_3Weight: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Modulus103weight;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.SevenCheckDr: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.SevenCheckDr;
                    case Symbology_Shared.Keyence.CodabarNW7.CheckDigitTypeEnum.Luhn: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum.Luhn;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum"/> from
            /// {None = 0, LowerCase = 1, UpperCase  = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum ConvertCodabarNW7ReportStartStopCode(Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum reportStartStopCodeEnum)
            {
                // None, LowerCase and UpperCase map to the matching Codabar/NW-7 start/stop
                // reporting members.
                switch (reportStartStopCodeEnum)
                {
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.None: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.None;
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.LowerCase: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.LowerCase;
                    case Symbology_Shared.Keyence.CodabarNW7.ReportStartStopCodeEnum.UpperCase: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum.UpperCase;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum"/> from
            /// {CcAB = 0, CcC = 1, CCABC = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType ConvertCompositeGS1128DecodeType(Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum decodeTypeEnum)
            {
                // The underscored shared names collapse. CC_A_B becomes CcAB, CC_C becomes CcC and
                // CC_A_B_C becomes CcABC. Any other value gives null.
                switch (decodeTypeEnum)
                {
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CC_A_B: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType.CcAB;
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CC_C: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType.CcC;
                    case Symbology_Shared.Keyence.CompositeGS1_128.DecodeTypeEnum.CC_A_B_C: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType.CcABC;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRSubstringType"/> from
            /// {GeneralString = 0, Date = 1}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType ConvertOCRSubstringType(Symbology_Shared.Keyence.OCRSubstringType ocrSubstringType)
            {
                // GeneralString and Date map by name. ApplySettings calls this once for each of
                // the four substring slots.
                switch (ocrSubstringType)
                {
                    case Symbology_Shared.Keyence.OCRSubstringType.GeneralString: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType.GeneralString;
                    case Symbology_Shared.Keyence.OCRSubstringType.Date: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType.Date;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRYearMonthDateInputOrder"/> from
            /// {YearMonthDate = 0, DateMonthYear = 1, MonthDateYear = 2, Auto = 3}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder ConvertOCRYearMonthDateInputOrder(Symbology_Shared.Keyence.OCRYearMonthDateInputOrder ocrYearMonthDateInputOrder)
            {
                // YearMonthDate, DateMonthYear, MonthDateYear and Auto map by name to the OCR date
                // input order.
                switch (ocrYearMonthDateInputOrder)
                {
                    case Symbology_Shared.Keyence.OCRYearMonthDateInputOrder.YearMonthDate: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder.YearMonthDate;
                    case Symbology_Shared.Keyence.OCRYearMonthDateInputOrder.DateMonthYear: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder.DateMonthYear;
                    case Symbology_Shared.Keyence.OCRYearMonthDateInputOrder.MonthDateYear: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder.MonthDateYear;
                    case Symbology_Shared.Keyence.OCRYearMonthDateInputOrder.Auto: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder.Auto;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate"/> from
            /// {Disable = 0, Enable = 1, EnableSymbol = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate ConvertOCROneDigitMonthDate(Symbology_Shared.Keyence.OCROneDigitMonthDate ocrOneDigitMonthDate)
            {
                // Disable, Enable and EnableSymbol map by name to the SDK's one-digit month/day
                // option.
                switch (ocrOneDigitMonthDate)
                {
                    case Symbology_Shared.Keyence.OCROneDigitMonthDate.Disable: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate.Disable;
                    case Symbology_Shared.Keyence.OCROneDigitMonthDate.Enable: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate.Enable;
                    case Symbology_Shared.Keyence.OCROneDigitMonthDate.EnableSymbol: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate.EnableSymbol;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRYearFormat"/> from
            /// {Yyyy = 0, YyyyOrYy = 1}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat ConvertOCRYearFormat(Symbology_Shared.Keyence.OCRYearFormat ocrYearFormat)
            {
                // Yyyy and YyyyOrYy map by name. Any other year format gives null.
                switch (ocrYearFormat)
                {
                    case Symbology_Shared.Keyence.OCRYearFormat.Yyyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat.Yyyy;
                    case Symbology_Shared.Keyence.OCRYearFormat.YyyyOrYy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat.YyyyOrYy;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRYearJPNCalendar"/> from
            /// {Disable = 0, EnableJpnCalender1 = 1, EnableJpnCalender2 = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar ConvertOCRYearJPNCalendar(Symbology_Shared.Keyence.OCRYearJPNCalendar ocrYearJPNCalendar)
            {
                // Disable and the two calendar choices map by name. Which calendar slot is used
                // matches the JpnCalendar1 and JpnCalendar2 ranges filled in ApplySettings.
                switch (ocrYearJPNCalendar)
                {
                    case Symbology_Shared.Keyence.OCRYearJPNCalendar.Disable: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar.Disable;
                    case Symbology_Shared.Keyence.OCRYearJPNCalendar.EnableJpnCalender1: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar.EnableJpnCalender1;
                    case Symbology_Shared.Keyence.OCRYearJPNCalendar.EnableJpnCalender2: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar.EnableJpnCalender2;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRMonthInEnglish"/> from
            /// {Disable = 0, CapitalOnly = 1, CapitalAndSmall = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish ConvertOCRMonthInEnglish(Symbology_Shared.Keyence.OCRMonthInEnglish ocrMonthInEnglish)
            {
                // Disable, CapitalOnly and CapitalAndSmall map by name for reading English month
                // names.
                switch (ocrMonthInEnglish)
                {
                    case Symbology_Shared.Keyence.OCRMonthInEnglish.Disable: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish.Disable;
                    case Symbology_Shared.Keyence.OCRMonthInEnglish.CapitalOnly: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish.CapitalOnly;
                    case Symbology_Shared.Keyence.OCRMonthInEnglish.CapitalAndSmall: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish.CapitalAndSmall;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRDateFormat"/> from
            /// {DateOn = 0, DateOff = 1, DateOnOff = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat ConvertOCRDateFormat(Symbology_Shared.Keyence.OCRDateFormat ocrDateFormat)
            {
                // DateOn, DateOff and DateOnOff map by name. The Jochuge values are set next to
                // this in ApplySettings.
                switch (ocrDateFormat)
                {
                    case Symbology_Shared.Keyence.OCRDateFormat.DateOn: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat.DateOn;
                    case Symbology_Shared.Keyence.OCRDateFormat.DateOff: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat.DateOff;
                    case Symbology_Shared.Keyence.OCRDateFormat.DateOnOff: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat.DateOnOff;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder"/> from
            /// {Yyyymmdd = 0, Yyyymm = 1, Yymmdd = 2, Yymm = 3, Mmddyyyy = 4, Mmyyyy = 5, Mmddyy = 6, Mmyy = 7, Ddmmyyyy = 8, Ddmmyy = 9}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder ConvertOCRYearMonthDateOutputOrder(Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder ocrYearMonthDateOutputOrder)
            {
                // All ten output orders map by identical name. Example: Ddmmyy becomes
                // YearMonthDateOutputOrder.Ddmmyy, and any other value gives null.
                switch (ocrYearMonthDateOutputOrder)
                {
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Yyyymmdd: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Yyyymmdd;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Yyyymm: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Yyyymm;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Yymmdd: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Yymmdd;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Yymm: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Yymm;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Mmddyyyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmddyyyy;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Mmyyyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmyyyy;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Mmddyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmddyy;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Mmyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Mmyy;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Ddmmyyyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Ddmmyyyy;
                    case Symbology_Shared.Keyence.OCRYearMonthDateOutputOrder.Ddmmyy: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder.Ddmmyy;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRDateOutputSeparator"/> from
            /// {None = 0, Slash = 1, Period = 2, Hyphen = 3, Space = 4}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator ConvertOCRDateOutputSeparator(Symbology_Shared.Keyence.OCRDateOutputSeparator ocrDateOutputSeparator)
            {
                // None, Slash, Period, Hyphen and Space map by name to the single output
                // separator. Unlike the input side, only one separator is chosen.
                switch (ocrDateOutputSeparator)
                {
                    case Symbology_Shared.Keyence.OCRDateOutputSeparator.None: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator.None;
                    case Symbology_Shared.Keyence.OCRDateOutputSeparator.Slash: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator.Slash;
                    case Symbology_Shared.Keyence.OCRDateOutputSeparator.Period: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator.Period;
                    case Symbology_Shared.Keyence.OCRDateOutputSeparator.Hyphen: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator.Hyphen;
                    case Symbology_Shared.Keyence.OCRDateOutputSeparator.Space: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator.Space;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRColorInversion"/> from
            /// {BlackOnWhite = 0, WhiteOnBlack = 1, Auto = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion ConvertOCRColorInversion(Symbology_Shared.Keyence.OCRColorInversion ocrColorInversion)
            {
                // BlackOnWhite, WhiteOnBlack and Auto map by name. This is the OCR inversion,
                // separate from the decoder's colour inversion converter.
                switch (ocrColorInversion)
                {
                    case Symbology_Shared.Keyence.OCRColorInversion.BlackOnWhite: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion.BlackOnWhite;
                    case Symbology_Shared.Keyence.OCRColorInversion.WhiteOnBlack: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion.WhiteOnBlack;
                    case Symbology_Shared.Keyence.OCRColorInversion.Auto: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion.Auto;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRStringRotation"/> from
            /// {ZeroDegrees = 0, OneHundredEightyDegrees = 1, Both = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation ConvertOCRStringRotation(Symbology_Shared.Keyence.OCRStringRotation ocrStringRotation)
            {
                // ZeroDegrees, OneHundredEightyDegrees and Both map by name to the OCR string
                // rotation.
                switch (ocrStringRotation)
                {
                    case Symbology_Shared.Keyence.OCRStringRotation.ZeroDegrees: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation.ZeroDegrees;
                    case Symbology_Shared.Keyence.OCRStringRotation.OneHundredEightyDegrees: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation.OneHundredEightyDegrees;
                    case Symbology_Shared.Keyence.OCRStringRotation.Both: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation.Both;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRBackgroundIrregularLevel"/> from
            /// {None = 0, Light = 1, Dark = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel ConvertOCRBackgroundIrregularLevel(Symbology_Shared.Keyence.OCRBackgroundIrregularLevel ocrBackgroundIrregularLevel)
            {
                // None, Light and Dark map by name to the background irregularity level. An
                // unlisted value gives null.
                switch (ocrBackgroundIrregularLevel)
                {
                    case Symbology_Shared.Keyence.OCRBackgroundIrregularLevel.None: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel.None;
                    case Symbology_Shared.Keyence.OCRBackgroundIrregularLevel.Light: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel.Light;
                    case Symbology_Shared.Keyence.OCRBackgroundIrregularLevel.Dark: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel.Dark;
                    default: return null;
                }
            }

            /// <summary>
            /// Converts <see cref="Symbology_Shared.Keyence.OCRSubstringArrangement"/>
            /// {Auto = 0, Vertically_Aligned = 1, Horizontally_Aligned = 2}
            /// </summary>
            private Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement ConvertOCRSubstringArrangement(Symbology_Shared.Keyence.OCRSubstringArrangement ocrSubstringArrangement)
            {
                // Auto, VerticallyAligned and HorizontallyAligned map by name to the multi-target
                // substring arrangement.
                switch (ocrSubstringArrangement)
                {
                    case Symbology_Shared.Keyence.OCRSubstringArrangement.Auto: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement.Auto;
                    case Symbology_Shared.Keyence.OCRSubstringArrangement.VerticallyAligned: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement.VerticallyAligned;
                    case Symbology_Shared.Keyence.OCRSubstringArrangement.HorizontallyAligned: return Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement.HorizontallyAligned;
                    default: return null;
                }
            }

            #endregion
        }



    }
}
