/*
 * Stores the Code11 length limits, redundancy, check-digit reporting and verification mode, and
 * compares all five by value. The defaults are lengths 4 to 55, redundancy on, reporting off and
 * NoCheckDigit.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code11
    {
        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public VerifyCheckDigit VerifyCheckDigit { get; set; }
        
        public Code11()        
        {
            // The limits are stored as given, and nothing checks that LowerLimitLength is at most
            // UpperLimitLength or that either one is non-negative.
            LowerLimitLength = 4;
            UpperLimitLength = 55;
            EnableRedundancy = true;
            VerifyCheckDigit = VerifyCheckDigit.NoCheckDigit;
        }

        public override bool Equals(object obj)
        {
            Code11 rhs = obj as Code11;

            return  rhs != null && 
                    LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength &&
                    EnableReportCheckDigit == rhs.EnableReportCheckDigit && EnableRedundancy == rhs.EnableRedundancy &&
                    VerifyCheckDigit == rhs.VerifyCheckDigit;
        }

        /// <summary>
        /// The constant hash keeps equal instances in step with Equals even as properties change.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
