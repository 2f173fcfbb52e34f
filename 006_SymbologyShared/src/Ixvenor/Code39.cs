/*
 * Code 39 settings on the length-bounded base, enabled by default with lengths 2 and 55. Checksum
 * checking, checksum sending, full ASCII conversion and both Code32 options start off. The reduced
 * quiet zone is allowed on one side only.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool EnableChecksum { get; set; }

        public bool SendChecksum { get; set; }

        public bool FullASCIIConversion { get; set; }

        public bool Code32 { get; set; }

        public bool Code32Prefix { get; set; }

        public ReducedQuietZoneEnum ReducedQuietZone { get; set; }

        public Code39()
        {
            Enable = true;
            L1Length = 2;
            L2Length = 55;
            EnableChecksum = false;
            SendChecksum = false;
            FullASCIIConversion = false;
            Code32 = false;
            Code32Prefix = false;
            ReducedQuietZone = ReducedQuietZoneEnum.AllowOneSide;
        }
    }
}
