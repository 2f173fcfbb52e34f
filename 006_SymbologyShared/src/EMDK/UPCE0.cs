/*
 * Keeps three settings for one symbology: a conversion flag, a Preamble choice and a check-digit
 * flag. Equality covers all three.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class UPCE0
    {
        public bool EnableConvertUPCE0toUPCA { get; set; }
        public Preamble Preamble { get; set; }
        public bool EnableReportCheckDigit { get; set; }

        /// <summary>
        /// Only Preamble is set, to None. Both flags keep the bool default of false.
        /// </summary>
        public UPCE0()
        {
            Preamble = Symbology_Shared.EMDK.Preamble.None;
        }

        /// <summary>
        /// Returns false for null or another type. Otherwise all three values must match for the
        /// instances to be equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCE0 setting = obj as UPCE0;
            if (setting == null) return false;

            return this.EnableConvertUPCE0toUPCA == setting.EnableConvertUPCE0toUPCA &&
                    this.Preamble == setting.Preamble &&
                    this.EnableReportCheckDigit == setting.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
