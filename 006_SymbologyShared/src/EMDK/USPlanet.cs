/*
 * Holds a single check-digit flag, false by default, and treats two instances as equal when that
 * flag matches. Every instance hashes to 1.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class USPlanet
    {
        public bool EnableReportCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            USPlanet setting = obj as USPlanet;
            if (setting == null) return false;

            return this.EnableReportCheckDigit == setting.EnableReportCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
