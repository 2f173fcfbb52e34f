/*
 * Korean 3 of 5 support consists only of the inherited enabled flag. It starts off and is written
 * as a single "True" or "False" preference pair.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class Korean3Of5 : BasicCode
    {
        public Korean3Of5() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_korean_3_of_5", Enabled.ToString() },
            };

            return dictionary;
        }
    }
}
