/*
 * Adapts a ZebraRFID reader to the scanner lifecycle. InitializeScanner creates the reader with
 * the application context and subscribes to its read events. The enable, disable and toggle
 * methods forward to that reader, and UninitializeScanner tears it down on a background task. One
 * lock serializes every access to the reader field in these methods, and each forwarding method
 * only logs a warning when no reader exists. Each read is reported through OnScanned under the
 * name RFID, either as the raw tag ID or decoded as an SGTIN, depending on the settings last
 * applied in ConfigureScanner.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Symbology_Shared;
using Symbology_Shared.RFID;

using Android.Util;
using ClientLibrary.Logging;

using RFID;

using RfidDataFormats = Symbology_Shared.RFID.DataFormats;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid.Scanner
{
    class ZebraRFIDScanner : StatefulBaseScanner
    {
        const string TAG = "ZebraRFIDScanner";
        ZebraRFID _zebraRFID;
        object _lock = new object();
        /// <summary>
        /// Starts completed so the first InitializeScanner does not block; UninitializeScanner
        /// replaces it with the running teardown.
        /// </summary>
        Task _teardown = Task.CompletedTask;

        RfidDataFormats _dataFormat;
        bool _includeFilter;

        public ZebraRFIDScanner() : base(false) { }

        protected override void ConfigureScanner(ScannerSetting settings)
        {
            // A null settings object or missing general settings falls back to the enum's zero
            // value and no filter; a non-null object of another type makes the explicit cast throw
            // InvalidCastException.
            _dataFormat = ((RfidScannerSettings)settings)?.RfidGeneralSettings?.DataFormat ?? 0;
            _includeFilter = ((RfidScannerSettings)settings)?.RfidGeneralSettings?.SgtinIncludeFilter ?? false;
        }

        protected override ScannerSetting PickScannerSettings(System.Collections.Generic.List<ScannerSetting> settings)
        {
            // Matches the exact runtime type, so subclasses of RfidScannerSettings are not picked;
            // a null list or one without a match yields null.
            return settings?.FirstOrDefault(p => p.GetType() == typeof(RfidScannerSettings));
        }

        protected override void EnableScanner()
        {
            Android.Util.Log.Debug(TAG, $"ImplEnable({true})");
            lock (_lock)
            {
                // if it's disabled then the scanner hasn't been initialzied
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot enable");
                    return;
                }
                _zebraRFID.EnableDisableScannerPlugin(true);
            };
        }

        protected override void DisableScanner()
        {
            Android.Util.Log.Debug(TAG, $"ImplEnable({false})");
            lock (_lock)
            {
                // if it's disabled then the scanner hasn't been initialzied
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot disable");
                    return;
                }
                _zebraRFID.EnableDisableScannerPlugin(false);
            };
        }

        internal override void InitializeScanner()
        {
            Android.Util.Log.Debug(TAG, $"ImplInit()");
            // A teardown still in progress disconnects the reader that all ZebraRFID instances share,
            // so it must end before a new one connects.
            _teardown.Wait();
            lock (_lock)
            {
                var context = AndroidContext.ApplicationContext;
                if (context != null)
                {
                    _zebraRFID = new ZebraRFID(context, ZebraRFID.TRIGGER_MODE.Rfid);
                    _zebraRFID.ReadNotifyEvent += _zebraRFID_ReadNotifyEvent;
                    // Reported only when a context was found; without one no reader is created,
                    // and enable, disable, toggle and uninit all take their warning branch.
                    ScannerInitialized(true);
                }
                else
                {
                    Android.Util.Log.Warn(TAG, $"Unable to get context to initialize scanner");
                }
            };
        }

        private void _zebraRFID_ReadNotifyEvent(object sender, RFIDEventArgs e)
        {
            if (e != null)
            {
                // Only EpcHex passes the tag ID through unchanged; any other format value attempts
                // SGTIN decoding.
                if (_dataFormat == RfidDataFormats.EpcHex)
                {
                    OnScanned("RFID", e.StrongestTagID);
                }
                else
                {
                    try
                    {
                        OnScanned("RFID", GS1.DecodeSGTIN(e.StrongestTagID, _includeFilter));
                    }
                    catch (ArgumentException)
                    {
                        Android.Util.Log.Warn(TAG, "Cannot convert from HEX to SGTIN: " + e.StrongestTagID);
                        OnScanned("RFID", e.StrongestTagID);
                    }
                }
            }
        }

        protected override void ToggleScanner(bool? on)
        {
            lock (_lock)
            {
                // if it's disabled then the scanner hasn't been initialzied
                if (_zebraRFID == null)
                {
                    Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot toggle");
                    return;
                };

                // The on argument is not consulted, so every toggle starts the same soft scan with
                // 3000 as its argument.
                _zebraRFID?.PerformSoftScan(3000);
            };
        }

        protected override void UninitializeScanner()
        {
            // Teardown runs on a thread-pool task, so it may still be in progress when this method
            // returns; the lock keeps it from overlapping a toggle, and a later init waits for it.
            _teardown = Task.Run(() =>
            {
                lock (_lock)
                {
                    // if it's disabled then the scanner hasn't been initialzied
                    if (_zebraRFID == null)
                    {
                        Android.Util.Log.Warn(TAG, "Failed to initialize reader, cannot uninit");
                        return;
                    };

                    // The handler is removed before Dispose so the reader being torn down reports
                    // no further reads. Clearing the field sends later enable, disable and toggle
                    // calls to their warning branch.
                    _zebraRFID.UnConfigure();
                    _zebraRFID.ReadNotifyEvent -= _zebraRFID_ReadNotifyEvent;
                    _zebraRFID.Dispose();
                    _zebraRFID = null;
                };
            });
        }

        public override ScannerSetting GetDefaultSettings()
        {
            // Returns the exact type that PickScannerSettings looks for, so these defaults pass
            // through the cast in ConfigureScanner.
            return new RfidScannerSettings();
        }
    }
}
