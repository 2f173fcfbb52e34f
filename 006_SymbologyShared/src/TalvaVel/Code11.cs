/*
 * Code 11 settings: the length-limited base plus a check-digit count (None by default) and a
 * transmit flag (off). Equals compares the inherited fields first, then these two.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public NumberOfCheckDigitsEnum NumberOfCheckDigits { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public Code11()
        {
            NumberOfCheckDigits = NumberOfCheckDigitsEnum.None;
            TransmitCheckDigit = false;
        }
        public override bool Equals(object obj)
        {
            // Any object that is not a Code11, including null, falls through to false.
            Code11 code = obj as Code11;
            if ((code != null) && base.Equals(obj))
            {
                if (this.NumberOfCheckDigits.Equals(code.NumberOfCheckDigits))
                {
                    return this.TransmitCheckDigit.Equals(code.TransmitCheckDigit);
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
