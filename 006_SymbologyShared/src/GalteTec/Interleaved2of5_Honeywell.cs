/*
 * Settings holder with two flags, CheckCharacter and SendCheckCharacter, on top of
 * BasicCodeWithLength built with 4 and 80; unlike Interleaved2of5 it has no security level or
 * conversion flag.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5_Honeywell))]
    public class Interleaved2of5_Honeywell : BasicCodeWithLength
    {
        public Interleaved2of5_Honeywell() : base(4, 80) { }

        /// <summary>
        /// Y/N
        /// </summary>
        public bool CheckCharacter { get; set; }

        /// <summary>
        /// Y/N
        /// </summary>
        public bool SendCheckCharacter { get; set; }
        /// <summary>
        /// Equal only for the same type, matching base state and both flags.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Interleaved2of5_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   CheckCharacter == temp.CheckCharacter &&
                   SendCheckCharacter == temp.SendCheckCharacter;
        }
        public override int GetHashCode() => 1;

    }

}
