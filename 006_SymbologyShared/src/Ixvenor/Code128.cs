/*
 * Code 128 settings on the length-bounded base. The defaults enable the code with lengths 1 and 80
 * and turn on both GS1-128 and ISBT 128. ISBT concatenation is off, the reduced quiet zone is
 * allowed on both sides, and the security level is 0.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public bool GS1128Enabled { get; set; }

        public bool ISBT128Enabled { get; set; }

        public bool ISBTConcatenationMode { get; set; }

        public ReducedQuietZoneEnum ReducedQuietZone { get; set; }

        public SecurityLevelEnum SecurityLevel { get; set; }

        public Code128()
        {
            Enable = true;
            L1Length = 1;
            L2Length = 80;
            GS1128Enabled = true;
            ISBT128Enabled = true;
            ISBTConcatenationMode = false;
            ReducedQuietZone = ReducedQuietZoneEnum.AllowBothSides;
            SecurityLevel = SecurityLevelEnum.Level0;
        }
    }
}
