/*
 * Holds the UK postal symbology switch and its check digit reporting flag, compares them by value
 * and emits both as "True"/"False" preference entries, which Symbologies merges into its combined
 * map.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(UKPostal))]
    public class UKPostal : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool ReportCheckDigit { get; set; }

        /// <summary>
        /// Defaults: the symbology is off and the check digit is reported.
        /// </summary>
        public UKPostal() 
        {
            Enabled = false;
            ReportCheckDigit = true;
        }

        public override bool Equals(object obj)
        {
            var v = obj as UKPostal;

            return v != null &&
                Enabled == v.Enabled &&
                ReportCheckDigit == v.ReportCheckDigit;
        }

        public override int GetHashCode()
        {
            //Not going to use this
            return 1;
        }

        /// <summary>
        /// bool.ToString gives "True" or "False", so both entries carry those strings.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            var d = new Dictionary<string, string>()
            {
                {"pref_key_uk_postal",                         this.Enabled.ToString()},
                {"pref_key_uk_postal_report_check_digit",      this.ReportCheckDigit.ToString()}
            };

            return d;
        }
    }
}
