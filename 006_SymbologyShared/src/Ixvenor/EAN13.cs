/*
 * EAN-13 settings: enabled by default, with the checksum sent along with the data.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13 : BasicCode
    {
        public bool SendChecksum { get; set; }

        public EAN13()
        {
            Enable = true;
            SendChecksum = true;
        }
    }
}
