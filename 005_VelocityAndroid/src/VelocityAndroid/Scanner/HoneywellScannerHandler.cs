/*
 * Connects the AIDC barcode service to a HoneywellScanner. When the AidcManager reports that it is
 * ready, the handler creates a BarcodeReader, sets the trigger control mode, the charset and any
 * pending settings, claims the reader, and registers itself as the barcode listener. Each decoded
 * barcode comes back through OnBarcodeEvent, which maps its code ID to a readable symbology name
 * and passes the name and data to the scanner. Toggle drives the software trigger and keeps
 * _triggerState in step with it. ApplySettings turns a HoneywellScannerSetting into one map of
 * reader property names and pushes it in a single call. Release frees the reader and then the
 * manager, after which this handler has no reader left to drive.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Scanner.Honeywell.AIDC;
using Java.Lang;
using Symbology_Shared.Honeywell;
using Android.App;
using ClientLibrary.Logging;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Derives from Java.Lang.Object because it implements Java-side callback interfaces and is
    /// passed to the reader as a listener with AddBarcodeListener(this). It acts as both the
    /// manager-created callback and the barcode listener.
    /// </summary>
    internal class HoneywellScannerHandler : Java.Lang.Object, AidcManager.ICreatedCallback, BarcodeReader.IBarcodeListener
    {
        /// <summary>
        /// Tag passed with every log message this handler writes.
        /// </summary>
        private const string LOG_TAG = "HoneywellScanner";

        /// <summary>
        /// Stays null until OnCreated creates it, and is null again after Release. Toggle,
        /// SetScanEnabled, ClaimBarcodeReader, ReleaseBarcodeReader and Release check it for null
        /// before use.
        /// </summary>
        private BarcodeReader _barcodeReader;
        /// <summary>
        /// Assigned in OnCreated even on models that skip reader creation, so Release can still
        /// close and dispose it.
        /// </summary>
        private AidcManager _manager;
        private HoneywellScanner _scanner;
        private ILogger _logger;
        /// <summary>
        /// Desired enabled state. It can be set before a reader exists, and OnCreated applies the
        /// stored value once the reader is created.
        /// </summary>
        private bool _bScanEnabled;
        /// <summary>
        /// Local record of whether the software trigger is pressed. Toggle(null) flips it, and read
        /// and failure events clear it.
        /// </summary>
        private bool _triggerState;

        /// <summary>
        /// Settings held until OnCreated. They are applied once there and then cleared, so anything
        /// assigned after creation is not applied automatically.
        /// </summary>
        public HoneywellScannerSetting PendingSettings { get; internal set; }

        /// <summary>
        /// Keys are the single-character code IDs reported in BarcodeReadEvent.CodeId, and lookup
        /// is case-sensitive with the default comparer. For example "j" gives "CODE128" while "I"
        /// gives "Gs1128". Any ID not listed here is reported as "Unknown" by GetBarcodeType.
        /// </summary>
        static readonly Dictionary<string, string> supportedBarcodeMapper = new Dictionary<string, string>()
        {
            { "j", "CODE128" },
            { "I", "Gs1128" },
            { "b", "CODE39" },
            { "w", "DATAMATRIX" },
            { "c", "UPCA" },
            { "E", "UPCE" },
            { "D", "EAN8" },
            { "d", "EAN13" },
            { "z", "AZTEC" },
            { "Q", "Chinese 2of5" },
            { "a", "CODABAR" },
            { "q", "Codablock" },
            { "h", "Code11" },
            { "i", "CODE93" },
            { "y", "GS1 DATABAR" },
            { "{", "GS1 Databar Limited" },
            { "}", "GS1 Databar Expanded" },
            { "H", "Han Xin" },
            { "e", "Interleaved 2of5" },
            { "?", "Korean 3of5" },
            { "m", "Matrix 2of5" },
            { "x", "Maxicode" },
            { "R", "MicroPDF" },
            { "g", "MSI" },
            { "r", "PDF417" },
            { "s", "QRCODE" },
            { "f", "Discrete 2of5" },
            { "t", "Telepen" },
            { "T", "TLC39" },
            { "=", "Trioptic39" },
            { "O", "OCR" },
            { "A", "Australian Postal" },
            { "J", "Japanese Postal" },
            { "C", "Canadian Postal" },
            { "K", "Dutch Postal" },
            { "L", "US Planet" },
            { "P", "US Postnet" },
            { "B", "UK Postal" },
            { "M", "US4State" }
        };

        /// <summary>
        /// Only stores collaborators and defaults scanning to enabled. The reader itself is created
        /// later, in the AidcManager created callback.
        /// </summary>
        public HoneywellScannerHandler(HoneywellScanner pScanner, ILogger pLogger)
        {
            _scanner = pScanner;
            _logger = pLogger;
            _bScanEnabled = true;
        }

        /// <summary>
        /// Runs when the AIDC service connection is ready. It performs the whole reader setup in a
        /// fixed order: create, trigger mode, charset, settings, claim, listener.
        /// </summary>
        void AidcManager.ICreatedCallback.OnCreated(AidcManager aidcManager)
        {
            _manager = aidcManager;

            // Substring match, so any model string that contains either code skips reader creation
            // and leaves _barcodeReader null.
            if (Build.Model.Contains("VM1A") || Build.Model.Contains("VM3A"))
                // these two don't have the hardware, so quietly fail initialization.
                return;

            // Any exception in these steps is logged and swallowed, and the remaining steps are
            // skipped. The reader may then already be assigned while still unclaimed and without a
            // listener.
            try
            {
                _barcodeReader = _manager.CreateBarcodeReader();

                // A freshly created reader starts with the trigger released, so the local state
                // starts false to match.
                _triggerState = false;

                // Reapplies the stored flag now that a reader exists, which writes
                // TRIG_CONTROL_MODE to the device.
                SetScanEnabled(_bScanEnabled);

                // Set before ApplySettings so that a non-null settings object can override it
                // through its own DPR_CHARSET value. With null settings, UTF-8 remains in effect.
                _barcodeReader.SetProperty("DPR_CHARSET", "UTF-8");
                // With null PendingSettings this still loads the profile on the matching model and
                // sets the trigger control mode, but sets no other properties.
                ApplySettings(PendingSettings);
                // Cleared so the same settings are not applied again later.
                PendingSettings = null;

                // Claimed before the listener is added, so events only start flowing once the
                // reader is claimed and configured.
                ClaimBarcodeReader();

                // From here on, decoded and failed reads arrive through the two IBarcodeListener
                // methods below.
                _barcodeReader.AddBarcodeListener(this);
            }
            catch (System.Exception ex)
            {
                _logger.Warn(LOG_TAG, "Error initializing scanner", ex);
            }
        }

        // BarcodeReader.IBarcodeListener

        void BarcodeReader.IBarcodeListener.OnBarcodeEvent(BarcodeReadEvent readEvent)
        {
            // Translates the reported code ID through the mapper. For example a CodeId of "s"
            // becomes "QRCODE".
            var barcodeType = GetBarcodeType(readEvent.CodeId);
            // Hands the readable type name and the raw barcode data to the owning scanner.
            _scanner.OnScanned(barcodeType, readEvent.BarcodeData);
            // Clears the trigger state and releases the software trigger after each read. The next
            // Toggle(null) then starts a new scan rather than stopping one that has already ended.
            _triggerState = false;

            _barcodeReader.SoftwareTrigger(false);
        }

        void BarcodeReader.IBarcodeListener.OnFailureEvent(BarcodeFailureEvent readEvent)
        {
            // A failed read is only logged at info level. The scanner gets no callback; the
            // trigger is simply reset the same way as after a good read.
            _logger.Info(LOG_TAG, "No data");
            _triggerState = false;
            _barcodeReader.SoftwareTrigger(false);
        }

        //---------------------------------------------------------------------

        public void Toggle(bool? on)
        {
            // Only the not-claimed and unavailable exceptions are caught and logged; any other
            // exception propagates to the caller.
            try
            {
                // Does nothing at all when no reader exists or scanning has been disabled.
                if (_barcodeReader != null && _bScanEnabled)
                {
                    // An explicit value sets the trigger directly, so Toggle(true) presses it and
                    // Toggle(false) releases it, whatever the previous state.
                    if (on != null)
                    {
                        _barcodeReader.SoftwareTrigger(on == true);
                        _triggerState = on == true;
                    }
                    else
                    {
                        // Null flips the state. From false it calls SoftwareTrigger(true) and
                        // records true. Because the device call comes before the assignment, a
                        // throw leaves _triggerState unchanged.
                        _barcodeReader.SoftwareTrigger(_triggerState == false);
                        _triggerState = _triggerState == false;
                    }
                }
            }
            catch (ScannerNotClaimedException)
            {
                _logger.Warn(LOG_TAG, "Scanner is not claimed", null);
            }
            catch (ScannerUnavailableException)
            {
                _logger.Warn(LOG_TAG, "Scanner unavailable", null);
            }
        }

        /// <summary>
        /// Can be called before the reader exists. The flag is stored and written to the device by
        /// OnCreated.
        /// </summary>
        public void SetScanEnabled(bool enabled)
        {
            _bScanEnabled = enabled;

            if (_barcodeReader != null)
            {
                ConfigureScanControlMode();
            }
        }

        /// <summary>
        /// Maps the enabled flag to the TRIG_CONTROL_MODE value: "autoControl" when enabled,
        /// "disable" otherwise. Devices that reject the property log it and keep running.
        /// </summary>
        private void ConfigureScanControlMode()
        {
            string triggerControlMode = _bScanEnabled ? "autoControl" : "disable";
            try
            {
                _barcodeReader.SetProperty("TRIG_CONTROL_MODE", triggerControlMode);
            }
            catch (UnsupportedPropertyException)
            {
                _logger.Info(LOG_TAG, "Trigger Control Mode is an unsupported property for this device.");
            }
        }

        /// <summary>
        /// Public lookup of a code ID. It returns the mapped name or "Unknown", and a null code ID
        /// makes Dictionary.TryGetValue throw ArgumentNullException.
        /// </summary>
        public string GetBarcodeType(string codeID)
        {
            if (!supportedBarcodeMapper.TryGetValue(codeID, out string returnVal))
                returnVal = "Unknown";

            return returnVal;
        }

        /// <summary>
        /// Full teardown: the reader first, then the manager. Both fields are set to null, so a
        /// second call does nothing.
        /// </summary>
        public void Release()
        {
            if (_barcodeReader != null)
            {
                // unregister barcode event listener
                _barcodeReader.RemoveBarcodeListener(this);

                // release the scanner claim so we don't get any scanner
                // notifications while paused.
                _barcodeReader.Release();
                // Closes the reader, then disposes its managed wrapper. Setting the field to null
                // makes the other methods skip reader work afterwards.
                _barcodeReader.Close();
                _barcodeReader.Dispose();
                _barcodeReader = null;
            }

            // close AidcManager to disconnect from the scanner service.
            // once closed, the object can no longer be used.
            if (_manager != null)
            {
                // The manager is disposed after closing and set to null, so Release can run again
                // without touching it.
                _manager.Close();
                _manager.Dispose();
                _manager = null;
            }
        }

        /// <summary>
        /// Takes the claim on an existing reader and does nothing if none exists. It pairs with
        /// ReleaseBarcodeReader for pausing and resuming without recreating the reader.
        /// </summary>
        public void ClaimBarcodeReader()
        {
            if (_barcodeReader == null)
                return;

            _barcodeReader.Claim();
        }

        /// <summary>
        /// Drops only the claim. The reader and its listener stay in place, so ClaimBarcodeReader
        /// can resume scanning later.
        /// </summary>
        public void ReleaseBarcodeReader()
        {
            if (_barcodeReader == null)
                return;

            _barcodeReader.Release();
        }

        /// <summary>
        /// Order matters here. First an optional profile reset, then the trigger control mode,
        /// then, only if settings are given, every property gathered into one map and pushed in a
        /// single SetProperties call.
        /// </summary>
        public void ApplySettings(HoneywellScannerSetting settings)
        {
            // Exact model match, unlike the substring test in OnCreated. Loading the "DEFAULT"
            // profile first means the properties set afterwards take precedence. A Java
            // RuntimeException is treated as the call being unsupported.
            if (Build.Model.Equals("EDA60K"))
            {
                try
                {
                    _barcodeReader.LoadProfile("DEFAULT");
                }
                catch (Java.Lang.RuntimeException)
                {
                    _logger.Info(LOG_TAG, "LoadProfile() is unsupported.");
                }
            }

            // Re-applied on every call, even when settings are null, so the trigger mode always
            // reflects _bScanEnabled.
            ConfigureScanControlMode();

            if (settings == null)
                return;

            // Each value is implicitly converted to a Java object as it is added. Dictionary.Add
            // throws on a duplicate key, so every property name may appear only once in this
            // method.
            var scannerProps = new Dictionary<string, Java.Lang.Object>();
            // Output-formatting properties come from DataProcessingSettings. Enum values are
            // turned into the reader's string values by the Convert helpers further down.
            scannerProps.Add("DPR_PREFIX", settings.DataProcessingSettings.Prefix);
            scannerProps.Add("DPR_SUFFIX", settings.DataProcessingSettings.Suffix);
            var symbologyModifierString = ConvertSymbologyID(settings.DataProcessingSettings.SymbologyPrefix);
            scannerProps.Add("DPR_SYMBOLOGY_PREFIX", symbologyModifierString);
            // Replaces the UTF-8 charset that OnCreated set before calling this method.
            scannerProps.Add("DPR_CHARSET", settings.DataProcessingSettings.Charset);
            scannerProps.Add("DPR_DATA_INTENT", settings.DataProcessingSettings.DataIntent);
            scannerProps.Add("DPR_LAUNCH_BROWSER", settings.DataProcessingSettings.LaunchBrowser);
            scannerProps.Add("DPR_LAUNCH_EZ_CONFIG", settings.DataProcessingSettings.LaunchEasyConfig);
            scannerProps.Add("DPR_SCAN_TO_INTENT", settings.DataProcessingSettings.ScanToIntent);

            // Most symbology blocks follow the same pattern: an enabled flag plus minimum and
            // maximum lengths, with extra options where the symbology has them.
            scannerProps.Add("DEC_CODE128_ENABLED", settings.SymbologySettings.Code128.Enabled);
            scannerProps.Add("DEC_CODE128_MIN_LENGTH", settings.SymbologySettings.Code128.MinLength);
            scannerProps.Add("DEC_CODE128_MAX_LENGTH", settings.SymbologySettings.Code128.MaxLength);
            scannerProps.Add("DEC_C128_ISBT_ENABLED", settings.SymbologySettings.Code128.ISBT128Enabled);
            // The same convertedValue variable is reused for every quiet-zone and check-digit
            // conversion that follows. Each result is added to the map before the variable is
            // overwritten.
            var convertedValue = ConvertQuietZone(settings.SymbologySettings.Code128.ShortQuietZone);
            scannerProps.Add("DEC_C128_SHORT_MARGIN", convertedValue);

            scannerProps.Add("DEC_GS1_128_ENABLED", settings.SymbologySettings.GS1128.Enabled);
            scannerProps.Add("DEC_GS1_128_MIN_LENGTH", settings.SymbologySettings.GS1128.MinLength);
            scannerProps.Add("DEC_GS1_128_MAX_LENGTH", settings.SymbologySettings.GS1128.MaxLength);

            scannerProps.Add("DEC_CODE39_ENABLED", settings.SymbologySettings.Code39.Enabled);
            scannerProps.Add("DEC_CODE39_MIN_LENGTH", settings.SymbologySettings.Code39.MinLength);
            scannerProps.Add("DEC_CODE39_MAX_LENGTH", settings.SymbologySettings.Code39.MaxLength);
            convertedValue = ConvertCode39CheckDigitMode(settings.SymbologySettings.Code39.CheckDigitMode);
            scannerProps.Add("DEC_CODE39_CHECK_DIGIT_MODE", convertedValue);
            scannerProps.Add("DEC_CODE39_FULL_ASCII_ENABLED", settings.SymbologySettings.Code39.FullASCIIConversionEnabled);
            scannerProps.Add("DEC_CODE39_START_STOP_TRANSMIT", settings.SymbologySettings.Code39.StartStopTransmitEnabled);
            scannerProps.Add("DEC_CODE39_BASE32_ENABLED", settings.SymbologySettings.Code39.Base32ConversionEnabled);

            scannerProps.Add("DEC_DATAMATRIX_ENABLED", settings.SymbologySettings.Datamatrix.Enabled);
            scannerProps.Add("DEC_DATAMATRIX_MIN_LENGTH", settings.SymbologySettings.Datamatrix.MinLength);
            scannerProps.Add("DEC_DATAMATRIX_MAX_LENGTH", settings.SymbologySettings.Datamatrix.MaxLength);

            scannerProps.Add("DEC_GRIDMATRIX_ENABLED", settings.SymbologySettings.Gridmatrix.Enabled);
            scannerProps.Add("DEC_GRIDMATRIX_MAX_LENGTH", settings.SymbologySettings.Gridmatrix.MaxLength);
            scannerProps.Add("DEC_GRIDMATRIX_MIN_LENGTH", settings.SymbologySettings.Gridmatrix.MinLength);

            scannerProps.Add("DEC_UPCA_ENABLE", settings.SymbologySettings.UPCA.Enabled);
            scannerProps.Add("DEC_UPCA_TRANSLATE_TO_EAN13", settings.SymbologySettings.UPCA.TranslateEAN13);
            scannerProps.Add("DEC_COUPON_CODE_MODE", settings.SymbologySettings.UPCA.CouponCodeModeEnabled);
            scannerProps.Add("DEC_COMBINE_COUPON_CODES", settings.SymbologySettings.UPCA.CombineCouponCodeModeEnabled);
            scannerProps.Add("DEC_UPCA_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.UPCA.CheckDigitTransmitEnabled);
            scannerProps.Add("DEC_UPCA_NUMBER_SYSTEM_TRANSMIT", settings.SymbologySettings.UPCA.NumberSystemTransmitEnabled);
            scannerProps.Add("DEC_UPCA_2CHAR_ADDENDA_ENABLED", settings.SymbologySettings.UPCA.TwoCharAddendaEnabled);
            scannerProps.Add("DEC_UPCA_5CHAR_ADDENDA_ENABLED", settings.SymbologySettings.UPCA.FiveCharAddendaEnabled);
            scannerProps.Add("DEC_UPCA_ADDENDA_REQUIRED", settings.SymbologySettings.UPCA.AddendaRequiredEnabled);
            scannerProps.Add("DEC_UPCA_ADDENDA_SEPARATOR", settings.SymbologySettings.UPCA.AddendaSeparatorEnabled);

            scannerProps.Add("DEC_UPCE0_ENABLED", settings.SymbologySettings.UPCE.Enabled);
            scannerProps.Add("DEC_UPCE1_ENABLED", settings.SymbologySettings.UPCE.E1Enabled);
            scannerProps.Add("DEC_UPCE_EXPAND", settings.SymbologySettings.UPCE.ExpandToUPCA);
            scannerProps.Add("DEC_UPCE_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.UPCE.CheckDigitTransmitEnabled);
            scannerProps.Add("DEC_UPCE_NUMBER_SYSTEM_TRANSMIT", settings.SymbologySettings.UPCE.NumberSystemTransmitEnabled);
            scannerProps.Add("DEC_UPCE_2CHAR_ADDENDA_ENABLED", settings.SymbologySettings.UPCE.TwoCharAddendaEnabled);
            scannerProps.Add("DEC_UPCE_5CHAR_ADDENDA_ENABLED", settings.SymbologySettings.UPCE.FiveCharAddendaEnabled);
            scannerProps.Add("DEC_UPCE_ADDENDA_REQUIRED", settings.SymbologySettings.UPCE.AddendaRequiredEnabled);
            scannerProps.Add("DEC_UPCE_ADDENDA_SEPARATOR", settings.SymbologySettings.UPCE.AddendaSeparatorEnabled);

            scannerProps.Add("DEC_EAN8_ENABLED", settings.SymbologySettings.EAN8.Enabled);
            scannerProps.Add("DEC_EAN8_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.EAN8.CheckDigitTransmitEnabled);
            scannerProps.Add("DEC_EAN8_2CHAR_ADDENDA_ENABLED", settings.SymbologySettings.EAN8.TwoCharAddendaEnabled);
            scannerProps.Add("DEC_EAN8_5CHAR_ADDENDA_ENABLED", settings.SymbologySettings.EAN8.FiveCharAddendaEnabled);
            scannerProps.Add("DEC_EAN8_ADDENDA_REQUIRED", settings.SymbologySettings.EAN8.AddendaRequiredEnabled);
            scannerProps.Add("DEC_EAN8_ADDENDA_SEPARATOR", settings.SymbologySettings.EAN8.AddendaSeparatorEnabled);

            scannerProps.Add("DEC_EAN13_ENABLED", settings.SymbologySettings.EAN13.Enabled);
            scannerProps.Add("DEC_EAN13_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.EAN13.CheckDigitTransmitEnabled);
            scannerProps.Add("DEC_EAN13_2CHAR_ADDENDA_ENABLED", settings.SymbologySettings.EAN13.TwoCharAddendaEnabled);
            scannerProps.Add("DEC_EAN13_5CHAR_ADDENDA_ENABLED", settings.SymbologySettings.EAN13.FiveCharAddendaEnabled);
            scannerProps.Add("DEC_EAN13_ADDENDA_REQUIRED", settings.SymbologySettings.EAN13.AddendaRequiredEnabled);
            scannerProps.Add("DEC_EAN13_ADDENDA_SEPARATOR", settings.SymbologySettings.EAN13.AddendaSeparatorEnabled);

            scannerProps.Add("DEC_AZTEC_ENABLED", settings.SymbologySettings.Aztec.Enabled);
            scannerProps.Add("DEC_AZTEC_MIN_LENGTH", settings.SymbologySettings.Aztec.MinLength);
            scannerProps.Add("DEC_AZTEC_MAX_LENGTH", settings.SymbologySettings.Aztec.MaxLength);

            // ChinaPost settings feed the DEC_HK25 property names.
            scannerProps.Add("DEC_HK25_ENABLED", settings.SymbologySettings.ChinaPost.Enabled);
            scannerProps.Add("DEC_HK25_MIN_LENGTH", settings.SymbologySettings.ChinaPost.MinLength);
            scannerProps.Add("DEC_HK25_MAX_LENGTH", settings.SymbologySettings.ChinaPost.MaxLength);

            scannerProps.Add("DEC_CODABAR_ENABLED", settings.SymbologySettings.Codabar.Enabled);
            scannerProps.Add("DEC_CODABAR_MIN_LENGTH", settings.SymbologySettings.Codabar.MinLength);
            scannerProps.Add("DEC_CODABAR_MAX_LENGTH", settings.SymbologySettings.Codabar.MaxLength);
            scannerProps.Add("DEC_CODABAR_START_STOP_TRANSMIT", settings.SymbologySettings.Codabar.StartStopTransmitEnabled);
            convertedValue = ConvertCodabarCheckDigitMode(settings.SymbologySettings.Codabar.CheckDigitMode);
            scannerProps.Add("DEC_CODABAR_CHECK_DIGIT_MODE", convertedValue);
            scannerProps.Add("DEC_CODABAR_CONCAT_ENABLED", settings.SymbologySettings.Codabar.ConcatEnabled);

            scannerProps.Add("DEC_CODABLOCK_A_ENABLED", settings.SymbologySettings.CodablockA.Enabled);
            scannerProps.Add("DEC_CODABLOCK_A_MIN_LENGTH", settings.SymbologySettings.CodablockA.MinLength);
            scannerProps.Add("DEC_CODABLOCK_A_MAX_LENGTH", settings.SymbologySettings.CodablockA.MaxLength);

            scannerProps.Add("DEC_CODABLOCK_F_ENABLED", settings.SymbologySettings.CodablockF.Enabled);
            scannerProps.Add("DEC_CODABLOCK_F_MIN_LENGTH", settings.SymbologySettings.CodablockF.MinLength);
            scannerProps.Add("DEC_CODABLOCK_F_MAX_LENGTH", settings.SymbologySettings.CodablockF.MaxLength);

            scannerProps.Add("DEC_CODE11_ENABLED", settings.SymbologySettings.Code11.Enabled);
            scannerProps.Add("DEC_CODE11_MIN_LENGTH", settings.SymbologySettings.Code11.MinLength);
            scannerProps.Add("DEC_CODE11_MAX_LENGTH", settings.SymbologySettings.Code11.MaxLength);
            convertedValue = ConvertCode11CheckDigitMode(settings.SymbologySettings.Code11.CheckDigitMode);
            scannerProps.Add("DEC_CODE11_CHECK_DIGIT_MODE", convertedValue);

            scannerProps.Add("DEC_CODE93_ENABLED", settings.SymbologySettings.Code93.Enabled);
            scannerProps.Add("DEC_CODE93_MIN_LENGTH", settings.SymbologySettings.Code93.MinLength);
            scannerProps.Add("DEC_CODE93_MAX_LENGTH", settings.SymbologySettings.Code93.MaxLength);
            scannerProps.Add("DEC_CODE93_HIGH_DENSITY", settings.SymbologySettings.Code93.HighDensity);

            scannerProps.Add("DEC_COMPOSITE_ENABLED", settings.SymbologySettings.Composite.Enabled);
            scannerProps.Add("DEC_COMPOSITE_MIN_LENGTH", settings.SymbologySettings.Composite.MinLength);
            scannerProps.Add("DEC_COMPOSITE_MAX_LENGTH", settings.SymbologySettings.Composite.MaxLength);
            scannerProps.Add("DEC_COMPOSITE_WITH_UPC_ENABLED", settings.SymbologySettings.Composite.UpcEnabled);
            scannerProps.Add("DEC_COMBINE_COMPOSITES", settings.SymbologySettings.Composite.CombineComposites);

            scannerProps.Add("DEC_DOTCODE_ENABLED", settings.SymbologySettings.DotCode.Enabled);
            scannerProps.Add("DEC_DOTCODE_MIN_LENGTH", settings.SymbologySettings.DotCode.MinLength);
            scannerProps.Add("DEC_DOTCODE_MAX_LENGTH", settings.SymbologySettings.DotCode.MaxLength);

            // Base, Limited and Expanded each have their own enable flag, but the single MinLength
            // and MaxLength pair is sent only to the Expanded length properties.
            scannerProps.Add("DEC_RSS_14_ENABLED", settings.SymbologySettings.GS1DataBar.Enabled);
            scannerProps.Add("DEC_RSS_LIMITED_ENABLED", settings.SymbologySettings.GS1DataBar.LimitedEnabled);
            scannerProps.Add("DEC_RSS_EXPANDED_ENABLED", settings.SymbologySettings.GS1DataBar.ExpandedEnabled);
            scannerProps.Add("DEC_RSS_EXPANDED_MIN_LENGTH", settings.SymbologySettings.GS1DataBar.MinLength);
            scannerProps.Add("DEC_RSS_EXPANDED_MAX_LENGTH", settings.SymbologySettings.GS1DataBar.MaxLength);

            scannerProps.Add("DEC_HANXIN_ENABLED", settings.SymbologySettings.HanXin.Enabled);
            scannerProps.Add("DEC_HANXIN_MIN_LENGTH", settings.SymbologySettings.HanXin.MinLength);
            scannerProps.Add("DEC_HANXIN_MAX_LENGTH", settings.SymbologySettings.HanXin.MaxLength);

            scannerProps.Add("DEC_IATA25_ENABLED", settings.SymbologySettings.IATA25.Enabled);
            scannerProps.Add("DEC_IATA25_MIN_LENGTH", settings.SymbologySettings.IATA25.MinLength);
            scannerProps.Add("DEC_IATA25_MAX_LENGTH", settings.SymbologySettings.IATA25.MaxLength);

            scannerProps.Add("DEC_I25_ENABLED", settings.SymbologySettings.Interleaved25.Enabled);
            scannerProps.Add("DEC_I25_MIN_LENGTH", settings.SymbologySettings.Interleaved25.MinLength);
            scannerProps.Add("DEC_I25_MAX_LENGTH", settings.SymbologySettings.Interleaved25.MaxLength);
            convertedValue = ConvertInt25CheckDigitMode(settings.SymbologySettings.Interleaved25.CheckDigitMode);
            scannerProps.Add("DEC_I25_CHECK_DIGIT_MODE", convertedValue);


            scannerProps.Add("DEC_KOREA_POST_ENABLED", settings.SymbologySettings.KoreanPost.Enabled);
            scannerProps.Add("DEC_KOREA_POST_MIN_LENGTH", settings.SymbologySettings.KoreanPost.MinLength);
            scannerProps.Add("DEC_KOREA_POST_MAX_LENGTH", settings.SymbologySettings.KoreanPost.MaxLength);

            scannerProps.Add("DEC_M25_ENABLED", settings.SymbologySettings.Matrix25.Enabled);
            scannerProps.Add("DEC_M25_MIN_LENGTH", settings.SymbologySettings.Matrix25.MinLength);
            scannerProps.Add("DEC_M25_MAX_LENGTH", settings.SymbologySettings.Matrix25.MaxLength);

            scannerProps.Add("DEC_MAXICODE_ENABLED", settings.SymbologySettings.Maxicode.Enabled);
            scannerProps.Add("DEC_MAXICODE_MIN_LENGTH", settings.SymbologySettings.Maxicode.MinLength);
            scannerProps.Add("DEC_MAXICODE_MAX_LENGTH", settings.SymbologySettings.Maxicode.MaxLength);

            scannerProps.Add("DEC_MICROPDF_ENABLED", settings.SymbologySettings.MicroPDF417.Enabled);
            scannerProps.Add("DEC_MICROPDF_MIN_LENGTH", settings.SymbologySettings.MicroPDF417.MinLength);
            scannerProps.Add("DEC_MICROPDF_MAX_LENGTH", settings.SymbologySettings.MicroPDF417.MaxLength);

            scannerProps.Add("DEC_MSI_ENABLED", settings.SymbologySettings.MSI.Enabled);
            scannerProps.Add("DEC_MSI_MIN_LENGTH", settings.SymbologySettings.MSI.MinLength);
            scannerProps.Add("DEC_MSI_MAX_LENGTH", settings.SymbologySettings.MSI.MaxLength);
            // The MSI check mode has seven named cases plus a fallback. ShortMargin and
            // OutOfSpecCodes are passed through unconverted.
            convertedValue = ConvertMSICheckDigitMode(settings.SymbologySettings.MSI.CheckDigitMode);
            scannerProps.Add("DEC_MSI_CHECK_DIGIT_MODE", convertedValue);
            scannerProps.Add("DEC_MSIP_SHORT_MARGIN", settings.SymbologySettings.MSI.ShortMargin);
            scannerProps.Add("DEC_PROP_MSIP_OUT_OF_SPEC_SYMBOL", settings.SymbologySettings.MSI.OutOfSpecCodes);

            scannerProps.Add("DEC_PDF417_ENABLED", settings.SymbologySettings.PDF417.Enabled);
            scannerProps.Add("DEC_PDF417_MIN_LENGTH", settings.SymbologySettings.PDF417.MinLength);
            scannerProps.Add("DEC_PDF417_MAX_LENGTH", settings.SymbologySettings.PDF417.MaxLength);

            scannerProps.Add("DEC_QR_ENABLED", settings.SymbologySettings.QRCode.Enabled);
            scannerProps.Add("DEC_QR_MIN_LENGTH", settings.SymbologySettings.QRCode.MinLength);
            scannerProps.Add("DEC_QR_MAX_LENGTH", settings.SymbologySettings.QRCode.MaxLength);

            scannerProps.Add("DEC_S25_ENABLED", settings.SymbologySettings.Standard25.Enabled);
            scannerProps.Add("DEC_S25_MIN_LENGTH", settings.SymbologySettings.Standard25.MinLength);
            scannerProps.Add("DEC_S25_MAX_LENGTH", settings.SymbologySettings.Standard25.MaxLength);

            scannerProps.Add("DEC_TELEPEN_ENABLED", settings.SymbologySettings.Telepen.Enabled);
            scannerProps.Add("DEC_TELEPEN_MIN_LENGTH", settings.SymbologySettings.Telepen.MinLength);
            scannerProps.Add("DEC_TELEPEN_MAX_LENGTH", settings.SymbologySettings.Telepen.MaxLength);
            scannerProps.Add("DEC_TELEPEN_OLD_STYLE", settings.SymbologySettings.Telepen.OldStyleEnabled);

            scannerProps.Add("DEC_TLC39_ENABLED", settings.SymbologySettings.TLC39.Enabled);
            scannerProps.Add("DEC_TRIOPTIC_ENABLED", settings.SymbologySettings.Trioptic.Enabled);

            // One DEC_POSTAL_ENABLED property carries the whole postal mode as a string, and
            // "none" turns postal decoding off.
            var post2DModeString = ConvertPost2DMode(settings.SymbologySettings.TwoDPostalSettings.Mode);
            scannerProps.Add("DEC_POSTAL_ENABLED", post2DModeString);
            scannerProps.Add("DEC_POSTNET_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.TwoDPostalSettings.PostnetCheckDigitTransmitEnabled);
            scannerProps.Add("DEC_PLANETCODE_CHECK_DIGIT_TRANSMIT", settings.SymbologySettings.TwoDPostalSettings.PlanetCheckDigitTransmitEnabled);

            // The OCR mode is converted to a string, while the active templates and template
            // values are passed through as they are.
            var postalOCRModeString = ConvertPostalOCRMode(settings.SymbologySettings.OCR.Mode);
            scannerProps.Add("DEC_OCR_MODE", postalOCRModeString);
            scannerProps.Add("DEC_OCR_ACTIVE_TEMPLATES", settings.SymbologySettings.OCR.ActiveTemplate);
            scannerProps.Add("DEC_OCR_TEMPLATE", settings.SymbologySettings.OCR.Template);

            // CenterDecode is sent as is to DEC_WINDOW_MODE, and the four window edges bound that
            // decode window.
            scannerProps.Add("DEC_WINDOW_MODE", settings.DecodeSettings.CenterDecode);
            var reverseVideoModeString = ConvertReverseVideo(settings.DecodeSettings.VideoMode);
            scannerProps.Add("DEC_VIDEO_REVERSE_ENABLED", reverseVideoModeString);
            var roiMaskString = ConvertRegionOfInterest(settings.DecodeSettings.RegionOfInterest);
            scannerProps.Add("DEC_ID_PROP_USE_ROI", roiMaskString);
            scannerProps.Add("DEC_WINDOW_TOP", settings.DecodeSettings.WindowTop);
            scannerProps.Add("DEC_WINDOW_BOTTOM", settings.DecodeSettings.WindowBottom);
            scannerProps.Add("DEC_WINDOW_LEFT", settings.DecodeSettings.WindowLeft);
            scannerProps.Add("DEC_WINDOW_RIGHT", settings.DecodeSettings.WindowRight);
            // Unlike the other enums, which are mapped to strings, DecodeSecurity is sent as its
            // numeric value.
            scannerProps.Add("DEC_SECURITY_LEVEL", (int)settings.DecodeSettings.DecodeSecurity);
            var dpmModeString = ConvertDPMMode(settings.DecodeSettings.DPMMode);
            scannerProps.Add("DEC_DPM_ENABLED", dpmModeString);

            // The imager settings send light intensity, exposure and gain limits, and target
            // brightness values. Only exposure mode and sample method need string conversion.
            scannerProps.Add("IMG_ILLUM_INTENSITY", settings.ImagerSettings.LightIntensity);
            var imageExposureMode = ConvertExposureMode(settings.ImagerSettings.ExposureMode);
            scannerProps.Add("IMG_EXPOSURE_MODE", imageExposureMode);
            var imageSampleMethod = ConvertSampleMethod(settings.ImagerSettings.SampleMethod);
            scannerProps.Add("IMG_SAMPLE_METHOD", imageSampleMethod);
            scannerProps.Add("IMG_EXPOSURE", settings.ImagerSettings.Exposure);
            scannerProps.Add("IMG_GAIN", settings.ImagerSettings.Gain);
            scannerProps.Add("IMG_MAX_EXPOSURE", settings.ImagerSettings.MaxExposure);
            scannerProps.Add("IMG_MAX_GAIN", settings.ImagerSettings.MaxGain);
            scannerProps.Add("IMG_TARGET_VALUE", settings.ImagerSettings.TargetValue);
            scannerProps.Add("IMG_TARGET_ACCEPTABLE_OFFSET", settings.ImagerSettings.TargetAcceptableOffset);
            scannerProps.Add("IMG_REJECTION_LIMIT", settings.ImagerSettings.RejectionLimit);
            scannerProps.Add("IMG_TARGET_PERCENTILE", settings.ImagerSettings.TargetPercentile);

            // Trigger behaviour: scan delay, scan mode, and the same-symbol timeout with its
            // enable flag.
            scannerProps.Add("TRIG_SCAN_DELAY", settings.TriggerSettings.ScanDelay);
            var triggerScanModeString = ConvertTriggerScanMode(settings.TriggerSettings.TriggerScanMode);
            scannerProps.Add("TRIG_SCAN_MODE", triggerScanModeString);
            scannerProps.Add("TRIG_SCAN_SAME_SYMBOL_TIMEOUT_ENABLED", settings.TriggerSettings.EnableSameSymbolTimeout);
            scannerProps.Add("TRIG_SCAN_SAME_SYMBOL_TIMEOUT", settings.TriggerSettings.SameSymbolTimeout);

            // Setup the notifications
            scannerProps.Add("NTF_GOOD_READ_ENABLED", settings.NotificationSettings.GoodReadEnabled);
            // The bad-read and vibrate flags are passed through directly, as is the good-read
            // flag.
            scannerProps.Add("NTF_BAD_READ_ENABLED", settings.NotificationSettings.BadReadEnabled);
            scannerProps.Add("NTF_VIBRATE_ENABLED", settings.NotificationSettings.VibrateEnabled);


            // Without a reader the map is built and then discarded. Only the profile load and
            // trigger-mode steps above reach the device.
            if (_barcodeReader != null)
            {
                // All collected properties go to the reader in this single call.
                _barcodeReader.SetProperties(scannerProps);
            }
        }

        /// <summary>
        /// Partial gives "partial" and Full gives "full". Every other value, including any not
        /// named here, gives "disabled".
        /// </summary>
        private string ConvertQuietZone(QuietZones shortQuietZone)
        {
            switch (shortQuietZone)
            {
                case QuietZones.Partial:
                    return "partial";
                case QuietZones.Full:
                    return "full";
                default:
                    return "disabled";
            }
        }

        /// <summary>
        /// Returns the reader's region-of-interest label. Unmatched values fall back to "Standard",
        /// the same result as StandardAimerOff.
        /// </summary>
        private string ConvertRegionOfInterest(RegionsOfInterest regionOfInterest)
        {
            switch (regionOfInterest)
            {
                case RegionsOfInterest.StandardAimerOff:
                    return "Standard";
                case RegionsOfInterest.StandardAimerOn:
                    return "Standard, Aimer centered";
                case RegionsOfInterest.DPMAimerOn:
                    return "DPM, Aimer centered";
                case RegionsOfInterest.KioskPresentation:
                    return "Kiosk/Presentation application";
                default:
                    return "Standard";
            }
        }

        /// <summary>
        /// DotPeen gives "dotpeen" and Reflective gives "reflective". None and any unlisted value
        /// give "none".
        /// </summary>
        private string ConvertDPMMode(DPMModes dpmMode)
        {
            switch (dpmMode)
            {
                case DPMModes.None:
                    return "none";
                case DPMModes.DotPeen:
                    return "dotpeen";
                case DPMModes.Reflective:
                    return "reflective";
                default:
                    return "none";

            }
        }

        /// <summary>
        /// InverseOnly gives "inverse" and Both gives "both". Any other value gives "normal".
        /// </summary>
        private string ConvertReverseVideo(VideoModes mode)
        {
            switch (mode)
            {
                case VideoModes.InverseOnly:
                    return "inverse";
                case VideoModes.Both:
                    return "both";
                default:
                    return "normal";
            }
        }

        /// <summary>
        /// Selects which symbology identifier the reader adds to data: "honeywell", "aim", or
        /// "none" for None and any unlisted value.
        /// </summary>
        private string ConvertSymbologyID(SymbologyPrefixEnum symbologyPrefix)
        {
            switch (symbologyPrefix)
            {
                case SymbologyPrefixEnum.None:
                    return "none";
                case SymbologyPrefixEnum.Honeywell:
                    return "honeywell";
                case SymbologyPrefixEnum.AIM:
                    return "aim";
                default:
                    return "none";
            }
        }

        /// <summary>
        /// Shares its mapping with the Codabar and Interleaved 2 of 5 helpers. Unlisted values fall
        /// back to "noCheck".
        /// </summary>
        private string ConvertCode39CheckDigitMode(CheckDigitModeEnum mode)
        {
            switch (mode)
            {
                case CheckDigitModeEnum.NoCheck:
                    return "noCheck";
                case CheckDigitModeEnum.Check:
                    return "check";
                case CheckDigitModeEnum.CheckAndStrip:
                    return "checkAndStrip";
                default:
                    return "noCheck";
            }
        }

        /// <summary>
        /// Same mapping as the Code 39 helper, kept separate for the Codabar property.
        /// </summary>
        private string ConvertCodabarCheckDigitMode(CheckDigitModeEnum mode)
        {
            switch (mode)
            {
                case CheckDigitModeEnum.NoCheck:
                    return "noCheck";
                case CheckDigitModeEnum.Check:
                    return "check";
                case CheckDigitModeEnum.CheckAndStrip:
                    return "checkAndStrip";
                default:
                    return "noCheck";
            }
        }

        /// <summary>
        /// Unlike the other check-digit helpers, an unlisted value falls back to
        /// "doubleDigitCheck", a checking mode, rather than to no check.
        /// </summary>
        private string ConvertCode11CheckDigitMode(Code11CheckDigitModeEnum mode)
        {
            switch (mode)
            {
                case Code11CheckDigitModeEnum.DoubleDigitCheck:
                    return "doubleDigitCheck";
                case Code11CheckDigitModeEnum.SingleDigitCheck:
                    return "singleDigitCheck";
                case Code11CheckDigitModeEnum.DoubleDigitCheckAndStrip:
                    return "doubleDigitCheckAndStrip";
                case Code11CheckDigitModeEnum.SingleDigitCheckAndStrip:
                    return "singleDigitCheckAndStrip";
                default:
                    return "doubleDigitCheck";
            }
        }

        /// <summary>
        /// Same mapping as the Code 39 and Codabar helpers, used for DEC_I25_CHECK_DIGIT_MODE.
        /// </summary>
        private string ConvertInt25CheckDigitMode(CheckDigitModeEnum mode)
        {
            switch (mode)
            {
                case CheckDigitModeEnum.NoCheck:
                    return "noCheck";
                case CheckDigitModeEnum.Check:
                    return "check";
                case CheckDigitModeEnum.CheckAndStrip:
                    return "checkAndStrip";
                default:
                    return "noCheck";
            }
        }

        /// <summary>
        /// Each named mode gives the camel-case string of the same name, and unlisted values give
        /// "noCheck".
        /// </summary>
        private string ConvertMSICheckDigitMode(MSICheckDigitModeEnum mode)
        {
            switch (mode)
            {
                case MSICheckDigitModeEnum.NoCheck:
                    return "noCheck";
                case MSICheckDigitModeEnum.SingleMod10Check:
                    return "singleMod10Check";
                case MSICheckDigitModeEnum.SingleMod11PlusMod10Check:
                    return "singleMod11PlusMod10Check";
                case MSICheckDigitModeEnum.DoubleMod10Check:
                    return "doubleMod10Check";
                case MSICheckDigitModeEnum.SingleMod10CheckAndStrip:
                    return "singleMod10CheckAndStrip";
                case MSICheckDigitModeEnum.SingleMod11PlusMod10CheckAndStrip:
                    return "singleMod11PlusMod10CheckAndStrip";
                case MSICheckDigitModeEnum.DoubleMod10CheckAndStrip:
                    return "doubleMod10CheckAndStrip";
                default:
                    return "noCheck";
            }
        }

        /// <summary>
        /// Most cases give the camel-case form of the enum name. A few differ: Disable gives
        /// "none", Netherlands gives "dutch", int25Bpo gives "bpo" and Infomail_Bpo gives
        /// "infomailAndBpo". Unlisted values also give "none".
        /// </summary>
        private string ConvertPost2DMode(Postal2DModeEnum mode)
        {
            switch (mode)
            {
                case Postal2DModeEnum.Disable:
                    return "none";
                case Postal2DModeEnum.Australia:
                    return "australia";
                case Postal2DModeEnum.Infomail:
                    return "infomail";
                case Postal2DModeEnum.Japan:
                    return "japan";
                case Postal2DModeEnum.Canada:
                    return "canada";
                case Postal2DModeEnum.Netherlands:
                    return "dutch";
                case Postal2DModeEnum.Planet:
                    return "planet";
                case Postal2DModeEnum.Postnet:
                    return "postnet";
                case Postal2DModeEnum.int25Bpo:
                    return "bpo";
                case Postal2DModeEnum.Infomail_Bpo:
                    return "infomailAndBpo";
                case Postal2DModeEnum.Upu:
                    return "upu";
                case Postal2DModeEnum.Usps:
                    return "usps";
                case Postal2DModeEnum.PostnetPlusBnB:
                    return "postnetPlusBnB";
                case Postal2DModeEnum.PlanetAndPostnet:
                    return "planetAndPostnet";
                case Postal2DModeEnum.PlanetAndUpu:
                    return "planetAndUpu";
                case Postal2DModeEnum.PostnetAndUpu:
                    return "postnetAndUpu";
                case Postal2DModeEnum.PlanetAndUsps:
                    return "planetAndUsps";
                case Postal2DModeEnum.PostnetAndUsps:
                    return "postnetAndUsps";
                case Postal2DModeEnum.UpuAndUsps:
                    return "upuAndUsps";
                case Postal2DModeEnum.PlanetAndPostnetPlusBnB:
                    return "planetAndPostnetPlusBnB";
                case Postal2DModeEnum.PostnetAndUpuPlusBnB:
                    return "postnetAndUpuPlusBnB";
                case Postal2DModeEnum.PostnetAndUspsPlusBnB:
                    return "postnetAndUspsPlusBnB";
                case Postal2DModeEnum.PlanetAndPostnetAndUpu:
                    return "planetAndPostnetAndUpu";
                case Postal2DModeEnum.PlanetAndPostnetAndUsps:
                    return "planetAndPostnetAndUsps";
                case Postal2DModeEnum.PlanetAndUpuAndUsps:
                    return "planetAndUpuAndUsps";
                case Postal2DModeEnum.PostnetAndUpuAndUsps:
                    return "postnetAndUpuAndUsps";
                case Postal2DModeEnum.PlanetAndPostnetAndUpuPlusBnB:
                    return "planetAndPostnetAndUpuPlusBnB";
                case Postal2DModeEnum.PlanetAndPostnetAndUspsPlusBnB:
                    return "planetAndPostnetAndUspsPlusBnB";
                case Postal2DModeEnum.PostnetAndUpuAndUspsPlusBnB:
                    return "postnetAndUpuAndUspsPlusBnB";
                case Postal2DModeEnum.PlanetAndPostnetAndUpuAndUsps:
                    return "planetAndPostnetAndUpuAndUsps";
                case Postal2DModeEnum.PlanetAndPostnetAndUpuAndUspsPlusBnB:
                    return "planetAndPostnetAndUpuAndUspsPlusBnB";
                default:
                    return "none";
            }
        }

        /// <summary>
        /// Off, NormalVideo, InverseVideo and NormalAndInverseVideo give their camel-case strings,
        /// and unlisted values give "off".
        /// </summary>
        private string ConvertPostalOCRMode(PostalOCRModeEnum mode)
        {
            switch (mode)
            {
                case PostalOCRModeEnum.Off:
                    return "off";
                case PostalOCRModeEnum.NormalVideo:
                    return "normalVideo";
                case PostalOCRModeEnum.InverseVideo:
                    return "inverseVideo";
                case PostalOCRModeEnum.NormalAndInverseVideo:
                    return "normalAndInverseVideo";
                default:
                    return "off";
            }
        }

        /// <summary>
        /// Unlisted values fall back to "fixed", the same result as ExposureModeEnum.Fixed.
        /// </summary>
        private string ConvertExposureMode(ExposureModeEnum mode)
        {
            switch (mode)
            {
                case ExposureModeEnum.Fixed:
                    return "fixed";
                case ExposureModeEnum.AutoSensor:
                    return "autoSensor";
                case ExposureModeEnum.AutoExposure:
                    return "autoExposure";
                case ExposureModeEnum.ContextSensitive:
                    return "contextSensitive";
                default:
                    return "fixed";
            }
        }

        /// <summary>
        /// Unlisted values fall back to "uniform", the same result as SampleMethodEnum.Uniform.
        /// </summary>
        private string ConvertSampleMethod(SampleMethodEnum method)
        {
            switch (method)
            {
                case SampleMethodEnum.Uniform:
                    return "uniform";
                case SampleMethodEnum.Center:
                    return "center";
                case SampleMethodEnum.CenterWeighted:
                    return "centerWeighted";
                default:
                    return "uniform";
            }
        }

        /// <summary>
        /// There is no explicit case for one-shot scanning. Any value other than the three listed,
        /// including the default enum value if it is none of them, gives "oneShot".
        /// </summary>
        private string ConvertTriggerScanMode(TriggerScanModes triggerScanMode)
        {
            switch (triggerScanMode)
            {
                case TriggerScanModes.Continuous:
                    return "continuous";
                case TriggerScanModes.ReadOnRelease:
                    return "readOnRelease";
                case TriggerScanModes.ReadOnSecondTriggerPress:
                    return "readOnSecondTriggerPress";
                default:
                    return "oneShot";
            }
        }
    }
}
