/*
 * Length-limited settings with a default range of 4 to 55, equal only to another Code93 with the
 * same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public Code93() : base(4, 55)
        {
        }

        public override bool Equals(object obj) { return obj is Code93 && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
