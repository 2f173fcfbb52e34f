/*
 * Five flags for one symbology, with the same members and defaults as EAN13_Honeywell; instances
 * of the two types never compare equal because each Equals casts to its own type.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(EAN8_Honeywell))]
    public class EAN8_Honeywell
    {

        public bool SendCheckCharacter { get; set; } = true;

        public bool AddendaRequired { get; set; }

        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool Digit2Addenda { get; set; }
        public bool Digit5Addenda { get; set; }
        /// <summary>
        /// The parentheses group the five flag checks, and all of them must hold after the null
        /// check passes.
        /// </summary>
        public override bool Equals(object obj)
        {
            EAN8_Honeywell temp = obj as EAN8_Honeywell;
            return temp != null &&
                   (
                   SendCheckCharacter == temp.SendCheckCharacter &&
                   AddendaRequired == temp.AddendaRequired &&
                   IncludeAddendaSeparator == temp.IncludeAddendaSeparator &&
                   Digit2Addenda == temp.Digit2Addenda &&
                   Digit5Addenda == temp.Digit5Addenda
                   );
        }
        public override int GetHashCode() => 1;

    }
}
