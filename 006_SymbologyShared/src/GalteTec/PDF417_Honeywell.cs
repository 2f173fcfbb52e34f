/*
 * Settings holder that adds a Redundancy integer to BasicCodeWithLength built with 1 and 2750;
 * this class enforces no range on the integer.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(PDF417_Honeywell))]
    public class PDF417_Honeywell : BasicCodeWithLength
    {
        public PDF417_Honeywell() : base(1, 2750) { }

        /// <summary>
        /// 0 to 8
        /// </summary>
        public int Redundancy { get; set; }
        /// <summary>
        /// The same type, base state and Redundancy value are all required.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as PDF417_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   Redundancy == temp.Redundancy;
        }
        public override int GetHashCode() => 1;

    }
}
