/*
 * Stores the UPC-A preamble mode and the check-digit reporting flag, and compares both by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class UPCA
    {
        public Preamble Preamble { get; set; }

        public bool EnableReportCheckDigit { get; set; }

        public UPCA()
        {
            // The defaults are the SysChar preamble with check-digit reporting on.
            Preamble = Preamble.SysChar;
            EnableReportCheckDigit = true;
        }

        public override bool Equals(object obj)
        {
            UPCA rhs = obj as UPCA;

            return rhs != null && Preamble == rhs.Preamble && EnableReportCheckDigit == rhs.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
