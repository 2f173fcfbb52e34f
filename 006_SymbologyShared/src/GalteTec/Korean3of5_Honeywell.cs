/*
 * Built with the same 4 and 48 as Korean3Of5, yet the two never compare equal because each Equals
 * checks its own type first.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Korean3of5_Honeywell))]
    public class Korean3of5_Honeywell : BasicCodeWithLength
    {
        public Korean3of5_Honeywell() : base(4, 48) { }

        public override bool Equals(object obj)
        {
            return obj is Korean3of5_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }
}
