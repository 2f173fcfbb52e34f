/*
 * Settings holder with no own fields; 0 and 80 go to BasicCodeWithLength, and equality is the type
 * check plus base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code93_Honeywell))]
    public class Code93_Honeywell : BasicCodeWithLength
    {
        public Code93_Honeywell() : base(0, 80) { }

        public override bool Equals(object obj)
        {
            return obj is Code93_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }

}
