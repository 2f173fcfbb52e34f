/*
 * Seven flags for one symbology, kept outside BasicCodeWithLength; six of them are shared with
 * UPCA_Honeywell, but this class has ExtendedUPCE where UPCA_Honeywell has ConvertUPCAToEAN13.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(UPCE_Honeywell))]
    public class UPCE_Honeywell
    {
        //HB_SEND_CHKDIGIT

        public bool SendCheckCharacter { get; set; } = true;
        //HB_UPCE_SENDUPCESYS
        public bool ExtendedUPCE { get; set; }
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
        /// <summary>
        /// Compares all seven flags after the null and type check, so a UPCA_Honeywell instance
        /// never matches here even when the shared flags agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCE_Honeywell temp = obj as UPCE_Honeywell;
            return temp != null &&
                   SendCheckCharacter == temp.SendCheckCharacter &&
                   ExtendedUPCE == temp.ExtendedUPCE &&
                   AddendaRequired == temp.AddendaRequired &&
                   IncludeAddendaSeparator == temp.IncludeAddendaSeparator &&
                   Digit2Addenda == temp.Digit2Addenda &&
                   Digit5Addenda == temp.Digit5Addenda &&
                   SendNumSys == temp.SendNumSys;
        }
        /// <summary>
        /// Always 1, which keeps it consistent with Equals for these mutable flags.
        /// </summary>
        public override int GetHashCode() => 1;


    }
}
