/*
 * Settings holder that combines BasicCodeWithLength state, built with 2 and 48, with a Redundancy
 * integer and four flags; two instances are equal only when all six parts match.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code39_Honeywell))]
    public class Code39_Honeywell : BasicCodeWithLength
    {
        public Code39_Honeywell() : base(2, 48) { }

        /// <summary>
        /// 0,1,2
        /// </summary>
        public int Redundancy { get; set; }

        /// <summary>
        /// N,Y
        /// </summary>
        public bool IncludeStartStopCharacters { get; set; }

        /// <summary>
        /// N,Y
        /// </summary>
        public bool FullASCII { get; set; }

        /// <summary>
        /// N,Y
        /// </summary>
        public bool CheckCharacter { get; set; }

        /// <summary>
        /// N,Y
        /// </summary>
        public bool SendCheckCharacter { get; set; }
        /// <summary>
        /// The as cast turns null or any other type into false first; base.Equals then receives the
        /// original obj, and the five own members are compared only if it agrees.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as Code39_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   Redundancy == temp.Redundancy &&
                   IncludeStartStopCharacters == temp.IncludeStartStopCharacters &&
                   FullASCII == temp.FullASCII &&
                   CheckCharacter == temp.CheckCharacter &&
                   SendCheckCharacter == temp.SendCheckCharacter;
        }

        /// <summary>
        /// Always 1, so it never contradicts Equals however the members change.
        /// </summary>
        public override int GetHashCode() => 1;

    }
}
