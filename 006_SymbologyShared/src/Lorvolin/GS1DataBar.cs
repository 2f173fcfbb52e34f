/*
 * Holds GS1 DataBar options and maps each property to its own preference key. The overall Enabled
 * flag and the three variant flags are written independently, and the map does not combine them.
 * Equals compares all six properties.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class GS1DataBar : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool GS1_DataBar14 { get; set; }
        public bool GS1_DataBarLimited { get; set; }
        public bool GS1_DataBarExpanded { get; set; }
        public SecurityLevel GS1_DataBarLimitedSecurityLevel { get; set; }
        public bool ConvertGS1DataBarToUPC_EAN { get; set; }

        public GS1DataBar()
        {
            Enabled = false;
            GS1_DataBar14 = false;
            GS1_DataBarLimited = false;
            GS1_DataBarExpanded = false;
            // Level3 is written to the map as the enum's decimal integer value, not its name.
            GS1_DataBarLimitedSecurityLevel = SecurityLevel.Level3;
            ConvertGS1DataBarToUPC_EAN = false;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as GS1DataBar;

            return other != null && Enabled == other.Enabled &&
                GS1_DataBar14 == other.GS1_DataBar14 &&
                GS1_DataBarLimited == other.GS1_DataBarLimited &&
                GS1_DataBarExpanded == other.GS1_DataBarExpanded &&
                GS1_DataBarLimitedSecurityLevel == other.GS1_DataBarLimitedSecurityLevel &&
                ConvertGS1DataBarToUPC_EAN == other.ConvertGS1DataBarToUPC_EAN;
        }

        /// <summary>
        /// Every instance hashes to 1, so any two instances that Equals calls equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Each key here is distinct, so the initializer's Add calls do not throw on a
            // duplicate key.
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_gs1_databar", Enabled.ToString() },
                { "pref_key_gs1_databar_14", GS1_DataBar14.ToString() },
                { "pref_key_gs1_databar_limited", GS1_DataBarLimited.ToString() },
                { "pref_key_gs1_databar_expanded", GS1_DataBarExpanded.ToString() },
                { "pref_key_gs1_databar_limited_security_level", ((int)GS1_DataBarLimitedSecurityLevel).ToString("D") },
                { "pref_key_convert_gs1_databar_to_upc_ean", ConvertGS1DataBarToUPC_EAN.ToString() }
            };

            return dictionary;
        }
    }
}
