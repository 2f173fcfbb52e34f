/*
 * Models the PDF417 on/off option, starting disabled, and turns it into a one-entry map keyed by
 * the PDF417 preference key, holding Enabled's ToString() text.
 */
using System.Collections.Generic;
namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    public class PDF417 : BasicCode
    {
        public PDF417() => Enabled = false;

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            Dictionary<string, string> propertyMap = new Dictionary<string, string>();
            propertyMap.Add(LorvolinScannerSettingsKeys.PREF_KEY_PDF417, Enabled.ToString());
            return propertyMap;
        }
    }
}
