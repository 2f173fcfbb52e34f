/*
 * Settings holder with no own fields, built with 4 and 48; Equals is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Korean3Of5))]
    public class Korean3Of5 : BasicCodeWithLength
    {
        public Korean3Of5() : base(4, 48) { }

        public override bool Equals(object obj)
        {
            return obj is Korean3Of5 && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }
}
