/*
 * Top-level settings object for one scanner, derived from ScannerSetting. It reports the fixed
 * vendor "Zebra" and aggregates six option groups. The constructor builds a default instance of
 * each group, and Equals compares the groups in depth through their own Equals methods.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class SymbologySettings : ScannerSetting
    {
        /// <summary>
        /// A read-only override that always returns the same text, so it can never differ between
        /// two instances.
        /// </summary>
        public override string Vendor { get { return "Zebra"; } }

        public BarcodeMSR BarcodeMSR { get; set; }

        public BasicDataFormatting BasicDataFormatting { get; set; }

        public DecoderSettings DecoderSettings { get; set; }

        public ReaderSettings ReaderSettings { get; set; }

        public ScanSettings ScanSettings { get; set; }

        public UPCEANSettings UPCEANSettings { get; set; }

        // Needed to complete the import/export of an EMDK XML file
        public string EmdkVersion { get; set; }

        public SymbologySettings()
        {
            BarcodeMSR = new BarcodeMSR();
            BasicDataFormatting = new BasicDataFormatting();
            DecoderSettings = new DecoderSettings();
            ReaderSettings = new ReaderSettings();
            ScanSettings = new ScanSettings();
            UPCEANSettings = new UPCEANSettings();
            // EmdkVersion starts with the same text as Vendor, and a caller can overwrite it.
            EmdkVersion = "Zebra";
        }                

        /// <summary>
        /// Only the six groups are compared. EmdkVersion is not, so two objects that differ only in
        /// that string are equal. A null argument or an object of another type returns false, but a
        /// null group on this instance throws NullReferenceException.
        /// </summary>
        public override bool Equals(object obj)
        {
            SymbologySettings rhs = obj as SymbologySettings;

            return  rhs  != null &&
                    BarcodeMSR.Equals(rhs.BarcodeMSR) && BasicDataFormatting.Equals(rhs.BasicDataFormatting) &&
                    DecoderSettings.Equals(rhs.DecoderSettings) && ReaderSettings.Equals(rhs.ReaderSettings) &&
                    ScanSettings.Equals(rhs.ScanSettings) && UPCEANSettings.Equals(rhs.UPCEANSettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
