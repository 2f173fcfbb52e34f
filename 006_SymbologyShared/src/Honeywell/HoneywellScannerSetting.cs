/*
 * Combines the Honeywell option sections into one ScannerSetting. The vendor name is fixed, the
 * constructor creates all six sections, and Equals compares two settings by calling each section's
 * own Equals in turn.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    public class HoneywellScannerSetting: ScannerSetting
    {
        /// <summary>
        /// Overrides the base vendor property with a constant, so every instance reports the same
        /// vendor without storing a field.
        /// </summary>
        public override string Vendor
        {
            get { return "Honeywell"; }
        }
        public DataProcessingSettings DataProcessingSettings { get; set; }
        public SymbologySettings SymbologySettings { get; set; }
        public DecodeSettings DecodeSettings { get; set; }
        public ImagerSettings ImagerSettings { get; set; }
        public TriggerSettings TriggerSettings { get; set; }
        public NotificationSettings NotificationSettings { get; set; }

        /// <summary>
        /// All six sections are created here, each with its own constructor defaults, so Equals can
        /// call straight into them on a fresh instance.
        /// </summary>
        public HoneywellScannerSetting()
        {
            SymbologySettings = new SymbologySettings();
            DataProcessingSettings = new DataProcessingSettings();
            DecodeSettings = new DecodeSettings();
            ImagerSettings = new ImagerSettings();
            TriggerSettings = new TriggerSettings();
            NotificationSettings = new NotificationSettings();
        }

        public override bool Equals(object obj)
        {
            HoneywellScannerSetting o = obj as HoneywellScannerSetting;
            if (o == null)
                return false;
            // Only the six sections are compared. Nothing from the ScannerSetting base, Vendor
            // included, takes part in the comparison.
            return SymbologySettings.Equals(o.SymbologySettings) &&
                DataProcessingSettings.Equals(o.DataProcessingSettings) &&
                DecodeSettings.Equals(o.DecodeSettings) &&
                ImagerSettings.Equals(o.ImagerSettings) &&
                TriggerSettings.Equals(o.TriggerSettings) &&
                NotificationSettings.Equals(o.NotificationSettings);
        }
        /// <summary>
        /// Returns 1 for every instance, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
