/*
 * Drives a barcode reader through ScannerLibrary for the StatefulBaseScanner lifecycle.
 * InitializeScanner opens the library, creates one reusable ScanResult buffer and registers a
 * ScanResultReceiver for two broadcast actions. Each broadcast reads that buffer, decodes it as
 * UTF-8 text and passes the symbology name and text to OnScanned. ConfigureScanner resets the
 * reader to library defaults, then applies a DordarioScannerSettings in a fixed order: basic
 * output and trigger settings, symbology on/off, per-symbology lengths and properties, then scan
 * options and notifications. EnableScanner and DisableScanner gate the hardware trigger and the
 * flag that ToggleScanner checks, and UninitializeScanner tears down the receiver and library so
 * the next initialization builds fresh ones.
 */
using Android.Content.Res;
using Android.Scanner.Dordario;
using Android.Views;
using Symbology_Shared;
using Symbology_Shared.Dordario;
using VelocityAndroid.Scanner;
using Android.Content;
using Java.Lang;
using Exception = System.Exception;
using System.Collections.Generic;
using System.Linq;
using Velocity.Interface.Constants;

namespace VelocityAndroid.src.Scanner
{

    /// <summary>
    /// Holds the open ScannerLibrary, its result buffer and the broadcast receiver as instance
    /// state. All three are created in InitializeScanner and cleared in UninitializeScanner, and
    /// the configuration helpers use _scanLib without a null check, so they expect
    /// InitializeScanner to have run first.
    /// </summary>
    class DordarioScanner : StatefulBaseScanner
    {
        const string LOG_TAG = nameof(DordarioScanner);
        private ScannerLibrary? _scanLib;
        /// <summary>
        /// Single result buffer shared with ScanResultReceiver, which refills it on each broadcast,
        /// so its contents are valid only right after GetScanResult and are not kept across scans.
        /// </summary>
        private ScannerLibrary.ScanResult? _scanResult;
        private ScanResultReceiver? _scanResultReceiver;
        /// <summary>
        /// Set by EnableScanner and cleared by DisableScanner; ToggleScanner does nothing while it
        /// is false.
        /// </summary>
        private bool _isEnabled;
        /// <summary>
        /// Last trigger state sent by ToggleScanner, true after a press and false after a release;
        /// ScanResultReceiver also resets it to false after every broadcast.
        /// </summary>
        private bool _triggerState;
        /// <summary>
        /// When true, BasicConfig, OptionsConfig and BarcodeDetailsConfig skip every call guarded
        /// by !_1dScanner, and Codabar and Code39 are set through a different set of property
        /// indices.
        /// </summary>
        private bool _1dScanner;

        /// <summary>
        /// Property indices passed as the second argument of SetSymbologyProperty. Numbering
        /// restarts per symbology and per branch, so the same number selects different properties;
        /// for Codabar, index 1 is the check character on one branch and stop/start output on the
        /// other.
        /// </summary>
        private const int CodabarStartStopChars = 0;
        private const int CodabarCheckChar = 1;
        private const int CodabarSendCheckChar = 2;

        private const int ClsiEditing = 0;

        /// <summary>
        /// Codabar indices for the _1dScanner branch; they do not line up with the three above,
        /// e.g. the check flag goes to index 4 here and to index 1 there.
        /// </summary>
        private const int OutputStopStart = 1;
        private const int UpperStartStop = 2;
        private const int LowerStartStop = 3;
        private const int CodabarCheckDigit = 4;

        /// <summary>
        /// Code39 indices for the _1dScanner branch; BarcodeDetailsConfig writes Code39CheckDigit
        /// (2) and Enable39FullAscii (4) from this group.
        /// </summary>
        private const int Convert39to32 = 0;
        private const int Code32Prefix = 1;
        private const int Code39CheckDigit = 2;
        private const int OutputCheckDigit = 3;
        private const int Enable39FullAscii = 4;

        /// <summary>
        /// Code39 indices for the other branch, where start/stop, full ASCII, check and send-check
        /// each get their own slot from 0 to 3.
        /// </summary>
        private const int Code39StartStopChars = 0;
        private const int Code392dFullAscii = 1;
        private const int Code392dCheckChar = 2;
        private const int Code392dSendCheckChar = 3;

        private const int UpcCompCodes = 0;

