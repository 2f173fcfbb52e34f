/*
 * Groups the symbology settings and the scan-mode settings under one ScannerSetting whose vendor
 * is Bluebird; equality compares the two groups by value.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Scanner Setting
    /// </summary>
    [Serializable]
    public class BluebirdScannerSetting : ScannerSetting
    {
        /// <summary>
        /// Symbology Settings
        /// </summary>
        public SymbologySettings SymbologySettings { get; set; }
        /// <summary>
        /// Fix Volume Mode
        /// </summary>
        public FixVolumeMode FixVolumeMode { get; set; }
        public override string Vendor { get { return "Bluebird"; } }

        public BluebirdScannerSetting()
        {
            // Equals calls Equals on both groups directly, so they must stay non-null after
            // construction.
            SymbologySettings = new SymbologySettings();
            FixVolumeMode = new FixVolumeMode();
        }

        public override bool Equals(object obj)
        {
            BluebirdScannerSetting btScannerSetting = obj as BluebirdScannerSetting;

            // Only the two groups are compared; Vendor is constant and nothing inherited from
            // ScannerSetting takes part, since base.Equals is not called.
            return btScannerSetting != null &&
                (
                    SymbologySettings.Equals(btScannerSetting.SymbologySettings) &&
                    FixVolumeMode.Equals(btScannerSetting.FixVolumeMode)
                    );
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
