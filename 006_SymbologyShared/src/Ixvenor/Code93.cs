/*
 * Code 93 settings that add nothing to the base: disabled by default, with lengths 4 and 55.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public Code93()
        {
            Enable = false;
            L1Length = 4;
            L2Length = 55;
        }
    }
}