        /// <summary>
        /// Indices 0 to 4 here are written by both the EAN-13 and the EAN-8 blocks, each with its
        /// own settings object.
        /// </summary>
        private const int Ean13Supplemental = 0;
        private const int SendCheckChar = 0;
        private const int AddendaReq = 1;
        private const int IncludeAddSep = 2;
        private const int TwoDigitAdd = 3;
        private const int FiveDigitAdd = 4;

        private const int EanZeroExtend = 0;
        private const int Convert8To13 = 1;
        private const int Ean8Supplemental = 2;

        /// <summary>
        /// ReducedSpace takes three independent on/off sub-flags at 0, 1 and 2, which are written
        /// on both branches.
        /// </summary>
        private const int Rse = 0;
        private const int Rsl = 1;
        private const int Rss = 2;
        private const int NoCheckDigit = 0;
        private const int UssCheckDigit = 1;
        private const int OpccCheckDigit = 2;

        private const int ItfOutputCheckDigit = 3;

        private const int ConvertItfToEan13 = 4;
        /// <summary>
        /// Interleaved 2 of 5 takes the check flag at 0 and send-check at 1, written only when
        /// _1dScanner is false.
        /// </summary>
        private const int ItfCheckChar = 0;
        private const int ItfSendCheckChar = 1;

        private const int OneCheckDigit = 0;
        private const int TwoCheckDigit = 1;
        private const int MsiOutputCheckDigit = 2;
        private const int Mod10Mod11TwoCheck = 3;
        private const int Mod10Mod10TwoCheck = 4;
        private const int Mod11Mod10TwoCheck = 5;
        private const int MsiSendCheckChar = 0;

        private const int UpcAOutputCheckDigit = 0;
        private const int NoOutputPreambleChar = 1;
        private const int OutputSysChar = 2;
        private const int OutputSysCharAndCC = 3;

        private const int UpcaEanSupplemental = 4;
        /// <summary>
        /// UPC-A indices 0 to 6, one per UPCA setting from send-check through ConvertToEan13.
        /// </summary>
        private const int UpcASendCheckChar = 0;
        private const int UpcAAddendaReq = 1;
        private const int UpcAIncludeAddSep = 2;
        private const int UpcATwoDigitAdd = 3;
        private const int UpcAFiveDigitAdd = 4;
        private const int UpcASendNumSys = 5;
        private const int ConvertUpcAtoEan13 = 6;
        private const int UpcE1OutputCheckDigit = 0;

        private const int UpcE1NoOutputPreambleChar = 1;
        private const int UpcE1OutputSysChar = 2;
        private const int UpcE1OutputSysCharAndCC = 3;

        private const int ConvertUpcEtoUpcA = 4;
        private const int UpcEanSupplemental = 5;
        /// <summary>
        /// UPC-E inserts Extended at index 2, so its later indices sit one higher than the matching
        /// UPC-A ones.
        /// </summary>
        private const int UpcESendCheckChar = 0;
        private const int UpcEAddendaReq = 1;
        private const int UpcEExtended = 2;
        private const int UpcEIncludeAddSep = 3;
        private const int UpcETwoDigitAdd = 4;
        private const int UpcEFiveDigitAdd = 5;
        private const int UpcESendNumSys = 6;

        public DordarioScanner()
            : base(requiresConfigToInit: false)
        {
        }

        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            // Only the Dordario-specific settings type is applied. Any other ScannerSetting leaves
            // the reader unchanged instead of throwing.
            if (pendingScannerSettings is not DordarioScannerSettings cfg)
                return;

            // Resets every reader setting to library defaults first, so anything the helpers below
            // skip ends at the default rather than at a value left by an earlier configuration.
            // That covers disabled symbologies and branches guarded by _1dScanner.
            _scanLib.SetDefaultAll();

            BasicConfig(cfg.DordarioBasic);
            BarcodeConfig(cfg.DordarioBarcode);
            // Runs after BarcodeConfig and writes lengths and properties only for symbologies
            // whose Enable flag is set in the same Barcode object.
            BarcodeDetailsConfig(cfg.DordarioDecoderSettings, cfg.DordarioBarcode);
            WedgeConfig(cfg.DordarioWedge);
            OptionsConfig(cfg.DordarioScanOptions);
            NotificationsConfig(cfg.DordarioNotifications);
        }

        protected override void DisableScanner()
        {
            // Blocks the hardware trigger key; the cleared flag also makes ToggleScanner ignore
            // software toggles until EnableScanner runs.
            _scanLib.SetTriggerKeyEnable((int)TriggerKeyEnable.DisableTriggerKeyInput);
            _isEnabled = false;
        }

