/*
 * Stores the Code93 length limits (default 0 to 55) and the redundancy flag (default false), and
 * compares all three by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Code93
    {
        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public Code93()
        {
            LowerLimitLength = 0;
            UpperLimitLength = 55;
        }

        public override bool Equals(object obj)
        {
            Code93 rhs = obj as Code93;

            return  rhs != null && 
                    LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength &&
                    EnableRedundancy == rhs.EnableRedundancy;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
