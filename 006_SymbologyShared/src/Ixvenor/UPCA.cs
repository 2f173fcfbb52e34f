/*
 * UPC-A settings: enabled by default, sending the system digit and checksum, with EAN-13
 * conversion off.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA : BasicCode
    {
        public bool SendSystemDigit { get; set; }

        public bool SendChecksum { get; set; }

        public bool ConvertToEAN13 { get; set; }

        public UPCA()
        {
            Enable = true;
            SendSystemDigit = true;
            SendChecksum = true;
            ConvertToEAN13 = false;
        }
    }
}
