/*
 * Length-limited settings with a default range of 0 to 80, equal only to another GS1128EAN128 with
 * the same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(GS1128EAN128))]
    public class GS1128EAN128 : BasicCodeWithLength
    {
        public GS1128EAN128() :
            base(0, 80)
        {
        }

        public override bool Equals(object obj) { return obj is GS1128EAN128 && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
