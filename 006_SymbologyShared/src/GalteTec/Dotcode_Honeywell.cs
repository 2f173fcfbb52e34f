/*
 * Settings holder with no own fields, built with 1 and 2400; equality is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Dotcode_Honeywell))]
    public class Dotcode_Honeywell : BasicCodeWithLength
    {
        public Dotcode_Honeywell() : base(1, 2400) { }

        public override bool Equals(object obj)
        {
            return obj is Dotcode_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }
}
