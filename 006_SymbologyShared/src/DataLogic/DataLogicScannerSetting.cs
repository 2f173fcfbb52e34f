/*
 * Builds the root settings object for one vendor. It derives from ScannerSetting, reports a fixed
 * vendor name, and owns five sections that each know how to compare themselves. Equality walks
 * those sections in order and stops at the first mismatch.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class DataLogicScannerSetting : ScannerSetting
    {
        /// <summary>
        /// Read-only override. The string is a constant, so every instance reports the same vendor.
        /// </summary>
        public override string Vendor
        {
            get
            {
                return "Datalogic";
            }
        }
        public Notification Notification { get; set; }
        public GoodRead GoodRead { get; set; }
        public Formatting Formatting { get; set; }
        public ScannerOptions ScannerOptions { get; set; }
        public SymbologySettings SymbologySettings { get; set; }

        /// <summary>
        /// Base construction runs first. Each section then gets its own defaults, and
        /// SymbologySettings fills in its per-symbology values.
        /// </summary>
        public DataLogicScannerSetting()
                : base()
        {
            Notification = new Notification();
            GoodRead = new GoodRead();
            Formatting = new Formatting();
            ScannerOptions = new ScannerOptions();
            SymbologySettings = new SymbologySettings();
        }

        /// <summary>
        /// Only the five sections are compared. The base class's Equals is not called, so state
        /// held in ScannerSetting plays no part in the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            DataLogicScannerSetting setting = obj as DataLogicScannerSetting;
            if (setting == null) return false;

            return Notification.Equals(setting.Notification) &&
                    GoodRead.Equals(setting.GoodRead) &&
                    Formatting.Equals(setting.Formatting) &&
                    ScannerOptions.Equals(setting.ScannerOptions) &&
                    SymbologySettings.Equals(setting.SymbologySettings);

        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
