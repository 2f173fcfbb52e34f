/*
 * Stores the Matrix 2 of 5 length limits, redundancy and check-digit flags, and compares all five
 * by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Matrix2of5
    {
        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public bool EnableVerifyCheckDigit { get; set; }

        public Matrix2of5()
        {
            // The limits are 0 to 10, and reporting and verifying the check digit both start on.
            // EnableRedundancy is not set, so it starts false.
            LowerLimitLength = 0;
            UpperLimitLength = 10;
            EnableReportCheckDigit = true;
            EnableVerifyCheckDigit = true;
        }

        public override bool Equals(object obj)
        {
            Matrix2of5 rhs = obj as Matrix2of5;

            return 
                rhs != null && 
                LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength &&
                EnableRedundancy == rhs.EnableRedundancy && EnableReportCheckDigit == rhs.EnableReportCheckDigit && 
                EnableVerifyCheckDigit == rhs.EnableVerifyCheckDigit;
        }
        
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
