/*
 * EAN-8 settings: BasicCode's Enable plus Addon2 and Addon5 modes, a check-digit transmit flag and
 * a ConvertToEan13 flag. They default to IgnoresAddon, transmit on and conversion off. Equals
 * compares Enable and then the four EAN8 properties.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]

    public class EAN8 : BasicCode
    {
        public AddonEnum Addon2 { get; set; }
        public AddonEnum Addon5 { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToEan13 { get; set; }
        public EAN8()
        {
            Addon2 = AddonEnum.IgnoresAddon;
            Addon5 = AddonEnum.IgnoresAddon;
            TransmitCheckDigit = true;
            ConvertToEan13 = false;
        }
        public override bool Equals(object obj)
        {
            EAN8 obj2 = obj as EAN8;
            // An EAN13 instance passed here is not an EAN8, so the cast yields null and the result
            // is false even if the shared add-on fields match.
            if ((obj2 != null) && base.Equals(obj))
            {
                if (this.Addon2.Equals(obj2.Addon2))
                {
                    if (this.Addon5.Equals(obj2.Addon5))
                    {
                        if (this.TransmitCheckDigit.Equals(obj2.TransmitCheckDigit))
                        {
                            return this.ConvertToEan13.Equals(obj2.ConvertToEan13);
                        }
                    }
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
