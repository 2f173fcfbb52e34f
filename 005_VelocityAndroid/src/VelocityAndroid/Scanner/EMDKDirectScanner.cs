/*
 * Connects the BaseScanner hooks to an EmdkScannerProxy. ImplInit builds the proxy from the
 * context and forwards each scan to OnScanned. The other hooks log a warning and do nothing while
 * the proxy is null, which happens before init, after uninit, or when the context was unavailable.
 * ImplEnable sets the proxy's wanted state: Reading when enabled, Enabled when disabled.
 * ImplConfig passes the proxy the first settings entry whose runtime type is exactly
 * SymbologySettings.
 */
using Android.Content;
using VelocityAndroid.EMDK;
using Android.Util;
using Symbology_Shared;
using System.Linq;
using Symbology_Shared.EMDK;

namespace VelocityAndroid.Scanner
{
    class EMDKDirectScanner : BaseScanner
    {
        const string TAG = "EMDKDirectScanner";
        EmdkScannerProxy _proxy;

        protected override void ImplConfig(System.Collections.Generic.List<ScannerSetting> settings)
        {
            Log.Debug(TAG, "ImplConfig()");

            if (_proxy is null)
            {
                Log.Warn(TAG, "Failed to initialize scanner, cannot config");
                return;
            }

            // The exact GetType comparison means a subclass of SymbologySettings does not match.
            var scannerSettings = settings.FirstOrDefault(p => p.GetType() == typeof(Symbology_Shared.EMDK.SymbologySettings)) as Symbology_Shared.EMDK.SymbologySettings;
            if (scannerSettings is not null)
                _proxy.SetConfiguration(scannerSettings);
            else
                Log.Warn(TAG, "No scanner settings found for Zebra");
        }

        protected override void ImplEnable(bool enable)
        {
            Log.Debug(TAG, $"ImplEnable({enable})");

            if (_proxy is null)
            {
                Log.Warn(TAG, "Failed to initialize scanner, cannot enable");
                return;
            }

            // Disabling does not turn the scanner off; it only moves it from Reading back to
            // Enabled.
            if (enable)
                _proxy.WantedState = EmdkScannerProxy.State.Reading;
            else
                _proxy.WantedState = EmdkScannerProxy.State.Enabled;
        }

        protected override void ImplInit()
        {
            Log.Debug(TAG, "ImplInit()");

            // If the context is no longer available, the proxy stays null and every later hook
            // only warns.
            if (_context.TryGetTarget(out Context? context))
            {
                _proxy = EmdkScannerProxy.CreateProxy(context, (type, data) =>
                {
                    OnScanned(type, data);
                });
            }
            else
            {
                Log.Warn(TAG, "Unable to get context to initialize scanner");
            }
        }

        protected override void ImplToggle(bool? on)
        {
            if (_proxy is null)
            {
                Log.Warn(TAG, "Failed to initialize scanner, cannot toggle");
                return;
            }

            _proxy.SoftTrigger(on);
        }

        protected override void ImplUnInit()
        {
            if (_proxy is null)
            {
                Log.Warn(TAG, "Failed to initialize scanner, cannot uninit");
                return;
            }

            _proxy.Dispose();
            // Clearing the field makes a second uninit log a warning instead of disposing the
            // proxy again.
            _proxy = null;
        }
        /// <summary>
        /// The type here is the one ImplConfig searches for, so these defaults are accepted as
        /// scanner settings.
        /// </summary>
        public override ScannerSetting GetDefaultSettings() => new Symbology_Shared.EMDK.SymbologySettings();
    }
}
