/*
 * Interleaved 2 of 5 settings on the length-bounded base. The defaults enable the code with
 * lengths 6 and 55 and leave checksum checking, checksum sending and EAN-13 conversion off. The
 * reduced quiet zone is allowed on one side.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Interleaved2Of5))]
    public class Interleaved2Of5 : BasicCodeWithLength
    {
        public bool EnableChecksum { get; set; }

        public bool SendChecksum { get; set; }

        public bool ConvertToEAN13 { get; set; }

        public ReducedQuietZoneEnum ReducedQuietZone { get; set; }

        public Interleaved2Of5()
        {
            Enable = true;
            L1Length = 6;
            L2Length = 55;
            EnableChecksum = false;
            SendChecksum = false;
            ConvertToEAN13 = false;
            ReducedQuietZone = ReducedQuietZoneEnum.AllowOneSide;
        }
    }
}
