/*
 * Holds one EAN8ZeroExtend flag, false by default. Two EAN8 objects are equal when that flag
 * matches, and the hash code is constant.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8
    {
        public bool EAN8ZeroExtend { get; set; }

        public override bool Equals(object obj)
        {
            var ean8Obj = obj as EAN8;
            if (ean8Obj == null) return false;

            return EAN8ZeroExtend.Equals(ean8Obj.EAN8ZeroExtend);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
