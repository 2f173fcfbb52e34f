/*
 * Holds the 2D postal mode and separate check-digit transmit switches for Planet and Postnet.
 * Defaults are mode NONE with both switches off.
 */
using System;


namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(TwoDPostalSettings))]
    public class TwoDPostalSettings
    {
        public Postal2DModeEnum Mode { get; set; }
        public bool PlanetCheckDigitTransmitEnabled { get; set; }
        public bool PostnetCheckDigitTransmitEnabled { get; set; }

        public TwoDPostalSettings()
        {
            this.Mode = Postal2DModeEnum.NONE;                 
            this.PlanetCheckDigitTransmitEnabled = false;
            this.PostnetCheckDigitTransmitEnabled = false;
        }


        public override bool Equals(object obj)
        {
            TwoDPostalSettings o = obj as TwoDPostalSettings;
            // An argument of another type or the first differing field skips the rest of the
            // nested checks and returns false. All three fields must match to return true.
            if (o != null)
                if (this.Mode.Equals(o.Mode))
                    if (this.PlanetCheckDigitTransmitEnabled.Equals(o.PlanetCheckDigitTransmitEnabled))
                        if (this.PostnetCheckDigitTransmitEnabled.Equals(o.PostnetCheckDigitTransmitEnabled))
                            return true;
            return false;
        }
        /// <summary>
        /// A constant hash, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
