/*
 * GS1 DataBar Expanded settings: Enable from BasicCode, an empty field separator and SecurityLevel
 * Level1 by default, all compared in one short-circuiting Equals expression.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBarExpanded))]
    public class GS1DataBarExpanded : BasicCode
    {
        public string FieldSeparator { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public GS1DataBarExpanded()
        {
            FieldSeparator = string.Empty;
            SecurityLevel = SecurityLevelEnum.Level1;
        }
        public override bool Equals(object obj)
        {
            GS1DataBarExpanded dbe = obj as GS1DataBarExpanded;
            // FieldSeparator on this instance must be non-null, since string.Equals is called on
            // it.
            return ((dbe != null) && base.Equals(obj) && this.FieldSeparator.Equals(dbe.FieldSeparator) && this.SecurityLevel.Equals(dbe.SecurityLevel));
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
