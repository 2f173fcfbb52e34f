/*
 * Stores the GS1 DataBar Limited security level, which defaults to Level1, and compares it by
 * value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class GS1DataBarLimited
    {
        public SecurityLevel SecurityLevel { get; set; }

        public GS1DataBarLimited()
        {
            SecurityLevel = SecurityLevel.Level1;
        }

        public override bool Equals(object obj)
        {
            GS1DataBarLimited rhs = obj as GS1DataBarLimited;

            return rhs != null && SecurityLevel == rhs.SecurityLevel;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
