/*
 * Settings holder with one integer, Redundancy, on top of BasicCodeWithLength set up with 0 and
 * 80.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code128_Honeywell))]
    public class Code128_Honeywell : BasicCodeWithLength
    {
        public Code128_Honeywell() : base(0, 80) { }

        /// <summary>
        /// Y(3,4,5,6,7)/N(0)
        /// </summary>
        public int Redundancy { get; set; }
        /// <summary>
        /// A null or non-Code128_Honeywell argument fails the as cast and returns false before
        /// base.Equals is reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Code128_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   Redundancy == temp.Redundancy;
        }
        public override int GetHashCode() => 1;

    }


}
