/*
 * Settings holder with no own fields; 0 and 2048 go to BasicCodeWithLength, and Equals adds only a
 * type check to base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CodablockF_Honeywell))]
    public class CodablockF_Honeywell : BasicCodeWithLength
    {
        public CodablockF_Honeywell() : base(0, 2048) { }

        public override bool Equals(object obj)
        {
            return obj is CodablockF_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;
    }
}
