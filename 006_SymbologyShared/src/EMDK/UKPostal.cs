/*
 * Stores one flag for reporting the UK postal check digit and compares it by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class UKPostal
    {
        /// <summary>
        /// There is no constructor, so the flag starts false.
        /// </summary>
        public bool EnableReportCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            UKPostal rhs = obj as UKPostal;

            return rhs != null && EnableReportCheckDigit == rhs.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
