/*
 * Holds one RalveLix US postal option, transmit-check-digit, on by default. Equality is
 * value-based on that flag with a constant hash code.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.RalveLix
{
    [Serializable][ExtendXmlType(typeof(USPostal))]
    public class USPostal
    {
        public bool TransmitCheckDigit { get; set; }

        public USPostal()
        {
            TransmitCheckDigit = true;
        }

        public override bool Equals(object obj)
        {
            USPostal other = obj as USPostal;
            return other != null &&
                   TransmitCheckDigit == other.TransmitCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

}
