/*
 * Combines an Elnotra Barcode flag set and a DecoderSettings object under the vendor name
 * "Elnotra". The constructor creates both, so neither is null after construction. Equals requires
 * both parts to be equal.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Elnotra
{
	/// <summary>
	/// Groups the Elnotra symbology flags and the decoder settings under one vendor profile.
	/// </summary>
	[Serializable]
    public class ElnotraScannerSettings : ScannerSetting
    {
		public ElnotraScannerSettings()
		{
			Barcodes = new Elnotra.Barcode();
			ElnotraDecoderSettings = new DecoderSettings();
		}

        public DecoderSettings ElnotraDecoderSettings { get; set; }
        public Barcode Barcodes { get; set; }

        public override string Vendor
        {
            get
            {
                return "Elnotra";
            }
        }

        public override bool Equals(object obj)
        {
            ElnotraScannerSettings other = obj as ElnotraScannerSettings;

            // This instance's two properties must be non-null here. A null part on the other
            // object only makes the nested Equals return false.
            return other != null && Barcodes.Equals(other.Barcodes) && ElnotraDecoderSettings.Equals(other.ElnotraDecoderSettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
