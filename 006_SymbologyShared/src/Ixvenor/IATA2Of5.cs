/*
 * IATA 2 of 5 settings with no extra options: disabled by default, with lengths 4 and 80.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(IATA2Of5))]
    public class IATA2Of5 : BasicCodeWithLength
    {
        public IATA2Of5()
        {
            Enable = false;
            L1Length = 4;
            L2Length = 80;
        }
    }
}
