/*
 * Holds the same single flag as USPlanet_Honeywell but is a separate type, so instances of the two
 * never compare equal.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(USPostNet_Honeywell))]
    public class USPostNet_Honeywell
    {
        //HB_SEND_CHKDIGIT

        public bool SendCheckCharacter { get; set; }
        /// <summary>
        /// Null or any other type returns false before the flag is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            USPostNet_Honeywell temp = obj as USPostNet_Honeywell;
            return temp != null &&
                   SendCheckCharacter == temp.SendCheckCharacter;
        }
        public override int GetHashCode() => 1;

    }

}
