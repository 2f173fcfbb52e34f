/*
 * Settings holder with no own fields, built with 1 and 6000; Equals is the type check plus
 * base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(HanXin_Honeywell))]
    public class HanXin_Honeywell : BasicCodeWithLength
    {
        public HanXin_Honeywell() : base(1, 6000) { }

        public override bool Equals(object obj)
        {
            return obj is HanXin_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }

}
