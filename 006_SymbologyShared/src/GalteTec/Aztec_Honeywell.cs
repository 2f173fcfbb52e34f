/*
 * Length-limited settings with a default range of 1 to 3832, equal only to another Aztec_Honeywell
 * with the same bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Aztec_Honeywell))]
    public class Aztec_Honeywell : BasicCodeWithLength
    {
        public Aztec_Honeywell() :
            base(1, 3832)
        {
        }

        public override bool Equals(object obj) { return obj is Aztec_Honeywell && base.Equals(obj); }

        public override int GetHashCode() { return 1; }
    }
}
