/*
 * Settings holder that adds a CheckDigit value, a security level and two flags to
 * BasicCodeWithLength state built with 0 and 55.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5 : BasicCodeWithLength
    {
        public Interleaved2of5() : base(0, 55) { }

        public CheckDigit Digit { get; set; }

        /// <summary>
        /// Set explicitly to Level1 for a new instance.
        /// </summary>
        public SecurityLevels SecurityLevel { get; set; } = SecurityLevels.Level1;

        public bool EnableConvertI2Of5ToEAN13 { get; set; }

        public bool SendCheckDigit { get; set; }

        /// <summary>
        /// All four own members and the base state must match; null or another type returns false
        /// at the as cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Interleaved2of5;
            return temp != null &&
                   base.Equals(obj) &&
                   Digit == temp.Digit &&
                   EnableConvertI2Of5ToEAN13 == temp.EnableConvertI2Of5ToEAN13 &&
                   SendCheckDigit == temp.SendCheckDigit &&
                   SecurityLevel == temp.SecurityLevel;
        }
        public override int GetHashCode() => 1;

    }

}
