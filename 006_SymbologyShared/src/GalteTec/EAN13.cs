/*
 * Holds five EAN-13 output options. SendCheckCharacter and IncludeAddendaSeparator start true,
 * while AddendaRequired and the 2-digit and 5-digit addenda flags start false.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13
    {
        public bool SendCheckCharacter { get; set; } = true;
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool Digit2Addenda { get; set; }
        public bool Digit5Addenda { get; set; }

        public override bool Equals(object obj)
        {
            var eAN13Obj = obj as EAN13;
            if (eAN13Obj == null) return false;

            // All five flags must match. They are independent, so any combination is stored and
            // compared as given, including AddendaRequired true with both addenda flags false.
            return SendCheckCharacter == eAN13Obj.SendCheckCharacter &&
                   AddendaRequired == eAN13Obj.AddendaRequired &&
                   IncludeAddendaSeparator == eAN13Obj.IncludeAddendaSeparator &&
                   Digit2Addenda == eAN13Obj.Digit2Addenda &&
                   Digit5Addenda == eAN13Obj.Digit5Addenda;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
