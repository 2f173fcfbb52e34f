/*
 * Length-limited settings with a default range of 4 to 55. VerifyCheckDigit starts at its enum's
 * zero value and SendCheckDigit starts false.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11() :
            base(4, 55)
        {
        }
        public VerifyCheckDigits VerifyCheckDigit { get; set; }
        public bool SendCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            var code11Obj = obj as Code11;
            if (code11Obj == null) return false;

            // The bounds, the flag and the mode must all match. The && chain stops at the first
            // difference.
            return base.Equals(obj) &&
                   SendCheckDigit == code11Obj.SendCheckDigit &&
                   VerifyCheckDigit == code11Obj.VerifyCheckDigit;

        }

        public override int GetHashCode() { return 1; }
    }
}
