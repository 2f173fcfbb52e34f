/*
 * Holds one security level that starts at Level2 and compares instances on that level alone. Null
 * or another type gives false, and the hash code is constant.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBarLimited))]
    public class GS1DataBarLimited
    {
        public Gs1DatabarLimitedSecurityLevels SecurityLevel { get; set; } = Gs1DatabarLimitedSecurityLevels.Level2;

        public override bool Equals(object obj)
        {
            var gs1DataBarLim = obj as GS1DataBarLimited;
            if (gs1DataBarLim == null) return false;

            return SecurityLevel == gs1DataBarLim.SecurityLevel;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
