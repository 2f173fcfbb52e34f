/*
 * Base classes for Ixvenor symbology settings: BasicCode holds only the Enable flag, false by
 * default, and BasicCodeWithLength adds L1Length and L2Length, which stay zero until a subclass
 * constructor sets them.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [System.Serializable()]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enable { get; set; }

        public BasicCode()
        {
            Enable = false;
        }
    }


    [System.Serializable()]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength : BasicCode
    {
        public int L1Length { get; set; }

        public int L2Length { get; set; }

        public BasicCodeWithLength()
        {
            L1Length = 0;
            L2Length = 0;
        }
    }
}
