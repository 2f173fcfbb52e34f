/*
 * Holds one check-digit flag that defaults to false. Two instances are equal exactly when that
 * flag matches, and every instance hashes to 1.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class USPostnet
    {
        public bool EnableReportCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            USPostnet setting = obj as USPostnet;
            if (setting == null) return false;

            return this.EnableReportCheckDigit == setting.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
