/*
 * Length-limited settings with a default range of 0 to 2048, equal only to another Codablock with
 * the same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Codablock))]
    public class Codablock : BasicCodeWithLength
    {
        public Codablock() :
            base(0, 2048)
        {
        }

        public override bool Equals(object obj) { return obj is Codablock && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
