/*
 * Five flags for one symbology; the class does not derive from BasicCodeWithLength, so equality
 * depends on these flags alone.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(EAN13_Honeywell))]
    public class EAN13_Honeywell
    {

        /// <summary>
        /// A new instance starts with SendCheckCharacter and IncludeAddendaSeparator on and the
        /// other three flags off.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;

        public bool AddendaRequired { get; set; }

        public bool IncludeAddendaSeparator { get; set; } = true;


        public bool Digit2Addenda { get; set; }

        public bool Digit5Addenda { get; set; }

        /// <summary>
        /// Returns false for null or another type, and otherwise true only when all five flags
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            EAN13_Honeywell temp = obj as EAN13_Honeywell;
            return temp != null &&
                   SendCheckCharacter == temp.SendCheckCharacter &&
                   AddendaRequired == temp.AddendaRequired &&
                   IncludeAddendaSeparator == temp.IncludeAddendaSeparator &&
                   Digit2Addenda == temp.Digit2Addenda &&
                   Digit5Addenda == temp.Digit5Addenda;
        }
        public override int GetHashCode() => 1;

    }

}
