/*
 * Holds an enable/ID pair and three output flags for one symbology, compared member by member.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        public BasicCode BasicCode { get; set; }
        public bool ConvertToEan13 { get; set; }
        public bool SendChecksum { get; set; }
        public bool SendSystemDigit { get; set; }

        /// <summary>
        /// All three flags start false here. SymbologySettings sets SendSystemDigit to true, so a
        /// standalone UPCA does not equal the one inside a default SymbologySettings.
        /// </summary>
        public UPCA()
        {
            BasicCode = new BasicCode();
            ConvertToEan13 = false;
            SendChecksum = false;
            SendSystemDigit = false;
        }
        /// <summary>
        /// The pair is checked first, so a differing UserId returns false before any flag is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCA settings = obj as UPCA;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.ConvertToEan13 == settings.ConvertToEan13 &&
                    this.SendSystemDigit == settings.SendSystemDigit &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
