using System;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Lorvolin setting with a barcode reader flag, symbologies and data transmission; this class
    /// builds no settings map of its own.
    /// </summary>
    [Serializable]
    public class LorvolinScannerSetting : ScannerSetting
    {
        public override string Vendor { get { return "Lorvolin"; } }
        public bool BarcodeReader { get; set; }
        public Symbologies Symbologies { get; set; }
        public DataTransmissionSettings DataTransmissionSettings { get; set; }

        public LorvolinScannerSetting()
        {
            BarcodeReader = true;
            Symbologies = new Symbologies();
            DataTransmissionSettings = new DataTransmissionSettings();
        }

        public override bool Equals(Object obj)
        {
            var other = obj as LorvolinScannerSetting;

            // Symbologies and DataTransmissionSettings must be non-null on this instance; the
            // constructor creates both.
            return other != null && BarcodeReader == other.BarcodeReader &&
                Symbologies.Equals(other.Symbologies) &&
                DataTransmissionSettings.Equals(other.DataTransmissionSettings);
        }

        /// <summary>
        /// A constant hash keeps equal instances hashing equal while properties stay mutable.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
