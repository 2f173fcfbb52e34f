/*
 * Holds scan data output options: prefix and suffix strings, a symbology prefix choice, a
 * character set name, and four on/off flags for browser, scan-to-intent, EasyConfig and data
 * intent. The constructor fills every property, so no string starts null, and Equals compares all
 * eight properties.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(DataProcessingSettings))]
    public class DataProcessingSettings
    {
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public SymbologyPrefixEnum SymbologyPrefix { get; set; }
        public string Charset { get; set; }
        public bool LaunchBrowser { get; set; }
        public bool ScanToIntent { get; set; }
        public bool LaunchEasyConfig { get; set; }
        public bool DataIntent { get; set; }

        /// <summary>
        /// ISO-8859-1 is the standard single-byte Latin-1 encoding name, used as the default
        /// Charset.
        /// </summary>
        private const string DefaultCharset = "ISO-8859-1";

        public DataProcessingSettings()
        {
            // Starts as empty strings, not null; string != treats null and empty as different
            // values, so the two would not compare equal.
            Prefix = string.Empty;
            Suffix = string.Empty;
            SymbologyPrefix = SymbologyPrefixEnum.None;
            Charset = DefaultCharset;
            LaunchBrowser = true;
            ScanToIntent = true;
            LaunchEasyConfig = true;
            DataIntent = false;
        }

        public override bool Equals(System.Object obj)
        {
            var settings = obj as DataProcessingSettings;
            if (settings == null) return false;
            // Each check returns false at the first mismatch; string != compares content
            // ordinally, so Prefix "ab" against "AB" is unequal.
            if (Prefix != settings.Prefix) return false;
            if (Suffix != settings.Suffix) return false;
            if (SymbologyPrefix != settings.SymbologyPrefix) return false;
            if (Charset != settings.Charset) return false;
            if (LaunchEasyConfig != settings.LaunchEasyConfig) return false;
            if (LaunchBrowser != settings.LaunchBrowser) return false;
            if (ScanToIntent != settings.ScanToIntent) return false;
            if (DataIntent != settings.DataIntent) return false;
            return true;
        }

        //Two objects that are Equal must have the same hash code.
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
