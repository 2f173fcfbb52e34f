/*
 * Seven flags for one symbology, kept outside BasicCodeWithLength; a new instance has
 * SendCheckCharacter, IncludeAddendaSeparator and SendNumSys on and the other four off.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(UPCA_Honeywell))]
    public class UPCA_Honeywell
    {
        //HB_SEND_CHKDIGIT

        public bool SendCheckCharacter { get; set; } = true;
        //HB_ADDENDA_REQ

        public bool AddendaRequired { get; set; }
        //HB_ADDENDA_SEPARATOR

        public bool IncludeAddendaSeparator { get; set; } = true;

        //HB_DIGITS2_ADDENDA
        public bool Digit2Addenda { get; set; }

        //HB_DIGITS5_ADDENDA
        public bool Digit5Addenda { get; set; }

        //HB_SEND_NUMSYS
        public bool SendNumSys { get; set; } = true;
        //HB_CONVERT_UPCA_TO_13
        public bool ConvertUPCAToEAN13 { get; set; }
        /// <summary>
        /// All seven flags take part, so a property added without extending this check would let
        /// differing settings compare equal; null or another type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCA_Honeywell temp = obj as UPCA_Honeywell;
            return temp != null &&
                   SendCheckCharacter == temp.SendCheckCharacter &&
                   AddendaRequired == temp.AddendaRequired &&
                   IncludeAddendaSeparator == temp.IncludeAddendaSeparator &&
                   Digit2Addenda == temp.Digit2Addenda &&
                   Digit5Addenda == temp.Digit5Addenda &&
                   SendNumSys == temp.SendNumSys &&
                   ConvertUPCAToEAN13 == temp.ConvertUPCAToEAN13;
        }
        /// <summary>
        /// A constant hash stays consistent with Equals while the flags change, though every
        /// instance shares one hash bucket.
        /// </summary>
        public override int GetHashCode() => 1;


    }

}
