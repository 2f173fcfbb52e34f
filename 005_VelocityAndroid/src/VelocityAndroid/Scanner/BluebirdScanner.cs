/*
 * Drives a Bluebird barcode scanner through Android broadcast intents. Opening, closing, trigger
 * control and parameter writes each go out as an intent carrying the scanner handle and a sequence
 * code. Replies come back through a receiver registered for the decode, request-success,
 * request-failed and status callback actions. Init registers that receiver before it broadcasts
 * the open request, and uninit broadcasts close before it unregisters, so the receiver is
 * listening for the whole time the scanner is open. Configuration turns the Bluebird-specific
 * entry of a settings list into a map of BBAPI parameter ids to string values and broadcasts one
 * set-parameter intent per entry. The handle and the toggle state are static, so every instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using ClientLibrary.Scripting;
using Symbology_Shared;
using Symbology_Shared.Bluebird;
using Velocity;
using kr.co.bluebird.android.bbapi;

namespace VelocityAndroid.Scanner
{
    [ScriptLibrary(nameof(GetScanner), nameof(IBluebirdScanner)
    , typeof(BluebirdCompatibleDevice), ObjectType = typeof(BluebirdScanner))]
    [ObjectTypeReference(typeof(BluebirdScanner))]
    internal partial class BluebirdScanner : BaseScanner, IBluebirdScanner
    {
        #region "private members"
        private const string LOG_TAG = nameof(BluebirdScanner);

        /// <summary>
        /// Sent as the handle extra with every close, trigger and parameter request, and with an
        /// open request only when the scanner is already marked open. It is public and static, so
        /// all instances and any outside code read and write one shared value.
        /// </summary>
        public static int mBarcodeHandle;
        /// <summary>
        /// Set as soon as the open broadcast is sent, not when a success callback arrives. It only
        /// decides whether a later open request carries the handle extra.
        /// </summary>
        private bool mIsOpened = false;

        /// <summary>
        /// Boolean options are written as "1" or "0" because every parameter value travels as a
        /// string extra.
        /// </summary>
        private const string TRUE = "1";
        private const string FALSE = "0";
        /// <summary>
        /// Only the null-argument branch of ImplToggle reads and flips this flag. Explicit on/off
        /// requests leave it as it is. Being static, it is shared by all instances.
        /// </summary>
        public static bool isTriggerOn = false;

        /// <summary>
        /// Created on first registration and set back to null on unregistration, so every register
        /// after an unregister builds a fresh receiver bound to this instance and its logger.
        /// </summary>
        private BluebirdBroadcastReceiver? bluebirdBroadcastReceiver;
        /// <summary>
        /// Guard that makes repeated register or unregister calls no-ops, so the receiver is never
        /// registered twice or unregistered when it is not registered.
        /// </summary>
        private bool mIsRegisterBluebirdBroadcastReceiver = false;
        #endregion

        #region "Overrides of BaseScanner"
        /// <summary>
        /// The receiver is registered first so no callback to the open request can arrive before
        /// anything is listening. If GetContext() returns null, the broadcast is skipped silently,
        /// but the scanner is still marked open and the open is still logged.
        /// </summary>
        protected override void ImplInit()
        {
            RegisterBluebirdBroadcast();
            var intent = new Intent();
            intent.SetAction(Constants.ACTION_BARCODE_OPEN);
            // On the first open this is false and the request goes out without a handle. A second
            // init with no uninit between them sends the current handle along.
            if (mIsOpened)
                intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
            intent.PutExtra(Constants.EXTRA_INT_DATA3, Constants.SEQ_BARCODE_OPEN);
            this.GetContext()?.SendBroadcast(intent);
            mIsOpened = true;
            _logger.Info(LOG_TAG, "BARCODE_OPEN");
        }

        /// <summary>
        /// Close is broadcast before the receiver is unregistered, so any close reply that arrives
        /// before unregistration can still be received. Calling this twice sends close twice, but
        /// the second unregister returns early through the registration guard.
        /// </summary>
        protected override void ImplUnInit()
        {
            var intent = new Intent();
            intent.SetAction(Constants.ACTION_BARCODE_CLOSE);
            intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
            intent.PutExtra(Constants.EXTRA_INT_DATA3, Constants.SEQ_BARCODE_CLOSE);
            this.GetContext()?.SendBroadcast(intent);
            mIsOpened = false;
            UnregisterBluebirdBroadcast();
            _logger.Info(LOG_TAG, "BARCODE_CLOSE");
        }

        protected override void ImplEnable(bool enable)
        {

        }

        /// <summary>
        /// A non-null argument sets the trigger directly: true sends 1 with the ON sequence, false
        /// sends 0 with the OFF sequence. A null argument toggles based on isTriggerOn. For
        /// example, with the flag false, the first null call sends 1/ON and sets the flag true, and
        /// the next null call sends 0/OFF and clears it.
        /// </summary>
        protected override void ImplToggle(bool? on)
        {
            if (on != null)
            {
                var intent = new Intent();
                intent.SetAction(Constants.ACTION_BARCODE_SET_TRIGGER);
                intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
                // Equivalent to mapping true to 1 and false to 0, which matches the sequence code
                // chosen on the next line.
                intent.PutExtra(Constants.EXTRA_INT_DATA2, on.Value != false ? 1 : 0);
                intent.PutExtra(Constants.EXTRA_INT_DATA3, on.Value == true ? Constants.SEQ_BARCODE_SET_TRIGGER_ON : Constants.SEQ_BARCODE_SET_TRIGGER_OFF);
                this.GetContext()?.SendBroadcast(intent);
                if (on.Value == true)
                    _logger.Info(LOG_TAG, "SET_TRIGGER : ON");
                else
                    _logger.Info(LOG_TAG, "SET_TRIGGER : OFF");
            }
            else
            {
                var intent = new Intent();
                intent.SetAction(Constants.ACTION_BARCODE_SET_TRIGGER);
                intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
                // The flag is updated right after the broadcast, without waiting for a callback,
                // so it records what was requested, not what the device confirmed.
                if (isTriggerOn)
                {
                    intent.PutExtra(Constants.EXTRA_INT_DATA2, 0);
                    intent.PutExtra(Constants.EXTRA_INT_DATA3, Constants.SEQ_BARCODE_SET_TRIGGER_OFF);
                    this.GetContext()?.SendBroadcast(intent);
                    isTriggerOn = false;
                    _logger.Info(LOG_TAG, "SET_TRIGGER : OFF");
                }
                else
                {
                    intent.PutExtra(Constants.EXTRA_INT_DATA2, 1);
                    intent.PutExtra(Constants.EXTRA_INT_DATA3, Constants.SEQ_BARCODE_SET_TRIGGER_ON);
                    this.GetContext()?.SendBroadcast(intent);
                    isTriggerOn = true;
                    _logger.Info(LOG_TAG, "SET_TRIGGER : ON");
                }
            }
        }

        /// <summary>
        /// Only the first list entry whose runtime type is exactly BluebirdScannerSetting is used,
        /// since GetType equality does not match subclasses. If no entry matches, nothing is sent.
        /// Each parameter goes out as its own broadcast, with the BBAPI id as the int extra and the
        /// string value as the string extra.
        /// </summary>
        protected override void ImplConfig(List<ScannerSetting> settingsList)
        {
            var setting = settingsList.FirstOrDefault(p => p.GetType() == typeof(BluebirdScannerSetting));
            if (setting != null)
            {
                var bluebirdSetting = (BluebirdScannerSetting)setting;
                foreach (var item in GenerateBluebirdSettings(bluebirdSetting))
                {
                    var intent = new Intent();
                    intent.SetAction(Constants.ACTION_BARCODE_SET_PARAMETER);
                    intent.PutExtra(Constants.EXTRA_HANDLE, mBarcodeHandle);
                    intent.PutExtra(Constants.EXTRA_INT_DATA2, item.Key);
                    intent.PutExtra(Constants.EXTRA_STR_DATA1, item.Value);
                    intent.PutExtra(Constants.EXTRA_INT_DATA3, Constants.SEQ_BARCODE_SET_PARAMETER);
                    // One intent per map entry, so a model-specific omission in
                    // GenerateBluebirdSettings means that parameter is never sent at all, not sent
                    // empty.
                    this.GetContext()?.SendBroadcast(intent);
                }
            }
        }
        #endregion

        /// <summary>
        /// Explicit interface implementation that forwards to the base class OnScanned, so code
        /// holding this object through IBluebirdScanner can hand decoded barcode data into the
        /// shared scan path.
        /// </summary>
        void IBluebirdScanner.OnScanned(string barcode, string data)
        {
            this.OnScanned(barcode, data);
        }
        #region "private functions"
        /// <summary>
        /// Registers on the application context, not on GetContext(), so registration does not
        /// depend on that context being available. The filter covers the four callback actions the
        /// scanner answers with.
        /// </summary>
        private void RegisterBluebirdBroadcast()
        {
            if (this.mIsRegisterBluebirdBroadcastReceiver)
                return;

            IntentFilter intentFilter = new IntentFilter();
            intentFilter.AddAction(Constants.ACTION_BARCODE_CALLBACK_DECODING_DATA);
            intentFilter.AddAction(Constants.ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS);
            intentFilter.AddAction(Constants.ACTION_BARCODE_CALLBACK_REQUEST_FAILED);
            intentFilter.AddAction(Constants.ACTION_BARCODE_CALLBACK_GET_STATUS);

            if (bluebirdBroadcastReceiver == null)
                bluebirdBroadcastReceiver = new BluebirdBroadcastReceiver(this, _logger);

            // From API level 34, Android requires apps targeting it to state whether a
            // runtime-registered receiver is exported. Exported lets broadcasts sent by other
            // processes reach this receiver. Older levels use the overload without flags.
            if ((int)Build.VERSION.SdkInt >= 34)
            {
                Android.App.Application.Context.RegisterReceiver(bluebirdBroadcastReceiver, intentFilter,
                    ReceiverFlags.Exported);
            }
            else
            {
                Android.App.Application.Context.RegisterReceiver(bluebirdBroadcastReceiver, intentFilter);
            }
            this.mIsRegisterBluebirdBroadcastReceiver = true;
        }

        /// <summary>
        /// Returns early unless registered. Clearing the receiver reference means the next
        /// RegisterBluebirdBroadcast creates a new receiver instead of reusing the unregistered
        /// one.
        /// </summary>
        private void UnregisterBluebirdBroadcast()
        {
            if (!this.mIsRegisterBluebirdBroadcastReceiver)
                return;

            if (bluebirdBroadcastReceiver != null)
            {
                Android.App.Application.Context.UnregisterReceiver(bluebirdBroadcastReceiver);
                bluebirdBroadcastReceiver = null;
            }
            this.mIsRegisterBluebirdBroadcastReceiver = false;
        }

        /// <summary>
        /// Builds the full parameter map from the settings object. Booleans become "1"/"0", enum
        /// values become their underlying integer as decimal text, and numeric lengths use
        /// ToString. Dictionary.Add throws ArgumentException on a repeated key, so every BBAPI id
        /// added here must be distinct, or configuration fails before any broadcast is sent.
        /// </summary>
        private Dictionary<int, string> GenerateBluebirdSettings(BluebirdScannerSetting settings)
        {
            Dictionary<int, string> dictSettings = new Dictionary<int, string>();
            string optionOnOff = settings.SymbologySettings.UPCA.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_A, optionOnOff);
            string option = settings.SymbologySettings.UPCA.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_A_TRANSMIT_CHECK_DIGIT, option);
            // Convert.ToInt32 on an enum yields its underlying number. For example, a preamble
            // value whose underlying number is 2 is sent as "2", not as its name.
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_A_PREAMBLE,
                Convert.ToInt32(settings.SymbologySettings.UPCA.Preamble).ToString());

            optionOnOff = settings.SymbologySettings.UPCE.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E, optionOnOff);
            option = settings.SymbologySettings.UPCE.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E_TRANSMIT_CHECK_DIGIT, option);
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E_PREAMBLE,
                Convert.ToInt32(settings.SymbologySettings.UPCE.Preamble).ToString());

            optionOnOff = settings.SymbologySettings.UPCE1.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E1, optionOnOff);
            option = settings.SymbologySettings.UPCE1.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E1_TRANSMIT_CHECK_DIGIT, option);
            dictSettings.Add(BBAPI.SYMBOLOGY_UPC_E1_PREAMBLE,
                Convert.ToInt32(settings.SymbologySettings.UPCE1.Preamble).ToString());

            option = settings.SymbologySettings.ConvertUPCEToUPCA ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CONVERT_UPCE_TO_A, option);
            option = settings.SymbologySettings.ConvertUPCE1ToUPCA ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CONVERT_UPCE1_TO_A, option);

            optionOnOff = settings.SymbologySettings.EAN8.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_EAN8, optionOnOff);
            option = settings.SymbologySettings.EAN8.EAN8Extend ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_EAN8_EXTEND, option);
            optionOnOff = settings.SymbologySettings.EAN13.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_EAN13, optionOnOff);

            // Coupon report is sent as an enum number, not as an on/off flag, so values other than
            // "0" and "1" are possible here.
            dictSettings.Add(BBAPI.SYMBOLOGY_COUPON_REPORT,
                Convert.ToInt32(settings.SymbologySettings.CouponReport).ToString());

            optionOnOff = settings.SymbologySettings.BookLandEAN.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_BOOKLAND, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_BOOKLAND_ISBN,
                Convert.ToInt32(settings.SymbologySettings.BookLandEAN.Format).ToString());

            option = settings.SymbologySettings.EANTransmitISSN ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_EAN_TRANSMIT_ISSN, option);

            dictSettings.Add(BBAPI.SYMBOLOGY_SUPPLEMENTAL_CODE,
                Convert.ToInt32(settings.SymbologySettings.SupplementalCode.Code).ToString());
            // Redundancy is sent with its own ToString, not through Convert.ToInt32, so its text
            // is whatever that type's ToString produces.
            dictSettings.Add(BBAPI.SYMBOLOGY_SUPPLEMENTAL_REDUNDANCY,
                settings.SymbologySettings.SupplementalCode.Redundancy.ToString());
            option = settings.SymbologySettings.SupplementalCode.AIMID ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_SUPPLEMENTAL_AIM_ID, option);

            optionOnOff = settings.SymbologySettings.Code39.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39, optionOnOff);
            // Minimum and maximum lengths are passed through unchecked, so a minimum larger than
            // the maximum reaches the device as given.
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39_LENGTH_MIN, settings.SymbologySettings.Code39.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39_LENGTH_MAX, settings.SymbologySettings.Code39.MaxLength.ToString());
            option = settings.SymbologySettings.Code39.CheckDigit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39_CHECK_DIGIT, option);
            option = settings.SymbologySettings.Code39.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39_TRANSMIT_CHECK_DIGIT, option);
            option = settings.SymbologySettings.Code39.FullASCII ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE39_FULL_ASCII, option);
            option = settings.SymbologySettings.ConvertCode39ToCode32 ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CONVERT_CODE39_TO_32, option);
            optionOnOff = settings.SymbologySettings.TriopticCode39.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_TRIOPTIC_CODE, optionOnOff);

            optionOnOff = settings.SymbologySettings.Code93.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE93, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE93_LENGTH_MIN, settings.SymbologySettings.Code93.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE93_LENGTH_MAX, settings.SymbologySettings.Code93.MaxLength.ToString());

            optionOnOff = settings.SymbologySettings.Code128.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE128, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE128_LENGTH_MIN, settings.SymbologySettings.Code128.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE128_LENGTH_MAX, settings.SymbologySettings.Code128.MaxLength.ToString());

            optionOnOff = settings.SymbologySettings.I2of5.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5_LENGTH_MIN,
                settings.SymbologySettings.I2of5.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5_LENGTH_MAX,
                settings.SymbologySettings.I2of5.MaxLength.ToString());
            option = settings.SymbologySettings.I2of5.CheckDigit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5_CHECK_DIGIT, option);
            option = settings.SymbologySettings.I2of5.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5_TRANSMIT_CHECK_DIGIT, option);
            option = settings.SymbologySettings.ConvertI2of5ToEan13 ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CONVERT_I2OF5_TO_EAN13, option);

            optionOnOff = settings.SymbologySettings.Codabar.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODABAR, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_CODABAR_LENGTH_MIN,
                settings.SymbologySettings.Codabar.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_CODABAR_LENGTH_MAX,
                settings.SymbologySettings.Codabar.MaxLength.ToString());
            option = settings.SymbologySettings.Codabar.CLSIEditing ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODABAR_CLSI_EDITING, option);
            option = settings.SymbologySettings.Codabar.NOTISEditing ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODABAR_NOTIS_EDITING, option);

            optionOnOff = settings.SymbologySettings.Code11.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE11, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE11_LENGTH_MIN, settings.SymbologySettings.Code11.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE11_LENGTH_MAX, settings.SymbologySettings.Code11.MaxLength.ToString());
            option = settings.SymbologySettings.Code11.CheckDigit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE11_CHECK_DIGIT, option);
            option = settings.SymbologySettings.Code11.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CODE11_TRANSMIT_CHECK_DIGIT, option);

            optionOnOff = settings.SymbologySettings.MSI.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI_LENGTH_MIN, settings.SymbologySettings.MSI.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI_LENGTH_MAX, settings.SymbologySettings.MSI.MaxLength.ToString());
            // Unlike the other check-digit options, MSI check digit and its algorithm are
            // converted as numbers, not as booleans, so they can carry more than two states.
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI_CHECK_DIGIT,
                Convert.ToInt32(settings.SymbologySettings.MSI.CheckDigit).ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI_CHECK_DIGIT_ALGORITHM,
                Convert.ToInt32(settings.SymbologySettings.MSI.CheckDigitAlgorithm).ToString());
            option = settings.SymbologySettings.MSI.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MSI_TRANSMIT_CHECK_DIGIT, option);

            optionOnOff = settings.SymbologySettings.GS1Databar.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_GS1, optionOnOff);
            option = settings.SymbologySettings.GS1Databar.Limited ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_GS1_LIMITED, option);
            // The security level is sent separately from the Limited on/off flag, so it is written
            // even when Limited is off.
            dictSettings.Add(BBAPI.SYMBOLOGY_GS1_LIMITED_SECURITY_LEVEL,
                Convert.ToInt32(settings.SymbologySettings.GS1Databar.LimitedSecurityLevel).ToString());
            option = settings.SymbologySettings.GS1Databar.Expanded ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_GS1_DATABAR_EXPANDED, option);
            option = settings.SymbologySettings.GS1Databar.GS1128EmulationMode ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_GS1_128_EMULATION_FOR_UCC_COMPOSITE_CODE, option);
            option = settings.SymbologySettings.GS1Databar.ConvertToUPCEAN ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CONVERT_GS1_TO_UPCEAN, option);

            optionOnOff = settings.SymbologySettings.PDF417.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_PDF417, optionOnOff);

            optionOnOff = settings.SymbologySettings.ISBT128.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_ISBT128, optionOnOff);
            option = settings.SymbologySettings.ISBT128.Concatenation ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_ISBT128_CONCATENATION, option);
            option = settings.SymbologySettings.ISBT128.CheckISBT128Table ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_ISBT128_CHECK_TABLE, option);
            option = settings.SymbologySettings.ISBT128.ConcatenationRedundancy ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_ISBT128_CONCATENATION_REDUNDANCY, option);


            optionOnOff = settings.SymbologySettings.Matrix25.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5_LENGTH_MIN,
                settings.SymbologySettings.Matrix25.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5_LENGTH_MAX,
                settings.SymbologySettings.Matrix25.MaxLength.ToString());
            option = settings.SymbologySettings.Matrix25.Redundancy ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5_SUPPLEMENTAL_REDUNDANCY, option);
            option = settings.SymbologySettings.Matrix25.CheckDigit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5_CHECK_DIGIT, option);
            option = settings.SymbologySettings.Matrix25.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MATRIX2OF5_TRANSMIT_CHECK_DIGIT, option);

            option = settings.SymbologySettings.Composite.CompositeCC_C ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_COMPOSITE_CC_C, option);
            option = settings.SymbologySettings.Composite.CompositeCC_AB ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_COMPOSITE_CC_AB, option);
            option = settings.SymbologySettings.Composite.CompositeTLC_39 ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_COMPOSITE_TLC_39, option);
            // Composite UPC mode is sent as an enum number alongside the three on/off composite
            // flags.
            dictSettings.Add(BBAPI.SYMBOLOGY_COMPOSITE_UPC,
                Convert.ToInt32(settings.SymbologySettings.Composite.Mode).ToString());

            optionOnOff = settings.SymbologySettings.DataMatrix.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_DATAMATRIX, optionOnOff);
            // Inverse options for DataMatrix, Aztec, QR and Han Xin are sent as enum numbers, not
            // as "1"/"0".
            dictSettings.Add(BBAPI.SYMBOLOGY_DATAMATRIX_INVERSE,
                Convert.ToInt32(settings.SymbologySettings.DataMatrix.Inverse).ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_DATAMATRIX_ONLY,
                Convert.ToInt32(settings.SymbologySettings.DataMatrix.DecodeMirrorImages).ToString());

            optionOnOff = settings.SymbologySettings.MaxiCode.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MAXICODE, optionOnOff);

            optionOnOff = settings.SymbologySettings.AztecCode.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_AZTECCODE, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_AZTEC_INVERSE,
                Convert.ToInt32(settings.SymbologySettings.AztecCode.Inverse).ToString());

            optionOnOff = settings.SymbologySettings.MicroPDF.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MICROPDF, optionOnOff);

            optionOnOff = settings.SymbologySettings.D2of5.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_DISCRETE2OF5, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_DISCRETE2OF5_LENGTH_MIN,
                settings.SymbologySettings.D2of5.MinLength.ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_DISCRETE2OF5_LENGTH_MAX,
                settings.SymbologySettings.D2of5.MaxLength.ToString());

            optionOnOff = settings.SymbologySettings.UKPostal.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UK_POST, optionOnOff);
            option = settings.SymbologySettings.UKPostal.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_TRANSMIT_UK_POST_CHECK_DIGIT, option);

            optionOnOff = settings.SymbologySettings.USPS4State.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_USPS4CB, optionOnOff);

            optionOnOff = settings.SymbologySettings.UPUFicsPostal.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_UPU_FICS_POSTAL, optionOnOff);

            optionOnOff = settings.SymbologySettings.AusPost.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_AUSTRALIA_POST, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_AUSTRALIA_POST_FORMAT,
                Convert.ToInt32(settings.SymbologySettings.AusPost.Format).ToString());

            optionOnOff = settings.SymbologySettings.ChinesePost.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_CHINESE_POST, optionOnOff);

            optionOnOff = settings.SymbologySettings.JapanesePost.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_JAPANESE_POST, optionOnOff);

            optionOnOff = settings.SymbologySettings.NetherlandsPost.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_NETHERLANDS_POST, optionOnOff);

            optionOnOff = settings.SymbologySettings.KoreanPost.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_KOREAN_POST, optionOnOff);

            optionOnOff = settings.SymbologySettings.USPostnet.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_US_POSTNET, optionOnOff);
            option = settings.SymbologySettings.USPostnet.CheckDigitTransmit ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_US_TRANSMIT_CHECK_DIGIT, option);

            optionOnOff = settings.SymbologySettings.USPlanet.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_US_PLANET, optionOnOff);

            optionOnOff = settings.SymbologySettings.QRCode.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_QRCODE, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_QRCODE_INVERSE,
                Convert.ToInt32(settings.SymbologySettings.QRCode.Inverse).ToString());

            optionOnOff = settings.SymbologySettings.MicroQR.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_MICROQR, optionOnOff);

            dictSettings.Add(BBAPI.SYMBOLOGY_SPECIFIC_REDUNDANCY_LEVEL,
                Convert.ToInt32(settings.SymbologySettings.Specific.RedundancyLevel).ToString());
            dictSettings.Add(BBAPI.SYMBOLOGY_SPECIFIC_SECURITY,
                Convert.ToInt32(settings.SymbologySettings.Specific.SecrityLevel).ToString());
            // Only Gap6 and GapA map to constants. Any other gap size leaves the value empty, and
            // that empty string is still sent as the intercharacter parameter.
            string option2 = string.Empty;
            if (settings.SymbologySettings.Specific.IntercharacterGapSize == IntercharacterGapSizeEnum.Gap6)
                option2 = Constants.IntercharacterGapSizeEnumSix;
            else if (settings.SymbologySettings.Specific.IntercharacterGapSize == IntercharacterGapSizeEnum.GapA)
                option2 = Constants.IntercharacterGapSizeEnumA;
            dictSettings.Add(BBAPI.SYMBOLOGY_SPECIFIC_INTERCHARACTER, option2);

            option = settings.SymbologySettings.UserSupplemental.Supplementals1 ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_USER_SUPPLEMENTAL_1, option);
            option = settings.SymbologySettings.UserSupplemental.Supplementals2 ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_USER_SUPPLEMENTAL_2, option);

            optionOnOff = settings.SymbologySettings.HanXin.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_HANXIN, optionOnOff);
            dictSettings.Add(BBAPI.SYMBOLOGY_HANXIN_INVERSE,
                Convert.ToInt32(settings.SymbologySettings.HanXin.Inverse).ToString());

            // The 1D inverse setting applies across symbologies and is sent as an enum number.
            dictSettings.Add(BBAPI.SYMBOLOGY_INVERSE_1D, Convert.ToInt32(settings.SymbologySettings.Inverse1D).ToString());

            optionOnOff = settings.SymbologySettings.GS1128.Enabled ? TRUE : FALSE;
            dictSettings.Add(BBAPI.SYMBOLOGY_EAN128, optionOnOff);

            // Prefix, suffix, preamble and postamble strings are passed through unchanged, not
            // converted.
            dictSettings.Add(BBAPI.BARCODE_MODE_PREFIX, settings.FixVolumeMode.Prefix);
            dictSettings.Add(BBAPI.BARCODE_MODE_SUFFIX, settings.FixVolumeMode.Suffix);
            optionOnOff = settings.FixVolumeMode.SoundMode ? TRUE : FALSE;
            dictSettings.Add(BBAPI.BARCODE_MODE_SOUND, optionOnOff);
            dictSettings.Add(BBAPI.BARCODE_MODE_TRIGGER,
                Convert.ToInt32(settings.FixVolumeMode.TriggerMode).ToString());
            optionOnOff = settings.FixVolumeMode.AimerMode ? TRUE : FALSE;
            dictSettings.Add(BBAPI.BARCODE_MODE_AIMER, optionOnOff);
            optionOnOff = settings.FixVolumeMode.IlluminationMode ? TRUE : FALSE;
            dictSettings.Add(BBAPI.BARCODE_MODE_ILLUMINATION, optionOnOff);
            dictSettings.Add(BBAPI.BARCODE_MODE_DECODE_TIMEOUT, settings.FixVolumeMode.DecodeTimeout.ToString());

            // Case-sensitive exact match on the device model string. On the EK430 the same-symbol
            // timeout entry is left out of the map, so no parameter broadcast is sent for it.
            // Every other model sends it.
            if (!Build.Model.Equals("EK430"))
            {
                dictSettings.Add(BBAPI.BARCODE_MODE_SAME_SYMBOL_TIMEOUT, settings.FixVolumeMode.TimeoutSameSymbol.ToString());
            }

            dictSettings.Add(BBAPI.BARCODE_MODE_PREAMBLE, settings.FixVolumeMode.Preamble);
            dictSettings.Add(BBAPI.BARCODE_MODE_POSTAMBLE, settings.FixVolumeMode.Postamble);
            dictSettings.Add(BBAPI.BARCODE_MODE_DATA_WEDGE_TYPE,
                Convert.ToInt32(settings.FixVolumeMode.DataWedgeType).ToString());
            // Picklist mode uses "2" for on, not the TRUE constant, so this option does not follow
            // the "1"/"0" convention used elsewhere.
            optionOnOff = settings.FixVolumeMode.PickLiskmode ? "2" : "0";
            dictSettings.Add(BBAPI.BARCODE_MODE_PICKLIST, optionOnOff);

            return dictSettings;
        }

        /// <summary>
        /// Returns a new settings object with whatever defaults its constructor sets. Passing it to
        /// ImplConfig unchanged sends those defaults as parameters.
        /// </summary>
        public override ScannerSetting GetDefaultSettings()
        {
            return new BluebirdScannerSetting();
        }
        #endregion
    }
}
