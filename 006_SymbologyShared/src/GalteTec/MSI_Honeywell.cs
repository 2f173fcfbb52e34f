/*
 * Settings holder with one flag, SendCheckCharacter, on BasicCodeWithLength built with 1 and 2750;
 * Equals needs the same type, matching base state and the same flag.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MSI_Honeywell))]
    public class MSI_Honeywell : BasicCodeWithLength
    {
        public MSI_Honeywell() : base(1, 2750) { }

        /// <summary>
        /// Y/N
        /// </summary>
        public bool SendCheckCharacter { get; set; }
        public override bool Equals(object obj)
        {
            var temp = obj as MSI_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   SendCheckCharacter == temp.SendCheckCharacter;
        }
        public override int GetHashCode() => 1;

    }
}
