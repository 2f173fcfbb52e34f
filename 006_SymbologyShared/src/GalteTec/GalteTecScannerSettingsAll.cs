/*
 * Holds two scanner settings sets, one GalteTecScannerSettings_Zebra and one
 * GalteTecScannerSettings_Honeywell, and counts two instances equal only when both sets match.
 */
using System;
using Newtonsoft.Json;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    public class GalteTecScannerSettingsAll : ScannerSetting
    {
        public override string Vendor => "GalteTec";

        public GalteTecScannerSettings_Zebra GalteTecScannerSettings_Zebra { get; set; }

        public GalteTecScannerSettings_Honeywell GalteTecScannerSettings_Honeywell { get; set; }

        /// <summary>
        /// The passed-in settings go only to the Zebra part; the Honeywell part always starts from
        /// its own defaults.
        /// </summary>
        public GalteTecScannerSettingsAll(GalteTecScannerSettings oldSettings)
        {
            this.GalteTecScannerSettings_Zebra = new GalteTecScannerSettings_Zebra(oldSettings);

            this.GalteTecScannerSettings_Honeywell = new GalteTecScannerSettings_Honeywell();
        }

        public GalteTecScannerSettingsAll()
        {
            this.GalteTecScannerSettings_Zebra = new GalteTecScannerSettings_Zebra();

            this.GalteTecScannerSettings_Honeywell = new GalteTecScannerSettings_Honeywell();
        }

        /// <summary>
        /// The calls run on this instance's two parts, so both must be non-null; each part's own
        /// Equals then decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as GalteTecScannerSettingsAll;
            return temp != null &&
                   this.GalteTecScannerSettings_Zebra.Equals(temp.GalteTecScannerSettings_Zebra) &&
                   this.GalteTecScannerSettings_Honeywell.Equals(temp.GalteTecScannerSettings_Honeywell);
        }
        public override int GetHashCode() => 1;


    }

}
