/*
 * Uses the same 1 and 150 as Maxicode, but the type check keeps the two from ever comparing equal.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Maxicode_Honeywell))]
    public class Maxicode_Honeywell : BasicCodeWithLength
    {
        public Maxicode_Honeywell() : base(1, 150) { }

        public override bool Equals(object obj)
        {
            return obj is Maxicode_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;
    }

}
