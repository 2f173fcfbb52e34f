/*
 * Holds the enabled and check-digit-transmit options for USPostnet, both defaulting to true, and
 * compares two instances by those two values.
 */
using HostProfiles_Shared;
using System.Xml.Serialization;

namespace Symbology_Shared.Bluebird
{
    [System.Serializable]
    [ExtendXmlType(typeof(USPostnet))]
    public class USPostnet
    {       

        public bool Enabled { get; set; }

        public bool CheckDigitTransmit { get; set; }

        public USPostnet()
        {
            Enabled = true;
            CheckDigitTransmit = true;
        }

        public override bool Equals(object obj)
        {
            USPostnet p = obj as USPostnet;
            // Null or a non-USPostnet argument is unequal, and the object cast keeps the check a
            // plain reference comparison.
            if ((object)p == null)
            {
                return false;
            }

            return Enabled.Equals(p.Enabled) &&
                    CheckDigitTransmit.Equals(p.CheckDigitTransmit);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }        
}
