/*
 * Discrete 2 of 5 settings with no extra options: disabled by default, with lengths 2 and 48.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Discrete2Of5))]
    public class Discrete2Of5 : BasicCodeWithLength
    {
        public Discrete2Of5()
        {
            Enable = false;
            L1Length = 2;
            L2Length = 48;
        }
    }
}
