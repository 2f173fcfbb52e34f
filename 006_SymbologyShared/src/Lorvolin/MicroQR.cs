/*
 * Micro QR support consists only of the inherited enabled flag. It starts off and is written as
 * one "True" or "False" preference pair.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class MicroQR : BasicCode
    {
        public MicroQR() : base()
        {
            Enabled = false;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_microqr", Enabled.ToString() },
            };

            return dictionary;
        }
    }
}
