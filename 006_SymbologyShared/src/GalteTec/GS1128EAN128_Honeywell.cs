/*
 * Settings holder with no own fields; 0 and 80 go to BasicCodeWithLength, and Equals is the type
 * check plus base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(GS1128EAN128_Honeywell))]
    public class GS1128EAN128_Honeywell : BasicCodeWithLength
    {


        public GS1128EAN128_Honeywell() : base(0, 80) { }

        public override bool Equals(object obj)
        {
            return obj is GS1128EAN128_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;
    }
}
