/*
 * UPC-E settings, used for both UPCE and UPCE1 in SymbologySettings. It is disabled by default,
 * sends the system digit and checksum, and does not convert to UPC-A.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE : BasicCode
    {
        public bool SendSystemDigit { get; set; }

        public bool SendChecksum { get; set; }

        public bool ConvertToUPCA { get; set; }

        public UPCE()
        {
            Enable = false;
            SendSystemDigit = true;
            SendChecksum = true;
            ConvertToUPCA = false;
        }
    }
}
