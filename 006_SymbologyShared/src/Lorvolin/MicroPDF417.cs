/*
 * Holds the MicroPDF417 enabled flag and the Code 128 emulation flag. Equals compares both, and
 * the map writes each as a "True" or "False" preference pair.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class MicroPDF417 : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool Code128Emulation { get; set; }

        public MicroPDF417()
        {
            Enabled = false;
            Code128Emulation = false;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as MicroPDF417;

            return other != null && Enabled == other.Enabled &&
                Code128Emulation == other.Code128Emulation;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // The emulation key has no micropdf417 prefix, so in the merged root map the first
            // value is kept if another group wrote the same key.
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_micropdf417", Enabled.ToString() },
                { "pref_key_code_128_emulation", Code128Emulation.ToString() }
            };

            return dictionary;
        }
    }
}
