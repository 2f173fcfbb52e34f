/*
 * Stores the Codabar options: CLSI and NOTIS editing, length limits and redundancy. Equals
 * compares all five.
 */
using System;
namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class CodeBar
    {
        public bool EnableCLSIEditing { get; set; }

        public int LowerLimitLength { get; set; }

        public int UpperLimitLength { get; set; }

        public bool EnableNOTISEditing { get; set; }

        public bool EnableRedundancy { get; set; }

        public CodeBar()
        {
            // Redundancy starts on and the limits are 6 to 55. CLSI and NOTIS editing stay false.
            // The order of these assignments does not matter, because each one sets an independent
            // property.
            EnableRedundancy = true;
            LowerLimitLength = 6;
            UpperLimitLength = 55;
        }

        public override bool Equals(object obj)
        {
            CodeBar rhs = obj as CodeBar;

            return rhs != null && EnableCLSIEditing == rhs.EnableCLSIEditing && LowerLimitLength == rhs.LowerLimitLength && 
                   UpperLimitLength == rhs.UpperLimitLength && EnableNOTISEditing == rhs.EnableNOTISEditing && EnableRedundancy == rhs.EnableRedundancy;
        }
        
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
