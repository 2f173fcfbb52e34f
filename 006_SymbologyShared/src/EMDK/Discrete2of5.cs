/*
 * Stores the Discrete 2 of 5 length limits (default 0 to 14) and the redundancy flag (default on),
 * and compares all three by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class Discrete2of5
    {
        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableRedundancy { get; set; }

        public Discrete2of5()
        {
            LowerLimitLength = 0;
            UpperLimitLength = 14;
            EnableRedundancy = true;
        }

        public override bool Equals(object obj)
        {
            Discrete2of5 rhs = obj as Discrete2of5;

            return rhs != null && LowerLimitLength == rhs.LowerLimitLength && UpperLimitLength == rhs.UpperLimitLength && EnableRedundancy == rhs.EnableRedundancy;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
