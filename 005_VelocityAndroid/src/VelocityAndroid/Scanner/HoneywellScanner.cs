/*
 * Adapts a Honeywell AIDC barcode reader to the shared stateful scanner base by forwarding each
 * lifecycle call to one HoneywellScannerHandler built in the constructor. Chosen settings flow
 * from PickScannerSettings into ConfigureScanner, which stores them on the handler before
 * AidcManager.Create receives it; null settings release the handler instead.
 */
using Android.Scanner.Honeywell.AIDC;
using ClientLibrary;
using Symbology_Shared;
using Symbology_Shared.Honeywell;
using System.Collections.Generic;
using System.Linq;

namespace VelocityAndroid.Scanner
{
    class HoneywellScanner : StatefulBaseScanner
    {
        HoneywellScannerHandler handler;

        public HoneywellScanner() : base(false)
        {
            handler = new HoneywellScannerHandler(this, _logger);
        }

        protected override ScannerSetting? PickScannerSettings(List<ScannerSetting> settings)
        {
            // Compares exact runtime types, so subclasses of HoneywellScannerSetting are skipped;
            // yields null when nothing matches.
            return settings.FirstOrDefault(p => p.GetType() == typeof(HoneywellScannerSetting));
        }

        protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
        {
            if (pendingScannerSettings != null)
            {
                // Settings are stored before AidcManager.Create is handed the handler; any other
                // setting type makes this cast throw.
                handler.PendingSettings = (HoneywellScannerSetting)pendingScannerSettings;
                AidcManager.Create(AndroidContext, handler);
            }
            //Release any prior Barcode Reader
            else
            {
                handler?.Release();
            }
        }

        protected override void EnableScanner()
        {
            handler.SetScanEnabled(true);
        }

        protected override void DisableScanner()
        {
            handler.SetScanEnabled(false);
        }

        internal override void InitializeScanner()
        {
            // Reports success immediately; the reader itself is only created in ConfigureScanner.
            ScannerInitialized(true);
        }

        protected override void ToggleScanner(bool? on)
        {
            handler.Toggle(on);
        }

        protected override void UninitializeScanner()
        {
            handler.Release();
        }

        public override ScannerSetting GetDefaultSettings() => new HoneywellScannerSetting();
    }
}
