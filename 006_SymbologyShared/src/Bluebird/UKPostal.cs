/*
 * Stores the enabled and check-digit-transmit options for UKPostal, both true by default, and
 * compares two instances by those two values.
 */
using HostProfiles_Shared;
using System.Xml.Serialization;

namespace Symbology_Shared.Bluebird
{
    [System.Serializable]
    [ExtendXmlType(typeof(UKPostal))]
    public class UKPostal
    {     

        public bool Enabled { get; set; }

        public bool CheckDigitTransmit { get; set; }

        public UKPostal()
        {
            Enabled = true;
            CheckDigitTransmit = true;
        }

        public override bool Equals(object obj)
        {
            UKPostal p = obj as UKPostal;
            if ((object)p == null)
            {
                return false;
            }

            return Enabled.Equals(p.Enabled) &&
                    CheckDigitTransmit.Equals(p.CheckDigitTransmit);
        }

        /// <summary>
        /// The constant hash keeps equal instances hashing alike while both properties stay
        /// mutable.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }        
}
