/*
 * Settings holder with no own fields, built with 4 and 48; Equals is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Straight2of5_Honeywell))]
    public class Straight2of5_Honeywell : BasicCodeWithLength
    {
        public Straight2of5_Honeywell() : base(4, 48) { }
        public override bool Equals(object obj)
        {
            return obj is Straight2of5_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }

}
