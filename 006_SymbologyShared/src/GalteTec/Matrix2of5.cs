/*
 * Settings holder that adds three flags to BasicCodeWithLength built with 0 and 55.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix2of5))]
    public class Matrix2of5 : BasicCodeWithLength
    {
        public Matrix2of5() : base(0, 55) { }

        public bool EnableRedundancy { get; set; }

        public bool CheckDigit { get; set; }

        public bool SendCheckDigit { get; set; }

        /// <summary>
        /// Null or another type gives false at the as cast; otherwise the base state and all three
        /// flags must agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Matrix2of5;
            return temp != null &&
                   base.Equals(obj) &&
                   EnableRedundancy == temp.EnableRedundancy &&
                   CheckDigit == temp.CheckDigit &&
                   SendCheckDigit == temp.SendCheckDigit;
        }
        public override int GetHashCode() => 1;

    }

}
