/*
 * Settings holder with three enable flags on BasicCodeWithLength built with 1 and 80; a new
 * instance has all three flags on.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ReducedSpaceSymbology_Honeywell))]
    public class ReducedSpaceSymbology_Honeywell : BasicCodeWithLength
    {
        public bool RSESymbologyEnable { get; set; } = true;

        public bool RSLSymbologyEnable { get; set; } = true;

        public bool RSSSymbologyEnable { get; set; } = true;





        public ReducedSpaceSymbology_Honeywell() : base(1, 80) { }

        /// <summary>
        /// False for null or another type; otherwise the base state and each of the three flags
        /// must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as ReducedSpaceSymbology_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   RSESymbologyEnable == temp.RSESymbologyEnable &&
                   RSLSymbologyEnable == temp.RSLSymbologyEnable &&
                   RSSSymbologyEnable == temp.RSSSymbologyEnable;
        }
        public override int GetHashCode() => 1;

    }

}
