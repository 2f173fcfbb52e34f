/*
 * Wraps a length-limited entry with two checksum flags for one symbology. The flags default to
 * false, and equality needs the nested entry and both flags to match.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5
    {
        public BasicCodeWithLength BasicCode { get; set; }
        public bool EnableChecksum { get; set; }
        public bool SendChecksum { get; set; }


        /// <summary>
        /// The nested entry starts with zero bounds and mode None. SymbologySettings later sets it
        /// to Range with bounds 6 to 10.
        /// </summary>
        public Interleaved2of5()
        {
            BasicCode = new BasicCodeWithLength();
            EnableChecksum = false;
            SendChecksum = false;
        }

        public override bool Equals(object obj)
        {
            Interleaved2of5 settings = obj as Interleaved2of5;
            if (settings == null) return false;

            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.EnableChecksum == settings.EnableChecksum &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
