/*
 * Settings holder that adds one flag, CheckCharacter, to BasicCodeWithLength state set up with 4
 * and 80.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code11_Honeywell))]
    public class Code11_Honeywell : BasicCodeWithLength
    {
        public Code11_Honeywell() : base(4, 80) { }

        /// <summary>
        /// Y
        /// </summary>
        public bool CheckCharacter { get; set; } = true;


        /// <summary>
        /// Equal only when the other object is a Code11_Honeywell, the base state matches and the
        /// two CheckCharacter flags agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Code11_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   CheckCharacter == temp.CheckCharacter;
        }
        public override int GetHashCode() => 1;

    }
}
