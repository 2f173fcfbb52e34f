/*
 * Netherlands KIX Code support consists only of the inherited enabled flag. It starts off and is
 * written as a single "True" or "False" preference pair.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class NetherlandsKIXCode : BasicCode
    {
        public NetherlandsKIXCode() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_netherlands_kix_code", Enabled.ToString() },
            };

            return dictionary;
        }
    }
}