        protected override void EnableScanner()
        {
            // Reopens the hardware trigger key and lets ToggleScanner act again.
            _scanLib.SetTriggerKeyEnable((int)TriggerKeyEnable.EnableTriggerKeyInput);
            _isEnabled = true;
        }

        /// <summary>
        /// Only an exact type match is taken, so a subclass of DordarioScannerSettings is not picked.
        /// The result is null when the list holds none.
        /// </summary>
        protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
        {
            return settings.FirstOrDefault(p => p.GetType() == typeof(DordarioScannerSettings));
        }

        protected override void ToggleScanner(bool? on)
        {
            // Any library exception while toggling is logged as a warning and swallowed; the
            // trigger call comes before the state update, so a failed press or release leaves
            // _triggerState unchanged.
            try
            {
                // With no open library, or while disabled, the call is a silent no-op and
                // _triggerState keeps its value.
                if (_scanLib is not null && _isEnabled)
                {
                    if (on is not null)
                    {
                        // An explicit value sets the trigger directly, true pressing and false
                        // releasing, whatever the previous state.
                        _scanLib.SetTriggerKeyOn(on.Value ? (int)TriggerKeyInput.Press : (int)TriggerKeyInput.Release);
                        _triggerState = on.Value;
                    }
                    else
                    {
                        // Null flips the last known state: after a release, or after a broadcast
                        // reset it, this presses; after a press it releases.
                        _scanLib.SetTriggerKeyOn(!_triggerState ? (int)TriggerKeyInput.Press : (int)TriggerKeyInput.Release);
                        _triggerState = !_triggerState;
                    }
                }
            }
            catch (Exception)
            {
                _logger.Warn(LOG_TAG, $"Software scanner failed to turn on/off", null);
            }
        }

        protected override void UninitializeScanner()
        {
            // Unregisters before disposing so the system stops delivering to this receiver first;
            // if AndroidContext is null, only the disposal below runs.
            AndroidContext?.UnregisterReceiver(_scanResultReceiver);
            _scanResultReceiver.Dispose();
            // Clearing the field matters because InitializeScanner creates a receiver only when
            // this is null; a kept receiver would still hold the closed library and old buffer.
            _scanResultReceiver = null;

            // Null-conditional, so this is a no-op when the library was never opened or is already
            // closed.
            _scanLib?.CloseScanner();
            _scanLib = null;

            _scanResult = null;
        }

        internal override void InitializeScanner()
        {
            // Each initialization creates a new library and result buffer, and both are handed to
            // the receiver below, which keeps these exact instances.
            _scanLib = new ScannerLibrary();
            _scanResult = new ScannerLibrary.ScanResult();

            // Opened before the receiver is registered, so the library is open by the time the
            // first broadcast calls GetScanResult.
            _scanLib.OpenScanner();

            // ??= keeps an existing receiver, so a new one is built only on first initialization
            // or after UninitializeScanner has cleared the field.
            _scanResultReceiver ??= new ScanResultReceiver(this, _scanLib, _scanResult);
            // OnReceive treats both actions alike: it reads the result buffer and reports a scan
            // only when Length is above zero.
            var filter = new IntentFilter();
            filter.AddAction("device.scanner.EVENT");
            filter.AddAction("device.common.USERMSG");

            // From API level 34 a context-registered receiver must state whether broadcasts from
            // other apps may reach it, and Exported allows them; older levels use the overload
            // without flags.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 34)
                AndroidContext.RegisterReceiver(_scanResultReceiver, filter, ReceiverFlags.Exported);
            else
                AndroidContext.RegisterReceiver(_scanResultReceiver, filter);

            // Reports success to the base class only after the library is open and the receiver is
            // registered.
            ScannerInitialized(true);
        }

        private void NotificationsConfig(Symbology_Shared.Dordario.Notifications cfg)
        {
            // The LED is set on or off from the single EnableLed flag.
            _scanLib.SetNotificationLED(cfg.EnableLed ? (int)Led.EnableNotificationLed : (int)Led.DisableNotificationLed);

            int notification;

            // Two booleans map to four vibrator modes; e.g. success on and fail off picks
            // EnableSuccessVibratorOnly, and both off disables the vibrator.
            if (cfg.EnableVibratorSuccess && cfg.EnableVibratorFail)
                notification = (int)Vibrator.EnableSuccessNGFailVibrator;
            else if (cfg.EnableVibratorSuccess && !cfg.EnableVibratorFail)
                notification = (int)Vibrator.EnableSuccessVibratorOnly;
            else if (!cfg.EnableVibratorSuccess && cfg.EnableVibratorFail)
                notification = (int)Vibrator.EnableFailVibratorOnly;
            else
                notification = (int)Vibrator.DisableNotificationVibrator;

            _scanLib.SetNotificationVibrator(notification);
        }

