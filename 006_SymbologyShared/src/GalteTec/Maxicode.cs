/*
 * Settings holder with no own fields, built with 1 and 150; Equals is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Maxicode))]
    public class Maxicode : BasicCodeWithLength
    {
        public Maxicode() : base(1, 150) { }

        public override bool Equals(object obj)
        {
            return obj is Maxicode && base.Equals(obj);
        }
        public override int GetHashCode() => 1;
    }

}
