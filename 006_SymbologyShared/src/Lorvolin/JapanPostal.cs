/*
 * Japan Postal support consists only of the inherited enabled flag. It starts off and is written
 * as a single "True" or "False" preference pair.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class JapanPostal : BasicCode
    {
        public JapanPostal() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_japan_postal", Enabled.ToString() },
            };

            return dictionary;
        }
    }
}