        private void OptionsConfig(Symbology_Shared.Dordario.ScanOptions cfg)
        {
            // Detection area, aimer, centering window and illumination are written only when
            // _1dScanner is false; otherwise they stay at the values SetDefaultAll left.
            if (!_1dScanner)
            {
                _scanLib.SetDetectionAreaSize(cfg.DetectionAreaSize);

                _scanLib.TurnAimerOn(cfg.EnableAimer
                    ? (int)Aimer.EnableAiming
                    : (int)Aimer.DisableAiming);

                _scanLib.SetCenteringWindow(cfg.EnableCenterWindow
                    ? (int)CenterWindow.EnableCenteringWindow
                    : (int)CenterWindow.DisableCenteringWindow);

                _scanLib.TurnIlluminationOn(cfg.EnableIllumination
                    ? (int)Illumination.EnableIllumination
                    : (int)Illumination.DisableIllumination);
            }
            // Inverse mode is written on both branches, with the enum value passed as its integer.
            _scanLib.SetInverseMode((int)cfg.Inverse1DMode);
        }

        private void WedgeConfig(Symbology_Shared.Dordario.Wedge cfg)
        {

        }

        private void BasicConfig(Symbology_Shared.Dordario.Basic dordarioBasic)
        {
            // The barcode count is written on both branches, while the delimiter between multiple
            // barcodes is written only when _1dScanner is false.
            _scanLib.SetNumberOfBarcodes(dordarioBasic.BarcodesToScan);

            if (!_1dScanner)
            {
                _scanLib.SetDelimiter(dordarioBasic.PackageScanDelimeter);
            }

            // ResultType and TriggerMode are cast straight to int, so their enum values must match
            // the numbers the library expects.
            _scanLib.SetOutputType((int)dordarioBasic.ResultType);
            _scanLib.SetTriggerKeyMode((int)dordarioBasic.TriggerMode);
            // TriggerTimeout is multiplied by 1000 before it is passed, so a setting of 5 is sent
            // as 5000.
            _scanLib.SetTriggerKeyTimeout(dordarioBasic.TriggerTimeout*1000);
        }

