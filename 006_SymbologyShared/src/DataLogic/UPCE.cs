/*
 * Holds an enable/ID pair and three output flags for one symbology, with member-wise equality.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        public BasicCode BasicCode { get; set; }
        public bool ConvertToUpcA { get; set; }
        public bool SendChecksum { get; set; }
        public bool SendSystemDigit { get; set; }

        /// <summary>
        /// All three flags start false here. SymbologySettings sets SendSystemDigit to true, so a
        /// standalone UPCE does not equal the one it builds.
        /// </summary>
        public UPCE()
        {
            BasicCode = new BasicCode();
            ConvertToUpcA = false;
            SendChecksum = false;
            SendSystemDigit = false;
        }

        /// <summary>
        /// The pair is checked first, so a mismatch there returns false before any flag is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCE settings = obj as UPCE;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.ConvertToUpcA == settings.ConvertToUpcA &&
                    this.SendSystemDigit == settings.SendSystemDigit &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
