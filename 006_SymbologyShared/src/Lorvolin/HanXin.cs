/*
 * Holds the Han Xin enabled flag and inverse mode. Equals compares both, and the map writes them
 * as two preference pairs.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class HanXin : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public InverseEnum HanXinInverse { get; set; }

        public HanXin()
        {
            Enabled = false;
            // RegularOnly reaches the map as its decimal integer value, through the int cast and
            // the "D" format.
            HanXinInverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as HanXin;

            return other != null && Enabled == other.Enabled &&
                HanXinInverse == other.HanXinInverse;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_hanxin", Enabled.ToString() },
                { "pref_key_han_xin_inverse", ((int)HanXinInverse).ToString("D") }
            };

            return dictionary;
        }
    }
}
