/*
 * Settings holder with no own fields; 1 and 3166 go to BasicCodeWithLength, and Equals adds only
 * an exact type check to base.Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix_Honeywell))]
    public class DataMatrix_Honeywell : BasicCodeWithLength
    {
        public DataMatrix_Honeywell() : base(1, 3166) { }

        public override bool Equals(object obj)
        {
            return obj is DataMatrix_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }

}
