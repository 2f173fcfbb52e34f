/*
 * Drives a barcode scan engine through the ScanManager API: it starts the engine, loads a large
 * settings object into it, turns the trigger on and off, and passes decoded results to OnScanned.
 * InitializeScanner creates the ScanManager and Information objects and registers a broadcast
 * receiver for results. It also changes the engine's result type and beep, and UninitializeScanner
 * puts both back. ConfigureScanner reads the engine name, picks the Zebra or Honeywell half of the
 * settings, and runs the same sequence for either: global decode enable, symbology enables,
 * trigger basics, scan options, per-symbology decoder properties, data formatting and
 * notifications. Per-symbology properties are addressed by display name through ConfigureSetting,
 * so the string constants must match the names the engine reports. ToggleScanner and the
 * receiver's completion callback share the _scanning flag.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Scanner.GalteTec;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using VelocityAndroid.Scanner;

namespace VelocityAndroid.Scanner
{
    internal class GalteTecScanner : ThreadedBaseScanner
    {
        public GalteTecScanner() : base(true)
        {

        }
        public const string LOG_TAG = "GalteTecScanner";
       
        /// <summary>
        /// Broadcast receiver for scan results. InitializeScanner creates it only while this field
        /// is null, so the same instance is reused until UninitializeScanner unregisters it,
        /// disposes it and clears the field. The next initialization then builds a fresh one.
        /// </summary>
        BroadcastReceiver _receiver = null;
        /// <summary>
        /// Whether a software-triggered scan is on. ToggleScanner sets or flips it, and the
        /// receiver's second callback resets it to false. After that callback, a
        /// ToggleScanner(null) call therefore turns the trigger on again instead of off.
        /// </summary>
        bool _scanning = false;
        /// <summary>
        /// Handle to the scan engine. It is null before InitializeScanner and after
        /// UninitializeScanner. Enable, Disable and Toggle use null-conditional calls and do
        /// nothing while it is null, but every Configure and Set method calls it directly and needs
        /// initialization to have run first.
        /// </summary>
        private ScanManager Scanner = null;
        /// <summary>
        /// Created in InitializeScanner and read only by GetProperScannerSettings, which takes the
        /// engine name from it. ConfigureScanner therefore depends on initialization having
        /// happened.
        /// </summary>
        private Information Information = null;
        /// <summary>
        /// Result type the engine reported before InitializeScanner switched it to 3.
        /// UninitializeScanner writes this value back before disposing the engine handle.
        /// </summary>
        int _resultTypeOriginal;

        /// <summary>
        /// Per-symbology property names passed to ConfigureSetting. Each is compared, ignoring
        /// case, with the names the engine returns from ADecodeSymGetLocalPropName for one
        /// symbology id, so the text must match the engine's own wording. If it does not match,
        /// nothing is written, and the engine's full list of names for that symbology is logged.
        /// </summary>
        private const string CheckCharacter = "Check Character";
        private const string SendCheckCharacter = "Send Check Character";
        private const string IncludeStartStopCharacters = "Include Start/Stop Characters";
        private const string CodabarConcatenate = "Codabar concatenate";
        private const string FullASCII = "Full ASCII";
        private const string AddendaRequired = "Addenda Required";
        private const string IncludeAddendaSeparator = "Include Addenda Separator";
        private const string Digit2Addenda = "2-Digit Addenda";
        private const string Digit5Addenda = "5-Digit Addenda";
        private const string SendNoPreamble = "Send no preamble";
        private const string SendSysChar = "Send sys_char";
        private const string SendCountryCodeAndSysChar = "Send country_code and sys_char";
        private const string ConvertUPCEToUpcA = "Convert UPC E to UPC A";
        private const string ConvertUPCE1ToUpcA = "Convert UPC E1 to UPC A";
        private const string UpcEanSupplementals = "UPC/EAN Supplementals";
        private const string UpcEanSupplementalsAuto = "UPC/EAN Supplementals Auto";
        private const string UpcEanSupplementalsIgnore = "UPC/EAN Supplementals Ignore";
        private const string Ean8ZeroExtend = "EAN 8 zero extend";
        private const string BarOutput = "Bar Output";
        private const string BooklandIsbn10Format = "Bookland ISBN-10 format";
        private const string BooklandIsbn13Format = "Bookland ISBN-13 format";
        private const string EnableIssnEan = "Enable ISSN EAN";
        private const string EnableIsbtConcatenation = "Enable ISBT Concatenation";
        private const string EnableCheckIsbtTable = "Enable Check ISBT Table";
        private const string ConvertCode39ToCode32 = "Convert Code 39 to Code 32";
        private const string Code32PrefixCharacterA = "Code 32 prefix character(A)";
        private const string CheckDigit = "Check digit";
        private const string SendCheckDigit = "Send check digit";
        private const string Code39FullAsciiEnable = "Code 39 full ASCII enable";
        private const string NoCheckDigit = "No check digit";
        private const string OneCheckDigit = "One check digit";
        private const string TwoCheckDigit = "Two check digit";
        private const string UssCheckDigit = "USS check digit";
        private const string OpccCheckDigit = "OPCC check digit";
        private const string ConvertI2Of5ToEAN13 = "Convert I 2 of 5 to EAN 13";
        private const string I2Of5SecurityLevel0 = "I 2 of 5 Security Level 0";
        private const string I2Of5SecurityLevel1 = "I 2 of 5 Security Level 1";
        private const string I2Of5SecurityLevel2 = "I 2 of 5 Security Level 2";
        private const string I2Of5SecurityLevel3 = "I 2 of 5 Security Level 3";
        private const string ClsiEditing = "CLSI editing";
        private const string NotisEditing = "NOTIS editing";
        private const string Mod10Mod10 = "MOD 10/MOD 10";
        private const string Mod10Mod11 = "MOD 10/MOD 11";
        private const string ConvertGs1DataBarToUpcEan = "Convert GS1 DataBar to UPC/EAN";
        private const string GS1DataBarLimitedSecurityLevel1 = "GS1 DataBar Limited Security level 1";
        private const string GS1DataBarLimitedSecurityLevel2 = "GS1 DataBar Limited Security level 2";
        private const string GS1DataBarLimitedSecurityLevel3 = "GS1 DataBar Limited Security level 3";
        private const string GS1DataBarLimitedSecurityLevel4 = "GS1 DataBar Limited Security level 4";
        private const string OldCouponSymbols = "Old Coupon Symbols";
        private const string BothCouponFormats = "Both Coupon Formats";
        private const string Redundancy = "Redundancy";
        private const string UsPostalSendCheckDigit = "US Postal Send check digit";
        private const string Autodiscrminate = "Autodiscrminate";
        private const string RawFormat = "Raw Format";
        private const string AlphanumericEncoding = "Alphanumeric Encoding";
        private const string AlphanumericCTable = "Alphanumeric C Table";
        private const string NumericEncoding = "Numeric Encoding";
        private const string NumericNTable = "Numeric N Table";
        private const string EnableCompositeCString = "Enable composite C";
        private const string UPCCompositeCodes = "UPC Composite Codes";
        private const string EnableCompositeTlc39 = "Enable composite TLC_39";
        private const string UpcNeverLinked = "UPC Never Linked";
        private const string UpcAlwaysLinked = "UPC Always Linked";
        private const string AutodiscriminateUpcComposites = "Autodiscriminate UPC Composites";
        private const string Gs1128EmulationMode = "GS1_128 emulation mode";
        private const string Code128Emulation = "Code 128 Emulation";
        private const string CombinationNAndCTables = "Combination N and C Tables";
        private const string DataMatrixInverseRegular = "Data Matrix Inverse Regular";
        private const string DataMatrixInverseOnly = "Data Matrix Inverse Only";
        private const string DataMatrixInverseAutodetect = "Data Matrix Inverse Autodetect";
        private const string DecodeMirrorImagesNever = "Decode Mirror Images Never";
        private const string DecodeMirrorImagesAlways = "Decode Mirror Images Always";
        private const string DecodeMirrorImagesAuto = "Decode Mirror Images Auto";
        private const string AztecInverseRegular = "AZTEC Inverse Regular";
        private const string AztecInverseOnly = "AZTEC Inverse Only";
        private const string AztecInverseAutodetect = "AZTEC Inverse Autodetect";
        private const string HanXinInverseRegular = "Han Xin Inverse Regular";
        private const string HanXinInverseOnly = "Han Xin Inverse Only";
        private const string HanXinInverseAutodetect = "Han Xin Inverse Autodetect";
        /// <summary>
        /// Generic inverse names used by the Zebra SetOCR. Data Matrix, Aztec and Han Xin use their
        /// own prefixed variants above instead.
        /// </summary>
        private const string RegularOnly = "Regular Only";
        private const string InverseOnly = "Inverse Only";
        /// <summary>
        /// Used by SetOCR as its autodetect inverse choice, and by both Australia Post setters as
        /// the fallback name when no other format matches.
        /// </summary>
        private const string Autodiscriminate = "Autodiscriminate";
        private const string DecodeOcr1Line = "Decode OCR 1 Line";
        private const string DecodeOcr2Line = "Decode OCR 2 Line";
        private const string DecodeOcr3Line = "Decode OCR 3 Line";
        private const string OcrA = "OCR-A";
        private const string OcrB = "OCR-B";
        /// <summary>
        /// Video-mode names for Honeywell OCR. SetOCR_Honeywell selects one of these four, with
        /// OCR_BOTH as its fallback.
        /// </summary>
        private const string OcrDisable = "OCR_DISABLE";
        private const string OcrNormalVideo = "OCR_NORMAL_VIDEO";
        private const string OcrInverse = "OCR_INVERSE";
        private const string Ocr_Both = "OCR_BOTH";
        /// <summary>
        /// Honeywell OCR template names. SetOCR_Honeywell falls back to User Template for any
        /// template type it does not map.
        /// </summary>
        private const string UserTemplate = "User Template";
        private const string Passport = "Passport";
        private const string ISBN = "ISBN";
        private const string PriceField = "PriceField";
        private const string MicrE13B = "MicrE13B";
        private const string RSESymbologyEnable = "RSE Symbology enable";
        private const string RSLSymbologyEnable = "RSL Symbology enable";
        private const string RSSSymbologyEnable = "RSS Symbology enable";
        private const string TelepenOldStyleMode = "Telepen Old Style Mode";
        private const string SendNumSys = "Send Num Sys";
        private const string ConvertUPCAToEAN13 = "Convert UPC-A to EAN-13";
        private const string ExtendedUPCE = "Extended UPC-E";

        /// <summary>
        /// Engine names compared with the upper-cased name the engine reports, so entries must be
        /// upper case to match. Array Contains uses exact string equality, so "N6703" and "6703"
        /// count as separate entries and both are listed.
        /// </summary>
        private string[] ZebraScanerNames = new string[] { "SE965","SE4750", "EM1350" };
        private string[] HoneywellScanerNames = new string[] { "N3601", "N3603", "N4313", "N6603", "N6703", "N5603","6703","EX30" };
        private string[] Intermec = new string[] { "EX25" };
        /// <summary>
        /// Maps the engine name to a settings family: "zebra", "honeywell", or null for anything
        /// else, with the Zebra list checked first. For example, a reported "se4750" upper-cases to
        /// "SE4750" and returns "zebra". Information must already exist, and the reported name must
        /// be non-null, because ToUpper is called on it.
        /// </summary>
        private string GetProperScannerSettings()
        {
            var name = Information.GetScannerName(Information.ScannerType);
            if (ZebraScanerNames.Contains(name.ToUpper()))
            {
                _logger.Info(LOG_TAG, $"Scanner '{name}' is a Zebra scanner");
                return "zebra";
            }
            if (HoneywellScanerNames.Contains(name.ToUpper()))
            {
                _logger.Info(LOG_TAG, $"Scanner '{name}' is a Honeywell scanner");
                return "honeywell";
            }
            this._logger.Error(LOG_TAG, $"Unspported scanner '{name}'");
            return null;
        }
        /// <summary>
        /// Takes the first GalteTecScannerSettingsAll in the list and ignores settings of other
        /// types. If there is none, including when the list is empty, the ?? falls back to a new
        /// instance from GetDefaultSettings, so the result is never null.
        /// </summary>
        protected override Symbology_Shared.ScannerSetting? PickScannerSettings(List<Symbology_Shared.ScannerSetting> settings)
        {
            return settings.FirstOrDefault(s => s is Symbology_Shared.GalteTec.GalteTecScannerSettingsAll) as Symbology_Shared.GalteTec.GalteTecScannerSettingsAll ?? GetDefaultSettings();
        }
        /// <summary>
        /// Applies one settings object to the engine. A settings object of another type returns at
        /// once without logging. Since the selector yields one value, at most one branch runs. An
        /// unrecognised engine gets no configuration beyond the error GetProperScannerSettings
        /// logs.
        /// </summary>
        protected override void ConfigureScanner(Symbology_Shared.ScannerSetting pendingScannerSettings)
        {
            Symbology_Shared.GalteTec.GalteTecScannerSettingsAll? scannerSettings = pendingScannerSettings as Symbology_Shared.GalteTec.GalteTecScannerSettingsAll;
            if(scannerSettings == null)
            {
                return;
            }
            
            // The engine name is queried each time configuration is applied, not cached from
            // initialization.
            var scannerSelected = GetProperScannerSettings();
            
            // Zebra path. Symbology enables are written before ConfigureDecoderSettings, which
            // reads the same Barcode object to decide which symbologies receive detailed
            // properties. If any step throws, for example ConfigureBasic on an unparsable
            // AutoScanInterval, the steps after it are not applied.
            if(scannerSelected!=null && scannerSelected.Equals("zebra"))
            {
                
                var myScannerSettings = scannerSettings.GalteTecScannerSettings_Zebra;
                Scanner.ADecodeSetDecodeEnable(1);
                ConfigureBarcodes(myScannerSettings.GalteTecBarcode);
                ConfigureBasic(myScannerSettings.GalteTecBasic);
                ConfigureOptions(myScannerSettings.GalteTecScanOptions);
                ConfigureDecoderSettings(myScannerSettings.GalteTecDecoderSettings, myScannerSettings.GalteTecBarcode);
                ConfigureWedgeSettings(myScannerSettings.GalteTecDataFormatting);
                ConfigureNotifications(myScannerSettings.GalteTecNotifications);
            }
            // Honeywell path, in the same order. Each Configure call runs the overload picked at
            // compile time from the declared type of the property passed. The same method names
            // therefore reach the _Honeywell overloads further down when given the Honeywell
            // settings types.
            if (scannerSelected != null && scannerSelected.Equals("honeywell"))
            {
                var myScannerSettings = scannerSettings.GalteTecScannerSettings_Honeywell;
                Scanner.ADecodeSetDecodeEnable(1);
                ConfigureBarcodes(myScannerSettings.GalteTecBarcode);
                ConfigureBasic(myScannerSettings.GalteTecBasic);
                ConfigureOptions(myScannerSettings.GalteTecScanOptions);
                ConfigureDecoderSettings(myScannerSettings.GalteTecDecoderSettings, myScannerSettings.GalteTecBarcode);
                ConfigureWedgeSettings(myScannerSettings.GalteTecDataFormatting);
                ConfigureNotifications(myScannerSettings.GalteTecNotifications);
            }
        }

     

        /// <summary>
        /// Writes the LED and vibrator switches, then both vibrator durations. Each duration is
        /// text whose first space-separated token is read as seconds and sent as truncated
        /// milliseconds, so "0.25 s" gives 250. A null or unparsable fail interval throws before
        /// the success interval is reached, so neither interval is set in that case.
        /// </summary>
        private void ConfigureNotifications(Symbology_Shared.GalteTec.Notifications galteTecNotifications)
        {
            this.Scanner.ADecodeSetLedEnable(galteTecNotifications.EnableLed ? 1 : 0);
            this.Scanner.ADecodeSetVibratorEnable(galteTecNotifications.EnableVibrator ? 1 : 0);

            try
            {
                string input = galteTecNotifications.VibratorFailInterval;
                // Only the first token is used, so unit text after a space is ignored: "1.5
                // seconds" becomes "1.5". A value with no space is parsed as a whole.
                string[] parts = input.Split(' '); // split by space
                string numberPart = parts[0];
                // Invariant culture makes a dot the decimal separator whatever the device locale,
                // so "0.5" reads as half a second on every device.
                double seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
                // The cast truncates toward zero. For example, 0.0019 seconds is 1.9 and becomes 1
                // millisecond.
                int milliseconds = (int)(seconds * 1000);

                this.Scanner.ADecodeSetVibratorFailInterval(milliseconds);// Convert seconds to milliseconds

                input = galteTecNotifications.VibratorSuccessInterval;
                 parts = input.Split(' '); // split by space
                numberPart = parts[0];
                seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
                milliseconds = (int)(seconds * 1000);

                this.Scanner.ADecodeSetVibratorSuccessInterval(milliseconds);// Convert seconds to milliseconds
            }
            catch (Exception ex)
            {
                // Logged at Info under its own tag rather than LOG_TAG, and not rethrown. An
                // interval error therefore ends only this method, which is the last step in both
                // ConfigureScanner branches.
                this._logger.Info("Notification Configuration", ex.Message);
            }
        }

        /// <summary>
        /// Writes output formatting: group separator, character set, and whether AIM ID and
        /// symbology ID output is enabled. Both ID switches go out as 1 or 0.
        /// </summary>
        private void ConfigureWedgeSettings(Symbology_Shared.GalteTec.DataFormatting galteTecDataFormatting)
        {
            // The separator setting is shifted up by one before it is sent, so a setting of 0
            // reaches the engine as 1 and 2 as 3. If the settings enum is renumbered, this offset
            // has to stay in step with it.
            this.Scanner.ADecodeSetGroupSeparator((int)(galteTecDataFormatting.GroupSeparator + 1));

            Scanner.ADecodeSetCharset(galteTecDataFormatting.Charset);
            Scanner.ADecodeSetResultAimIdEnable(galteTecDataFormatting.TransmitAimId ? 1 : 0);
            Scanner.ADecodeSetResultSymIdEnable(galteTecDataFormatting.TransmitBarcodeId ? 1 : 0);
        }

        /// <summary>
        /// Switches every Zebra-family symbology on or off, one boolean each, mapped to 1 or 0,
        /// using ids from ScanManager.Symbol. Every flag is written on each call, so a symbology
        /// left false in the settings is turned off even if it was on before.
        /// </summary>
        private void ConfigureBarcodes(Symbology_Shared.GalteTec.Barcode galteTecBarcode)
        {

            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.AusPostal, galteTecBarcode.EnableAustraliaPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Aztec, galteTecBarcode.EnableAztec ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Bookland, galteTecBarcode.EnableBooklandEAN ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Chinese2of5, galteTecBarcode.EnableChinese2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Codabar, galteTecBarcode.EnableCodabar ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Code11, galteTecBarcode.EnableCode11 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Code39, galteTecBarcode.EnableCode39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Code93, galteTecBarcode.EnableCode93 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Code128, galteTecBarcode.EnableCode128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Composite, galteTecBarcode.EnableCompositeAB ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Datamatrix, galteTecBarcode.EnableDataMatrix ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.D2of5, galteTecBarcode.EnableDiscrete2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.EAN13, galteTecBarcode.EnableEAN13 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.EAN8, galteTecBarcode.EnableEAN8 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.EAN128, galteTecBarcode.EnableGS1128EAN128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.RSS, galteTecBarcode.EnableGS1Databar14 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.RSSExpanded, galteTecBarcode.EnableGS1DatabarExpanded ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.RSSLimited, galteTecBarcode.EnableGS1DatabarLimited ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.HANXIN, galteTecBarcode.EnableHANXIN ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.ISBT128, galteTecBarcode.EnableISBT128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.I2of5, galteTecBarcode.EnableInterleaved2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.JapanesePostal, galteTecBarcode.EnableJapanesePostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Korean3of5, galteTecBarcode.EnableKorean3of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.M2of5, galteTecBarcode.EnableMatrix2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Maxicode, galteTecBarcode.EnableMaxicode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.MicroPDF, galteTecBarcode.EnableMicroPDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.MicroQR, galteTecBarcode.EnableMicroQR ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.MSI, galteTecBarcode.EnableMSI ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Kix, galteTecBarcode.EnableNetherlandsKixCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.OCR, galteTecBarcode.EnableOCR ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.PDF417, galteTecBarcode.EnablePDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.QRCode, galteTecBarcode.EnableQRCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Trioptic39, galteTecBarcode.EnableTrioptic39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.Coupon, galteTecBarcode.EnableUCCCoupon ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.UKPostal, galteTecBarcode.EnableUKPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.UPCA, galteTecBarcode.EnableUPCA ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.UPCE, galteTecBarcode.EnableUPCE ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.UPCE1, galteTecBarcode.EnableUPCE1 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.USPlanet, galteTecBarcode.EnableUSPlanet ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.USPS4CB, galteTecBarcode.EnableUSPS4CB ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager.Symbol.USPostnet, galteTecBarcode.EnableUSPostnet ? 1 : 0);

        }
        /// <summary>
        /// Writes detailed properties only for symbologies enabled in the same Barcode object;
        /// disabled ones keep whatever the engine already held. Enabled symbologies with no entry
        /// here, such as EAN-13, QR Code, PDF417 or Maxicode, get only their enable flag.
        /// </summary>
        private void ConfigureDecoderSettings(Symbology_Shared.GalteTec.DecoderSettings galteTecDecoderSettings, Symbology_Shared.GalteTec.Barcode galteTecBarcode)
        {
            if (galteTecBarcode.EnableAustraliaPostal)
                SetAustrailian(galteTecDecoderSettings.AustrailiaPost);
            if (galteTecBarcode.EnableAztec)
                SetAztec(galteTecDecoderSettings.Aztec);
            if (galteTecBarcode.EnableBooklandEAN)
                SetBookland(galteTecDecoderSettings.BooklandEAN);
            if (galteTecBarcode.EnableCodabar)
                SetCodaBar(galteTecDecoderSettings.CodaBar);
            if (galteTecBarcode.EnableCode11)
                SetCode11(galteTecDecoderSettings.Code11);
            if (galteTecBarcode.EnableCode39)
                SetCode39(galteTecDecoderSettings.Code39);
            if (galteTecBarcode.EnableCode93)
                SetCode93(galteTecDecoderSettings.Code93);
            if (galteTecBarcode.EnableCode128)
                SetCode128(galteTecDecoderSettings.Code128);
            if (galteTecBarcode.EnableCompositeAB)
                SetCompositeAB(galteTecDecoderSettings.CompositeAB);
            if (galteTecBarcode.EnableDataMatrix)
                SetDataMatrix(galteTecDecoderSettings.DataMatrix);
            if (galteTecBarcode.EnableDiscrete2of5)
                SetDiscrete2of5(galteTecDecoderSettings.Discrete2of5);
            if (galteTecBarcode.EnableEAN8)
                SetEan8(galteTecDecoderSettings.Ean8);
            if (galteTecBarcode.EnableGS1Databar14)
                SetGS1Databar14(galteTecDecoderSettings.GS1Databar14);
            if (galteTecBarcode.EnableGS1DatabarLimited)
                SetGS1DatabarLimited(galteTecDecoderSettings.GS1DataBarLimited);
            if (galteTecBarcode.EnableHANXIN)
                SetHanXin(galteTecDecoderSettings.HanXin);
            if (galteTecBarcode.EnableInterleaved2of5)
                SetInterleaved2of5(galteTecDecoderSettings.Interleaved2of5);
            if (galteTecBarcode.EnableISBT128)
                SetIsbt128(galteTecDecoderSettings.ISBT128);
            if (galteTecBarcode.EnableMatrix2of5)
                SetMatrix2of5(galteTecDecoderSettings.Matrix2of5);
            if (galteTecBarcode.EnableMicroPDF)
                SetMicroPDF(galteTecDecoderSettings.MicroPDF417);
            if (galteTecBarcode.EnableMSI)
                SetMSI(galteTecDecoderSettings.MSI);
            if (galteTecBarcode.EnableOCR)
                SetOCR(galteTecDecoderSettings.OCR);
            if (galteTecBarcode.EnableUCCCoupon)
                SetUccCoupon(galteTecDecoderSettings.UCCCoupon);
            if (galteTecBarcode.EnableUKPostal)
                SetUKPostal(galteTecDecoderSettings.UKPostal);
            if (galteTecBarcode.EnableUPCA)
                SetUpcA(galteTecDecoderSettings.UPCA);
            if (galteTecBarcode.EnableUPCE)
                SetUpcE(galteTecDecoderSettings.UPCE);
            if (galteTecBarcode.EnableUPCE1)
                SetUpcE1(galteTecDecoderSettings.UPCE1);
            if (galteTecBarcode.EnableUSPostnet)
                SetUSPostnet(galteTecDecoderSettings.USPostnet);
        }
        /// <summary>
        /// Sets one named property of one symbology. The engine exposes each symbology's properties
        /// as an indexed list, so the index has to be found by name first. Example: if Code 39
        /// reports four properties and "send check digit" sits at index 2, the value is written to
        /// index 2. The lookup is repeated on every call; no index is cached.
        /// </summary>
        private void ConfigureSetting(int symID,string propName,int value)
        {
            // Get the count of local properties for the specified symbology ID

            int propertyCount = Scanner.ADecodeSymGetLocalPropCount(symID);

            // Variables to store the found property index and flag
            int index = 0;
            // The index alone cannot signal a miss, because 0 is a valid property index. This flag
            // separates a match at index 0 from no match at all.
            bool found = false;

            // Loop through the properties to find the matching one
            for (int i = 0; i < propertyCount; i++)
            {
                // Names are read from the engine one index at a time. A symbology that reports
                // zero properties skips the loop and lands in the not-found branch.
                string name = Scanner.ADecodeSymGetLocalPropName(symID, i);

                // Compare the property name to the specified propName
                if(string.Equals(propName, name, StringComparison.OrdinalIgnoreCase))
                {
                    index = i;
                    found = true;
                    // Stopping here keeps the first match if two properties share a name.
                    break;
                }
            }

            // If the scanner is initialized and the property was found, set its value
            if (Scanner != null && found)
            {
                // The value is written as given. Callers pass 1 or 0 for switches, 1 to select one
                // option of a group, or an enum's integer value for the choices whose names come
                // from an enum.
                Scanner.ADecodeSymSetLocalPropEnable(symID, index, value);
            }
            else if (Scanner != null)
            {
                // Log an error if the property was not found
                _logger.Error(LOG_TAG, $"Property {propName} not found for symbology {symID}");
                // Lists every property name the engine offers for this symbology at Info level, so
                // the log shows the exact spelling a constant has to match.
                for (int i = 0; i < propertyCount; i++)
                {
                    _logger.Info(LOG_TAG, $">>Property {i}: {Scanner.ADecodeSymGetLocalPropName(symID, i)}");
                }


            }
            else
            {
                // Log an error if the scanner is not initialized
                _logger.Error(LOG_TAG, "Scanner not initialized");
            }
        }
        /// <summary>
        /// The id here comes from the shared symbologies enum rather than ScanManager.Symbol, as it
        /// also does for the UPC, UK Postal, coupon and OCR setters. Either way the cast gives the
        /// int the ADecodeSym calls take.
        /// </summary>
        private void SetUSPostnet(Symbology_Shared.GalteTec.USPostnet usPostnet)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.uspostnet, UsPostalSendCheckDigit,usPostnet.SendCheckDigit?1:0);
        }
        /// <summary>
        /// Sets the check-character and conversion switches, then selects one preamble property.
        /// CountryAndSysChar and SysChar map to their names, and every other value maps to Send no
        /// preamble. The chosen property receives Preamble's integer value, not 1, so SysChar
        /// writes (int)SysChar to "Send sys_char".
        /// </summary>
        private void SetUpcE1(Symbology_Shared.GalteTec.UPCE1 upcE1)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce1, SendCheckCharacter, upcE1.SendCheckChar ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce1, ConvertUPCE1ToUpcA, upcE1.EnableConvertUPCE1toUPCA ? 1 : 0);
            string property = SendNoPreamble;
            if (upcE1.Preamble == Symbology_Shared.GalteTec.Preamble.CountryAndSysChar)
                property = SendCountryCodeAndSysChar;
            else if (upcE1.Preamble == Symbology_Shared.GalteTec.Preamble.SysChar)
                property = SendSysChar;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce1, property, ((int)upcE1.Preamble));
        }
        /// <summary>
        /// Same preamble selection as SetUpcE1, on the UPC-E id with its own conversion switch.
        /// </summary>
        private void SetUpcE(Symbology_Shared.GalteTec.UPCE upcE)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce, SendCheckCharacter, upcE.SendCheckChar ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce, ConvertUPCEToUpcA, upcE.EnableConvertUPCEtoUPCA ? 1 : 0);
            string property = SendNoPreamble;
            if (upcE.Preamble == Symbology_Shared.GalteTec.Preamble.CountryAndSysChar)
                property = SendCountryCodeAndSysChar;
            else if(upcE.Preamble == Symbology_Shared.GalteTec.Preamble.SysChar)
                property = SendSysChar;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upce, property, ((int)upcE.Preamble));
        }

        /// <summary>
        /// Two selections on UPC-A. The preamble works as in the UPC-E setters. For supplementals,
        /// Auto and Supplementals map to their names and any other value to UPC/EAN Supplementals
        /// Ignore. Each chosen property receives its enum's integer value.
        /// </summary>
        private void SetUpcA(Symbology_Shared.GalteTec.UPCA upcA)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upca, SendCheckCharacter, upcA.SendCheckCharacter ? 1 : 0);

            string property = SendNoPreamble;
            if (upcA.Preamble == Symbology_Shared.GalteTec.Preamble.CountryAndSysChar)
                property = SendCountryCodeAndSysChar;
            else if (upcA.Preamble == Symbology_Shared.GalteTec.Preamble.SysChar)
                property = SendSysChar;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upca, property, ((int)upcA.Preamble));

            // The variable is reused for the second choice, so the supplemental name must be
            // assigned before its ConfigureSetting call.
            property = UpcEanSupplementalsIgnore;
            if (upcA.Supplementals == Symbology_Shared.GalteTec.Supplementals.Auto)
                property = UpcEanSupplementalsAuto;
            else if (upcA.Supplementals == Symbology_Shared.GalteTec.Supplementals.Supplementals)
                property = UpcEanSupplementals;

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.upca, property, ((int)upcA.Supplementals));
        }
        private void SetUKPostal(Symbology_Shared.GalteTec.UKPostal ukPostal)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.uk_postal, SendCheckDigit, ukPostal.SendCheckDigit ? 1 : 0);
        }
        /// <summary>
        /// Selects a coupon format by writing 1 to one of two properties. BothCouponFormats picks
        /// Both Coupon Formats, and every other value picks Old Coupon Symbols. The property not
        /// chosen is not written, so it is not set to 0.
        /// </summary>
        private void SetUccCoupon(Symbology_Shared.GalteTec.UCCCoupon uccCoupon)
        {
            string format;
            if (uccCoupon.CouponFormat == Symbology_Shared.GalteTec.CouponFormats.BothCouponFormats)
            {
                format = BothCouponFormats;
            }
            else
            {
                format = OldCouponSymbols;
            }
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.coupon, format,1);
        }
        /// <summary>
        /// Configures Zebra OCR: length range, a template wrapped in a new OCRProperty, inverse
        /// handling, line count, and the OCR-A and OCR-B font switches. For inverse handling, Only
        /// maps to Inverse Only, Autodetect to Autodiscriminate, and anything else to Regular Only,
        /// with the enum's integer value written.
        /// </summary>
        private void SetOCR(Symbology_Shared.GalteTec.OCR ocr)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies.ocr, ocr.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies.ocr, ocr.MinLength);
            // Set OCR font
            OCRProperty prop = new OCRProperty();
            prop.Template = (ocr.Template);
            Scanner.ADecodeSetOCRTemplates(prop);
            string type = RegularOnly;
            if (ocr.InverseType == Symbology_Shared.GalteTec.InverseTypes.Only)
                type = InverseOnly;
            else if (ocr.InverseType == Symbology_Shared.GalteTec.InverseTypes.Autodetect)
                type = Autodiscriminate;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.ocr, type, (int)ocr.InverseType);

            // OcrDecodeLine is treated as zero-based: 0 selects the 1 Line property, 1 the 2 Line,
            // 2 the 3 Line, and any other number falls back to the 1 Line name. The number itself
            // is the value written, so OcrDecodeLine = 2 writes 2 to "Decode OCR 3 Line".
            type = DecodeOcr1Line;
            if (ocr.OcrDecodeLine == 1)
                type = DecodeOcr2Line;
            else if (ocr.OcrDecodeLine == 2)
                type = DecodeOcr3Line;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.ocr, type, ocr.OcrDecodeLine);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.ocr, OcrA, ocr.EnableOcrA ? 1 : 0);          
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies.ocr, OcrB, ocr.EnableOcrB? 1:0);
        }

        /// <summary>
        /// Sets the MSI length range and the send-check-digit switch. It then selects the check
        /// scheme by writing 1 to MOD 10/MOD 11 when Mod10_11 is chosen, and to MOD 10/MOD 10 for
        /// every other value.
        /// </summary>
        private void SetMSI(Symbology_Shared.GalteTec.MSI msi)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.MSI, msi.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.MSI, msi.MinLength);
            ConfigureSetting((int)ScanManager.Symbol.MSI, SendCheckDigit, msi.SendCheckDigit ? 1 : 0);
            string digitScheme = Mod10Mod10;
            if (msi.DigitScheme == Symbology_Shared.GalteTec.CheckDigitScheme.Mod10_11)
                digitScheme = Mod10Mod11;
            ConfigureSetting((int)ScanManager.Symbol.MSI, digitScheme, 1);
        }

        /// <summary>
        /// Code 128 emulation is the only MicroPDF417 property set on this path.
        /// </summary>
        private void SetMicroPDF(Symbology_Shared.GalteTec.MicroPDF417 microPDF417)
        {
            ConfigureSetting((int)ScanManager.Symbol.MicroPDF, Code128Emulation, microPDF417.Code128Emulation ? 1 : 0);
        }
        /// <summary>
        /// Length range, then redundancy and the two check-digit switches. Checking and sending the
        /// check digit are separate properties, and both are written on every call.
        /// </summary>
        private void SetMatrix2of5(Symbology_Shared.GalteTec.Matrix2of5 matrix2of5)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.M2of5, matrix2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.M2of5, matrix2of5.MinLength);
            ConfigureSetting((int)ScanManager.Symbol.M2of5, Redundancy, matrix2of5.EnableRedundancy ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.M2of5, CheckDigit, matrix2of5.CheckDigit ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.M2of5, SendCheckDigit, matrix2of5.SendCheckDigit ? 1 : 0);
        }
        /// <summary>
        /// Two independent ISBT 128 switches, each looked up by name, so a missing one does not
        /// stop the other.
        /// </summary>
        private void SetIsbt128(Symbology_Shared.GalteTec.ISBT128 isbt128)
        {
            ConfigureSetting((int)ScanManager.Symbol.ISBT128, EnableIsbtConcatenation, isbt128.EnableISBTConcatenation ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.ISBT128, EnableCheckIsbtTable, isbt128.EnableCheckISBTTable ? 1 : 0);

        }
     

        /// <summary>
        /// Writes the length range and two switches, then makes two choices, each by writing 1 to
        /// one property. Check digit: No gives No check digit, OPCC gives OPCC check digit, and
        /// anything else gives USS check digit. Security: Level1 to Level3 map by name, and
        /// everything else gives level 0. Example: OPCC with Level2 writes 1 to "OPCC check digit"
        /// and to "I 2 of 5 Security Level 2".
        /// </summary>
        private void SetInterleaved2of5(Symbology_Shared.GalteTec.Interleaved2of5 interleaved2of5)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.I2of5, interleaved2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.I2of5, interleaved2of5.MinLength);
            ConfigureSetting((int)ScanManager.Symbol.I2of5, SendCheckDigit, interleaved2of5.SendCheckDigit ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.I2of5, ConvertI2Of5ToEAN13, interleaved2of5.EnableConvertI2Of5ToEAN13 ? 1 : 0);
            string digit = UssCheckDigit;
            if (interleaved2of5.Digit == Symbology_Shared.GalteTec.CheckDigit.No)
                digit = NoCheckDigit;
            else if (interleaved2of5.Digit == Symbology_Shared.GalteTec.CheckDigit.OPCC)
                digit = OpccCheckDigit;
            ConfigureSetting((int)ScanManager.Symbol.I2of5, digit, 1);

            string levelOfSecurity = I2Of5SecurityLevel0;
            if (interleaved2of5.SecurityLevel == Symbology_Shared.GalteTec.SecurityLevels.Level1)
                levelOfSecurity = I2Of5SecurityLevel1;
            else if (interleaved2of5.SecurityLevel == Symbology_Shared.GalteTec.SecurityLevels.Level2)
                levelOfSecurity = I2Of5SecurityLevel2;
            else if (interleaved2of5.SecurityLevel == Symbology_Shared.GalteTec.SecurityLevels.Level3)
                levelOfSecurity = I2Of5SecurityLevel3;
            ConfigureSetting((int)ScanManager.Symbol.I2of5, levelOfSecurity, 1);
        }
        /// <summary>
        /// Maps InverseType to a Han Xin-specific name: Only, Autodetect, or Regular for anything
        /// else. It writes the enum's integer value to that property.
        /// </summary>
        private void SetHanXin(Symbology_Shared.GalteTec.HanXin hanXin)
        {
            string inverseType = HanXinInverseRegular;
            if (hanXin.InverseType == Symbology_Shared.GalteTec.InverseTypes.Only)
                inverseType = HanXinInverseOnly;
            else if (hanXin.InverseType == Symbology_Shared.GalteTec.InverseTypes.Autodetect)
                inverseType = HanXinInverseAutodetect;
            ConfigureSetting((int)ScanManager.Symbol.HANXIN, inverseType, ((int)hanXin.InverseType));

        }
        /// <summary>
        /// Selects one of four security levels by writing 1 to its property. Level2 to Level4 map
        /// by name, and any other value, including Level1, selects level 1.
        /// </summary>
        private void SetGS1DatabarLimited(Symbology_Shared.GalteTec.GS1DataBarLimited gs1DataBarLimited)
        {
            string securityLevel = GS1DataBarLimitedSecurityLevel1;
            if (gs1DataBarLimited.SecurityLevel == Symbology_Shared.GalteTec.Gs1DatabarLimitedSecurityLevels.Level2)
                securityLevel = GS1DataBarLimitedSecurityLevel2;
            else if (gs1DataBarLimited.SecurityLevel == Symbology_Shared.GalteTec.Gs1DatabarLimitedSecurityLevels.Level3)
                securityLevel = GS1DataBarLimitedSecurityLevel3;
            else if (gs1DataBarLimited.SecurityLevel == Symbology_Shared.GalteTec.Gs1DatabarLimitedSecurityLevels.Level4)
                securityLevel = GS1DataBarLimitedSecurityLevel4;
            ConfigureSetting((int)ScanManager.Symbol.RSSLimited, securityLevel, 1);

        }

        /// <summary>
        /// The only GS1 DataBar-14 property on this path is conversion to UPC/EAN, written on the
        /// RSS id.
        /// </summary>
        private void SetGS1Databar14(Symbology_Shared.GalteTec.GS1Databar14 gS1Databar14)
        {
            ConfigureSetting((int)ScanManager.Symbol.RSS, ConvertGs1DataBarToUpcEan, gS1Databar14.ConvertGS1DatabarToUPCEAN ? 1 : 0);

        }
        /// <summary>
        /// Zero extension is the only EAN-8 property set on this path.
        /// </summary>
        private void SetEan8(Symbology_Shared.GalteTec.EAN8 ean8)
        {
            ConfigureSetting((int)ScanManager.Symbol.EAN8, Ean8ZeroExtend, ean8.EAN8ZeroExtend ? 1 : 0);
        }
        /// <summary>
        /// Discrete 2 of 5 takes only a length range; no named properties are written.
        /// </summary>
        private void SetDiscrete2of5(Symbology_Shared.GalteTec.Discrete2of5 discrete2of5)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.D2of5, discrete2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.D2of5, discrete2of5.MinLength);
        }
        /// <summary>
        /// Two choices on Data Matrix, inverse handling and mirror-image decoding. Each names a
        /// property from its enum, falling back to Regular and to Never, and writes the enum's
        /// integer value to it. For example, MirrorImage = Always selects Decode Mirror Images
        /// Always and writes (int)Always.
        /// </summary>
        private void SetDataMatrix(Symbology_Shared.GalteTec.DataMatrix dataMatrix)
        {
            string inverseType = DataMatrixInverseRegular;
            if (dataMatrix.InverseType == Symbology_Shared.GalteTec.InverseTypes.Only)
                inverseType = DataMatrixInverseOnly;
            else if (dataMatrix.InverseType == Symbology_Shared.GalteTec.InverseTypes.Autodetect)
                inverseType = DataMatrixInverseAutodetect;
            ConfigureSetting((int)ScanManager.Symbol.Datamatrix, inverseType, (int)dataMatrix.InverseType);

            string mirrorImage = DecodeMirrorImagesNever;
            if (dataMatrix.MirrorImage == Symbology_Shared.GalteTec.MirrorImageEnum.Auto)
                mirrorImage = DecodeMirrorImagesAuto;
            else if (dataMatrix.MirrorImage == Symbology_Shared.GalteTec.MirrorImageEnum.Always)
                mirrorImage = DecodeMirrorImagesAlways;
            ConfigureSetting((int)ScanManager.Symbol.Datamatrix, mirrorImage, (int)dataMatrix.MirrorImage);
        }

        /// <summary>
        /// Three switches, then a UPC link mode. AlwaysLinked and AutoDiscriminate map to their
        /// names, and anything else to UPC Never Linked, which receives the enum's integer value.
        /// All names are looked up on the Composite id.
        /// </summary>
        private void SetCompositeAB(Symbology_Shared.GalteTec.CompositeAB compositeAB)
        {
            ConfigureSetting((int)ScanManager.Symbol.Composite, EnableCompositeCString, compositeAB.EnableCompositeC ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Composite, EnableCompositeTlc39, compositeAB.EnableCompositeTLC39 ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Composite, Gs1128EmulationMode, compositeAB.GS1128EmulationMode ? 1 : 0);
            string linkMode = UpcNeverLinked;
            if (compositeAB.UPCLinkMode == Symbology_Shared.GalteTec.UPCLinkMode.AlwaysLinked)
                linkMode = UpcAlwaysLinked;
            else if (compositeAB.UPCLinkMode == Symbology_Shared.GalteTec.UPCLinkMode.AutoDiscriminate)
                linkMode = AutodiscriminateUpcComposites;
            ConfigureSetting((int)ScanManager.Symbol.Composite, linkMode, (int)compositeAB.UPCLinkMode);
        }

        /// <summary>
        /// Code 128 takes only a length range on the Zebra path.
        /// </summary>
        private void SetCode128(Symbology_Shared.GalteTec.Code128 code128)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.Code128, code128.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.Code128, code128.MinLength);
        }

        /// <summary>
        /// Code 93 likewise takes only a length range.
        /// </summary>
        private void SetCode93(Symbology_Shared.GalteTec.Code93 code93)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.Code93, code93.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.Code93, code93.MinLength);
        }

        /// <summary>
        /// Length range, then five Code 39 switches, including conversion to Code 32 and the Code
        /// 32 prefix. Each is looked up separately, so a name the engine does not report skips only
        /// that switch.
        /// </summary>
        private void SetCode39(Symbology_Shared.GalteTec.Code39 code39)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.Code39, code39.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.Code39, code39.MinLength);
            ConfigureSetting((int)ScanManager.Symbol.Code39, ConvertCode39ToCode32, code39.EnableConvert39To32 ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Code39, Code32PrefixCharacterA, code39.Code32PrefixCharA ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Code39, CheckDigit, code39.CheckDigit ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Code39, SendCheckDigit, code39.SendCheckDigit ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Code39, Code39FullAsciiEnable, code39.EnableFullASCII ? 1 : 0);
        }

        /// <summary>
        /// Length range, then a check-digit verification choice: One, Two, or No check digit for
        /// any other value. The choice is written with the enum's integer value, followed by the
        /// send switch.
        /// </summary>
        private void SetCode11(Symbology_Shared.GalteTec.Code11 code11)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.Code11, code11.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.Code11, code11.MinLength);
            string check = NoCheckDigit;
            if (code11.VerifyCheckDigit == Symbology_Shared.GalteTec.VerifyCheckDigits.OneCheckDigit)
                check = OneCheckDigit;
            else if (code11.VerifyCheckDigit == Symbology_Shared.GalteTec.VerifyCheckDigits.TwoCheckDigit)
                check = TwoCheckDigit;
            ConfigureSetting((int)ScanManager.Symbol.Code11, check, (int)code11.VerifyCheckDigit);
            ConfigureSetting((int)ScanManager.Symbol.Code11, SendCheckDigit, code11.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// Length range plus the CLSI and NOTIS editing switches, written independently of each
        /// other.
        /// </summary>
        private void SetCodaBar(Symbology_Shared.GalteTec.CodaBar codaBar)
        {
            Scanner.ADecodeSymSetMax((int)ScanManager.Symbol.Codabar, codaBar.MaxLength);
            Scanner.ADecodeSymSetMin((int)ScanManager.Symbol.Codabar, codaBar.MinLength);
            ConfigureSetting((int)ScanManager.Symbol.Codabar, ClsiEditing, codaBar.EnableCLSIEditing ? 1 : 0);
            ConfigureSetting((int)ScanManager.Symbol.Codabar, NotisEditing, codaBar.EnableNOTISEditing ? 1 : 0);
        }

        /// <summary>
        /// Chooses ISBN-13 format when IsbnFormat is ISBN_13 and ISBN-10 format otherwise, writing
        /// the enum's integer value. It then sets the ISSN switch.
        /// </summary>
        private void SetBookland(Symbology_Shared.GalteTec.BooklandEAN booklandEAN)
        {
            string format = BooklandIsbn10Format;
            if (booklandEAN.IsbnFormat == Symbology_Shared.GalteTec.BooklandFormats.ISBN_13)
                format = BooklandIsbn13Format;
            ConfigureSetting((int)ScanManager.Symbol.Bookland, format, (int)booklandEAN.IsbnFormat);
            ConfigureSetting((int)ScanManager.Symbol.Bookland, EnableIssnEan, booklandEAN.EnableIssnEan ? 1 : 0);
        }

        /// <summary>
        /// Aztec inverse choice: Autodetect and Only map to their names and anything else to
        /// Regular, and the chosen property gets the enum's integer value.
        /// </summary>
        private void SetAztec(Symbology_Shared.GalteTec.Aztec aztec)
        {
            string regularType = AztecInverseRegular;
            if (aztec.InverseType == Symbology_Shared.GalteTec.InverseTypes.Autodetect)
                regularType = AztecInverseAutodetect;
            else if (aztec.InverseType == Symbology_Shared.GalteTec.InverseTypes.Only)
                 regularType = AztecInverseOnly;
            ConfigureSetting((int)ScanManager.Symbol.Aztec, regularType, (int)aztec.InverseType);
        }

        /// <summary>
        /// Selects the Australia Post output format. RawFormat, AlphanumericEncoding and
        /// NumericEncoding map to their names, and every other value to Autodiscriminate. The
        /// chosen name receives the enum's integer value.
        /// </summary>
        private void SetAustrailian(Symbology_Shared.GalteTec.AustrailiaPost austrailiaPost)
        {
            var type = Autodiscriminate;
            if (austrailiaPost.AustrailiaPostProperty == Symbology_Shared.GalteTec.AustrailiaPostProperties.RawFormat)
                type = RawFormat;
            else if (austrailiaPost.AustrailiaPostProperty == Symbology_Shared.GalteTec.AustrailiaPostProperties.AlphanumericEncoding)
                type = AlphanumericEncoding;
            else if (austrailiaPost.AustrailiaPostProperty == Symbology_Shared.GalteTec.AustrailiaPostProperties.NumericEncoding)
                type = NumericEncoding;

            ConfigureSetting((int)ScanManager.Symbol.AusPostal, type, (int)austrailiaPost.AustrailiaPostProperty);
        }

       
        /// <summary>
        /// Writes engine-wide scan options for the Zebra path. Enum settings are sent as their
        /// integer values. Unlike the Honeywell overload, aimer and illumination are two
        /// independent switches here, not one combined light mode.
        /// </summary>
        private void ConfigureOptions(Symbology_Shared.GalteTec.ScanOptions galteTecScanOptions)
        {
            Scanner.ADecodeSetCenterWindowEnable(galteTecScanOptions.EnableCenterWindow ? 1 : 0);
            Scanner.ADecodeSetRedundancyLevel((int)galteTecScanOptions.RedundancyLevel);
            Scanner.ADecodeSetSecurityLevel((int)galteTecScanOptions.SecurityLevel);
            Scanner.ADecodeSetInverse1DMode((int)galteTecScanOptions.Inverse1DMode);
            Scanner.ADecodeSet1DQuietZoneLevel((int)galteTecScanOptions.QuietZoneLevel1D);
            Scanner.ADecodeSetIntercharacterGapSize((int)galteTecScanOptions.IntercharacterGapSize);
            Scanner.ADecodeSetPhoneDisplayMode(galteTecScanOptions.MobilePhoneDisplayMode ? 1 : 0);
            Scanner.ADecodeSetAimerEnable(galteTecScanOptions.EnableAimer ? 1 : 0);
            Scanner.ADecodeSetIllumOn(galteTecScanOptions.EnableIllumination ? 1 : 0);
            
        }
        /// <summary>
        /// Writes the trigger timeout, trigger mode, auto-scan interval and terminator.
        /// TriggerTimeout is multiplied by 1000, so 5 becomes 5000. AutoScanInterval is parsed like
        /// the vibrator intervals, so "0.5 s" gives 500. This parse is not inside a try, so a null
        /// or bad value throws out of ConfigureScanner, and the terminator and all later steps are
        /// skipped.
        /// </summary>
        private void ConfigureBasic(Symbology_Shared.GalteTec.Basic galteTecBasic)
        {
            Scanner.ADecodeSetTriggerTimeout(galteTecBasic.TriggerTimeout * 1000);
            Scanner.ADecodeSetTriggerMode((int)galteTecBasic.TriggerMode);

            string input = galteTecBasic.AutoScanInterval;
            string[] parts = input.Split(' '); // split by space
            string numberPart = parts[0];
            double seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
            int milliseconds = (int)(seconds*1000);

            Scanner.ADecodeSetTriggerInterval(milliseconds);// Convert seconds to milliseconds
            Scanner.ADecodeSetTerminator((int)galteTecBasic.Terminator);
        }

        #region Honeywell Configurations

        #region Configuration
        /// <summary>
        /// Honeywell overload with the same steps as the Zebra one. Switches go first, then the two
        /// intervals are parsed from their first token as seconds and sent as truncated
        /// milliseconds. A parse error is logged at Info and skips the rest of the try.
        /// </summary>
        private void ConfigureNotifications(Symbology_Shared.GalteTec.Notifications_Honeywell galteTecNotifications)
        {
            this.Scanner.ADecodeSetLedEnable(galteTecNotifications.EnableLed ? 1 : 0);
            this.Scanner.ADecodeSetVibratorEnable(galteTecNotifications.EnableVibrator ? 1 : 0);

            try
            {
                string input = galteTecNotifications.VibratorFailInterval;
                string[] parts = input.Split(' '); // split by space
                string numberPart = parts[0];
                double seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
                int milliseconds = (int)(seconds * 1000);

                this.Scanner.ADecodeSetVibratorFailInterval(milliseconds);// Convert seconds to milliseconds

                input = galteTecNotifications.VibratorSuccessInterval;
                parts = input.Split(' '); // split by space
                numberPart = parts[0];
                seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
                milliseconds = (int)(seconds * 1000);

                this.Scanner.ADecodeSetVibratorSuccessInterval(milliseconds);// Convert seconds to milliseconds
            }
            catch (Exception ex)
            {
                this._logger.Info("Notification Configuration", ex.Message);
            }
        }

        /// <summary>
        /// Same as the Zebra overload, including the one-up shift of the group separator value.
        /// </summary>
        private void ConfigureWedgeSettings(Symbology_Shared.GalteTec.DataFormatting_Honeywell galteTecDataFormatting)
        {
            this.Scanner.ADecodeSetGroupSeparator((int)(galteTecDataFormatting.GroupSeparator + 1));

            Scanner.ADecodeSetCharset(galteTecDataFormatting.Charset);
            Scanner.ADecodeSetResultAimIdEnable(galteTecDataFormatting.TransmitAimId ? 1 : 0);
            Scanner.ADecodeSetResultSymIdEnable(galteTecDataFormatting.TransmitBarcodeId ? 1 : 0);
        }

        /// <summary>
        /// Honeywell-family enables, with ids from ScanManager2.Symbol instead of
        /// ScanManager.Symbol. This list adds entries the Zebra one lacks, such as Canadian, China
        /// and British post, Codablock F, DotCode, Telepen and TLC-39. The single
        /// EnableReducedSpaceSymbology flag drives the RSS_EXPANDED id.
        /// </summary>
        private void ConfigureBarcodes(Symbology_Shared.GalteTec.Barcode_Honeywell galteTecBarcode)
        {

            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.AUSTRALIAN_POST, galteTecBarcode.EnableAustraliaPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.AZTEC, galteTecBarcode.EnableAztec ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.BRITISH_POST, galteTecBarcode.EnableBritishPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CANADIAN_POST, galteTecBarcode.EnableCanadianPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CHINA_POST, galteTecBarcode.EnableChinaPost ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODABAR, galteTecBarcode.EnableCodabar ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODABLOCK_F, galteTecBarcode.EnableCodablockF ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODE_11, galteTecBarcode.EnableCode11 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.PARAF, galteTecBarcode.EnableParaf ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODE_39, galteTecBarcode.EnableCode39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODE_93, galteTecBarcode.EnableCode93 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.CODE_128, galteTecBarcode.EnableCode128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.COMPOSITE_A_B, galteTecBarcode.EnableCompositeAB ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.DATA_MATRIX, galteTecBarcode.EnableDataMatrix ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.DOTCODE, galteTecBarcode.EnableDotcode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.EAN_13, galteTecBarcode.EnableEAN13 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.EAN_8, galteTecBarcode.EnableEAN8 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.GS1_128_EAN_128, galteTecBarcode.EnableGS1128EAN128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.HAN_XIN, galteTecBarcode.EnableHANXIN ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.INTERLEAVED_2_OF_5, galteTecBarcode.EnableInterleaved2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.ISBT_128, galteTecBarcode.EnableISBT128 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.JAPAN_POST, galteTecBarcode.EnableJapanesePostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.KOREAN_3_OF_5, galteTecBarcode.EnableKorean3of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.MATRIX_2_OF_5, galteTecBarcode.EnableMatrix2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.MAXICODE, galteTecBarcode.EnableMaxicode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.MICROPDF, galteTecBarcode.EnableMicroPDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.MSI, galteTecBarcode.EnableMSI ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.KIX_CODE, galteTecBarcode.EnableNetherlandsKixCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.OCR_A_B, galteTecBarcode.EnableOCR ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.PDF417, galteTecBarcode.EnablePDF ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.QR_CODE, galteTecBarcode.EnableQRCode ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.RSS_EXPANDED, galteTecBarcode.EnableReducedSpaceSymbology ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.STRAIGHT_2_OF_5, galteTecBarcode.EnableStraight2of5 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.STRAIGHT_2_OF_5_IATA, galteTecBarcode.EnableStraight2of5AITA ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.TLC_39, galteTecBarcode.EnableTLC39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.TELEPEN_AIM, galteTecBarcode.EnableTelepen ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.TRIOPTIC_39, galteTecBarcode.EnableTrioptic39 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.UPC_EAN_COUPON_CODE, galteTecBarcode.EnableUCCCoupon ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.UPCA, galteTecBarcode.EnableUPCA ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.UPCE0, galteTecBarcode.EnableUPCE ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.UPCE1, galteTecBarcode.EnableUPCE1 ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.UPU_FICS_POSTAL, galteTecBarcode.EnableUPUFICSPostal ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.US_PLANET, galteTecBarcode.EnableUSPlanet ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.USPS_4CB, galteTecBarcode.EnableUSPS4CB ? 1 : 0);
            Scanner.ADecodeSymSetEnable((int)ScanManager2.Symbol.US_POSTNET, galteTecBarcode.EnableUSPostnet ? 1 : 0);
        }
        /// <summary>
        /// Same enable-gated pattern as the Zebra overload, for the Honeywell setting types.
        /// Enabled symbologies with no entry here, such as ISBT 128, UPC-E1, Japan Post, TLC-39 or
        /// Trioptic 39, keep only their enable flag.
        /// </summary>
        private void ConfigureDecoderSettings(Symbology_Shared.GalteTec.DecoderSettings_Honeywell galteTecDecoderSettings, Symbology_Shared.GalteTec.Barcode_Honeywell galteTecBarcode)
        {
            if (galteTecBarcode.EnableAustraliaPostal)
                SetAustrailian_Honeywell(galteTecDecoderSettings.AustrailiaPost);
            if (galteTecBarcode.EnableAztec)
                SetAztec_Honeywell(galteTecDecoderSettings.Aztec);
            if (galteTecBarcode.EnableChinaPost)
                SetChinaPost_Honeywell(galteTecDecoderSettings.ChinaPost);
            if (galteTecBarcode.EnableCodabar)
                SetCodaBar_Honeywell(galteTecDecoderSettings.CodaBar);
            if (galteTecBarcode.EnableCodablockF)
                SetCodablockF_Honeywell(galteTecDecoderSettings.CodablockF);
            if (galteTecBarcode.EnableCode11)
                SetCode11_Honeywell(galteTecDecoderSettings.Code11);
            if (galteTecBarcode.EnableCode39)
                SetCode39_Honeywell(galteTecDecoderSettings.Code39);
            if (galteTecBarcode.EnableCode93)
                SetCode93_Honeywell(galteTecDecoderSettings.Code93);
            if (galteTecBarcode.EnableCode128)
                SetCode128_Honeywell(galteTecDecoderSettings.Code128);
            if (galteTecBarcode.EnableCompositeAB)
                SetCompositeAB_Honeywell(galteTecDecoderSettings.CompositeAB);
            if (galteTecBarcode.EnableDataMatrix)
                SetDataMatrix_Honeywell(galteTecDecoderSettings.DataMatrix);
            if (galteTecBarcode.EnableDotcode)
                SetDotcode_Honeywell(galteTecDecoderSettings.Dotcode);
            if (galteTecBarcode.EnableEAN8)
                SetEan8_Honeywell(galteTecDecoderSettings.EAN8);
            if (galteTecBarcode.EnableEAN13)
                SetEan13_Honeywell(galteTecDecoderSettings.EAN13);
            if (galteTecBarcode.EnableGS1128EAN128)
                SetGS1128EAN128_Honeywell(galteTecDecoderSettings.GS1128EAN128);
            if (galteTecBarcode.EnableHANXIN)
                SetHanXin_Honeywell(galteTecDecoderSettings.HanXin);
            if (galteTecBarcode.EnableInterleaved2of5)
                SetInterleaved2of5_Honeywell(galteTecDecoderSettings.Interleaved2of5);
            if (galteTecBarcode.EnableKorean3of5)
                SetKorean3of5_Honeywell(galteTecDecoderSettings.Korean3of5);
            if (galteTecBarcode.EnableMatrix2of5)
                SetMatrix2of5_Honeywell(galteTecDecoderSettings.Matrix2of5);
            if (galteTecBarcode.EnableMaxicode)
                SetMaxicode_Honeywell(galteTecDecoderSettings.Maxicode);
            if (galteTecBarcode.EnableMicroPDF)
                SetMicroPDF_Honeywell(galteTecDecoderSettings.MicroPDF417);
            if (galteTecBarcode.EnableMSI)
                SetMSI_Honeywell(galteTecDecoderSettings.MSI);
            if (galteTecBarcode.EnableOCR)
                SetOCR_Honeywell(galteTecDecoderSettings.OCR);
            if (galteTecBarcode.EnablePDF)
                SetPDF417_Honeywell(galteTecDecoderSettings.PDF417);
            if (galteTecBarcode.EnableQRCode)
                SetQRCode_Honeywell(galteTecDecoderSettings.QRCode);
            if (galteTecBarcode.EnableReducedSpaceSymbology)
                SetReducedSpaceSymbology_Honeywell(galteTecDecoderSettings.ReducedSpaceSymbology);
            if (galteTecBarcode.EnableStraight2of5)
                SetStraight2of5_Honeywell(galteTecDecoderSettings.Straight2of5);
            if (galteTecBarcode.EnableStraight2of5AITA)
                SetStraight2of5IATA_Honeywell(galteTecDecoderSettings.Straight2of5IATA);
            if (galteTecBarcode.EnableTelepen)
                SetTelepen_Honeywell(galteTecDecoderSettings.Telepen);
            if (galteTecBarcode.EnableUPCA)
                SetUpcA_Honeywell(galteTecDecoderSettings.UPCA);
            if (galteTecBarcode.EnableUPCE)
                SetUpcE_Honeywell(galteTecDecoderSettings.UPCE);
            if (galteTecBarcode.EnableUSPlanet)
                SetUSPlanet_Honeywell(galteTecDecoderSettings.USPlanet);
            if (galteTecBarcode.EnableUSPostnet)
                SetUSPostNet_Honeywell(galteTecDecoderSettings.USPostnet);
        }

        #endregion
        #region Symbology
        /// <summary>
        /// The Honeywell setters take their ids from symbologies_Honeywell. US Postnet and US
        /// Planet each have only a send-check-character switch.
        /// </summary>
        private void SetUSPostNet_Honeywell(Symbology_Shared.GalteTec.USPostNet_Honeywell uspostnet)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.uspostnet, SendCheckCharacter, uspostnet.SendCheckCharacter ? 1 : 0);
        }
        private void SetUSPlanet_Honeywell(Symbology_Shared.GalteTec.USPlanet_Honeywell usplanet)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.usplanet, SendCheckCharacter, usplanet.SendCheckCharacter ? 1 : 0);
        }
        /// <summary>
        /// Seven UPC-E switches. The four addenda switches (required, separator, 2-digit, 5-digit)
        /// are written in the same order for UPC-A, EAN-13 and EAN-8 too.
        /// </summary>
        private void SetUpcE_Honeywell(Symbology_Shared.GalteTec.UPCE_Honeywell upcE)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, SendCheckCharacter, upcE.SendCheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, ExtendedUPCE, upcE.ExtendedUPCE ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, AddendaRequired, upcE.AddendaRequired ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, IncludeAddendaSeparator, upcE.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, Digit2Addenda, upcE.Digit2Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, Digit5Addenda, upcE.Digit5Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upce, SendNumSys, upcE.SendNumSys ? 1 : 0);

        }
        /// <summary>
        /// UPC-A switches as for UPC-E, without Extended UPC-E but with conversion to EAN-13.
        /// </summary>
        private void SetUpcA_Honeywell(Symbology_Shared.GalteTec.UPCA_Honeywell upcA)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, SendCheckCharacter, upcA.SendCheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, AddendaRequired, upcA.AddendaRequired ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, IncludeAddendaSeparator, upcA.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, Digit2Addenda, upcA.Digit2Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, Digit5Addenda, upcA.Digit5Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, SendNumSys, upcA.SendNumSys ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.upca, ConvertUPCAToEAN13, upcA.ConvertUPCAToEAN13 ? 1 : 0);
        }
        /// <summary>
        /// Length range plus the old-style mode switch.
        /// </summary>
        private void SetTelepen_Honeywell(Symbology_Shared.GalteTec.Telepen_Honeywell telepen)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.telepen, telepen.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.telepen, telepen.MinLength);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.telepen, TelepenOldStyleMode, telepen.TelepenOldStyleMode ? 1 : 0);
        }
        /// <summary>
        /// Both straight 2 of 5 variants, IATA and plain, take only a length range.
        /// </summary>
        private void SetStraight2of5IATA_Honeywell(Symbology_Shared.GalteTec.Straight2of5IATA_Honeywell iata)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.straight2of5_iata, iata.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.straight2of5_iata, iata.MinLength);
        }
        private void SetStraight2of5_Honeywell(Symbology_Shared.GalteTec.Straight2of5_Honeywell straight2of5)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.straight2of5, straight2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.straight2of5, straight2of5.MinLength);
        }
        /// <summary>
        /// Length range plus three separate switches for the RSE, RSL and RSS variants, all set on
        /// the single rss id.
        /// </summary>
        private void SetReducedSpaceSymbology_Honeywell(Symbology_Shared.GalteTec.ReducedSpaceSymbology_Honeywell rss)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.rss, rss.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.rss, rss.MinLength);

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.rss, RSESymbologyEnable, rss.RSESymbologyEnable ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.rss, RSLSymbologyEnable, rss.RSLSymbologyEnable ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.rss, RSSSymbologyEnable, rss.RSSSymbologyEnable ? 1 : 0);
        }
        /// <summary>
        /// Length range and a per-symbology redundancy value sent through ADecodeSymSetRedundancy.
        /// On this path that call is made for QR Code, PDF417, Code 128, Code 39 and Codabar.
        /// </summary>
        private void SetQRCode_Honeywell(Symbology_Shared.GalteTec.QRCode_Honeywell qr)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.qrcode, qr.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.qrcode, qr.MinLength);

            Scanner.ADecodeSymSetRedundancy((int)Symbology_Shared.GalteTec.symbologies_Honeywell.qrcode, qr.Redundancy);
        }
        private void SetPDF417_Honeywell(Symbology_Shared.GalteTec.PDF417_Honeywell pdf417)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.pdf417, pdf417.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.pdf417, pdf417.MinLength);

            Scanner.ADecodeSymSetRedundancy((int)Symbology_Shared.GalteTec.symbologies_Honeywell.pdf417, pdf417.Redundancy);

        }
        /// <summary>
        /// Sets the template first, then video mode and template type. Video mode maps Inverse,
        /// NormalVideo and Disable to their names, and anything else to OCR_BOTH. Template type
        /// maps Passport, ISBN, PriceField and MicrE13B and falls back to User Template, writing
        /// the enum's integer value. Unlike the Zebra OCR setter, no length range is set.
        /// </summary>
        private void SetOCR_Honeywell(Symbology_Shared.GalteTec.OCR_Honeywell ocr)
        {
            // Set OCR font
            OCRProperty prop = new OCRProperty();
            prop.Template = (ocr.Template);
            Scanner.ADecodeSetOCRTemplates(prop);
            string type =Ocr_Both;
            if (ocr.InverseType == Symbology_Shared.GalteTec.InverseTypes_Honeywell.Inverse)
                type = OcrInverse;
            else if (ocr.InverseType == Symbology_Shared.GalteTec.InverseTypes_Honeywell.NormalVideo)
                type = OcrNormalVideo;
            else if (ocr.InverseType == Symbology_Shared.GalteTec.InverseTypes_Honeywell.Disable)
                type = OcrDisable;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ocr, type, ocr.InverseType.GetHashCode());


            type = UserTemplate;
            if (ocr.TemplateType == Symbology_Shared.GalteTec.OCRTemplateTypes.Passport)
                type = Passport;
            else if (ocr.TemplateType == Symbology_Shared.GalteTec.OCRTemplateTypes.ISBN)
                type = ISBN;
            else if (ocr.TemplateType == Symbology_Shared.GalteTec.OCRTemplateTypes.PriceField)
                type = PriceField;
            else if (ocr.TemplateType == Symbology_Shared.GalteTec.OCRTemplateTypes.MicrE13B)
                type = MicrE13B;
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ocr, type, (int)ocr.TemplateType);
        }
        /// <summary>
        /// MSI here has its length range and a send-check-character switch, with no scheme choice
        /// as on the Zebra path.
        /// </summary>
        private void SetMSI_Honeywell(Symbology_Shared.GalteTec.MSI_Honeywell msi)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.msi, msi.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.msi, msi.MinLength);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.msi,SendCheckCharacter,msi.SendCheckCharacter?1:0);
        }
        /// <summary>
        /// MicroPDF417, Maxicode, Matrix 2 of 5 and Korean 3 of 5 take only a length range on the
        /// Honeywell path.
        /// </summary>
        private void SetMicroPDF_Honeywell(Symbology_Shared.GalteTec.MicroPDF417_Honeywell microPDF417)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.microPDF, microPDF417.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.microPDF, microPDF417.MinLength);
        }
        private void SetMaxicode_Honeywell(Symbology_Shared.GalteTec.Maxicode_Honeywell maxicode)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.maxicode, maxicode.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.maxicode, maxicode.MinLength);
        }
        private void SetMatrix2of5_Honeywell(Symbology_Shared.GalteTec.Matrix2of5_Honeywell matrix2of5)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.Matrix2of5, matrix2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.Matrix2of5, matrix2of5.MinLength);
        }
        private void SetKorean3of5_Honeywell(Symbology_Shared.GalteTec.Korean3of5_Honeywell korean3of5)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.Korean3of5, korean3of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.Korean3of5, korean3of5.MinLength);
        }
        /// <summary>
        /// Length range, then checking and sending of the check character as two separate switches.
        /// </summary>
        private void SetInterleaved2of5_Honeywell(Symbology_Shared.GalteTec.Interleaved2of5_Honeywell interleaved2of5) {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.interleaved2of5, interleaved2of5.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.interleaved2of5, interleaved2of5.MinLength);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.interleaved2of5, CheckCharacter, interleaved2of5.CheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.interleaved2of5, SendCheckCharacter, interleaved2of5.SendCheckCharacter ? 1 : 0);
        }
        /// <summary>
        /// Han Xin on this path has only a length range, with no inverse choice as on the Zebra
        /// path.
        /// </summary>
        private void SetHanXin_Honeywell(Symbology_Shared.GalteTec.HanXin_Honeywell hanXin)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.hanxin, hanXin.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.hanxin, hanXin.MinLength);


        }
        /// <summary>
        /// GS1-128 takes only a length range.
        /// </summary>
        private void SetGS1128EAN128_Honeywell(Symbology_Shared.GalteTec.GS1128EAN128_Honeywell gS1128EAN128)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.gs1128ean128, gS1128EAN128.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.gs1128ean128, gS1128EAN128.MinLength);
        }
        /// <summary>
        /// EAN-13 and EAN-8 write the same five switches in the same order; only the id and
        /// settings type differ.
        /// </summary>
        private void SetEan13_Honeywell(Symbology_Shared.GalteTec.EAN13_Honeywell ean13)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean13, SendCheckCharacter, ean13.SendCheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean13, AddendaRequired, ean13.AddendaRequired ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean13, IncludeAddendaSeparator, ean13.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean13, Digit2Addenda, ean13.Digit2Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean13, Digit5Addenda, ean13.Digit5Addenda ? 1 : 0);
        }
        private void SetEan8_Honeywell(Symbology_Shared.GalteTec.EAN8_Honeywell ean8)
        {
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean8, SendCheckCharacter, ean8.SendCheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean8, AddendaRequired, ean8.AddendaRequired ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean8, IncludeAddendaSeparator, ean8.IncludeAddendaSeparator ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean8, Digit2Addenda, ean8.Digit2Addenda ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.ean8, Digit5Addenda, ean8.Digit5Addenda ? 1 : 0);
        }
        /// <summary>
        /// DotCode and Data Matrix take only a length range on this path.
        /// </summary>
        private void SetDotcode_Honeywell(Symbology_Shared.GalteTec.Dotcode_Honeywell dotcode)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.dotcode, dotcode.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.dotcode, dotcode.MinLength);
        }
        private void SetDataMatrix_Honeywell(Symbology_Shared.GalteTec.DataMatrix_Honeywell dataMatrix)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.datamatrix, dataMatrix.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.datamatrix, dataMatrix.MinLength);
        }
        /// <summary>
        /// Length range on the cc id plus the UPC Composite Codes switch.
        /// </summary>
        private void SetCompositeAB_Honeywell(Symbology_Shared.GalteTec.CompositeAB_Honeywell compositeAB)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.cc, compositeAB.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.cc, compositeAB.MinLength);

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.cc, UPCCompositeCodes, compositeAB.UPCCompositeCodes ? 1 : 0);
        }
        private void SetCode128_Honeywell(Symbology_Shared.GalteTec.Code128_Honeywell code128)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code128, code128.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code128, code128.MinLength);

            Scanner.ADecodeSymSetRedundancy((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code128, code128.Redundancy);
        }
        private void SetCode93_Honeywell(Symbology_Shared.GalteTec.Code93_Honeywell code93)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code93, code93.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code93, code93.MinLength);
        }
        /// <summary>
        /// Length range and redundancy, then the start/stop, full ASCII, check-character and
        /// send-check-character switches.
        /// </summary>
        private void SetCode39_Honeywell(Symbology_Shared.GalteTec.Code39_Honeywell code39)
        {

            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, code39.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, code39.MinLength);
            Scanner.ADecodeSymSetRedundancy((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, code39.Redundancy);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, IncludeStartStopCharacters, code39.IncludeStartStopCharacters ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, FullASCII, code39.FullASCII ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, CheckCharacter, code39.CheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code39, SendCheckCharacter, code39.SendCheckCharacter ? 1 : 0);

        }
        /// <summary>
        /// Length range plus check-character verification.
        /// </summary>
        private void SetCode11_Honeywell(Symbology_Shared.GalteTec.Code11_Honeywell code11)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code11, code11.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code11, code11.MinLength);

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.code11, CheckCharacter, code11.CheckCharacter ? 1 : 0);

        }
        /// <summary>
        /// Codablock F takes only a length range.
        /// </summary>
        private void SetCodablockF_Honeywell(Symbology_Shared.GalteTec.CodablockF_Honeywell codablockF)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codablockF, codablockF.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codablockF, codablockF.MinLength);

        }

        /// <summary>
        /// Length range and redundancy, then four switches, including concatenation.
        /// </summary>
        private void SetCodaBar_Honeywell(Symbology_Shared.GalteTec.CodaBar_Honeywell codaBar)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, codaBar.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, codaBar.MinLength);
            Scanner.ADecodeSymSetRedundancy((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, codaBar.Redundancy);

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, IncludeStartStopCharacters, codaBar.IncludeStartStopCharacters ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, CheckCharacter, codaBar.CheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, SendCheckCharacter, codaBar.SendCheckCharacter ? 1 : 0);
            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.codabar, CodabarConcatenate, codaBar.Concatenate ? 1 : 0);
        }

        /// <summary>
        /// China Post and Aztec take only a length range on the Honeywell path.
        /// </summary>
        private void SetChinaPost_Honeywell(Symbology_Shared.GalteTec.ChinaPost_Honeywell chinapost)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.chinaPost, chinapost.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.chinaPost, chinapost.MinLength);
        }
        private void SetAztec_Honeywell(Symbology_Shared.GalteTec.Aztec_Honeywell aztec)
        {
            Scanner.ADecodeSymSetMax((int)Symbology_Shared.GalteTec.symbologies_Honeywell.aztec, aztec.MaxLength);
            Scanner.ADecodeSymSetMin((int)Symbology_Shared.GalteTec.symbologies_Honeywell.aztec, aztec.MinLength);
        }
        /// <summary>
        /// Honeywell Australia Post choice: AlphanumericCTable, BarOutput, CombinationNAndCTables
        /// and NumericNTable map to their names, and any other value to Autodiscriminate. As
        /// elsewhere, the chosen property receives the enum's integer value.
        /// </summary>
        private void SetAustrailian_Honeywell(Symbology_Shared.GalteTec.AustrailiaPost_Honeywell austrailiaPost)
        {
            var type = Autodiscriminate;
            if (austrailiaPost.AustrailiaPostProperty_Honeywell == Symbology_Shared.GalteTec.AustrailiaPostProperties_Honeywell.AlphanumericCTable)
                type = AlphanumericCTable;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == Symbology_Shared.GalteTec.AustrailiaPostProperties_Honeywell.BarOutput)
                type = BarOutput;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == Symbology_Shared.GalteTec.AustrailiaPostProperties_Honeywell.CombinationNAndCTables)
                type = CombinationNAndCTables;
            else if (austrailiaPost.AustrailiaPostProperty_Honeywell == Symbology_Shared.GalteTec.AustrailiaPostProperties_Honeywell.NumericNTable)
                type = NumericNTable;

            ConfigureSetting((int)Symbology_Shared.GalteTec.symbologies_Honeywell.aus_post, type, (int)austrailiaPost.AustrailiaPostProperty_Honeywell);
        }
        #endregion

        /// <summary>
        /// Honeywell scan options add centre-window tolerance, decode mode, decode delay and power
        /// saving. Aimer and illumination are driven through one light mode instead of two
        /// switches.
        /// </summary>
        private void ConfigureOptions(Symbology_Shared.GalteTec.ScanOptions_Honeywell galteTecScanOptions)
        {
            Scanner.ADecodeSetCenterWindowEnable(galteTecScanOptions.EnableCenterWindow ? 1 : 0);
            Scanner.ADecodeSetCenterWindowTolerance(galteTecScanOptions.CenterWindowTolerance);
            Scanner.ADecodeSetDecodeMode((int)galteTecScanOptions.DecodeMode);
            Scanner.ADecodeSetDecodeDelay(galteTecScanOptions.DelayBeforeDecoding);
            Scanner.ADecodeSetInverse1DMode((int)galteTecScanOptions.Inverse1DMode);
            Scanner.ADecodeSetPowerSaveMode(galteTecScanOptions.PowerSaveMode ? 1 : 0);
            Scanner.ADecodeSetPowerSaveTimeOut(galteTecScanOptions.PowerSaveTimeout);

            // The two switches fold into one mode number, with illumination counting 2 and aimer
            // 1. Both off gives 0, aimer only 1, illumination only 2, and both 3. The four
            // branches cover every combination, so a mode is always written.
            if (!galteTecScanOptions.EnableIllumination && !galteTecScanOptions.EnableAimer)
            {
                Scanner.ADecodeImageSetLightMode(0);

            }
            else if (!galteTecScanOptions.EnableIllumination && galteTecScanOptions.EnableAimer)
            {
                Scanner.ADecodeImageSetLightMode(1);
            }
            else if (galteTecScanOptions.EnableIllumination && !galteTecScanOptions.EnableAimer)
            {
                Scanner.ADecodeImageSetLightMode(2);
            }
            else if (galteTecScanOptions.EnableIllumination && galteTecScanOptions.EnableAimer)
            {
                Scanner.ADecodeImageSetLightMode(3);
            }
        }
        /// <summary>
        /// Same steps as the Zebra ConfigureBasic. The interval parse here is also outside any try,
        /// so a failure ends ConfigureScanner before the later steps run.
        /// </summary>
        private void ConfigureBasic(Symbology_Shared.GalteTec.Basic_Honeywell galteTecBasic)
        {
            Scanner.ADecodeSetTriggerTimeout(galteTecBasic.TriggerTimeout * 1000);
            Scanner.ADecodeSetTriggerMode((int)galteTecBasic.TriggerMode);

            string input = galteTecBasic.AutoScanInterval;
            string[] parts = input.Split(' '); // split by space
            string numberPart = parts[0];
            double seconds = double.Parse(numberPart, CultureInfo.InvariantCulture);
            int milliseconds = (int)(seconds * 1000);

            Scanner.ADecodeSetTriggerInterval(milliseconds);// Convert seconds to milliseconds
            Scanner.ADecodeSetTerminator((int)galteTecBasic.Terminator);
        }

        #endregion
        /// <summary>
        /// Enables the hardware trigger. It does nothing while Scanner is null, before
        /// initialization or after uninitialization.
        /// </summary>
        protected override void EnableScanner()
        {
          
            Scanner?.ADecodeSetTriggerEnable(1);
        }

        /// <summary>
        /// Disables the hardware trigger. It is also a no-op while Scanner is null.
        /// </summary>
        protected override void DisableScanner()
        {
            Scanner?.ADecodeSetTriggerEnable(0);
        }

        /// <summary>
        /// Needs AndroidContext. Without one, it logs a warning and reports failure through
        /// ScannerInitialized(false), creating nothing. With one, it creates the engine with the
        /// trigger off, registers the result receiver, changes result type and beep, and reports
        /// success.
        /// </summary>
        protected override void InitializeScanner()
        {
            if (this.AndroidContext != null)
            {
                this.Scanner = new ScanManager();
                // The trigger starts disabled; EnableScanner is what turns it on.
                Scanner?.ADecodeSetTriggerEnable(0);


                this.Information = new Information();
                
                // Setup data result receiver
                if (_receiver == null)
                {
                    // The first callback forwards symbology and data to OnScanned, and the second
                    // resets _scanning to false. The receiver is built only when none exists yet.
                    _receiver = new GalteTecReceiver((symbology, data) => OnScanned(symbology, data),
                        () => _scanning = false, _logger);
                }

                // Android 14 (API 34) and later require a receiver registered on a context to
                // state whether it is exported. Older versions use the overload without flags.
                if ((int)Build.VERSION.SdkInt >= 34)
                {
                    AndroidContext.RegisterReceiver(_receiver, new IntentFilter("device.scanner.EVENT"), ReceiverFlags.Exported);
                }
                else
                {
                    AndroidContext.RegisterReceiver(_receiver, new IntentFilter("device.scanner.EVENT"));
                }

                // The current result type is saved before being set to 3 so UninitializeScanner
                // can restore it. Beep is turned off here and back on at uninitialization.
                _resultTypeOriginal = Scanner.ADecodeGetResultType();
                Scanner.ADecodeSetResultType(3);
                this.Scanner.ADecodeSetBeepEnable(0);

                ScannerInitialized(true);
            }
            else
            {
                _logger.Warn(LOG_TAG, "No context to initialize scanner");
                ScannerInitialized(false);
            }
           
        }
        /// <summary>
        /// With a value, sets _scanning to it and sends that trigger state; with null, flips
        /// _scanning and sends the new state. For example, after the receiver has cleared the flag,
        /// ToggleScanner(null) sends 1. _scanning is updated before ADecodeSetTriggerOn runs, and
        /// exceptions are logged, not rethrown.
        /// </summary>
        protected override void ToggleScanner(bool? on)
        {
            try
            {

                if (on.HasValue)
                {
                    _scanning = on.Value;
                    int toggle = _scanning ? 1 : 0;
                    Scanner?.ADecodeSetTriggerOn(toggle);
                }
                else
                {
                    _scanning = !_scanning;
                    int toggle = _scanning ? 1 : 0;
                    Scanner?.ADecodeSetTriggerOn(toggle);
                }
            }
            catch(Exception ex)
            {
                _logger.Error(LOG_TAG, $"Scanner Toggle Exception: {ex}");
            }
        }

        /// <summary>
        /// Undoes InitializeScanner in two independent parts. The receiver is unregistered,
        /// disposed and cleared only when a context exists. The engine gets its saved result type
        /// back, with beep and trigger enabled, before it is disposed and set to null. Clearing
        /// both fields lets a later InitializeScanner start fresh and makes Enable, Disable and
        /// Toggle no-ops.
        /// </summary>
        protected override void UninitializeScanner()
        {
            if (this.AndroidContext != null)
            {
                if (_receiver != null)
                {
                    this.AndroidContext.UnregisterReceiver(_receiver);
                    _receiver.Dispose();
                    _receiver = null;
                }
            }
            else
            {
                _logger.Warn(LOG_TAG, "No context to uninitialize scanner");
            }

            if (this.Scanner != null)
            {
                Scanner.ADecodeSetResultType(_resultTypeOriginal);
                this.Scanner.ADecodeSetBeepEnable(1);
                this.Scanner.ADecodeSetTriggerEnable(1);

                this.Scanner.Dispose();
                this.Scanner = null;
            }
        }

        /// <summary>
        /// Returns a new settings object on every call, so a caller changing it does not affect
        /// later defaults. PickScannerSettings falls back to it when the list holds no matching
        /// settings.
        /// </summary>
        public override Symbology_Shared.ScannerSetting GetDefaultSettings()
        {
            return new Symbology_Shared.GalteTec.GalteTecScannerSettingsAll();
        }
    }
}
