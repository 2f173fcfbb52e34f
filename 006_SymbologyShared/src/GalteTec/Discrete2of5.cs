/*
 * Length-limited settings with a default range of 0 to 55, equal only to another Discrete2of5 with
 * the same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Discrete2of5))]
    public class Discrete2of5 : BasicCodeWithLength
    {
        public Discrete2of5() :
            base(0, 55)
        {
        }

        public override bool Equals(object obj) { return obj is Discrete2of5 && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
