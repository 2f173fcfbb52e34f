/*
 * MSI settings with lengths 4 and 55, disabled by default. Checksum checking is an enum rather
 * than a flag and starts at NoCheck. CheckDigitMode is preset to Mod1110, and the checksum is not
 * sent.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public EnableChecksumEnum EnableChecksum { get; set; }

        public CheckDigitModeModEnum CheckDigitMode { get; set; }

        public bool SendChecksum { get; set; }

        public MSI()
        {
            Enable = false;
            L1Length = 4;
            L2Length = 55;
            EnableChecksum = EnableChecksumEnum.NoCheck;
            CheckDigitMode = CheckDigitModeModEnum.Mod1110;
            SendChecksum = false;
        }
    }
}
