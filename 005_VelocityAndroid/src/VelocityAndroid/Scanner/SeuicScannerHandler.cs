/*
 * Pushes a shared scanner-settings object to a Seuic scanner service as a series of Android
 * broadcasts, one setting per broadcast. ApplySettings is the entry point: it first sends an
 * on/off parameter for every symbology in the _symbols table, then per-symbology options only for
 * symbologies that are switched on, then the general output settings, then the basic scan
 * settings. Numbered parameters go through SetParam as a number/value pair on the
 * parameter-settings action, while named options such as sound, prefix and continuous scan go as
 * single extras on the service-settings action. Every broadcast is sent through the Context of the
 * wrapped SeuicScanner, and no reply is read, so nothing here learns whether a value was accepted.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Widget;
using AndroidX.Core.Content;
using ClientLibrary.Logging;
using Newtonsoft.Json;

namespace VelocityAndroid.Scanner
{
    internal class SeuicScannerHandler
    {
        /// <summary>
        /// Intent action for numbered parameters; SetParam is the only sender of it, pairing it
        /// with the two extra keys defined below.
        /// </summary>
        private const string SCANNER_PARAMETER_SETTINGS = "com.seuic.scanner.action.PARAM_SETTINGS"; 
        /// <summary>
        /// Intent action for named options; unlike the numbered path, each broadcast on this action
        /// carries a single extra whose key names the option, such as "sound_play" or "prefix".
        /// </summary>
        private const string SCANNER_SERVICE_SETTINGS = "com.android.scanner.service_settings";
        
        /// <summary>
        /// Extra key that carries the parameter id in a SetParam broadcast; TypeParameterValue
        /// carries the value in the same intent, so the two must always travel together.
        /// </summary>
        private const string TypeParameterNumber = "number";
        private const string TypeParameterValue = "value";
        
        /// <summary>
        /// Only GetContext() is used from this object, and that Context sends every broadcast in
        /// this class except those from the static RestoreScannerSettings.
        /// </summary>
        private SeuicScanner _scanner;
        
        private ILogger _logger;

        //Basic Constants starts

        private const int SecurityLevel = 4;                                 //Security Level
        private const int AimerIlluminationCombo = 7;                       //Aimer Illumination Control
        private const int ContinuousScan = 12;                              //Continuous Scan Control
        private const int ExposureMode = 13;                                //Exposure Mode
        private const int PicklistMode = 14;                                //Picklist Mode
        private const int Gs1AiSeparator = 16;                              //GS1 AI Separator
        private const int InverseMode = 18;                                 //Inverse Mode

        //Basic Constants ends

        //Symbology constants starts

        private const int AztecInverse = 756;                               //Aztec Inverse Control
        /// <summary>
        /// For this and the other length pairs below, SetSymbologyDetails sends the max id before
        /// the min id, and neither value is checked against the other or against any range.
        /// </summary>
        private const int AztecMaxLength = 755;                             //Aztec Length
        private const int AztecMinLength = 754;                             //Aztec Length

        private const int ChinaPostMinLength = 578;                         //China Post Length
        private const int ChinaPostMaxLength = 579;                         //China Post Length

        private const int Chinese2of5MinLength = 386;                       //Chinese 2 of 5 Min Length
        private const int Chinese2of5MaxLength = 387;                       //Chinese 2 of 5 Max Length

        private const int CodabarMinLength = 402;                           //Codabar Length
        private const int CodabarMaxLength = 403;                           //Codabar Length
        private const int CodabarTransmitStartStopChars = 404;              //Codabar Transmit Start and Stop

        private const int CodablockMinLength = 770;                         //Codablock Length
        private const int CodablockMaxLength = 771;                         //Codablock Length

        private const int Code11MinLength = 338;                            //Code 11 Length
        private const int Code11MaxLength = 339;                            //Code 11 Length
        private const int Code11VerifyCheckDigit = 340;                     //Code 11 Verify Check Digit
        private const int Code11SendCheckDigit = 341;                       //Code 11 Send Check Digit

        private const int Code39MinLength = 310;                            //Code 39 Length
        private const int Code39MaxLength = 311;                            //Code 39 Length
        private const int Code39CheckDigitVerify = 313;                     //Code 39 Verify Check Digit
        private const int Code39SendCheckDigit = 312;                       //Code 39 Send Check Digit
        private const int Code39Code32Prefix = 309;                         //Code 39 Interpret Leading A as Code 32 Prefix
        private const int Code39EnableConvert39To32 = 308;                  //Code 39 Enable Conversion to Code 32
        private const int Code39EnableFullASCII = 307;                      //Code 39 Enable Full ASCII
        private const int Code39TransmitStartStopChars = 314;               //Code 39 Transmit As and Zs
        private const int Code39QuietZone = 315;                            //Code 39 Enable Quiet Zone

        private const int Code93MinLength = 322;                            //Code 93 Length
        private const int Code93MaxLength = 323;                            //Code 93 Length

        private const int Code128MinLength = 290;                          //Code 128 Length
        private const int Code128MaxLength = 291;                          //Code 128 Length

        private const int DataMatrixDecodeMirrorImages = 565;               //Data Matrix Decode Mirror Images
        private const int DataMatrixMinLength = 562;                        //Data Matrix Length
        private const int DataMatrixMaxLength = 563;                        //Data Matrix Length
        /// <summary>
        /// Unlike the other boolean options, this one is sent as 3 when Inverse is true and 1 when
        /// false, rather than 1 or 0.
        /// </summary>
        private const int DataMatrixInverse = 561;                          //Data Matrix Inverse Control

        private const int Discrete2of5MinLength = 370;                      //Discrete 2 of 5 Length
        private const int Discrete2of5MaxLength = 371;                      //Discrete 2 of 5 Length

        private const int Ean8SendCheckDigit = 267;                         //EAN 8 Send Check Digit
        private const int Ean8Enable2CharAddenda = 282;                     //EAN 8 Enable 2 Character Addenda
        private const int Ean8Enable5CharAddenda = 283;                     //EAN 8 Enable 5 Character Addenda

        private const int Ean13SendCheckDigit = 266;                        //EAN 13 Send Check Digit
        private const int Ean13Enable2CharAddenda = 280;                    //EAN 13 Enable 2 Character Addenda
        private const int Ean13Enable5CharAddenda = 281;                    //EAN 13 Enable 5 Character Addenda

        private const int EanUccCompositeMinLength = 690;                   //EAN UCC Composite Length
        private const int EanUccCompositeMaxLength = 691;                   //EAN UCC Composite Length

        private const int Interleaved2of5MinLength = 354;                   //Interleaved 2 of 5 Length
        private const int Interleaved2of5MaxLength = 355;                   //Interleaved 2 of 5 Length

        private const int Matrix2of5MinLength = 594;                        //Matrix 2 of 5 Length
        private const int Matrix2of5MaxLength = 595;                        //Matrix 2 of 5 Length

        private const int MaxiCodeMinLength = 738;                          //MaxiCode Length
        private const int MaxiCodeMaxLength = 739;                          //MaxiCode Length

        private const int MicroPdf417MinLength = 722;                       //Micro PDF417 Length
        private const int MicroPdf417MaxLength = 723;                       //Micro PDF417 Length

        private const int MsiMinLength = 514;                               //MSI Length
        private const int MsiMaxLength = 515;                               //MSI Length

        /// <summary>
        /// Sent only when EnableIsbt128 is set; it is the single option this class sends for ISBT
        /// 128.
        /// </summary>
        private const int Isbt128EnableISBTConcatenation = 294;             //Concatenate ISBT codes if possible. Otherwise decode the first symbol and output it with its type. Ignore the second symbol

        private const int Pdf417MinLength = 706;                            //PDF417 Length
        private const int Pdf417MaxLength = 707;                            //PDF417 Length

        private const int QrCodeMinLength = 546;                            //QR Code Length
        private const int QrCodeMaxLength = 547;                            //QR Code Length
        private const int QrCodeQrInverse = 548;                            //QR Code Inverse Control

        private const int RssLimit = 530;                                   //RSS Limit
        private const int RssExpanded = 531;                                //RSS Expanded
        private const int RssConvertRsstoUpcEan = 532;                      //RSS Convert to UPC EAN

        private const int TelepenMinLength = 786;                           //Telepen Length
        private const int TelepenMaxLength = 787;                           //Telepen Length
        private const int TelepenOldStyleMode = 788;                        //Telepen Old Style

        private const int UpcASendCheckDigit = 263;                         //UPC A Send Check Digit
        private const int UpcAPreamble = 268;                               //UPC A Preamble
        private const int UpcAEnable2CharAddenda = 276;                     //UPC A Enable 2 Chacracter Addenda
        private const int UpcAEnable5CharAddenda = 277;                     //UPC A Enable 5 Character Addenda

        private const int UpcEEnable2CharAddenda = 278;                     //UPC E Enable 2 Chacracter Addenda
        private const int UpcEEnable5CharAddenda = 279;                     //UPC E Enable 5 Character Addenda
        private const int UpcEEnableConvertUPCEtoUPCA = 271;                //UPC E Enable Convert UPC E to UPC A
        private const int UpcEExpanded = 275;                               //UPC E Expanded
        private const int UpcEPreamble = 269;                               //UPC E Preamble
        private const int UpcESendCheckDigit = 264;                         //UPC E Send Check Digit

        /// <summary>
        /// Sent from the UPC-A block, so it reaches the scanner only when UPC-A is enabled.
        /// </summary>
        private const int UccCouponExtended = 274;                          //UCC Coupon Extended Code

        private const int UpcE1SendCheckDigit = 265;                        //UPC E1 Send Check Digit
        private const int UpcE1Preamble = 270;                              //UPC E1 Preamble
        private const int UpcE1EnableConvertUPCE1toUPCA = 272;              //UPC E1 Enable Convert UPC E1 to UPC A

        private const int UsPlanetSendCheckDigit = 618;                     //US Planet Send Check Digit

        /// <summary>
        /// Sent on every ApplySettings call, whatever the enable flags say, because its SetParam
        /// call sits outside any enable check.
        /// </summary>
        private const int UsPostalSendCheckDigit = 617;                     //US Postal Send Check Digit

        //Symbology constants ends

        private readonly Dictionary<string, int> _symbols = new Dictionary<string, int>
        {
            {"EnableAustralianPost", 613},
            {"EnableAztec", 753},
            {"EnableBooklandEan", 262},
            {"EnableBritishPost", 611},
            {"EnableChinaPost", 577},
            {"EnableChinese2of5", 385},
            {"EnableCodabar", 401},
            {"EnableCodablock", 769},
            {"EnableCode11", 337},
            {"EnableCode128", 289},
            {"EnableCode39", 305},
            {"EnableCode93", 321},
            {"EnableCompositeCcAB", 834},
            {"EnableCompositeCcC", 833},
            {"EnableCompositeTlc39", 835},
            {"EnableDataMatrix", 561},
            {"EnableDiscrete2of5", 369},
            {"EnableEan8", 260},
            {"EnableEan13", 261},
            {"EnableEanUccComposite", 689},
            {"EnableGridMatrix", 865},
            {"EnableGs1128", 293},
            {"EnableInterleaved2of5", 353},
            {"EnableIsbt128", 292},
            {"EnableJapnanesePost", 612},
            {"EnableKorean2of5", 625},
            {"EnableMatrix2of5", 593},
            {"EnableMaxiCode", 737},
            {"EnableMicroPdf417", 721},
            {"EnableMicroQr", 549},
            {"EnableMsi", 513},
            {"EnableNetherlandsKix", 616},
            {"EnableOcr", 817},
            {"EnablePdf417", 705},
            {"EnableQrCode", 545},
            {"EnableRss", 529},
            {"EnableTelepen", 785},
            {"EnableTriopticCode39", 306},
            {"EnableUpcA", 257},
            {"EnableUpcComposite", 836},
            {"EnableUpcE", 258},
            {"EnableUpcE1", 259},
            {"EnableUpuFicsPostal", 614},
            {"EnableUsPlanet", 610},
            {"EnableUsPostnet", 609},
            {"EnableUsps4CB", 615}
        };

        /// <summary>
        /// Stores both references without checks; a null scanner would surface as a
        /// NullReferenceException at the first broadcast, when GetContext is called.
        /// </summary>
        public SeuicScannerHandler(SeuicScanner scanner, ILogger logger)
        {
            _scanner = scanner;
            _logger = logger;
        }

        /// <summary>
        /// Sends the whole settings object in four passes whose order is fixed: symbology on/off
        /// flags, per-symbology details, general settings, then basic settings, so the broadcasts
        /// leave in that order.
        /// </summary>
        internal void ApplySettings(Symbology_Shared.Seuic.SeuicScannerSettings pendingScannerSettings)
        {
            // A null settings object makes the call do nothing; the sub-objects are not checked,
            // so a null SeuicBarcode, SeuicSymbologies, SeuicGeneralSettings or SeuicBasicSettings
            // throws when its first member is read, and every broadcast already sent before that
            // point stays sent.
            if (pendingScannerSettings != null)
            {
                // Every symbology gets an explicit 1 or 0 here, so one that was on in an earlier
                // call is switched off when its flag is now false.
                EnableBarcodes(pendingScannerSettings.SeuicBarcode);
                // Takes the same Barcode object as EnableBarcodes, because each detail block is
                // guarded by that symbology's enable flag; options for disabled symbologies are
                // not sent and keep whatever value the scanner already held.
                SetSymbologyDetails(pendingScannerSettings.SeuicSymbologies, pendingScannerSettings.SeuicBarcode);
                SetGeneralSettings(pendingScannerSettings.SeuicGeneralSettings);
                SetBasicSettings(pendingScannerSettings.SeuicBasicSettings);
            }
        }

        /// <summary>
        /// Sends the basic scan controls; enum fields are cast to int, so the enum's underlying
        /// number is exactly what the scanner receives, and SecurityLevel is passed through with no
        /// range check.
        /// </summary>
        private void SetBasicSettings(Symbology_Shared.Seuic.BasicSettings seuicBasicSettings)
        {
            SetParam(SecurityLevel, seuicBasicSettings.SecurityLevel);
            SetParam(AimerIlluminationCombo, (int)seuicBasicSettings.AimerIlluminationCombo);

            // Continuous scan is sent twice: here as a boolean extra "scan_continue" on the
            // service-settings action, and a few lines below as numbered parameter 12 with 1 or 0.
            var intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("scan_continue", seuicBasicSettings.ContinuousScan);
            _scanner.GetContext().SendBroadcast(intent);

            // Example of the numbered path: with ContinuousScan true this sends number 12 and
            // value 1; with false it sends 12 and 0.
            SetParam(ContinuousScan, seuicBasicSettings.ContinuousScan ? 1 : 0);
            SetParam(ExposureMode, (int)seuicBasicSettings.ExposureMode);
            SetParam(PicklistMode, seuicBasicSettings.PicklistMode ? 1 : 0);
            SetParam(Gs1AiSeparator, seuicBasicSettings.Gs1AiSeparator ? 1 : 0);
            SetParam(InverseMode, seuicBasicSettings.InverseMode ? 1 : 0);
        }

        /// <summary>
        /// Sends eight output options, each in its own new Intent so that every broadcast carries
        /// exactly one extra; reusing one intent would accumulate extras and repeat earlier keys in
        /// later broadcasts.
        /// </summary>
        private void SetGeneralSettings(Symbology_Shared.Seuic.GeneralSettings seuicGeneralSettings)
        {
            var intent = new Intent(SCANNER_SERVICE_SETTINGS);
            // The boolean is sent as a bool extra; the key strings in this method are used exactly
            // as written.
            intent.PutExtra("sound_play", seuicGeneralSettings.SoundEnabled);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("viberate", seuicGeneralSettings.VibrateEnabled);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("filter_invisible_chars", seuicGeneralSettings.FilterInvisibleChar);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("filter_prefix_suffix_blank", seuicGeneralSettings.FilterPreSuffBlank);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            // The PutExtra overload, and so the extra's type, is chosen from the compile-time type
            // of Interval, and the value is not range-checked.
            intent.PutExtra("interval", seuicGeneralSettings.Interval);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("suffix", seuicGeneralSettings.Suffix);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            // Prefix and Suffix are passed as they are, with no null or empty check, and are sent
            // as separate broadcasts with suffix first.
            intent.PutExtra("prefix", seuicGeneralSettings.Prefix);
            _scanner.GetContext().SendBroadcast(intent);

            intent = new Intent(SCANNER_SERVICE_SETTINGS);
            // EndChar is converted with ToString before sending, so the receiver gets its string
            // form rather than the field's own type.
            intent.PutExtra("endchar", seuicGeneralSettings.EndChar.ToString());
            _scanner.GetContext().SendBroadcast(intent);
        }

        /// <summary>
        /// Static and given a Context directly, so it can be called with no handler or scanner
        /// instance; it only turns "sound_play" back to true and leaves every other option as last
        /// applied.
        /// </summary>
        public static void RestoreScannerSettings(Context context)
        {
            var intent = new Intent(SCANNER_SERVICE_SETTINGS);
            intent.PutExtra("sound_play", true);
            context.SendBroadcast(intent);
        }

        /// <summary>
        /// Sends per-symbology options in a fixed order, each block guarded by the matching flag in
        /// seuicBarcodes; booleans become 1 or 0 except the Data Matrix inverse, and enum preambles
        /// are cast to int.
        /// </summary>
        private void SetSymbologyDetails(Symbology_Shared.Seuic.Symbologies seuicSymbologies,
            Symbology_Shared.Seuic.Barcode seuicBarcodes)
        {
            // Each block reads its sub-object only inside the guard, so a null sub-object for a
            // disabled symbology is never touched, while one for an enabled symbology throws.
            if (seuicBarcodes.EnableAztec)
            {
                SetParam(AztecInverse, seuicSymbologies.Aztec.Inverse ? 1 : 0);
                SetParam(AztecMaxLength, seuicSymbologies.Aztec.MaxLength);
                SetParam(AztecMinLength, seuicSymbologies.Aztec.MinLength);
            }

            if (seuicBarcodes.EnableChinaPost)
            {
                SetParam(ChinaPostMaxLength, seuicSymbologies.ChinaPost.MaxLength);
                SetParam(ChinaPostMinLength, seuicSymbologies.ChinaPost.MinLength);
            }

            if (seuicBarcodes.EnableChinese2of5)
            {
                SetParam(Chinese2of5MaxLength, seuicSymbologies.Chinese2of5.MaxLength);
                SetParam(Chinese2of5MinLength, seuicSymbologies.Chinese2of5.MinLength);
            }

            if (seuicBarcodes.EnableCodabar)
            {
                SetParam(CodabarMaxLength, seuicSymbologies.Codabar.MaxLength);
                SetParam(CodabarMinLength, seuicSymbologies.Codabar.MinLength);
                SetParam(CodabarTransmitStartStopChars, seuicSymbologies.Codabar.TransmitStartStopChars ? 1 : 0);
            }

            if (seuicBarcodes.EnableCodablock)
            {
                SetParam(CodablockMaxLength, seuicSymbologies.Codablock.MaxLength);
                SetParam(CodablockMinLength, seuicSymbologies.Codablock.MinLength);
            }

            if (seuicBarcodes.EnableCode11)
            {
                SetParam(Code11MaxLength, seuicSymbologies.Code11.MaxLength);
                SetParam(Code11MinLength, seuicSymbologies.Code11.MinLength);
                SetParam(Code11VerifyCheckDigit, seuicSymbologies.Code11.VerifyCheckDigit ? 1 : 0);
                SetParam(Code11SendCheckDigit, seuicSymbologies.Code11.SendCheckDigit ? 1 : 0);
            }

            // Code 39 sends nine options; send-check-digit (312) is sent before verify-check-digit
            // (313), the reverse of their numeric order.
            if (seuicBarcodes.EnableCode39)
            {
                SetParam(Code39MaxLength, seuicSymbologies.Code39.MaxLength);
                SetParam(Code39MinLength, seuicSymbologies.Code39.MinLength);
                SetParam(Code39SendCheckDigit, seuicSymbologies.Code39.SendCheckDigit ? 1 : 0);
                SetParam(Code39CheckDigitVerify, seuicSymbologies.Code39.CheckDigitVerify ? 1 : 0);
                SetParam(Code39Code32Prefix, seuicSymbologies.Code39.Code32Prefix ? 1 : 0);
                SetParam(Code39EnableConvert39To32, seuicSymbologies.Code39.EnableConvert39To32 ? 1 : 0);
                SetParam(Code39EnableFullASCII, seuicSymbologies.Code39.EnableFullASCII ? 1 : 0);
                SetParam(Code39QuietZone, seuicSymbologies.Code39.QuietZone ? 1 : 0);
                SetParam(Code39TransmitStartStopChars, seuicSymbologies.Code39.TransmitStartStopChars ? 1 : 0);
            }

            if (seuicBarcodes.EnableDataMatrix)
            {
                SetParam(DataMatrixMaxLength, seuicSymbologies.DataMatrix.MaxLength);
                SetParam(DataMatrixMinLength, seuicSymbologies.DataMatrix.MinLength);
                SetParam(DataMatrixDecodeMirrorImages, seuicSymbologies.DataMatrix.DecodeMirrorImages ? 1 : 0);
                // Example: Inverse true sends number 561 with value 3; Inverse false sends 561
                // with value 1.
                SetParam(DataMatrixInverse, seuicSymbologies.DataMatrix.Inverse ? 3 : 1);
            }

            if (seuicBarcodes.EnableCode93)
            {
                SetParam(Code93MaxLength, seuicSymbologies.Code93.MaxLength);
                SetParam(Code93MinLength, seuicSymbologies.Code93.MinLength);
            }

            if (seuicBarcodes.EnableCode128)
            {
                SetParam(Code128MaxLength, seuicSymbologies.Code128.MaxLength);
                SetParam(Code128MinLength, seuicSymbologies.Code128.MinLength);
            }

            if (seuicBarcodes.EnableDiscrete2of5)
            {
                SetParam(Discrete2of5MaxLength, seuicSymbologies.Discrete2of5.MaxLength);
                SetParam(Discrete2of5MinLength, seuicSymbologies.Discrete2of5.MinLength);
            }

            if (seuicBarcodes.EnableEan8)
            {
                SetParam(Ean8SendCheckDigit, seuicSymbologies.Ean8.SendCheckDigit ? 1 : 0);
                SetParam(Ean8Enable2CharAddenda, seuicSymbologies.Ean8.Enable2CharAddenda ? 1 : 0);
                SetParam(Ean8Enable5CharAddenda, seuicSymbologies.Ean8.Enable5CharAddenda ? 1 : 0);
            }

            if (seuicBarcodes.EnableEan13)
            {
                SetParam(Ean13SendCheckDigit, seuicSymbologies.Ean13.SendCheckDigit ? 1 : 0);
                SetParam(Ean13Enable2CharAddenda, seuicSymbologies.Ean13.Enable2CharAddenda ? 1 : 0);
                SetParam(Ean13Enable5CharAddenda, seuicSymbologies.Ean13.Enable5CharAddenda ? 1 : 0);
            }

            if (seuicBarcodes.EnableEanUccComposite)
            {
                SetParam(EanUccCompositeMaxLength, seuicSymbologies.EanUccComposite.MaxLength);
                SetParam(EanUccCompositeMinLength, seuicSymbologies.EanUccComposite.MinLength);
            }

            if (seuicBarcodes.EnableInterleaved2of5)
            {
                SetParam(Interleaved2of5MaxLength, seuicSymbologies.Interleaved2of5.MaxLength);
                SetParam(Interleaved2of5MinLength, seuicSymbologies.Interleaved2of5.MinLength);
            }

            if (seuicBarcodes.EnableMatrix2of5)
            {
                SetParam(Matrix2of5MaxLength, seuicSymbologies.Matrix2of5.MaxLength);
                SetParam(Matrix2of5MinLength, seuicSymbologies.Matrix2of5.MinLength);
            }

            if (seuicBarcodes.EnableMaxiCode)
            {
                SetParam(MaxiCodeMaxLength, seuicSymbologies.MaxiCode.MaxLength);
                SetParam(MaxiCodeMinLength, seuicSymbologies.MaxiCode.MinLength);
            }

            if (seuicBarcodes.EnableMicroPdf417)
            {
                SetParam(MicroPdf417MaxLength, seuicSymbologies.MicroPdf417.MaxLength);
                SetParam(MicroPdf417MinLength, seuicSymbologies.MicroPdf417.MinLength);
            }

            if (seuicBarcodes.EnableMsi)
            {
                SetParam(MsiMaxLength, seuicSymbologies.Msi.MaxLength);
                SetParam(MsiMinLength, seuicSymbologies.Msi.MinLength);
            }

            if (seuicBarcodes.EnableIsbt128)
            {
                SetParam(Isbt128EnableISBTConcatenation, seuicSymbologies.Isbt128.EnableISBTConcatenation ? 1 : 0);
            }

            if (seuicBarcodes.EnablePdf417)
            {
                SetParam(Pdf417MaxLength, seuicSymbologies.Pdf417.MaxLength);
                SetParam(Pdf417MinLength, seuicSymbologies.Pdf417.MinLength);
            }

            if (seuicBarcodes.EnableQrCode)
            {
                SetParam(QrCodeMaxLength, seuicSymbologies.QrCode.MaxLength);
                SetParam(QrCodeMinLength, seuicSymbologies.QrCode.MinLength);
                SetParam(QrCodeQrInverse, seuicSymbologies.QrCode.QrInverse ? 1 : 0);
            }

            // RSS sends three boolean options and no length limits, unlike most blocks above.
            if (seuicBarcodes.EnableRss)
            {
                SetParam(RssConvertRsstoUpcEan, seuicSymbologies.Rss.ConvertRsstoUpcEan ? 1 : 0);
                SetParam(RssExpanded, seuicSymbologies.Rss.Expanded ? 1 : 0);
                SetParam(RssLimit, seuicSymbologies.Rss.Limit ? 1 : 0);
            }

            if (seuicBarcodes.EnableTelepen)
            {
                SetParam(TelepenMaxLength, seuicSymbologies.Telepen.MaxLength);
                SetParam(TelepenMinLength, seuicSymbologies.Telepen.MinLength);
                SetParam(TelepenOldStyleMode, seuicSymbologies.Telepen.OldStyleMode ? 1 : 0);
            }

            // The UPC-A block also carries the UCC coupon option, so turning UPC-A off leaves that
            // option unsent.
            if (seuicBarcodes.EnableUpcA)
            {
                SetParam(UpcAEnable2CharAddenda, seuicSymbologies.UPCA.Enable2CharAddenda ? 1 : 0);
                SetParam(UpcAEnable5CharAddenda, seuicSymbologies.UPCA.Enable5CharAddenda ? 1 : 0);
                // Preamble is an enum cast to int, so its underlying number goes straight to the
                // scanner as the parameter value.
                SetParam(UpcAPreamble, (int)seuicSymbologies.UPCA.Preamble);
                SetParam(UpcASendCheckDigit, seuicSymbologies.UPCA.SendCheckDigit ? 1 : 0);

                SetParam(UccCouponExtended, seuicSymbologies.UPCA.UccCouponExtended ? 1 : 0);
            }

            // UPC-E sends six options, including conversion to UPC-A, whose effect depends on the
            // scanner and is not checked here.
            if (seuicBarcodes.EnableUpcE)
            {
                SetParam(UpcEEnable2CharAddenda, seuicSymbologies.UPCE.Enable2CharAddenda ? 1 : 0);
                SetParam(UpcEEnable5CharAddenda, seuicSymbologies.UPCE.Enable5CharAddenda ? 1 : 0);
                SetParam(UpcEEnableConvertUPCEtoUPCA, seuicSymbologies.UPCE.EnableConvertUPCEtoUPCA ? 1 : 0);
                SetParam(UpcEExpanded, seuicSymbologies.UPCE.Expanded ? 1 : 0);
                SetParam(UpcEPreamble, (int)seuicSymbologies.UPCE.Preamble);
                SetParam(UpcESendCheckDigit, seuicSymbologies.UPCE.SendCheckDigit ? 1 : 0);
            }

            // UPC-E1 is handled apart from UPC-E, with its own flag and its own parameter ids.
            if (seuicBarcodes.EnableUpcE1)
            {
                SetParam(UpcE1EnableConvertUPCE1toUPCA, seuicSymbologies.UPCE1.EnableConvertUPCE1toUPCA ? 1 : 0);
                SetParam(UpcE1Preamble, (int)seuicSymbologies.UPCE1.Preamble);
                SetParam(UpcE1SendCheckDigit, seuicSymbologies.UPCE1.SendCheckDigit ? 1 : 0);
            }

            if (seuicBarcodes.EnableUsPlanet)
            {
                SetParam(UsPlanetSendCheckDigit, seuicSymbologies.UsPlanet.SendCheckDigit ? 1 : 0);
            }

            // Runs on every call with no enable check, so UsPostal must be non-null even when no
            // postal symbology is on.
            SetParam(UsPostalSendCheckDigit, seuicSymbologies.UsPostal.SendCheckDigit ? 1 : 0);
        }

        /// <summary>
        /// Sends one on/off broadcast for each of the 46 entries in _symbols, every one as 1 or 0
        /// whatever its earlier state; each string key must match an entry, or the lookup throws
        /// KeyNotFoundException.
        /// </summary>
        private void EnableBarcodes(Symbology_Shared.Seuic.Barcode settings)
        {
            SetParam(_symbols["EnableAustralianPost"], settings.EnableAustralianPost ? 1 : 0);
            SetParam(_symbols["EnableAztec"], settings.EnableAztec ? 1 : 0);
            SetParam(_symbols["EnableBooklandEan"], settings.EnableBooklandEan ? 1 : 0);
            SetParam(_symbols["EnableBritishPost"], settings.EnableBritishPost ? 1 : 0);
            SetParam(_symbols["EnableChinaPost"], settings.EnableChinaPost ? 1 : 0);
            SetParam(_symbols["EnableChinese2of5"], settings.EnableChinese2of5 ? 1 : 0);
            SetParam(_symbols["EnableCodabar"], settings.EnableCodabar ? 1 : 0);
            SetParam(_symbols["EnableCodablock"], settings.EnableCodablock ? 1 : 0);
            SetParam(_symbols["EnableCode11"], settings.EnableCode11 ? 1 : 0);
            SetParam(_symbols["EnableCode128"], settings.EnableCode128 ? 1 : 0);
            SetParam(_symbols["EnableCode39"], settings.EnableCode39 ? 1 : 0);
            SetParam(_symbols["EnableCode93"], settings.EnableCode93 ? 1 : 0);
            SetParam(_symbols["EnableCompositeCcAB"], settings.EnableCompositeCcAB ? 1 : 0);
            SetParam(_symbols["EnableCompositeCcC"], settings.EnableCompositeCcC ? 1 : 0);
            SetParam(_symbols["EnableCompositeTlc39"], settings.EnableCompositeTlc39 ? 1 : 0);
            SetParam(_symbols["EnableDataMatrix"], settings.EnableDataMatrix ? 1 : 0);
            SetParam(_symbols["EnableDiscrete2of5"], settings.EnableDiscrete2of5 ? 1 : 0);
            SetParam(_symbols["EnableEan13"], settings.EnableEan13 ? 1 : 0);
            SetParam(_symbols["EnableEan8"], settings.EnableEan8 ? 1 : 0);
            SetParam(_symbols["EnableEanUccComposite"], settings.EnableEanUccComposite ? 1 : 0);
            SetParam(_symbols["EnableGridMatrix"], settings.EnableGridMatrix ? 1 : 0);
            SetParam(_symbols["EnableGs1128"], settings.EnableGs1128 ? 1 : 0);
            SetParam(_symbols["EnableInterleaved2of5"], settings.EnableInterleaved2of5 ? 1 : 0);
            SetParam(_symbols["EnableIsbt128"], settings.EnableIsbt128 ? 1 : 0);
            SetParam(_symbols["EnableJapnanesePost"], settings.EnableJapnanesePost ? 1 : 0);
            SetParam(_symbols["EnableKorean2of5"], settings.EnableKorean2of5 ? 1 : 0);
            SetParam(_symbols["EnableMatrix2of5"], settings.EnableMatrix2of5 ? 1 : 0);
            SetParam(_symbols["EnableMaxiCode"], settings.EnableMaxiCode ? 1 : 0);
            SetParam(_symbols["EnableMicroPdf417"], settings.EnableMicroPdf417 ? 1 : 0);
            SetParam(_symbols["EnableMicroQr"], settings.EnableMicroQr ? 1 : 0);
            SetParam(_symbols["EnableMsi"], settings.EnableMsi ? 1 : 0);
            SetParam(_symbols["EnableNetherlandsKix"], settings.EnableNetherlandsKix ? 1 : 0);
            SetParam(_symbols["EnableOcr"], settings.EnableOcr ? 1 : 0);
            SetParam(_symbols["EnablePdf417"], settings.EnablePdf417 ? 1 : 0);
            SetParam(_symbols["EnableQrCode"], settings.EnableQrCode ? 1 : 0);
            SetParam(_symbols["EnableRss"], settings.EnableRss ? 1 : 0);
            SetParam(_symbols["EnableTelepen"], settings.EnableTelepen ? 1 : 0);
            SetParam(_symbols["EnableTriopticCode39"], settings.EnableTriopticCode39 ? 1 : 0);
            SetParam(_symbols["EnableUpcA"], settings.EnableUpcA ? 1 : 0);
            SetParam(_symbols["EnableUpcComposite"], settings.EnableUpcComposite ? 1 : 0);
            SetParam(_symbols["EnableUpcE"], settings.EnableUpcE ? 1 : 0);
            SetParam(_symbols["EnableUpcE1"], settings.EnableUpcE1 ? 1 : 0);
            SetParam(_symbols["EnableUpuFicsPostal"], settings.EnableUpuFicsPostal ? 1 : 0);
            SetParam(_symbols["EnableUsPlanet"], settings.EnableUsPlanet ? 1 : 0);
            SetParam(_symbols["EnableUsPostnet"], settings.EnableUsPostnet ? 1 : 0);
            SetParam(_symbols["EnableUsps4CB"], settings.EnableUsps4CB ? 1 : 0);
        }

        /// <summary>
        /// Builds a fresh intent for each parameter with the id under "number" and the value under
        /// "value", both ints, and broadcasts it through the scanner's Context; every numbered
        /// setting in this class goes through here, so one ApplySettings call sends many separate
        /// broadcasts.
        /// </summary>
        private void SetParam(int id, int value)
        {
            var intent = new Intent(SCANNER_PARAMETER_SETTINGS);
            intent.PutExtra(TypeParameterNumber, id);
            intent.PutExtra(TypeParameterValue, value);
            _scanner.GetContext().SendBroadcast(intent);
        }
    }
}
