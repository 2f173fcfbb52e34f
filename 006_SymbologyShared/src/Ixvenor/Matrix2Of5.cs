/*
 * Matrix 2 of 5 settings: disabled by default, with lengths 4 and 55, and the checksum neither
 * checked nor sent.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Matrix2Of5))]
    public class Matrix2Of5 : BasicCodeWithLength
    {
        public bool EnableChecksum { get; set; }

        public bool SendChecksum { get; set; }

        public Matrix2Of5()
        {
            Enable = false;
            L1Length = 4;
            L2Length = 55;
            EnableChecksum = false;
            SendChecksum = false;
        }
    }
}
