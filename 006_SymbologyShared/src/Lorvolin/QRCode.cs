/*
 * Holds the QR on/off flag and inverse mode, starting enabled with RegularOnly. It compares
 * instances by both properties and emits them as two map entries: the flag as "True" or "False"
 * and the mode as decimal enum text.
 */
using System.Collections.Generic;
namespace Symbology_Shared.Lorvolin
{
    [System.Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public InverseEnum Inverse { get; set; }

        public QRCode()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            var item = obj as QRCode;
            return item != null &&
                Enabled == item.Enabled &&
                Inverse == item.Inverse;
        }

        public override int GetHashCode()
        {
            // A constant keeps equal instances hashing alike even though both properties can
            // change after construction.
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            Dictionary<string, string> propertyMap = new Dictionary<string, string>();
            propertyMap.Add(LorvolinScannerSettingsKeys.PREF_KEY_QR_CODE, Enabled.ToString());
            propertyMap.Add(LorvolinScannerSettingsKeys.PREF_KEY_QR_INVERSE, Inverse.ToString("D"));
            return propertyMap;
        }
    }
}
