/*
 * Wraps one AustrailiaPostProperties_Honeywell value and bases equality on that value alone, with
 * a constant hash code.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(AustrailiaPost_Honeywell))]
    public class AustrailiaPost_Honeywell
    {
        public AustrailiaPostProperties_Honeywell AustrailiaPostProperty_Honeywell { get; set; }
        public override bool Equals(object obj)
        {
            var austrailiaPost = obj as AustrailiaPost_Honeywell;
            if (austrailiaPost == null) return false;

            // Uses the == operator rather than Equals on the wrapped value. A new instance leaves
            // it unset, so two new instances compare null with null.
            return AustrailiaPostProperty_Honeywell == austrailiaPost.AustrailiaPostProperty_Honeywell;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
