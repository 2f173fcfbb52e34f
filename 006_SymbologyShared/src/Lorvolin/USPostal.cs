/*
 * Describes three postal options for the Lorvolin device and turns each into string preference
 * entries. USPostal implements IScannerSettingsMap directly and carries four flags. UPUFICSPostal
 * and USPS4CBOneCodeIntelligentMail derive from BasicCode and contribute only their Enabled flag.
 * Each map is built fresh on every call from the current property values.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Postal options for the Lorvolin device; GetScannerSettingsMap turns them into that device's
    /// preference keys.
    /// </summary>
    [Serializable]
    public class USPostal:IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        /// <summary>
        /// Two USPostal objects are equal only when all four flags match. Any other argument,
        /// including null, fails the type pattern and gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is USPostal tmpObj)) return false;
            return this.Enabled == tmpObj.Enabled && this.USPostnet==tmpObj.USPostnet && this.USPlanet==tmpObj.USPlanet && this.ReportCheckDigit==tmpObj.ReportCheckDigit;
        }

        /// <summary>
        /// Returns the same constant for every instance, so objects that Equals treats as equal
        /// always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

        public bool ReportCheckDigit { get; set; }
        /// <summary>
        /// Each value is bool.ToString() output, "True" or "False". A freshly built object yields
        /// False for the first three keys and True for the report-check-digit key.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>()
            {
                {"pref_key_us_postal", this.Enabled.ToString()},
                {"pref_key_us_postnet", this.USPostnet.ToString()},
                {"pref_key_us_planet", this.USPlanet.ToString()},
                {"pref_key_us_postal_report_check_digit", this.ReportCheckDigit.ToString()}
            };
        }

        public USPostal()
        {
            Enabled = false;
            USPostnet = false;
            USPlanet = false;
            ReportCheckDigit = true;
        }
    }

    [Serializable]
    public class UPUFICSPostal : BasicCode
    {
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>()
            {
                {"pref_key_upu_fics_postal", this.Enabled.ToString()},
            };
        }

        public UPUFICSPostal()
        {
            Enabled = false;
        }
    }

    [Serializable]
    public class USPS4CBOneCodeIntelligentMail : BasicCode
    {
        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string>()
            {
                {"pref_key_usps_4cb_one_code_intelligent_mail", this.Enabled.ToString()},
            };
        }

        public USPS4CBOneCodeIntelligentMail()
        {
            Enabled = false;
        }
    }
}
