/*
 * Holds a length-limited entry plus three checksum-related flags, all false by default, and
 * compares them member by member.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI
    {
        public BasicCodeWithLength BasicCode { get; set; }
        public bool Checksum2Mod11 { get; set; }
        public bool Require2ChecksumR { get; set; }
        public bool SendChecksum { get; set; }

        /// <summary>
        /// The nested entry must exist here because SymbologySettings writes MSI.BasicCode fields
        /// right after construction. It sets Range with bounds 4 to 10 and leaves the entry
        /// disabled.
        /// </summary>
        public MSI()
        {
            BasicCode = new BasicCodeWithLength();
            Checksum2Mod11 = false;
            Require2ChecksumR = false;
            SendChecksum = false;
        }

        public override bool Equals(object obj)
        {
            MSI settings = obj as MSI;
            if (settings == null) return false;

            // The nested entry is compared first, so a differing bound returns false before any
            // flag is read.
            return this.BasicCode.Equals(settings.BasicCode) &&
                    this.Checksum2Mod11 == settings.Checksum2Mod11 &&
                    this.Require2ChecksumR == settings.Require2ChecksumR &&
                    this.SendChecksum == settings.SendChecksum;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
