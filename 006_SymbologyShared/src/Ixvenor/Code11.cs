/*
 * Code 11 settings: disabled by default, with lengths 4 and 55, and the checksum not sent.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public bool SendChecksum { get; set; }

        public Code11()
        {
            Enable = false;
            L1Length = 4;
            L2Length = 55;
            SendChecksum = false;
        }
    }
}
