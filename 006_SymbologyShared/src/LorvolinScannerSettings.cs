/*
 * Gathers the Lorvolin option objects into one settings type, so callers can walk
 * ScannerSettingsMaps and collect each part's preference keys.
 */
using System.Collections.Generic;

namespace Symbology_Shared
{
    /// <summary>
    /// Lorvolin settings are grouped as IScannerSettingsMap parts. Each one contributes its own
    /// preference keys.
    /// </summary>
    public class LorvolinScannerSettings : ScannerSetting
    {
        public override string Vendor { get { return "Lorvolin"; } }
        public Lorvolin.USPostal USPostal { get; set; } = new Lorvolin.USPostal();
        public Lorvolin.UPUFICSPostal UPUFICSPostal { get; set; } = new Lorvolin.UPUFICSPostal();
        public Lorvolin.USPS4CBOneCodeIntelligentMail USPS4CBOneCodeIntelligentMail { get; set; } = new Lorvolin.USPS4CBOneCodeIntelligentMail();
        /// <summary>
        /// Rebuilt on every read from the current properties, in the order USPostal, UPUFICSPostal,
        /// USPS4CBOneCodeIntelligentMail. The three parts use distinct keys.
        /// </summary>
        public List<IScannerSettingsMap> ScannerSettingsMaps
        {
            get => new List<IScannerSettingsMap>() {this.USPostal, this.UPUFICSPostal, this.USPS4CBOneCodeIntelligentMail};
        }
    }

}
