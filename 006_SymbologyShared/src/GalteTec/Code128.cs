/*
 * Length-limited settings with a default range of 0 to 55, equal only to another Code128 with the
 * same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public Code128() :
            base(0, 55)
        {
        }

        public override bool Equals(object obj) { return obj is Code128 && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
