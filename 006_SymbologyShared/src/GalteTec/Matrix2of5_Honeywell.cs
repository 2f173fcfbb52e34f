/*
 * Settings holder with no own fields, built with 4 and 80; the type check keeps it from ever
 * equaling a Matrix2of5.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix2of5_Honeywell))]
    public class Matrix2of5_Honeywell : BasicCodeWithLength
    {
        public Matrix2of5_Honeywell() : base(4, 80) { }

        public override bool Equals(object obj)
        {
            return obj is Matrix2of5_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }
}
