/*
 * Settings holder with one flag, TelepenOldStyleMode, on BasicCodeWithLength built with 1 and 60.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Telepen_Honeywell))]
    public class Telepen_Honeywell : BasicCodeWithLength
    {
        public Telepen_Honeywell() : base(1, 60) { }

        /// <summary>
        /// N,Y
        /// </summary>
        public bool TelepenOldStyleMode { get; set; }

        /// <summary>
        /// Returns false for null or another type, then requires matching base state and a matching
        /// flag.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Telepen_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   TelepenOldStyleMode == temp.TelepenOldStyleMode;
        }
        public override int GetHashCode() => 1;

    }

}
