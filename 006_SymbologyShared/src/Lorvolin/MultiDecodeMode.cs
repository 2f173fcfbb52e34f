/*
 * Holds the multi-decode options. Equals compares them property by property, and the map writes
 * them as three preference pairs.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class MultiDecodeMode : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        /// <summary>
        /// As an unsigned value it cannot go negative. It defaults to 1 and is written with uint's
        /// ToString, so 1 becomes "1".
        /// </summary>
        public uint BarCodesToRead { get; set; }
        public bool FullReadMode { get; set; }

        public MultiDecodeMode()
        {
            Enabled = false;
            BarCodesToRead = 1;
            // FullReadMode starts true while Enabled starts false, so a new instance writes
            // "False" and "True" for these two keys.
            FullReadMode = true;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as MultiDecodeMode;

            return other != null && Enabled == other.Enabled &&
                BarCodesToRead == other.BarCodesToRead &&
                FullReadMode == other.FullReadMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_multi_decode_mode_multi_decode_mode", Enabled.ToString() },
                { "pref_key_bar_codes_to_read", BarCodesToRead.ToString() },
                { "pref_key_full_read_mode", FullReadMode.ToString() }
            };

            return dictionary;
        }
    }
}
