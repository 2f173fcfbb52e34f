/*
 * GS1 DataBar-14 settings: BasicCode's Enable, a ConvertToUpcEan flag (off) and a SecurityLevel
 * that starts at Level1, not the Level0 that Code39 and ScannerPreferences use.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBar14))]
    public class GS1DataBar14 : BasicCode
    {
        public bool ConvertToUpcEan { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public GS1DataBar14()
        {
            ConvertToUpcEan = false;
            SecurityLevel = SecurityLevelEnum.Level1;
        }
        public override bool Equals(object obj)
        {
            GS1DataBar14 gs = obj as GS1DataBar14;
            // Returns false for null or another type; otherwise Enable, then ConvertToUpcEan, then
            // SecurityLevel must match.
            if ((gs != null) && base.Equals(obj))
            {
                if (this.ConvertToUpcEan.Equals(gs.ConvertToUpcEan))
                {
                    return this.SecurityLevel.Equals(gs.SecurityLevel);
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