        /// <summary>
        /// Each block runs only when that symbology's Enable flag in bar is true, and writes its
        /// lengths and properties from cfg, with booleans passed as 1 or 0. A disabled symbology
        /// keeps what SetDefaultAll set, even if cfg holds other values for it.
        /// </summary>
        private void BarcodeDetailsConfig(Symbology_Shared.Dordario.DecoderSettings cfg, Symbology_Shared.Dordario.Barcode bar)
        {
            // Australia Postal
            if (bar.EnableAustraliaPostal)
            {
                if (!_1dScanner)
                {
                    // not supported
                }
            }

            // Aztec
            if (bar.EnableAztec)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.Aztec, cfg.Aztec.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.Aztec, cfg.Aztec.MinLength);
                }
            }

            // China Postal
            if (bar.EnableChinaPost)
            {
                // not supported
            }

            // Codabar
            if (bar.EnableCodabar)
            {
                // Codabar lengths are written on both branches; the properties that follow use
                // different indices per branch.
                _scanLib.SetSymbologyMax((int)SymbologyId.Codabar, cfg.CodaBar.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.Codabar, cfg.CodaBar.MinLength);

                if (_1dScanner)
                {
                    // On the _1dScanner branch only stop/start output and the check flag are
                    // written, so SendCheckCharacter has no effect here.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Codabar,
                        OutputStopStart, cfg.CodaBar.IncludeStopStartCharacters ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Codabar,
                        CodabarCheckDigit, cfg.CodaBar.CheckCharacter ? 1 : 0);
                }
                else
                {
                    // On the other branch SendCheckCharacter is written too, at index 2, with the
                    // check flag at index 1.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Codabar,
                        CodabarStartStopChars, cfg.CodaBar.IncludeStopStartCharacters ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Codabar,
                        CodabarSendCheckChar, cfg.CodaBar.SendCheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Codabar,
                        CodabarCheckChar, cfg.CodaBar.CheckCharacter ? 1 : 0);
                }
            }

            // Codablock F
            if (bar.EnableCodablockF)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.CodablockF, cfg.CodaBlockF.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.CodablockF, cfg.CodaBlockF.MinLength);
                }
            }
            // Code 11
            if (bar.EnableCode11)
            {
                // not supported
            }

            // Code 128
            if (bar.EnableCode128)
            {
                _scanLib.SetSymbologyMax((int)SymbologyId.Code128, cfg.Code128.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.Code128, cfg.Code128.MinLength);
            }

            // Code 39
            if (bar.EnableCode39)
            {
                _scanLib.SetSymbologyMax((int)SymbologyId.Code39, cfg.Code39.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.Code39, cfg.Code39.MinLength);

                // On this branch only the check and full-ASCII flags are written;
                // IncludeStopStartChars and SendCheckCharacter have no effect.
                if (_1dScanner)
                {
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Code39CheckDigit, cfg.Code39.CheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Enable39FullAscii, cfg.Code39.FullAscii ? 1 : 0);
                }
                else
                {
                    // On this branch all four Code39 flags are written, at indices 0 to 3.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Code39StartStopChars, cfg.Code39.IncludeStopStartChars ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Code392dFullAscii, cfg.Code39.FullAscii ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Code392dCheckChar, cfg.Code39.CheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Code39,
                        Code392dSendCheckChar, cfg.Code39.SendCheckCharacter ? 1 : 0);
                }
            }

            // Code 93
            if (bar.EnableCode93)
            {
                _scanLib.SetSymbologyMax((int)SymbologyId.Code93, cfg.Code93.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.Code93, cfg.Code93.MinLength);
            }

            // Composite AB
            if (bar.EnableCompositeAB)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.CompositeAB, cfg.CompositeAB.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.CompositeAB, cfg.CompositeAB.MinLength);

                    // Index 0 here belongs to CompositeAB's own numbering and is unrelated to
                    // index 0 of other symbologies.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.CompositeAB,
                        UpcCompCodes, cfg.CompositeAB.UpcCompositeCodes ? 1 : 0);
                }
            }

            // Data Matrix
            if (bar.EnableDataMatrix)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.DataMatrix, cfg.DataMatrix.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.DataMatrix, cfg.DataMatrix.MinLength);
                }
            }

            // EAN-13
            if (bar.EnableEAN13)
            {
                // EAN-13 gets no length calls; only its five flags are written, and only when
                // _1dScanner is false.
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN13,
                        SendCheckChar, cfg.Ean13.SendCheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN13,
                        AddendaReq, cfg.Ean13.AddendaRequired ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN13,
                        IncludeAddSep, cfg.Ean13.IncludeAddendaSeparator ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN13,
                        TwoDigitAdd, cfg.Ean13.TwoDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN13,
                        FiveDigitAdd, cfg.Ean13.FiveDigitAddenda ? 1 : 0);
                }
            }

            // EAN-8
            if (bar.EnableEAN8)
            {
                if (!_1dScanner)
                {
                    // EAN-8 writes the same indices as EAN-13, taking the values from its own Ean8
                    // settings.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN8,
                        SendCheckChar, cfg.Ean8.SendCheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN8,
                        AddendaReq, cfg.Ean8.AddendaRequired ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN8,
                        IncludeAddSep, cfg.Ean8.IncludeAddendaSeparator ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN8,
                        TwoDigitAdd, cfg.Ean8.TwoDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.EAN8,
                        FiveDigitAdd, cfg.Ean8.FiveDigitAddenda ? 1 : 0);
                }
            }

            // GS1-128 (EAN-128)
            if (bar.EnableGS1128EAN128)
            {
                // GS1-128 is addressed through the EAN128 id, using the GS1128 lengths.
                _scanLib.SetSymbologyMax((int)SymbologyId.EAN128, cfg.GS1128.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.EAN128, cfg.GS1128.MinLength);
            }

            // Han Xin
            if (bar.EnableHANXIN)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.HanXin, cfg.HanXin.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.HanXin, cfg.HanXin.MinLength);
                }
            }

            // Interleaved 2 of 5
            if (bar.EnableInterleaved2of5)
            {
                // Interleaved 2 of 5 lengths are written on both branches, but its two flags only
                // when _1dScanner is false.
                _scanLib.SetSymbologyMax((int)SymbologyId.Interleaved2of5, cfg.Interleaved2of5.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.Interleaved2of5, cfg.Interleaved2of5.MinLength);
                
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Interleaved2of5,
                        ItfCheckChar, cfg.Interleaved2of5.CheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.Interleaved2of5,
                        ItfSendCheckChar, cfg.Interleaved2of5.SendCheckCharacter ? 1 : 0);
                }
            }

            // Korean 3 of 5
            if (bar.EnableKorean3of5)
            {
                // not supported
            }

            // Matrix 2 of 5
            if (bar.EnableMatrix2of5)
            {
                // not supported
            }

            // Maxicode
            if (bar.EnableMaxicode)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.Maxicode, cfg.Maxicode.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.Maxicode, cfg.Maxicode.MinLength);
                }
            }

            // MicroPDF
            if (bar.EnableMicroPDF)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.MicroPDF417, cfg.MicroPDF417.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.MicroPDF417, cfg.MicroPDF417.MinLength);
                }
            }

            // MSI
            if (bar.EnableMSI)
            {
                _scanLib.SetSymbologyMax((int)SymbologyId.MSI, cfg.MSI.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.MSI, cfg.MSI.MinLength);
                // MSI sets only the send-check-character property, and only on the reader that is
                // not _1dScanner.
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyProperty((int)SymbologyId.MSI,
                        MsiSendCheckChar, cfg.MSI.SendCheckCharacter ? 1 : 0);
                }
            }

            // PDF
            if (bar.EnablePDF)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.PDF417, cfg.PDF417.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.PDF417, cfg.PDF417.MinLength);
                }
            }

            // QR
            if (bar.EnableQRCode)
            {
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyMax((int)SymbologyId.QRCode, cfg.QRCode.MaxLength);
                    _scanLib.SetSymbologyMin((int)SymbologyId.QRCode, cfg.QRCode.MinLength);
                }
            }

            // Reduced Space Symbology
            if (bar.EnableReducedSpace)
            {
                // ReducedSpace lengths and its three sub-flags are all written on both branches.
                _scanLib.SetSymbologyMax((int)SymbologyId.ReducedSpace, cfg.ReducedSpaced.MaxLength);
                _scanLib.SetSymbologyMin((int)SymbologyId.ReducedSpace, cfg.ReducedSpaced.MinLength);
                
                _scanLib.SetSymbologyProperty((int)SymbologyId.ReducedSpace,
                    Rse, cfg.ReducedSpaced.RseEnabled ? 1 : 0);
                _scanLib.SetSymbologyProperty((int)SymbologyId.ReducedSpace,
                    Rsl, cfg.ReducedSpaced.RslEnabled ? 1 : 0);
                _scanLib.SetSymbologyProperty((int)SymbologyId.ReducedSpace,
                    Rss, cfg.ReducedSpaced.RssEnabled ? 1 : 0);
            }

            // Standard 2 of 5
            if (bar.EnableStraight2of5)
            {
                // not supported
            }

            // Straight 2 Of 5 IATA
            if (bar.EnableStraight2of5Iata)
            {
                // not supported
            }

            // Telepen
            if (bar.EnableTelepen)
            {
                // not supported
            }

            // UPC-A
            if (bar.EnableUPCA)
            {
                // UPC-A gets no length calls; its seven flags map onto indices 0 to 6 in the order
                // written here.
                if (!_1dScanner)
                {
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcASendCheckChar, cfg.UPCA.SendCheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcAAddendaReq, cfg.UPCA.AddendaRequired ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcAIncludeAddSep, cfg.UPCA.IncludeAddendaSeparator ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcATwoDigitAdd, cfg.UPCA.TwoDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcAFiveDigitAdd, cfg.UPCA.FiveDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        UpcASendNumSys, cfg.UPCA.SendNumSys ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCA,
                        ConvertUpcAtoEan13, cfg.UPCA.ConvertToEan13 ? 1 : 0);
                }
            }

            // UPC-E
            if (bar.EnableUPCE)
            {
                if (!_1dScanner)
                {
                    // From the addenda separator on, UPC-E indices are one higher than UPC-A's:
                    // separator 3, two-digit 4, five-digit 5, number system 6.
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcESendCheckChar, cfg.UPCE.SendCheckCharacter ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcEAddendaReq, cfg.UPCE.AddendaRequired ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcEExtended, cfg.UPCE.Extended ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcEIncludeAddSep, cfg.UPCE.IncludeAddendaSeparator ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcETwoDigitAdd, cfg.UPCE.TwoDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcEFiveDigitAdd, cfg.UPCE.FiveDigitAddenda ? 1 : 0);
                    _scanLib.SetSymbologyProperty((int)SymbologyId.UPCE,
                        UpcESendNumSys, cfg.UPCE.SendNumSys ? 1 : 0);
                }
            }

            // US Planet
            if (bar.EnableUSPlanet)
            {
                // not supported
            }

            // US Postnet
            if (bar.EnableUSPostnet)
            {
                // not supported
            }
        }

        /// <summary>
        /// Writes an explicit on or off for each of the 23 symbologies listed, on both branches, so
        /// a symbology whose flag is false ends up off even if SetDefaultAll had enabled it.
        /// </summary>
        private void BarcodeConfig(Symbology_Shared.Dordario.Barcode cfg)
        {
            _scanLib.SetSymbologyEnable((int)SymbologyId.Aztec, cfg.EnableAztec ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Codabar, cfg.EnableCodabar ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.CodablockF, cfg.EnableCodablockF ? 1 : 0);
            // Code32 and ISBT128 are only switched on or off; BarcodeDetailsConfig writes nothing
            // for them.
            _scanLib.SetSymbologyEnable((int)SymbologyId.Code32, cfg.EnableCode32Pharmaceutical ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Code128, cfg.EnableCode128 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Code39, cfg.EnableCode39 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Code93, cfg.EnableCode93 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.CompositeAB, cfg.EnableCompositeAB ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.DataMatrix, cfg.EnableDataMatrix ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.EAN8, cfg.EnableEAN8 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.EAN13, cfg.EnableEAN13 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.EAN128, cfg.EnableGS1128EAN128 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.HanXin, cfg.EnableHANXIN ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.ISBT128, cfg.EnableISBT128 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Interleaved2of5, cfg.EnableInterleaved2of5 ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.Maxicode, cfg.EnableMaxicode ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.MicroPDF417, cfg.EnableMicroPDF ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.MSI, cfg.EnableMSI ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.PDF417, cfg.EnablePDF ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.QRCode, cfg.EnableQRCode ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.ReducedSpace, cfg.EnableReducedSpace ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.UPCA, cfg.EnableUPCA ? 1 : 0);
            _scanLib.SetSymbologyEnable((int)SymbologyId.UPCE, cfg.EnableUPCE ? 1 : 0);
        }

        public override ScannerSetting GetDefaultSettings()
        {
            // Returns a new instance on each call, so one caller's changes do not reach another's.
            return new DordarioScannerSettings();
        }

        /// <summary>
        /// Bridges the scanner broadcasts to the owning DordarioScanner. It holds the library and
        /// result buffer it was built with, not the scanner's current fields.
        /// </summary>
        public class ScanResultReceiver : BroadcastReceiver
        {
            private ScannerLibrary _scanLib;
            private ScannerLibrary.ScanResult _scanResult;
            private DordarioScanner? _scanner;

            public ScanResultReceiver(DordarioScanner dordarioScanner, ScannerLibrary scanLib, ScannerLibrary.ScanResult scanResult)
            {
                _scanner = dordarioScanner;
                _scanLib = scanLib;
                _scanResult = scanResult;
            }

            public override void OnReceive(Context context, Intent? intent)
            {
                // Fills the shared buffer in place; if _scanLib is null the call is skipped and
                // the buffer's previous contents are read below.
                _scanLib?.GetScanResult(_scanResult);

                // An empty result sends nothing to OnScanned but still resets the trigger state
                // below.
                if (_scanResult.Length > 0)
                {
                    var bytes = _scanResult.Value;
                    // The raw bytes are decoded as UTF-8; with Encoding.UTF8, invalid sequences
                    // become replacement characters rather than throwing.
                    var result = System.Text.Encoding.UTF8.GetString(bytes.ToArray());
                    var type = _scanResult.SymbologyName;
                    // The symbology name from the library is passed as the barcode type along with
                    // the decoded text.
                    _scanner.OnScanned(type, result);
                }
                // Runs after every broadcast, with or without data, so a later ToggleScanner(null)
                // starts with a press.
                _scanner._triggerState = false;
            }
        }
    }
}
