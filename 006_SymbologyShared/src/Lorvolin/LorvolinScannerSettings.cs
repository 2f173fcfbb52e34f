/*
 * Gathers the five Lorvolin settings groups into one profile, compares them group by group, and
 * turns them into a single key-to-string map. The map starts with two fixed entries and then adds
 * each group's map in declaration order. When a key repeats, the first occurrence is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Root Lorvolin profile whose map merges every settings group into a single set of preference
    /// pairs.
    /// </summary>
    [Serializable]
    public class LorvolinScannerSettings : ScannerSetting, IScannerSettingsMap
    {
        public override string Vendor { get { return "Lorvolin"; } }
        public Symbologies Symbologies { get; set; }
        public DataTransmissionSettings DataTransmissionSettings { get; set; }
        public ReaderSettings ReaderSettings { get; set; }
        public SecurityLevels SecurityLevels { get; set; }
        public IntentOutputSettings IntentOutputSettings { get; set; }

        public LorvolinScannerSettings()
        {
            Symbologies = new Symbologies();
            DataTransmissionSettings = new DataTransmissionSettings();
            ReaderSettings = new ReaderSettings();
            SecurityLevels = new SecurityLevels();
            IntentOutputSettings = new IntentOutputSettings();
        }

        public override bool Equals(Object obj)
        {
            var other = obj as LorvolinScannerSettings;

            // Every group property on this instance must be non-null, since Equals is called on
            // each one. The constructor creates all five.
            return other != null && Symbologies.Equals(other.Symbologies) &&
                DataTransmissionSettings.Equals(other.DataTransmissionSettings) &&
                ReaderSettings.Equals(other.ReaderSettings) &&
                SecurityLevels.Equals(other.SecurityLevels) &&
                IntentOutputSettings.Equals(other.IntentOutputSettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The barcode reader and keyboard wedge entries are constants, not taken from any
            // property. Because they come first, no group map can override them.
            var settings = new Dictionary<string, string>
            {
                { "pref_key_barcode_reader", "True" },
                { "pref_key_keyboard_wedge", "False" },
            }.Concat(
                Symbologies.GetScannerSettingsMap()
            ).Concat(
                DataTransmissionSettings.GetScannerSettingsMap()
            ).Concat(
                ReaderSettings.GetScannerSettingsMap()
            ).Concat(
                SecurityLevels.GetScannerSettingsMap()
            ).Concat(
                IntentOutputSettings.GetScannerSettingsMap()
            );

            // Because grouping keeps the first value, order decides which value wins. A key
            // written by both Symbologies and ReaderSettings takes the Symbologies value.
            var dictionary = settings.GroupBy(e => e.Key).ToDictionary(g => g.Key, g => g.First().Value);

            return dictionary;
        }
    }
}
