/*
 * Drives a barcode scanner by first asking the device which scanner engine it has, then starting
 * and binding the matching background service, whose connection callback creates the `_scanner`
 * wrapper that every later call goes through. ImplInit registers a broadcast receiver before
 * sending an ordered query broadcast; the receiver's callback records the engine type, starts and
 * binds the service, and unregisters itself. Until that binding completes `_scanner` is null, so
 * configuration, enable and decode calls made through `_scanner?.` do nothing. ImplConfig turns a
 * RalveLixScannerSettings object into numeric scan parameters, picking 1D-only or 2D-only
 * parameters from `_scannerEngineType`, while a few 2D parameters are queued and sent only after
 * ImplEnable(true) plus a delay. Scan results arrive through IRalveLixScanner.OnScanned, which
 * forwards them to the base class and clears the scanning flag.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Scanner.RalveLix.ScannerLib;
using Net.Ralvelix.App.Scannerservicez1d;
using Net.Ralvelix.App.Scannerservicez2d;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VelocityAndroid.src.Logging;
using VelocityAndroid.Scanner;
using VelocityAndroid.src.Scanner.RalveLix;

namespace VelocityAndroid.src.Scanner
{
    /// <summary>
    /// BaseScanner calls the Impl* hooks below; OnScanned is implemented explicitly, so it can only
    /// be reached through an IRalveLixScanner reference, such as the one handed to
    /// M3BarcodeListener.
    /// </summary>
    class RalveLixScanner : BaseScanner, IRalveLixScanner
    {
        private readonly string LOG_TAG = "RalveLixScanner";
        /// <summary>
        /// Fallback package that Get2dAidlPackageName returns when no installed application has the
        /// 2D package name below.
        /// </summary>
        private const string DefaultPackageName = "net.ralvelix.app.scanemul";
        /// <summary>
        /// When an installed application has exactly this package name, it replaces the default as
        /// the target of the 2D start intent.
        /// </summary>
        private const string Zebra2DPackageName = "net.ralvelix.app.scannerservicez2d";
        /// <summary>
        /// Exists only until the first matching broadcast arrives; the receiver callback
        /// unregisters it, disposes it and sets this field to null.
        /// </summary>
        private RalveLixBroadcastReceiver _receiver;

        /// <summary>
        /// Null until the service connection's callback runs; all scanner calls in this class use
        /// `?.`, so anything sent before then is skipped, not queued.
        /// </summary>
        private IRalveLixScannerService _scanner;
        /// <summary>
        /// Holds one of two closed generic connection types; each construction callback casts this
        /// field back to the type it was created with, so the field must not be replaced while that
        /// callback may still run.
        /// </summary>
        private IServiceConnection _scannerServiceConn;

        private Barcode _barcode;
        private IBarcodeListener _listener;
        private BarcodeManager _barcodeManager;

        /// <summary>
        /// Pairs of (parameter code, already-converted int value) that are held back until the
        /// scanner is enabled and then drained in FIFO order by ApplyRemainingScannerSettings;
        /// nothing removes duplicates, so a value queued twice is sent twice.
        /// </summary>
        private readonly Queue<KeyValuePair<int, int>> _settingsToApplyWhenScannerIsEnabled = new();

        /// <summary>
        /// Decode state used by ImplToggle when it is asked to flip; it is reset to false after
        /// every scan result.
        /// </summary>
        private bool _isScanning;
        /// <summary>
        /// Written only by the receiver callback; before that answer arrives it holds the enum's
        /// default value, so an earlier ImplConfig call takes whichever branch that value happens
        /// to match, if any.
        /// </summary>
        private M3ScannerEngineType _scannerEngineType;
        protected override void ImplInit()
        {
            // The receiver is registered before the query broadcast is sent at the end of this
            // method, so the answer cannot arrive while nothing is listening.
            _barcode = new Barcode(GetContext());
            _barcodeManager = new BarcodeManager(GetContext());
            _listener = new M3BarcodeListener(this);

            // The listener is attached before the scanner service is bound, so no result delivered
            // after binding is missed.
            _barcodeManager.AddListener(_listener);

            // Invoked when one of the filtered broadcasts arrives; because it unregisters the
            // receiver at its end, only the first answer starts and binds a service.
            _receiver = new RalveLixBroadcastReceiver((scannerType) =>
            {
                // Stored so that every later Setup* method chooses the 1D or 2D parameter set for
                // this engine.
                _scannerEngineType = scannerType;

                // If the reported engine type matches neither case, the intent keeps no package or
                // action and `_scannerServiceConn` keeps its previous value when it is passed to
                // StartService and BindService.
                Intent intent = new Intent();
                switch (_scannerEngineType)
                {
                    case M3ScannerEngineType.Zebra1D:
                        // The callback reads Service back out of `_scannerServiceConn`, so it
                        // relies on the field still holding this same connection when it runs; it
                        // wraps that service in the 1D adapter and assigns `_scanner`.
                        _scannerServiceConn = new RalveLixServiceConnection<IScannerServiceZebra1D>(()=> _scanner = new RalveLixScannerServiceZebra1D(((RalveLixServiceConnection<IScannerServiceZebra1D>)_scannerServiceConn).Service));

                        // The 1D service is addressed by a fixed package and action, unlike the 2D
                        // branch, whose package is looked up at run time.
                        intent.SetPackage("net.ralvelix.app.scannerservicez1d");
                        intent.SetAction("net.ralvelix.app.scannerservicezebra1d.start");

                        break;
                    case M3ScannerEngineType.Zebra2D:
                        // Same pattern as the 1D branch, but the connection is typed for the 2D
                        // service interface and `_scanner` gets the 2D adapter.
                        _scannerServiceConn = new RalveLixServiceConnection<IScannerServiceZebra2D>(() => _scanner = new RalveLixScannerServiceZebra2D(((RalveLixServiceConnection<IScannerServiceZebra2D>)_scannerServiceConn).Service));

                        // The package is chosen by scanning the installed applications each time
                        // this branch runs, so the intent goes to whichever 2D service package the
                        // device actually has.
                        intent.SetPackage(Get2dAidlPackageName());
                        intent.SetAction("net.ralvelix.app.scannerservicezebra2d.start");

                        break;
                }

                // Starting the service first keeps it running on its own, independent of this
                // binding; BindService with AutoCreate then creates it if needed and delivers the
                // connection callback that fills `_scanner`.
                GetContext()?.StartService(intent);
                GetContext()?.BindService(intent, _scannerServiceConn, Bind.AutoCreate);

                // Unregistering here makes the receiver one-shot, so later broadcasts with the
                // same actions cannot start or bind a second service.
                GetContext()?.UnregisterReceiver(_receiver);
                _receiver?.Dispose();
                _receiver = null;
            });

            // Any of these three actions fires the callback; which of them carries the engine type
            // is decided inside RalveLixBroadcastReceiver.
            IntentFilter filter = new IntentFilter();
            filter.AddAction("com.android.server.scannerservice.broadcast");
            filter.AddAction("com.android.server.scannerservice.m3onoff.ison.answer");
            filter.AddAction("scanemul.action.status");


            // From Android 14 (API 34) on, a receiver registered at run time has to state whether
            // it is exported; Exported lets broadcasts sent by the separate scanner service app
            // reach it.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake)
            {
                GetContext()?.RegisterReceiver(_receiver, filter, ReceiverFlags.Exported);
            }
            else
            {
                GetContext()?.RegisterReceiver(_receiver, filter);
            }

            // The ordered broadcast asks the scanner service whether it is on; its answer uses the
            // ".answer" action already in the filter, which triggers the callback above. The null
            // permission means receivers need no permission to get it.
            Intent onFindIsOn = new Intent("com.android.server.scannerservice.m3onoff.ison");
            GetContext()?.SendOrderedBroadcast(onFindIsOn, null);
        }

        /// <summary>
        /// Usually, present default value should be set. 
        /// But because of various packages as 'scannerservice' , 'scanemul' and etc.,
        /// "net.ralvelix.app.scanemul" will be variable name.
        /// the name is used for start interface intent(net.ralvelix.app.scannerservicezebra2d.start).
        /// for primary case, we want check intent name all list in the device setup.
        /// through the routine, package name will be changed.
        /// </summary>
        private string Get2dAidlPackageName()
        {
            // Starts from the default and switches only on an exact match, so a device without the
            // 2D package gets the default name.
            string packageName = DefaultPackageName;

            // The loop keeps running after a match; since it only ever assigns the same 2D name,
            // the result is the same either way.
            var packageList = Application.Context.PackageManager.GetInstalledApplications(PackageInfoFlags.MetaData);
            foreach (var package in packageList)
            {
                try
                {
                    if (package.PackageName.Equals(Zebra2DPackageName))
                    {
                        packageName = Zebra2DPackageName;
                    }
                }
                catch (Exception)
                {
                    // A failure on one package entry is logged and skipped, so the remaining
                    // packages are still checked.
                    Logger.Instance.Debug(LOG_TAG, "Error reading the package names.");
                }
            }
            return packageName;
        }

        protected override void ImplUnInit()
        {
            // Sets the service's scanner to enabled before the connection is dropped, whatever
            // ImplEnable last set it to.
            _scanner?.SetScanner(true);

            var context = this.GetContext();
            // The stop intent is built from the context and the connection object's runtime type,
            // used as the component class.
            if (_scannerServiceConn != null && context != null)
            {
                this.GetContext()?.StopService(new Intent(context, _scannerServiceConn.GetType()));
                this.GetContext()?.UnbindService(_scannerServiceConn);
                // Clearing the field makes a second ImplUnInit skip this block; `_scanner` itself
                // is left as it was.
                _scannerServiceConn = null;
            }

            // The listener is removed before the manager is dismissed; both calls are skipped if
            // ImplInit never ran.
            _barcodeManager?.RemoveListener(_listener);
            _barcodeManager?.Dismiss();

        }

        protected override void ImplEnable(bool enable)
        {
            // Disabling only forwards the flag; the queue of deferred settings stays as it is
            // until the next enable.
            _scanner?.SetScanner(enable);

            if (enable)
            {
                // Not awaited, so ImplEnable returns at once and the queued settings follow about
                // 1.5 seconds later.
                ApplyRemainingScannerSettings();
            }
        }

        /// <summary>
        /// This routine is present for quick start of IScannerServiceZebra2D. 
        /// because of various scanning platform as 'scanemul' and 'scannerservice' ,
        /// This interface must be run with dedicated method.
        /// In this case, some of settings shall to be applied after scanner started.
        /// I added 1.5 seconds delay. This way is only for Zebra 2D
        /// </summary>
        private async void ApplyRemainingScannerSettings()
        {
            // Per the summary, the queued 2D settings have to wait until the scanner has started,
            // so the queue is not drained before this delay ends.
            await Task.Delay(1500);

            // Each pair's value is already an int, so the call binds to the non-generic
            // SetScanParameter overload and is not converted again. Pairs drained while `_scanner`
            // is still null are removed from the queue without being sent.
            while (_settingsToApplyWhenScannerIsEnabled.TryDequeue(out var settingPair))
            {
                SetScanParameter(settingPair.Key, settingPair.Value);
            }
        }

        protected override void ImplToggle(bool? on)
        {
            // An explicit value sets the state, and null flips it; for example, with `_isScanning`
            // false, ImplToggle(null) makes it true and calls DecodeStart.
            if (on != null)
            {
                _isScanning = (bool)on;
            }
            else
            {
                _isScanning = !_isScanning;
            }

            // Start or stop is sent to the service on every call, even when the state did not
            // change.
            if (_isScanning)
            {
                _scanner?.DecodeStart();
            }
            else
            {
                _scanner?.DecodeStop();
            }
        }

        protected override void ImplConfig(List<Symbology_Shared.ScannerSetting> settingsList)
        {
            // Only an exact RalveLixScannerSettings entry is used; subclasses and other vendors'
            // settings in the list are ignored, and if none is present nothing is changed.
            var settings = settingsList.FirstOrDefault(p => p.GetType() == typeof(Symbology_Shared.RalveLix.RalveLixScannerSettings));

            if (settings != null)
            {
                var x = (settings as Symbology_Shared.RalveLix.RalveLixScannerSettings);

                // The four sections are sent in this order, each reaching the service at once;
                // only the three 2D illumination values in SetupDecoderParameters are held back
                // for the next enable.
                SetupReadingOptions(x.ReadingOptions);
                SetupDecoderParameters(x.DecoderParameters);
                SetupEnabledSymbologies(x.EnabledSymbologies);
                SetupSymbologySettings(x.SymbologySettings);
            }

        }

        private void SetupReadingOptions(Symbology_Shared.RalveLix.ReadingOptions readingOptions)
        {
            // Output mode and end-character mode are always set to these fixed values, whatever
            // the settings object contains.
            _scanner?.SetOutputMode(2);
            _scanner?.SetEndCharMode(6);

            // These options go to dedicated service methods, with enum options cast straight to
            // int, instead of going through ConvertScannerValue.
            _scanner?.SetVibration(readingOptions.EnableVibration);
            _scanner?.SetReadMode((int)readingOptions.ReadMode);
            _scanner?.SetPrefix(readingOptions.Prefix);
            _scanner?.SetPostfix(readingOptions.Postfix);
            _scanner?.SetSoundMode((int)readingOptions.SoundMode);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                // The int literal selects the non-generic SetScanParameter overload, so the 2 or 0
                // is sent unchanged.
                this.SetScanParameter(ScannerConstants2D.PicklistMode, readingOptions.EnablePickListMode ? 2 /*Barcode is in pick list*/ : 0 /*Disabled*/);
            }
        }

        private void SetupDecoderParameters(Symbology_Shared.RalveLix.DecoderParameters decoderParameters)
        {
            // Set parameters accross 1D and 2D
            SetScanParameter(SharedScannerConstants.TransmitCodeIDCharacter, decoderParameters.TransmitCodeIdCharacter);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                // Booleans are mapped to 1 or 0 here before the call, so the int overload sends
                // them unchanged.
                this.SetScanParameter(ScannerConstants2D.MobilePhoneDisplayMode, decoderParameters.Decoder2D.EnableMobilePhoneDisplayMode ? 1 : 0);

                this.SetScanParameter(ScannerConstants2D.DecodeSessionTimeout, decoderParameters.Decoder2D.DecodeSessionTimeout);
                this.SetScanParameter(ScannerConstants2D.Inverse1D, decoderParameters.Decoder2D.Inverse1DMode);

                // These three are only queued, not sent now; they reach the service about 1.5
                // seconds after the next ImplEnable(true), so calling ImplConfig while the scanner
                // is already enabled leaves them waiting.
                this.SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.IlluminationPowerLevel, decoderParameters.Decoder2D.IlluminationPowerLevel);
                this.SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.DecodingIllumincation, decoderParameters.Decoder2D.EnableDecodingIllumination ? 1 : 0);
                this.SetScanParameterWhenScannerIsEnabled(ScannerConstants2D.DecodeAimingPattern, decoderParameters.Decoder2D.EnableDecodingIllumination ? 1 : 0);
            }
            else if (_scannerEngineType == M3ScannerEngineType.Zebra1D)
            {
                // Set 1D specific parameters here
                SetScanParameter(ScannerConstants1D.BidirectionalRedundancy, decoderParameters.Decoder1D.EnableBidirectionalRedundancy);
                // Each 1D value goes through ConvertScannerValue, so its declared type decides
                // what is sent: an enum or int gives its number, a bool gives 1 or 0.
                SetScanParameter(ScannerConstants1D.ScanAngle, decoderParameters.Decoder1D.ScanAngle);
                SetScanParameter(ScannerConstants1D.TimeOutBetweenSameSymbolDecodes, decoderParameters.Decoder1D.TimeoutBetweenSameSymbolDecodes);
                SetScanParameter(ScannerConstants1D.TimeOutBetweenDifferentSymbolDecodes, decoderParameters.Decoder1D.TimeoutBetweenDifferentSymbolDecodes);
                SetScanParameter(ScannerConstants1D.LinearCodeTypeSecurityLevel, decoderParameters.Decoder1D.LinearCodeSecurityLevel);
            }

        }
        private void SetupEnabledSymbologies(Symbology_Shared.RalveLix.SymbologyStateManager enabledSymbologies)
        {
            // These 13 symbology states are sent for every engine type; each value goes through
            // ConvertScannerValue.
            this.SetScanParameter(SharedSymbologyConstants.UPC_A, enabledSymbologies.UPCA);
            this.SetScanParameter(SharedSymbologyConstants.UPC_E, enabledSymbologies.UPCE);
            this.SetScanParameter(SharedSymbologyConstants.UPC_E1, enabledSymbologies.UPCE1);
            this.SetScanParameter(SharedSymbologyConstants.EAN8, enabledSymbologies.EAN8);
            this.SetScanParameter(SharedSymbologyConstants.EAN13, enabledSymbologies.EAN13);
            this.SetScanParameter(SharedSymbologyConstants.Code128, enabledSymbologies.Code128);
            this.SetScanParameter(SharedSymbologyConstants.Code39, enabledSymbologies.Code39);
            this.SetScanParameter(SharedSymbologyConstants.Code93, enabledSymbologies.Code93);
            this.SetScanParameter(SharedSymbologyConstants.Code11, enabledSymbologies.Code11);
            this.SetScanParameter(SharedSymbologyConstants.I2O5, enabledSymbologies.I2O5);
            this.SetScanParameter(SharedSymbologyConstants.D2O5, enabledSymbologies.D2O5);
            this.SetScanParameter(SharedSymbologyConstants.Codabar, enabledSymbologies.Codabar);
            this.SetScanParameter(SharedSymbologyConstants.MSI, enabledSymbologies.MSI);

            // The next 25 symbologies exist only in the 2D constants and are sent only for the 2D
            // engine, so on 1D their states in the settings object have no effect.
            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.Chinese2Of5, enabledSymbologies.Chinese2Of5);
                this.SetScanParameter(SymbologyConstants2D.Korean3Of5, enabledSymbologies.Korean3Of5);
                this.SetScanParameter(SymbologyConstants2D.Matrix2Of5, enabledSymbologies.Matrix2Of5);
                this.SetScanParameter(SymbologyConstants2D.USPostnet, enabledSymbologies.USPostnet);
                this.SetScanParameter(SymbologyConstants2D.USPlanet, enabledSymbologies.USPlanet);
                this.SetScanParameter(SymbologyConstants2D.UKPostal, enabledSymbologies.UKPostal);
                this.SetScanParameter(SymbologyConstants2D.JapanPostal, enabledSymbologies.JapanPostal);
                this.SetScanParameter(SymbologyConstants2D.AustraliaPost, enabledSymbologies.AustraliaPost);
                this.SetScanParameter(SymbologyConstants2D.NetherlandsKIXCode, enabledSymbologies.NetherlandsKIXCode);
                this.SetScanParameter(SymbologyConstants2D.USPS4CBOneCodeIntelligentMail, enabledSymbologies.USPS4CBOneCodeIntelligentMail);
                this.SetScanParameter(SymbologyConstants2D.UPUFICSPostal, enabledSymbologies.UPUFICSPostal);
                this.SetScanParameter(SymbologyConstants2D.GS1DataBar14, enabledSymbologies.GS1DataBar14);
                this.SetScanParameter(SymbologyConstants2D.GS1DataBarLimited, enabledSymbologies.GS1DataBarLimited);
                this.SetScanParameter(SymbologyConstants2D.GS1DataBarExpanded, enabledSymbologies.GS1DataBarExpanded);
                this.SetScanParameter(SymbologyConstants2D.CompositeCC, enabledSymbologies.CompositeCC);
                this.SetScanParameter(SymbologyConstants2D.CompositeCC_AB, enabledSymbologies.CompositeCC_AB);
                this.SetScanParameter(SymbologyConstants2D.CompositeTLC39, enabledSymbologies.CompositeTLC39);
                this.SetScanParameter(SymbologyConstants2D.PDF417, enabledSymbologies.PDF417);
                this.SetScanParameter(SymbologyConstants2D.MicroPDF417, enabledSymbologies.MicroPDF417);
                this.SetScanParameter(SymbologyConstants2D.DataMatrix, enabledSymbologies.DataMatrix);
                this.SetScanParameter(SymbologyConstants2D.Maxicode, enabledSymbologies.Maxicode);
                this.SetScanParameter(SymbologyConstants2D.QRCode, enabledSymbologies.QRCode);
                this.SetScanParameter(SymbologyConstants2D.MicroQRCode, enabledSymbologies.MicroQRCode);
                this.SetScanParameter(SymbologyConstants2D.Aztec, enabledSymbologies.Aztec);
                this.SetScanParameter(SymbologyConstants2D.HanXin, enabledSymbologies.HanXin);
            }

        }
        private void SetupSymbologySettings(Symbology_Shared.RalveLix.SymbologySettings symbologySettings)
        {
            //Set UPCEAN shared settings
            SetupUPCEANSharedSettings(symbologySettings.UPCEANSharedSettings);

            // UPC-A / UPC-E Specific Settings
            SetupUPC(symbologySettings.UPC);

            // EAN-8 / EAN-13 Specific Settings
            SetupEAN(symbologySettings.EAN);

            // Code 128 Specific Settings
            SetupCode128(symbologySettings.Code128);

            // CODE 39 Specific Settings
            SetupCode39(symbologySettings.Code39);

            // CODE 93 Specific Settings
            SetupCode93(symbologySettings.Code93);

            //CODE 11 Specific Settings
            SetupCode11(symbologySettings.Code11);

            // Interleaved 2 of 5 Specific Settings
            SetupI2O5(symbologySettings.Interleaved2Of5);

            // Discrete 2 of 5 Specific Settings
            SetupD2O5(symbologySettings.Discrete2Of5);

            // Codabar Specific Settings
            SetupCodabar(symbologySettings.Codabar);

            // MSI Specific Settings
            SetupMSI(symbologySettings.MSI);

            // Matrix 2 of 5 Specific Settings
            SetupMatrix2Of5(symbologySettings.Matrix2Of5);

            // US Postal Specific Settings
            SetupUSPostal(symbologySettings.USPostal);

            // UK Postal Specific Settings
            SetupUKPostal(symbologySettings.UKPostal);

            // Australia Post Specific Settings
            SetupAustraliaPost(symbologySettings.AustraliaPost);

            // GS1 DataBar Specific Settings
            SetupGS1DataBar(symbologySettings.GS1DataBar);

            // Micro PDF417 Specific Settings
            SetupMicroPDF417(symbologySettings.MicroPDF417);
        }

        private void SetupUPCEANSharedSettings(Symbology_Shared.RalveLix.UPCEANSettings settings)
        {
            // These two are sent for any engine type; the security level is 1D-only, and the
            // remaining fields are 2D-only.
            this.SetScanParameter(SharedSymbologyConstants.UCCCouponExtendedCode, settings.UCCCouponExtendedCode);
            SetScanParameter(SharedSymbologyConstants.UPCEANSupplementalRedundancy, settings.UPCEANSupplementalRedundancy);

            if (_scannerEngineType == M3ScannerEngineType.Zebra1D)
            {
                this.SetScanParameter(SymbologyConstants1D.UPCEANSecurityLevel, settings.SecurityLevel);
            }
            else if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                // Added 2D specific
                this.SetScanParameter(SymbologyConstants2D.GS1_128EmulationMode, settings.EnableGS1_128EmulationMode);
                // The supplemental mode is sent before the two user-programmable supplemental
                // values.
                this.SetScanParameter(SymbologyConstants2D.UPCEANSupplementalMode, settings.SupplementalMode);

                SetScanParameter(SymbologyConstants2D.UserProgrammableSupplemental1, settings.UserProgrammableSupplemental1);
                SetScanParameter(SymbologyConstants2D.UserProgrammableSupplemental2, settings.UserProgrammableSupplemental2);
                this.SetScanParameter(SymbologyConstants2D.SupplementalAimIdFormat, settings.SupplementalAimIdFormat);
                this.SetScanParameter(SymbologyConstants2D.CouponReport, settings.CouponReport);
            }
        }

        private void SetupUPC(Symbology_Shared.RalveLix.UPC settings)
        {
            // Call methods to apply 1D and/or 2D specific parameters
            this.SetScanParameter(SharedSymbologyConstants.TransmitUPCACheckDigit, settings.TransmitUPCACheckDigit);
            this.SetScanParameter(SharedSymbologyConstants.TransmitUPCECheckDigit, settings.TransmitUPCECheckDigit);
            this.SetScanParameter(SharedSymbologyConstants.TransmitUPCE1CheckDigit, settings.TransmitUPCE1CheckDigit);
            this.SetScanParameter(SharedSymbologyConstants.UPCAPreamble, settings.UPCA_Preamble);
            this.SetScanParameter(SharedSymbologyConstants.UPCEPreamble, settings.UPCE_Preamble);
            this.SetScanParameter(SharedSymbologyConstants.UPCE1Preamble, settings.UPCE1_Preamble);
            this.SetScanParameter(SharedSymbologyConstants.ConvertUPCEToUPCA, settings.ConvertUPCEToUPCA);
            this.SetScanParameter(SharedSymbologyConstants.ConvertUPCE1ToUPCA, settings.ConvertUPCE1ToUPCA);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                // Added 2D specific
                this.SetScanParameter(SymbologyConstants2D.UPCReducedQuietZone, settings.ReducedQuietZone);
                this.SetScanParameter(SymbologyConstants2D.UPCCompositeMode, settings.CompositeMode);
            }
        }

        private void SetupEAN(Symbology_Shared.RalveLix.EAN settings)
        {
            // Only the EAN-8 extend flag is shared; the ISSN and Bookland options below are
            // 2D-only.
            this.SetScanParameter(SharedSymbologyConstants.EAN8Extend, settings.EnableEan8Extend);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.ISSN_EAN, settings.ISSN_EAN);
                this.SetScanParameter(SymbologyConstants2D.BooklandEAN, settings.BooklandEAN);
                this.SetScanParameter(SymbologyConstants2D.BooklandISBNFormat, settings.BooklandISBNFormat);
            }
        }
        private void SetupCode128(Symbology_Shared.RalveLix.Code128 settings)
        {
            // Length1 is sent as the lower length limit and Length2 as the upper limit; the other
            // symbology helpers use the same pairing.
            SetScanParameter(SharedSymbologyConstants.Code128LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code128UpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.GS1_128, settings.EnableGS1_128);
            this.SetScanParameter(SharedSymbologyConstants.ISBT128, settings.EnableISBT128);
            // The concatenation redundancy is shared, while concatenation itself and the ISBT
            // table check are sent only for the 2D engine.
            SetScanParameter(SharedSymbologyConstants.ISBTConcatenationRedundancy, settings.ISBTConcatenationRedundancy);

            if (_scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                // These four Code 128 options have only 2D constants and are skipped on the 1D
                // engine.
                this.SetScanParameter(SymbologyConstants2D.Code128ReducedQuietZone, settings.EnableReducedQuiteZone);
                this.SetScanParameter(SymbologyConstants2D.ISBTConcatenation, settings.ISBTConcatenation);
                this.SetScanParameter(SymbologyConstants2D.CheckISBTTable, settings.CheckISBTTable);
                this.SetScanParameter(SymbologyConstants2D.IgnoreFNC4, settings.IgnoreFNC4);
            }
        }

        private void SetupCode39(Symbology_Shared.RalveLix.Code39 settings)
        {
            // Every Code 39 option, lengths included, has a shared constant and is sent whatever
            // the engine type.
            SetScanParameter(SharedSymbologyConstants.Code39LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code39UpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.TriopticCode39, settings.EnableTrioptic39);
            this.SetScanParameter(SharedSymbologyConstants.ConvertCode39ToCode32, settings.ConvertToCode32);
            this.SetScanParameter(SharedSymbologyConstants.Code32Prefix, settings.EnableCode32Prefix);
            this.SetScanParameter(SharedSymbologyConstants.Code39CheckDigitVerification, settings.EnableCheckDigitVerification);
            this.SetScanParameter(SharedSymbologyConstants.TransmitCode39CheckDigit, settings.TransmitCheckDigit);
            this.SetScanParameter(SharedSymbologyConstants.Code39FullASCIIConversion, settings.EnableFullASCIIConversion);
            this.SetScanParameter(SharedSymbologyConstants.Code39ReducedQuietZone, settings.EnableReducedQuietZone);
        }
        private void SetupCode93(Symbology_Shared.RalveLix.Code93 settings)
        {
            // Code 93 configures only its length limits.
            SetScanParameter(SharedSymbologyConstants.Code93LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code93UpperLimit, settings.Length2);
        }
        private void SetupCode11(Symbology_Shared.RalveLix.Code11 settings)
        {
            // Lengths, check-digit verification and transmission are all shared, so Code 11 does
            // not depend on the engine type.
            SetScanParameter(SharedSymbologyConstants.Code11LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.Code11UpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.Code11CheckDigitVerification, settings.CheckDigitVerification);
            this.SetScanParameter(SharedSymbologyConstants.Code11TransmitCheckDigits, settings.TransmitCheckDigits);
        }
        private void SetupI2O5(Symbology_Shared.RalveLix.Interleaved2Of5 settings)
        {
            // Lengths, check digit and EAN-13 conversion are shared; security level and reduced
            // quiet zone below are 2D-only.
            SetScanParameter(SharedSymbologyConstants.I2O5LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.I2O5UpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.I2O5CheckDigitVerification, settings.CheckDigitVerification);
            this.SetScanParameter(SharedSymbologyConstants.I2O5TransmitCheckDigit, settings.TransmitCheckDigit);
            this.SetScanParameter(SharedSymbologyConstants.I2O5ConvertToEAN13, settings.ConvertToEAN13);

            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.I2O5SecurityLevel, settings.SecurityLevel);
                this.SetScanParameter(SymbologyConstants2D.I2O5ReducedQuietZone, settings.EnableReducedQuietZone);
            }
        }

        private void SetupD2O5(Symbology_Shared.RalveLix.Discrete2Of5 settings)
        {
            // Discrete 2 of 5 configures only its length limits, for both engines.
            SetScanParameter(SharedSymbologyConstants.D2O5LowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.D2O5UpperLimit, settings.Length2);
        }

        private void SetupCodabar(Symbology_Shared.RalveLix.Codabar settings)
        {
            // Limits and both editing options are shared, so Codabar does not depend on the engine
            // type.
            SetScanParameter(SharedSymbologyConstants.CodabarLowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.CodabarUpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.CodabarCLSIEditing, settings.CLSIEditing);
            this.SetScanParameter(SharedSymbologyConstants.CodabarNOTISEditing, settings.NOTISEditing);
        }
        private void SetupMSI(Symbology_Shared.RalveLix.MSI settings)
        {
            // Limits, check digits, their transmission and the check-digit algorithm are all
            // shared between the engines.
            SetScanParameter(SharedSymbologyConstants.MSILowerLimit, settings.Length1);
            SetScanParameter(SharedSymbologyConstants.MSIUpperLimit, settings.Length2);
            this.SetScanParameter(SharedSymbologyConstants.MSICheckDigits, settings.CheckDigits);
            this.SetScanParameter(SharedSymbologyConstants.MSITransmitCheckDigits, settings.TransmitCheckDigits);
            this.SetScanParameter(SharedSymbologyConstants.MSICheckDigitAlgorithm, settings.CheckDigitAlgorithm);
        }

        private void SetupMatrix2Of5(Symbology_Shared.RalveLix.Matrix2Of5 settings)
        {
            // Matrix 2 of 5 has only 2D constants, so on the 1D engine none of its settings,
            // lengths included, are sent.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.Matrix2Of5LowerLimit, settings.Length1);
                SetScanParameter(SymbologyConstants2D.Matrix2Of5UpperLimit, settings.Length2);
                this.SetScanParameter(SymbologyConstants2D.Matrix2Of5Redundancy, settings.EnableRedundancy);
                this.SetScanParameter(SymbologyConstants2D.Matrix2Of5CheckDigit, settings.EnableCheckDigit);
                this.SetScanParameter(SymbologyConstants2D.Matrix2Of5TransmitCheckDigit, settings.TransmitCheckDigit);
            }
        }

        private void SetupUSPostal(Symbology_Shared.RalveLix.USPostal settings)
        {
            // Only the 2D engine has a US postal check-digit parameter; on 1D this method does
            // nothing.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.USPostalTransmitCheckDigit, settings.TransmitCheckDigit);
            }
        }

        private void SetupUKPostal(Symbology_Shared.RalveLix.UKPostal settings)
        {
            // Only the 2D engine has a UK postal check-digit parameter; on 1D this method does
            // nothing.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.UKPostalTransmitCheckDigit, settings.TransmitCheckDigit);
            }
        }

        private void SetupAustraliaPost(Symbology_Shared.RalveLix.AustraliaPost settings)
        {
            // The post format value is sent only for the 2D engine.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.AustraliaPostFormat, settings.PostFormat);
            }
        }

        private void SetupGS1DataBar(Symbology_Shared.RalveLix.GS1DataBar settings)
        {
            // Both GS1 DataBar options have only 2D constants; on 1D this method does nothing.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                SetScanParameter(SymbologyConstants2D.GS1DataBarLimitedSecurityLevel, settings.LimitedSecurityLevel);
                this.SetScanParameter(SymbologyConstants2D.GS1DataBarConvertToUPCEAN, settings.ConvertGS1DataBarToUPCEAN);
            }
        }

        private void SetupMicroPDF417(Symbology_Shared.RalveLix.MicroPDF417 settings)
        {
            // Code 128 emulation for Micro PDF417 is sent only for the 2D engine.
            if (this._scannerEngineType == M3ScannerEngineType.Zebra2D)
            {
                this.SetScanParameter(SymbologyConstants2D.MicroPDF417Code128Emulation, settings.Code128Emulation);
            }
        }

        private void SetScanParameter<T>(int symbologyCode, T value)
        {
            // Used when the value is an enum or bool (or an int passed as T); the converted int is
            // sent at once, or dropped if the service is not bound yet.
            int valueConverted = ConvertScannerValue(value);

            _scanner?.SetScanParameter(symbologyCode, valueConverted);
        }

        /// <summary>
        /// Chosen by overload resolution whenever the argument is a plain int, since a non-generic
        /// method is preferred over an equally good generic one.
        /// </summary>
        private void SetScanParameter(int symbologyCode, int valueConverted)
        {
            _scanner?.SetScanParameter(symbologyCode, valueConverted);
        }

        private void SetScanParameterWhenScannerIsEnabled<T>(int symbologyCode, T value)
        {
            // The value is converted when it is queued, so later changes to the settings object do
            // not affect what is sent on enable.
            int valueConverted = ConvertScannerValue(value);

            _settingsToApplyWhenScannerIsEnabled.Enqueue(new KeyValuePair<int, int>(symbologyCode, valueConverted));
        }

        private int ConvertScannerValue<T>(T value)
        {
            // The decision uses the static type T, not the runtime value; an enum is converted to
            // its numeric value, for example an enum member defined as 3 becomes 3.
            if (typeof(T).IsEnum == true || typeof(T)== typeof(int))
            {
                return Convert.ToInt32(value);
            }
            else if (typeof(T) == typeof(bool))
            {
                // true becomes 1 and false becomes 0.
                return Convert.ToBoolean(value) == true ? 1 : 0;
            }
            else
            {
                // Every other type, including int?, long and string, is sent as 0.
                return 0;
            }
        }

        void IRalveLixScanner.OnScanned(string barcode, string data)
        {
            // The result is passed to the base class first; the flag is then cleared, so a later
            // ImplToggle(null) starts decoding again instead of stopping it.
            OnScanned(barcode, data);
            _isScanning = false;
        }

        public override Symbology_Shared.ScannerSetting GetDefaultSettings()
        {
            // Returns a new settings object, so callers can change it without affecting other
            // instances; its default values come from RalveLixScannerSettings.
            return new Symbology_Shared.RalveLix.RalveLixScannerSettings();
        }
    }
}
