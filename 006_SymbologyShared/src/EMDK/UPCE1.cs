/*
 * Keeps a conversion flag, a Preamble choice and a check-digit flag for one symbology, and
 * compares all three in Equals.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class UPCE1
    {
        public bool EnableConvertUPCE1toUPCA { get; set; }
        public Preamble Preamble { get; set; }
        public bool EnableReportCheckDigit { get; set; }
        
        /// <summary>
        /// Only Preamble is assigned, to None. Both flags stay at the bool default of false.
        /// </summary>
        public UPCE1()
        {
            Preamble = Symbology_Shared.EMDK.Preamble.None;
        }

        /// <summary>
        /// Returns false for null or another type. Otherwise equal only when all three values
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCE1 setting = obj as UPCE1;
            if (setting == null) return false;

            return this.EnableConvertUPCE1toUPCA == setting.EnableConvertUPCE1toUPCA &&
                    this.Preamble == setting.Preamble &&
                    this.EnableReportCheckDigit == setting.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
