/*
 * Settings holder that adds one integer and four flags to BasicCodeWithLength state set up with 2
 * and 60; equality needs all of them to match.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CodaBar_Honeywell))]
    public class CodaBar_Honeywell : BasicCodeWithLength
    {
        public CodaBar_Honeywell() : base(2, 60) { }

        /// <summary>
        /// 0,1,3,4
        /// </summary>
        public int Redundancy { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public bool IncludeStartStopCharacters { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public bool CheckCharacter { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public bool SendCheckCharacter { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public bool Concatenate { get; set; }
        /// <summary>
        /// Null or any other type fails the as cast and returns false before base.Equals runs; a
        /// member left out of this check would let settings that differ only in it compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as CodaBar_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   Redundancy == temp.Redundancy &&
                   IncludeStartStopCharacters == temp.IncludeStartStopCharacters &&
                   CheckCharacter == temp.CheckCharacter &&
                   SendCheckCharacter == temp.SendCheckCharacter &&
                   Concatenate == temp.Concatenate;
        }
        /// <summary>
        /// A constant hash stays consistent with Equals while the mutable members change, at the
        /// cost of every instance sharing one hash bucket.
        /// </summary>
        public override int GetHashCode() => 1;

    }
}
