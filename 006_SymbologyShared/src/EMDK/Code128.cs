/*
 * Stores the Code128 options: the plain, GS1-128 and ISBT 128 variant switches, length limits,
 * redundancy, security level and the V63_ settings. Equals compares all twelve properties. The
 * constructor turns on GS1-128 and plain Code128 and sets lengths 0 to 55, redundancy on, Level0
 * and ConcatModeNever. Every other flag, including EnableISBT128 and EnableCheckISBTTable, stays
 * false.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code128
    {
        public bool EnableCheckISBTTable { get; set; }

        public bool EnableGS1_128 { get; set; }

        public bool EnablePlainCode128 { get; set; }

        public bool EnableISBT128 { get; set; }

        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        /// <summary>
        /// Two concatenation settings exist side by side: this bool and the ConcatenationMode enum
        /// V63_EnableISBT128ConcatenationMode. Nothing here keeps them consistent, and Equals
        /// compares both, so a difference in either one makes two instances unequal.
        /// </summary>
        public bool EnableISBT128ConcatenationMode { get; set; } 
        
        public bool EnableRedundancy { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

	    public ConcatenationMode V63_EnableISBT128ConcatenationMode { get; set; }

        public bool V63_EnableMarginlessDecode { get; set; }

        public bool V63_EnableIgnoreFnc4 { get; set; }

        public Code128()
        {
        	EnableGS1_128 = true;
			EnablePlainCode128 = true;
			LowerLimitLength = 0;
	        UpperLimitLength = 55;
	        EnableRedundancy = true;
	        SecurityLevel = SecurityLevel.Level0;
			V63_EnableISBT128ConcatenationMode = ConcatenationMode.ConcatModeNever;
		}

        public override bool Equals(object obj)
        {
            Code128 rhs = obj as Code128;

            return rhs != null &&
                   EnableCheckISBTTable == rhs.EnableCheckISBTTable && EnableGS1_128 == rhs.EnableGS1_128 &&
                   EnablePlainCode128 == rhs.EnablePlainCode128 && EnableISBT128 == rhs.EnableISBT128 &&
                   LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength &&
                   EnableISBT128ConcatenationMode == rhs.EnableISBT128ConcatenationMode &&
				   EnableRedundancy == rhs.EnableRedundancy && SecurityLevel == rhs.SecurityLevel && 
                   V63_EnableISBT128ConcatenationMode == rhs.V63_EnableISBT128ConcatenationMode &&
				   V63_EnableMarginlessDecode == rhs.V63_EnableMarginlessDecode && V63_EnableIgnoreFnc4 == rhs.V63_EnableIgnoreFnc4;
        }
        
        /// <summary>
        /// Returns a constant, so equal instances always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
