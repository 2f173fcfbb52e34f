/*
 * Length-limited settings with a default range of 4 to 80, equal only to another ChinaPost with
 * the same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ChinaPost))]
    public class ChinaPost : BasicCodeWithLength
    {
        public ChinaPost() :
            base(4, 80)
        {
        }
        public override bool Equals(object obj)
        {
            var codabarObj = obj as ChinaPost;

            // base.Equals already returns false for null, so the null check on codabarObj only
            // rejects other BasicCodeWithLength types whose lengths match.
            return base.Equals(obj) && codabarObj != null;
        }

        public override int GetHashCode() { return 1; }
    }
}
