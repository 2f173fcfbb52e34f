/*
 * Discrete 2 of 5 options, made of the inherited enabled flag and two lengths, written out as
 * three preference pairs.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(Discrete2Of5))]
    public class Discrete2Of5 : BasicCodeWithLength
    {
        /// <summary>
        /// Starts disabled with lengths 12 and 0, which the map writes as "False", "12" and "0".
        /// </summary>
        public Discrete2Of5() : base()
        {
            Enabled = false;
            Length1 = 12;
            Length2 = 0;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_discrete_2_of_5", Enabled.ToString() },
                { "pref_key_discrete_2_of_5_length1", Length1.ToString() },
                { "pref_key_discrete_2_of_5_length2", Length2.ToString() },
            };

            return dictionary;
        }
    }
}
