/*
 * Drives a USB-attached barcode reader through the KDCReader library as a StatefulBaseScanner.
 * InitializeScanner builds the reader and registers a receiver for USB permission broadcasts. It
 * then connects the first attached USB device, either at once or after the permission broadcast
 * arrives. The nested ElnotraListener turns reader callbacks into base-class events: decoded data
 * goes to OnScanned, the connected state to ScannerInitialized, and a permission error starts a
 * new permission request. Once connected, ConfigureScanner copies symbology and decoder choices
 * onto the reader, while EnableScanner, DisableScanner and ToggleScanner drive the hardware button
 * lock and the software trigger.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ClientLibrary;
using Android.Scanner.Elnotra;
using Symbology_Shared;
using Symbology_Shared.Elnotra;
using VelocityAndroid.Scanner;

namespace VelocityAndroid.src.Scanner
{
    /// <summary>
    /// Keeps one reader, one listener and one receiver per initialization. All three are created in
    /// InitializeScanner and released and nulled in UninitializeScanner, so the methods between
    /// those calls assume they exist.
    /// </summary>
    internal class ElnotraScanner : StatefulBaseScanner
    {
        private const string LOG_TAG = nameof(ElnotraScanner);
        /// <summary>
        /// The same action string is used for the PendingIntent in RequestUsbPermissions and for
        /// the IntentFilter in InitializeScanner. Changing only one of them would stop permission
        /// results from reaching ElnotraReceiver.
        /// </summary>
        private const string ActionUsbPermission = "com.dorvoza.velocity.USB_PERMISSION";
        private KDCReader _kdcReader;
        private ElnotraReceiver _elnotraReceiver;
        private ElnotraListener _elnotraListener;

        /// <summary>
        /// Set by EnableScanner and cleared by DisableScanner. ToggleScanner does nothing while
        /// this is false, even when the reader is connected.
        /// </summary>
        private bool _isEnabled;
        /// <summary>
        /// The last trigger state sent through SoftwareTrigger. ToggleScanner flips it when called
        /// with null, and BarcodeDataReceived clears it after a read.
        /// </summary>
        private bool _triggerState;

        /// <summary>
        /// One object serves as the data, error and extended connection listener, so every reader
        /// callback reaches the owning scanner through its single _scanner reference.
        /// </summary>
        class ElnotraListener : Java.Lang.Object, IKDCBarcodeDataReceivedListener, IKDCErrorListener, IKDCConnectionListenerEx
        {
            private ElnotraScanner _scanner;

            public ElnotraListener(ElnotraScanner scanner)
            {
                _scanner = scanner;
            }

            /// <summary>
            /// Forwards the symbology name and the raw data to the base class. The trigger state is
            /// then reset so that the next null toggle turns the trigger on again rather than off.
            /// </summary>
            public void BarcodeDataReceived(KDCData data)
            {
                _scanner.OnScanned(data.BarcodeSymbology.Name, data.BarcodeData);
                _scanner._triggerState = false;
            }

            /// <summary>
            /// Only state 3, logged as Connected, changes scanner state by reporting initialization
            /// to the base class. States 0, 1, 2, 4 and 5 are only logged, and any other value is
            /// ignored.
            /// </summary>
            public void ConnectionChangedEx(KDCDevice device, int state)
            {
                switch (state)
                {
                    case 3:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Connected");
                        _scanner.ScannerInitialized(true);
                        break;
                    case 2:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Connecting");
                        break;
                    case 1:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Listen");
                        break;
                    case 0:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: None");
                        break;
                    case 4:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Lost");
                        break;
                    case 5:
                        _scanner._logger.Debug(LOG_TAG, "Connection State: Failed");
                        break;
                    default:
                        break;
                }
            }

            /// <summary>
            /// Every error code is logged. Only 62464, which the code logs as a USB permission
            /// error, triggers a new permission request for the reporting device. All other codes
            /// have no further effect.
            /// </summary>
            public void ErrorReceived(KDCDevice kdcDevice, int resultCode)
            {
                _scanner._logger.Debug(LOG_TAG, $"Error Received: {resultCode}");
                if (resultCode == 62464)
                {
                    _scanner._logger.Debug(LOG_TAG, $"USB permission error.");
                    _scanner.RequestUsbPermissions(kdcDevice);
                }
            }
        }

        /// <summary>
        /// Receives the result of the USB permission request. It connects the device only when the
        /// broadcast carries a granted permission, a UsbDevice, and a UsbManager that confirms the
        /// permission.
        /// </summary>
        class ElnotraReceiver : BroadcastReceiver
        {
            private ElnotraScanner _scanner;

            public ElnotraReceiver(ElnotraScanner scanner)
            {
                _scanner = scanner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                // Broadcasts with any other action are ignored. The filter registered in
                // InitializeScanner admits only this action.
                if (ActionUsbPermission.Equals(intent.Action))
                {
                    // "device" and "permission" are the extra keys that Android's UsbManager puts
                    // into the permission result intent.
                    Java.Lang.Object deviceObject = intent.GetParcelableExtra("device");
                    bool permission = intent.GetBooleanExtra("permission", false);
                    UsbManager usbManager = (UsbManager)context.GetSystemService(Context.UsbService);
                    // HasPermission is checked again besides the granted flag, so the device is
                    // connected only when the system reports the permission as held.
                    if (permission && deviceObject is UsbDevice usbDevice && usbManager != null && usbManager.HasPermission(usbDevice))
                    {
                        // The KDCDevice wraps the parcelable from the intent, not the device found
                        // in InitializeScanner. The connection is therefore made to whichever
                        // device the broadcast names.
                        _scanner.ConnectDevice(new KDCDevice(deviceObject));
                    }
                }
            }
        }

        internal ElnotraScanner() : base(true)
        {
        }

        /// <summary>
        /// Order matters here. The listener must exist before the reader is built with it, and the
        /// receiver must be registered before any permission request is made so that the result
        /// broadcast is not missed.
        /// </summary>
        internal override void InitializeScanner()
        {
            _elnotraListener = new ElnotraListener(this);
            _elnotraReceiver = new ElnotraReceiver(this);

            // From Android 13 (Tiramisu) a dynamically registered receiver needs an export flag.
            // NotExported keeps other apps' broadcasts from reaching it.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                AndroidContext.RegisterReceiver(_elnotraReceiver, new IntentFilter(ActionUsbPermission), ReceiverFlags.NotExported);
            }
            else
            {
                AndroidContext.RegisterReceiver(_elnotraReceiver, new IntentFilter(ActionUsbPermission));
            }
            // The listener is passed to the constructor and also set as the error and connection
            // listener below, so the one ElnotraListener instance handles data, errors and
            // connection changes.
            _kdcReader = new KDCReader(null, _elnotraListener, null, null, null, null, false);
            _kdcReader.SetContext(AndroidContext);
            // Auto-reconnect is turned on before any connection is attempted.
            _kdcReader.EnableUsbAutoReconnect(AndroidContext, true);
            _kdcReader.KDCErrorListener = _elnotraListener;
            _kdcReader.KDCConnectionListenerEx = _elnotraListener;

            UsbManager usbManager = (UsbManager)AndroidContext.GetSystemService(Context.UsbService);
            // Only the first entry of the device list is used, so with several USB devices
            // attached the choice follows the dictionary's order. With no devices, FirstOrDefault
            // returns a default pair whose Value is null, and nothing is connected.
            UsbDevice device = usbManager.DeviceList.FirstOrDefault().Value;
            if (device != null)
            {
                KDCDevice kdcDevice = new KDCDevice(device);
                // With permission already held the device is connected at once; otherwise the
                // permission broadcast received by ElnotraReceiver connects it later.
                if (usbManager.HasPermission(device))
                {
                    ConnectDevice(kdcDevice);
                }
                else
                {
                    RequestUsbPermissions(kdcDevice);
                }
            }
        }

        /// <summary>
        /// Steps run from reader to receiver to listener. Each field is nulled after release, so a
        /// second call finds nothing to do.
        /// </summary>
        protected override void UninitializeScanner()
        {
            // The reader is disconnected only while connected, and always before Dispose releases
            // it.
            if (_kdcReader?.IsConnected == true)
            {
                _kdcReader.Disconnect();
            }

            if (_kdcReader != null)
            {
                _kdcReader.Dispose();
                _kdcReader = null;
            }

            if (_elnotraReceiver != null)
            {
                // The receiver is unregistered before it is disposed so the context no longer
                // holds a disposed receiver.
                AndroidContext.UnregisterReceiver(_elnotraReceiver);
                _elnotraReceiver.Dispose();
                _elnotraReceiver = null;
            }

            if (_elnotraListener != null)
            {
                _elnotraListener.Dispose();
                _elnotraListener = null;
            }
        }

        /// <summary>
        /// Applies settings only while the reader is connected. When it is not connected the call
        /// does nothing. Beeping is turned off first, then symbologies are set, then their detail
        /// options.
        /// </summary>
        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            if (_kdcReader?.IsConnected == true)
            {
                _kdcReader.EnableBeepOnScan(false);

                // The settings are expected to be ElnotraScannerSettings, the type
                // PickScannerSettings selects; any other type makes settings null here.
                var settings = pendingScannerSettings as ElnotraScannerSettings;
                SetBarcodes(settings.Barcodes);
                SetBarcodeDetails(settings.ElnotraDecoderSettings, settings.Barcodes);
            }
        }

        /// <summary>
        /// Locks the hardware scan button and clears _isEnabled, which also blocks ToggleScanner.
        /// With no reader, only the flag changes.
        /// </summary>
        protected override void DisableScanner()
        {
            _kdcReader?.EnableScanButtonLock(true);
            _isEnabled = false;
        }

        /// <summary>
        /// Unlocks the hardware scan button and sets _isEnabled so ToggleScanner can fire the
        /// trigger. With no reader, only the flag changes.
        /// </summary>
        protected override void EnableScanner()
        {
            _kdcReader?.EnableScanButtonLock(false);
            _isEnabled = true;
        }

        protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
        {
            // The type is compared exactly, so subclasses of ElnotraScannerSettings are not
            // picked; with no match the scanner's default settings are used.
            return settings.FirstOrDefault(p => p.GetType() == typeof(ElnotraScannerSettings)) ?? GetDefaultSettings();
        }

        /// <summary>
        /// With a value, the trigger is set to it. With null, the last sent state is flipped. For
        /// example, with _triggerState false, null sends SoftwareTrigger(true) and stores true; a
        /// read then resets it to false. Exceptions are caught and logged as a warning rather than
        /// passed on.
        /// </summary>
        protected override void ToggleScanner(bool? on)
        {
            try
            {
                // Nothing is sent unless the reader is connected and the scanner is enabled, so
                // _triggerState stays unchanged in those cases.
                if (_kdcReader.IsConnected && _isEnabled)
                {
                    if (on != null)
                    {
                        _kdcReader.SoftwareTrigger((bool)on ? true : false);
                        _triggerState = (bool)on ? true : false;
                    }
                    else
                    {
                        _kdcReader.SoftwareTrigger(!_triggerState);
                        _triggerState = !_triggerState;
                    }
                }
            }
            catch (Exception)
            {
                _logger.Warn(LOG_TAG, "Software scanner failed to turn on/off");
            }
        }

        /// <summary>
        /// Builds a broadcast PendingIntent carrying ActionUsbPermission and asks UsbManager to
        /// show the permission prompt for the device. A SecurityException is logged and not
        /// rethrown.
        /// </summary>
        private void RequestUsbPermissions(KDCDevice kdcDevice)
        {
            UsbManager usbManager = (UsbManager)AndroidContext.GetSystemService(Context.UsbService);
            // SetPackage limits the broadcast to this app. From Android 12 (S) a mutability flag
            // is required, and Mutable lets the system add the device and permission extras that
            // ElnotraReceiver reads.
            var pendingIntent = PendingIntent.GetBroadcast(AndroidContext, 0, new Intent(ActionUsbPermission).SetPackage(AndroidContext.PackageName), Build.VERSION.SdkInt >= BuildVersionCodes.S ? PendingIntentFlags.Mutable : 0);
            try
            {
                // The result arrives asynchronously as an ActionUsbPermission broadcast handled by
                // ElnotraReceiver.
                usbManager.RequestPermission((UsbDevice)kdcDevice.Device, pendingIntent);
            }
            catch (Java.Lang.SecurityException e)
            {
                _logger.Error(LOG_TAG, "Error requesting USB permissions", e);
            }
        }

        /// <summary>
        /// The connection runs on the thread pool so neither the initialization path nor the
        /// broadcast receiver blocks on it. The null-conditional means nothing happens if the
        /// reader has been released by the time the task runs.
        /// </summary>
        private void ConnectDevice(KDCDevice kdcDevice)
        {
            Task.Run(() => _kdcReader?.ConnectEx(kdcDevice));
        }

        /// <summary>
        /// Works on a clone of the reader's current symbology set. Each listed symbology is
        /// switched on or off from the settings, and the whole set is written back in one
        /// SetSymbology call with the device info.
        /// </summary>
        private void SetBarcodes(Barcode barcodes)
        {
            var symbology = _kdcReader.Symbology.Clone();
            symbology.Enable(KDCConstants.Symbology.AustralianPost, barcodes.AustrailianPostEnabled);
            symbology.Enable(KDCConstants.Symbology.AztecCode, barcodes.AztecCodeEnabled);
            symbology.Enable(KDCConstants.Symbology.AztecRunes, barcodes.AztecRunesEnabled);
            symbology.Enable(KDCConstants.Symbology.BritishPost, barcodes.BritishPostEnabled);
            symbology.Enable(KDCConstants.Symbology.CanadianPost, barcodes.CanadianPostEnabled);
            symbology.Enable(KDCConstants.Symbology.ChinaPost, barcodes.ChinaPostEnabled);
            symbology.Enable(KDCConstants.Symbology.Codabar, barcodes.CodabarEnabled);
            symbology.Enable(KDCConstants.Symbology.CodablockF, barcodes.CodablockFEnabled);
            symbology.Enable(KDCConstants.Symbology.Code11, barcodes.Code11Enabled);
            symbology.Enable(KDCConstants.Symbology.Code128, barcodes.Code128Enabled);
            symbology.Enable(KDCConstants.Symbology.Code16k, barcodes.Code16KEnabled);
            symbology.Enable(KDCConstants.Symbology.Code32, barcodes.Code32Enabled);
            symbology.Enable(KDCConstants.Symbology.Code39, barcodes.Code39Enabled);
            symbology.Enable(KDCConstants.Symbology.Code49, barcodes.Code49Enabled);
            symbology.Enable(KDCConstants.Symbology.Code93, barcodes.Code93Enabled);
            symbology.Enable(KDCConstants.Symbology.DataMatrix, barcodes.DataMatrixEnabled);
            symbology.Enable(KDCConstants.Symbology.Ean13, barcodes.Ean13Enabled);
            symbology.Enable(KDCConstants.Symbology.Ean8, barcodes.Ean8Enabled);
            symbology.Enable(KDCConstants.Symbology.Gs1Composit, barcodes.Gs1CompositeEnabled);
            symbology.Enable(KDCConstants.Symbology.Gs1Expanded, barcodes.Gs1ExpandedEnabled);
            symbology.Enable(KDCConstants.Symbology.Gs1Limited, barcodes.Gs1LimitedEnabled);
            symbology.Enable(KDCConstants.Symbology.Gs1Omni, barcodes.Gs1OmniEnabled);
            symbology.Enable(KDCConstants.Symbology.Hanxin, barcodes.HanXinEnabled);
            symbology.Enable(KDCConstants.Symbology.I2of5, barcodes.I2of5Enabled);
            symbology.Enable(KDCConstants.Symbology.JapanesePost, barcodes.JapanesePostEnabled);
            symbology.Enable(KDCConstants.Symbology.KixPost, barcodes.KixPostEnabled);
            symbology.Enable(KDCConstants.Symbology.KoreaPost, barcodes.KoreaPostEnabled);
            symbology.Enable(KDCConstants.Symbology.Matrix2of5, barcodes.Matrix2of5Enabled);
            symbology.Enable(KDCConstants.Symbology.Maxicode, barcodes.MaxiCodeEnabled);
            symbology.Enable(KDCConstants.Symbology.Micropdf417, barcodes.MicroPdfEnabled);
            symbology.Enable(KDCConstants.Symbology.Msi, barcodes.MsiEnabled);
            symbology.Enable(KDCConstants.Symbology.Pdf417, barcodes.PdfEnabled);
            symbology.Enable(KDCConstants.Symbology.PlanetCode, barcodes.PlanetCodeEnabled);
            symbology.Enable(KDCConstants.Symbology.PlesseyCode, barcodes.PlessyEnabled);
            symbology.Enable(KDCConstants.Symbology.Posicode, barcodes.PosiCodeEnabled);
            symbology.Enable(KDCConstants.Symbology.Postnet, barcodes.PostnetEnabled);
            symbology.Enable(KDCConstants.Symbology.QrCode, barcodes.QrCodeEnabled);
            symbology.Enable(KDCConstants.Symbology.S2of5iata, barcodes.Straight2of5IataEnabled);
            symbology.Enable(KDCConstants.Symbology.S2of5ind, barcodes.Straight2of5IndustrialEnabled);
            symbology.Enable(KDCConstants.Symbology.Telepen, barcodes.TelepenEnabled);
            symbology.Enable(KDCConstants.Symbology.Tlc39, barcodes.Tlc39Enabled);
            symbology.Enable(KDCConstants.Symbology.Trioptic, barcodes.TriopicEnabled);
            symbology.Enable(KDCConstants.Symbology.Upca, barcodes.UpcaEnabled);
            symbology.Enable(KDCConstants.Symbology.Upce0, barcodes.Upce0Enabled);
            symbology.Enable(KDCConstants.Symbology.Upce1, barcodes.Upce1Enabled);
            _kdcReader.SetSymbology(symbology, _kdcReader.KDCDeviceInfo);
        }

        /// <summary>
        /// Starts from a clone of the reader's current options and changes only the groups whose
        /// symbology is enabled. Options of disabled symbologies keep the values the reader already
        /// had. The result is written back in one call.
        /// </summary>
        private void SetBarcodeDetails(DecoderSettings d, Barcode barcodes)
        {
            var options = _kdcReader.BarcodeOption.Clone();

            if (barcodes.CodabarEnabled)
            {
                // Transmit and no-transmit verification are exclusive flags, so each case sets one
                // and clears the other. For example, VerifyNoTransmit gives NoTransmit on and
                // Transmit off, and NoVerification clears both. A value not listed leaves both
                // unchanged.
                switch (d.CodabarVerifyCheckDigitOption)
                {
                    case CheckDigitOptions.VerifyTransmit:
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.NoVerification:
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyTransmit, false);
                        options.Enable(KDCConstants.BarcodeOption.CodabarCheckDigitVerifyNoTransmit, false);
                        break;
                }

                // On and Require are kept exclusive in the same way: ConcatRequire sets Require
                // and clears On, and ConcatOff clears both.
                switch (d.CodabarConcatOption)
                {
                    case ConcatOptions.ConcatOff:
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, false);
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, false);
                        break;
                    case ConcatOptions.ConcatOn:
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, true);
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, false);
                        break;
                    case ConcatOptions.ConcatRequire:
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationRequire, true);
                        options.Enable(KDCConstants.BarcodeOption.CodabarConcatenationOn, false);
                        break;
                }

                options.Enable(KDCConstants.BarcodeOption.CodabarTransmitStartStop, d.CodabarTransmitStartStop);
                // The two start/stop flags are always set as opposites. With
                // CodabarTransmitStartStop false, transmit is off and no-start-stop is on.
                options.Enable(KDCConstants.BarcodeOption.CodabarNoStartStopChars, !d.CodabarTransmitStartStop);
            }

            if (barcodes.Code11Enabled)
            {
                // The check-digit flag is on only for Digits2. Every other Code 11 option turns it
                // off.
                options.Enable(KDCConstants.BarcodeOption.Code11CheckDigit, d.Code11CheckDigitOption == Code11CheckDigitOptions.Digits2);
            }

            if (barcodes.Code128Enabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Code128IsbtConcatenationOn, d.Code128IsbtConcat);
            }

            if (barcodes.Code39Enabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Code39AppendOn, d.Code39Append);

                // The same exclusive-pair pattern as Codabar is used, with Code 39's own flags.
                switch (d.Code39CheckDigitOptions)
                {
                    case CheckDigitOptions.VerifyTransmit:
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.NoVerification:
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyTransmit, false);
                        options.Enable(KDCConstants.BarcodeOption.Code39CheckDigitVerifyNoTransmit, false);
                        break;
                }
                options.Enable(KDCConstants.BarcodeOption.Code39FullAsciiOn, d.Code39FullAscii);
                options.Enable(KDCConstants.BarcodeOption.Code39TransmitStartStop, d.Code39TransmitStartStop);
            }

            if (barcodes.Ean13Enabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Ean132digitAddendaOn, d.Ean13_2DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Ean135digitAddendaOn, d.Ean13_5DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Ean13AddendaRequired, d.Ean13AddendaRequired);
                options.Enable(KDCConstants.BarcodeOption.Ean13AddendaSeparatorOn, d.Ean13AddendaSeparator);
                options.Enable(KDCConstants.BarcodeOption.Ean13CheckDigitVerify, d.Ean13VerifyCheckDigit);
                options.Enable(KDCConstants.BarcodeOption.Ean13IsbnTranslatorOn, d.Ean13IsbnTranslate);
            }

            if (barcodes.Ean8Enabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Ean82digitAddendaOn, d.Ean8_2DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Ean85digitAddendaOn, d.Ean8_5DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Ean8AddendaRequired, d.Ean8AddendaRequired);
                options.Enable(KDCConstants.BarcodeOption.Ean8AddendaSeparatorOn, d.Ean8AddendaSeparator);
                options.Enable(KDCConstants.BarcodeOption.Ean8VerifyCheckDigit, d.Ean8VerifyCheckDigit);
                options.Enable(KDCConstants.BarcodeOption.Ean8AsEan13, d.Ean8AsEan13);
            }

            if (barcodes.I2of5Enabled)
            {
                // The same exclusive-pair pattern is used for I2of5 check digits. A value not
                // covered leaves both flags as cloned.
                switch (d.I2of5CheckDigitOptions)
                {
                    case CheckDigitOptions.VerifyTransmit:
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, false);
                        break;
                    case CheckDigitOptions.VerifyNoTransmit:
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, true);
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, false);
                        break;
                    case CheckDigitOptions.NoVerification:
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyTransmit, false);
                        options.Enable(KDCConstants.BarcodeOption.I2of5CheckDigitVerifyNoTransmit, false);
                        break;
                }
            }

            if (barcodes.MsiEnabled)
            {
                options.Enable(KDCConstants.BarcodeOption.MsiVerifyCheckCharacterTransmit, d.MsiCheckDigitTransmit);
            }

            if (barcodes.PlanetCodeEnabled)
            {
                options.Enable(KDCConstants.BarcodeOption.PlanetcodeCheckDigitTransmit, d.PlanetCodeCheckDigitTransmit);
            }

            if (barcodes.PosiCodeEnabled)
            {
                // Limited A and Limited B are exclusive; each choice clears the other flag, and
                // AB clears both.
                switch (d.PosiCodeOption)
                {
                    case PosiCodeOptions.AB:
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, false);
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, false);
                        break;
                    case PosiCodeOptions.ABLimitedA:
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, true);
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, false);
                        break;
                    case PosiCodeOptions.ABLimitedB:
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedBOn, true);
                        options.Enable(KDCConstants.BarcodeOption.PosiCodeAbLimitedAOn, false);
                        break;
                }
            }

            if (barcodes.PostnetEnabled)
            {
                options.Enable(KDCConstants.BarcodeOption.PostnetCheckDigitTransmit, d.PostNetCheckDigitTransmit);
            }

            if (barcodes.TelepenEnabled)
            {
                // Every Telepen output choice except the original output turns on AIM output.
                options.Enable(KDCConstants.BarcodeOption.TelepenAimOutputAim, d.TelepenOutputOption != TelepenOutputOptions.OriginalOutput);
            }

            if (barcodes.UpcaEnabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Upca2digitAddendaOn, d.Upca2DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Upca5digitAddendaOn, d.Upca5DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.UpcaAddendaRequired, d.UpcaAddendaRequired);
                options.Enable(KDCConstants.BarcodeOption.UpcaAddendaSeparatorOn, d.UpcaAddendaSeparator);
                options.Enable(KDCConstants.BarcodeOption.UpcaCheckDigitVerify, d.UpcaVerifyCheckDigit);
                options.Enable(KDCConstants.BarcodeOption.UpcaExtendedCouponCodeOn, d.UpcaExtendedCouponCode);
                options.Enable(KDCConstants.BarcodeOption.UpcaNumberSystemOn, d.UpcaNumberSystem);
                options.Enable(KDCConstants.BarcodeOption.UpcaAsEan13, d.UpcaAsEan13);
            }

            // UPC-E0 and UPC-E1 share one group of options, which is applied when either of them
            // is enabled.
            if (barcodes.Upce0Enabled || barcodes.Upce1Enabled)
            {
                options.Enable(KDCConstants.BarcodeOption.Upce2digitAddendaOn, d.Upce2DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.Upce5digitAddendaOn, d.Upce5DigitAddenda);
                options.Enable(KDCConstants.BarcodeOption.UpceAddendaRequired, d.UpceAddendaRequired);
                options.Enable(KDCConstants.BarcodeOption.UpceAddendaSeparatorOn, d.UpceAddendaSeparator);
                options.Enable(KDCConstants.BarcodeOption.UpceCheckDigitOn, d.UpceVerifyCheckDigit);
                options.Enable(KDCConstants.BarcodeOption.UpceExpandOn, d.UpceExpand);
                options.Enable(KDCConstants.BarcodeOption.UpceNumberSystemOn, d.UpceNumberSystem);
                options.Enable(KDCConstants.BarcodeOption.UpceAsUpca, d.UpceAsUpca);
                options.Enable(KDCConstants.BarcodeOption.UpceAsEan13, d.UpceAsEan13);
            }

            // Sent after SetSymbology in ConfigureScanner, so the options are applied to the
            // symbology set just written.
            _kdcReader.SetBarcodeOption(options, _kdcReader.KDCDeviceInfo);
        }

        /// <summary>
        /// Static, so it can run before any scanner exists. It returns true only when the
        /// manufacturer string matches the literal below case-insensitively and at least one USB
        /// device of any kind is attached. A null UsbManager also yields false.
        /// </summary>
        internal static bool IsScannerAvailable(Context context)
        {
            if (!Build.Manufacturer.Contains("samsung", StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            var manager = (UsbManager)context.GetSystemService(Context.UsbService);
            // An empty device list gives a default pair with a null Value, which makes the result
            // false.
            var device = manager?.DeviceList.FirstOrDefault().Value;
            return device != null;
        }

        /// <summary>
        /// Returns a new settings object on each call. PickScannerSettings falls back to it when no
        /// exact ElnotraScannerSettings is supplied.
        /// </summary>
        public override ScannerSetting GetDefaultSettings()
        {
            return new ElnotraScannerSettings();
        }
    }
}
