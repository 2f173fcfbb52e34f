/*
 * Interleaved 2 of 5 settings on the length-limited base: an enum check-digit verification mode
 * (Disable), flags to transmit the check digit and convert to EAN-13 (both off), and a
 * SecurityLevel (Level1). Equals compares the inherited Enable and length fields before these
 * four.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved25))]
    public class Interleaved25 : BasicCodeWithLength
    {
        /// <summary>
        /// Code39 and Matrix25 declare CheckDigitVerification as a bool, but here it is an enum, so
        /// values cannot be copied between those classes without conversion.
        /// </summary>
        public CheckDigitVerificationEnum CheckDigitVerification { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToEan13 { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public Interleaved25()
        {
            CheckDigitVerification = CheckDigitVerificationEnum.Disable;
            TransmitCheckDigit = false;
            ConvertToEan13 = false;
            SecurityLevel = SecurityLevelEnum.Level1;
        }
        public override bool Equals(object obj)
        {
            Interleaved25 obj2 = obj as Interleaved25;
            if ((obj2 != null) && base.Equals(obj))
            {
                if (this.CheckDigitVerification.Equals(obj2.CheckDigitVerification))
                {
                    if (this.TransmitCheckDigit.Equals(obj2.TransmitCheckDigit))
                    {
                        if (this.ConvertToEan13.Equals(obj2.ConvertToEan13))
                        {
                            return this.SecurityLevel.Equals(obj2.SecurityLevel);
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
