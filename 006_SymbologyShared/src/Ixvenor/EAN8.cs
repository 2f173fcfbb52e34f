/*
 * EAN-8 settings: enabled by default, with the checksum sent along with the data.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8 : BasicCode
    {
        public bool SendChecksum { get; set; }

        public EAN8()
        {
            Enable = true;
            SendChecksum = true;
        }
    }
}
