/*
 * Stores the Code39 options: Code32 conversion, full ASCII, length limits, check-digit reporting
 * and verification, redundancy, Code32 prefix reporting, security level and marginless decode.
 * Equals compares all ten.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code39
    {
        public bool EnableConvert39To32 { get; set; }

        public bool EnableFullASCII { get; set; }

        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public bool EnableRedundancy { get; set; }

        /// <summary>
        /// EnableReportCode32Prefix is stored separately from EnableConvert39To32, and no rule here
        /// ties the two together.
        /// </summary>
        public bool EnableReportCode32Prefix { get; set; }

        public bool EnableVerifyCheckDigit { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public bool V63_EnableMarginlessDecode { get; set; }

        public Code39()
        {
            // Only the lengths (0 to 55) and SecurityLevel.Level1 are set explicitly. All eight
            // bool options, including EnableVerifyCheckDigit and V63_EnableMarginlessDecode, start
            // false.
            LowerLimitLength = 0;
            UpperLimitLength = 55;
            SecurityLevel = SecurityLevel.Level1;
        }

        public override bool Equals(object obj)
        {
            Code39 rhs = obj as Code39;

            return 
                rhs != null && 
                EnableConvert39To32 == rhs.EnableConvert39To32 && EnableFullASCII == rhs.EnableFullASCII && 
                LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength && 
                EnableReportCheckDigit == rhs.EnableReportCheckDigit && EnableRedundancy == rhs.EnableRedundancy && 
                EnableReportCode32Prefix == rhs.EnableReportCode32Prefix && EnableVerifyCheckDigit == rhs.EnableVerifyCheckDigit && 
                SecurityLevel == rhs.SecurityLevel && V63_EnableMarginlessDecode == rhs.V63_EnableMarginlessDecode;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
