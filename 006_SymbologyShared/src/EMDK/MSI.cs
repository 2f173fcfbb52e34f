/*
 * Stores the MSI options: the check-digit count and scheme, length limits, redundancy and
 * check-digit reporting. Equals compares all six.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class MSI
    {
        public CheckDigit_MSI Digit { get; set; }

        public CheckDigitScheme DigitScheme { get; set; }

        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public MSI()
        {
            // The defaults are CheckDigit_MSI.One with the Mod11_10 scheme, lengths 4 to 55 and
            // redundancy on. EnableReportCheckDigit stays false.
            Digit = CheckDigit_MSI.One;
            DigitScheme = CheckDigitScheme.Mod11_10;
            LowerLimitLength = 4;
            UpperLimitLength = 55;
            EnableRedundancy = true;
        }

        public override bool Equals(object obj)
        {
            MSI rhs = obj as MSI;

            return 
                rhs != null && 
                Digit == rhs.Digit && DigitScheme == rhs.DigitScheme && 
                LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength && 
                EnableRedundancy == rhs.EnableRedundancy && EnableReportCheckDigit == rhs.EnableReportCheckDigit;
        }
        
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
