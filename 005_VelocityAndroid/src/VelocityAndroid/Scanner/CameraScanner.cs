using System;
using System.Collections.Generic;
using System.Linq;
using ZXing;
using ZXing.Mobile;
using Symbology_Shared.Camera;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// The camera cannot hold a scan back while input is disabled. A result that was not sent is
    /// kept and sent once buffered input resumes.
    /// </summary>
    class CameraScanner : BaseScanner
    {
        MobileBarcodeScanner _scanner;
        MobileBarcodeScanningOptions _opt;
        List<CameraScannerSymbologies> _symbologies;

        /// <summary>
        /// _allow is fixed by configuration and _enable follows enable requests. A scan starts only
        /// when both are true.
        /// </summary>
        bool _allow;
        bool _enable;
        string _pendingScanData;
        string _pendingScanType;

        /// <summary>
        /// This function it called when the scanner is configured.
        /// Set your scanner's settings here.
        /// </summary>
        /// <param name="settings">The list of ScannerSettings supplied by the application after a call to GetDefaultSettings and optional modification.</param>
        /// <exception cref="Exception">Any exception is considered to be a configuration failure and the scanner will not be loaded.</exception>
        protected override void ImplConfig(List<Symbology_Shared.ScannerSetting> settings)
        {
            // allow starts as true and will be set to false on configurations problems.
            _allow = true;

            //
            // confirm the settings are valid and get needed reference.
            //
            var cameraSettings = settings.Where(x => x.Vendor == "Camera").FirstOrDefault();
            // A missing "Camera" entry leaves _scanner null. ImplToggle depends on _allow being
            // false here so that it never reaches the scanner.
            if (cameraSettings == null)
            {
                // The settings don't exist, this are not valid settings.
                _logger.Warn("CameraScanner", "No settings found.");
                _allow = false;
                return;
            }

            // case to the real camera settings.
            var camSetting = cameraSettings as CameraScannerSettings;

            // get the symbology settings
            _symbologies = camSetting.SymbologySettings;

            // Zero formats is treated as a failed configuration instead of letting ZXing fall back
            // to its own default formats.
            if (_symbologies.Count < 1)
            {
                // without symbologies, there's no point.
                _logger.Warn("CameraScanner", "No symbologies enabled.");
                _allow = false;
                return;
            }

            var cam = GetContext()?.PackageManager?.HasSystemFeature("android.hardware.camera");
            // The result is null when there is no context or package manager. GetValueOrDefault
            // turns that into false, so the scanner is refused rather than throwing.
            if(!cam.GetValueOrDefault())
            {
                _logger.Warn("CameraScanner", "No camera detected.");
                _allow = false;
                return;
            }

            // initialize the scanner settings
            _scanner = new MobileBarcodeScanner();
            _scanner.UseCustomOverlay = false;
            _opt = new MobileBarcodeScanningOptions();
            _opt.DelayBetweenContinuousScans = 1000;

            // set the enabled symbologies.
            _opt.PossibleFormats = _symbologies?.Select(x => (BarcodeFormat)x).ToList();
        }

        /// <summary>
        /// This function is called on scanner enabled/disable event.
        /// Note: the default operation is disabled, so you'll need to implement this on enable and disable your scanner as needed.
        /// </summary>
        /// <param name="enable">true to enable, false to disable</param>
        /// <exception cref="Exception">Any exception thrown will leave the scanner on the previous enabled state.</exception>
        protected override void ImplEnable(bool enable)
        {
            // set to enable
            _enable = enable;
        }

        /// <summary>
        /// This function is called on scanner initialization.
        /// Get message handles or do anything needed to initialize your scanner here.
        /// Note: this is only called once per initialization operation, usually on state change from down to up.
        /// </summary>
        protected override void ImplInit()
        {
            // The camera scanner module is just a wrapper for the zxing
            // library and user API. create a scanner and initialize it.
            var act = GetContext() as Android.App.Activity;
            if (act == null)
            {
                // ImplInit runs before any scan. It needs an Activity because ZXing is initialized
                // from that activity's Application.
                throw new Exception("The context supplied to the camera scanner is not an activity.");
            }

            MobileBarcodeScanner.Initialize(act.Application);
        }

        /// <summary>
        /// This function is called on scanner toggle operations.
        /// This will be called for normal single or continuous scanning operations when toggle is on==true, 
        /// and for cancel scanning operations when toggle is on==false
        /// Note: Continuous scanning enable happens on SetContinuous, followed by a toggle(false)
        /// </summary>
        /// <param name="on">The state to toggle the scanner. True = turned on, false = turned off, null = the trigger should read the current state.</param>
        protected override void ImplToggle(bool? on)
        {
            // if not allowed or enabled, don't bother.
            if(!_allow || !_enable)
            {
                // When configuration failed, _scanner is null, so this early return also keeps the
                // ScanContinuously call below from dereferencing null.
                return;
            }

            // toggle off cancels the scan; otherwise start the continuous
            // scanner. The scanner will be off after getting a single result.
            if (on == false)
            {
                _scanner.Cancel();
                return;
            }

            _scanner.ScanContinuously(_opt, HandleScanResult);
        }

        /// <summary>
        /// This function is called on scanner un-initialization.
        /// Release message handles or do anything needed to release and disable your scanner here.
        /// </summary>
        protected override void ImplUnInit()
        {
            //there's no call to unregister, so just make sure
            //we're disabled. Pending results will still send,
            //but we won't send them.
            _enable = false;
        }

        private void HandleScanResult(ZXing.Result result)
        {
            // Stops the continuous scan after the first result, so each toggle yields at most one
            // scan. The 1000 ms delay between continuous scans is set in config, but this cancel
            // ends the session before it applies.
            _scanner.Cancel();

            // The ZXing format is converted to the name the rest of the client expects, so camera
            // and handheld scans report types the same way.
            string scanType = CameraScannerSymbologiesHelper.GetVelocityStringRepresentation((CameraScannerSymbologies)result.BarcodeFormat);

            if (_enable)
            {
                // if enabled, send our scanned data.
                OnScanned(scanType, result.Text);
                return;
            }

            // can't wait with the camera scanner, so just queue it until
            // buffered mode is active.
            _pendingScanType = scanType;
            _pendingScanData = result.Text;
        }

        public override void ReadyForBufferedScan()
        {
            // Pending data is only delivered while enabled. It is cleared either way, so a scan
            // received while disabled is dropped if the scanner is still disabled at this point.
            if (_enable && _pendingScanData != null)
            {
                //if we have pending data, send it now
                OnScanned(_pendingScanType, _pendingScanData);
            }
            // Both fields are reset together, so a later call cannot pair an old type with new
            // data.
            _pendingScanData = null;
            _pendingScanType = null;
        }

        public override Symbology_Shared.ScannerSetting GetDefaultSettings()
        {
            // These are the defaults the application receives before it may modify them and pass
            // them back to ImplConfig.
            return new CameraScannerSettings(true);
        }
    }
}
