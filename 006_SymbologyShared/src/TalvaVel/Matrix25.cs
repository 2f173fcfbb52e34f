/*
 * Matrix 2 of 5 settings on the length-limited base: three flags for redundancy, check-digit
 * verification and check-digit transmission, all off by default. Equals requires the inherited
 * Enable and length fields and all three flags to match.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix25))]
    public class Matrix25 : BasicCodeWithLength
    {
        public bool Redundancy { get; set; }
        public bool CheckDigitVerification { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public Matrix25()
        {
            Redundancy = false;
            CheckDigitVerification = false;
            TransmitCheckDigit = false;
        }
        public override bool Equals(object obj)
        {
            Matrix25 matrix25 = obj as Matrix25;
            // Passing an Interleaved25 returns false here even though both share
            // BasicCodeWithLength, because the cast to Matrix25 fails.
            if ((matrix25 != null) && base.Equals(obj))
            {
                if (this.Redundancy.Equals(matrix25.Redundancy))
                {
                    if (this.CheckDigitVerification.Equals(matrix25.CheckDigitVerification))
                    {
                        return this.TransmitCheckDigit.Equals(matrix25.TransmitCheckDigit);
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
