/*
 * Builds each section with its own parameterless constructor, so a new profile carries every
 * section's defaults, and reports a fixed vendor string through the Vendor override.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    /// <summary>
    /// Top-level TalvaVel profile. It groups the four settings sections, and change detection
    /// compares each one.
    /// </summary>
    [Serializable]
    public class TalvaVelScannerSetting : ScannerSetting
    {
        public ScannerPreferences ScannerPreferences { get; set; }
        public ReaderOutputConfiguration ReaderOutputConfiguration { get; set; }
        public NotificationSettings NotificationSettings { get; set; }
        public SymbologySettings SymbologySettings { get; set; }
        public override string Vendor
        {
            get
            {
                return "TalvaVel";
            }
        }
        public TalvaVelScannerSetting()
        {
            // All four sections are non-null after construction. Equals dereferences this
            // instance's sections, so assigning null to one of them makes Equals throw. For the
            // three section types shown, a null section on the other instance only yields false.
            ScannerPreferences = new ScannerPreferences();
            ReaderOutputConfiguration = new ReaderOutputConfiguration();
            NotificationSettings = new NotificationSettings();
            SymbologySettings = new SymbologySettings();
        }
        public override bool Equals(object obj)
        {
            TalvaVelScannerSetting obj2 = obj as TalvaVelScannerSetting;
            // Only the four sections are compared; any state held in the ScannerSetting base plays
            // no part in the result.
            return (obj2 != null
                    && this.ScannerPreferences.Equals(obj2.ScannerPreferences)
                    && this.ReaderOutputConfiguration.Equals(obj2.ReaderOutputConfiguration)
                    && this.NotificationSettings.Equals(obj2.NotificationSettings)
                    && this.SymbologySettings.Equals(obj2.SymbologySettings));
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
