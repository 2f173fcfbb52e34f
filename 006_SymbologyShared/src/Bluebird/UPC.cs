/*
 * Holds the enabled, check-digit-transmit and preamble options used for the UPCA, UPCE and UPCE1
 * settings, with equality over all three values.
 */
using System.Xml.Serialization;

namespace Symbology_Shared.Bluebird
{
    [System.Serializable]
    [ExtendXmlType(typeof(UPC))]
    public class UPC
    {
        public bool Enabled { get; set; }

        public bool CheckDigitTransmit { get; set; }

        public PreambleEnum Preamble { get; set; }

        public UPC()
        {
            Enabled = true;
            CheckDigitTransmit = true;
            // These defaults match what SymbologySettings.InitDefaultValues assigns to UPCA and
            // UPCE. Only UPCE1 is changed there, to disabled.
            Preamble = PreambleEnum.CharacterOnly;
        }

        public override bool Equals(object obj)
        {
            UPC p = obj as UPC;
            if ((object)p == null)
            {
                return false;
            }

            return Enabled.Equals(p.Enabled) &&
                    CheckDigitTransmit.Equals(p.CheckDigitTransmit) &&
                    Preamble.Equals(p.Preamble);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
