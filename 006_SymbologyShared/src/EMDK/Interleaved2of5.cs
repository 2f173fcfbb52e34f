/*
 * Stores the Interleaved 2 of 5 options: check-digit type, ITF-14 to EAN-13 conversion, length
 * limits, redundancy, check-digit reporting, security level and marginless decode. Equals compares
 * all eight.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Interleaved2of5
    {
        /// <summary>
        /// Digit is of type CheckDigit, and it is stored separately from EnableReportCheckDigit.
        /// Setting one does not change the other.
        /// </summary>
        public CheckDigit Digit { get; set; }

        public bool EnableConvertITF14toEAN13 { get; set; }

        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public bool V63_EnableMarginlessDecode { get; set; }

        public Interleaved2of5()
        {
            // The defaults are no check digit, lengths 10 to 14, redundancy on and Level0. The
            // conversion, reporting and marginless flags stay false.
            Digit = CheckDigit.No;
            LowerLimitLength = 10;
            UpperLimitLength = 14;
            EnableRedundancy = true;
            SecurityLevel = SecurityLevel.Level0;
        }

        public override bool Equals(object obj)
        {
            Interleaved2of5 rhs = obj as Interleaved2of5;

            return 
                rhs != null && 
                Digit == rhs.Digit && EnableConvertITF14toEAN13 == rhs.EnableConvertITF14toEAN13 &&
                LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength && 
                EnableRedundancy == rhs.EnableRedundancy && EnableReportCheckDigit == rhs.EnableReportCheckDigit && 
                SecurityLevel == rhs.SecurityLevel && V63_EnableMarginlessDecode == rhs.V63_EnableMarginlessDecode;
        }
        
        /// <summary>
        /// Returns a constant, so equal instances always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
