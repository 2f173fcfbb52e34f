/*
 * Settings holder for one symbology with no state of its own; it passes 8 and 80 to
 * BasicCodeWithLength, whose Equals decides the rest.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ChinaPost_Honeywell))]
    public class ChinaPost_Honeywell : BasicCodeWithLength
    {
        public ChinaPost_Honeywell() : base(8, 80) { }

        public override bool Equals(object obj)
        {
            return obj is ChinaPost_Honeywell && base.Equals(obj);
        }
        /// <summary>
        /// Always 1, so equal instances hash alike even though the base state can change.
        /// </summary>
        public override int GetHashCode() => 1;
    }
}
