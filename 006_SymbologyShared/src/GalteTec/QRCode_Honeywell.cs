/*
 * Settings holder that adds a Redundancy integer to BasicCodeWithLength built with 1 and 7089;
 * equality needs the same type, the same base state and the same Redundancy value.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(QRCode_Honeywell))]
    public class QRCode_Honeywell : BasicCodeWithLength
    {
        public QRCode_Honeywell() : base(1, 7089) { }

        /// <summary>
        /// 0 to 8
        /// </summary>
        public int Redundancy { get; set; }

        public override bool Equals(object obj)
        {
            var temp = obj as QRCode_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   Redundancy == temp.Redundancy;
        }
        public override int GetHashCode() => 1;


    }

}
