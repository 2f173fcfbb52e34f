/*
 * Names two RFID data formats: Sgtin stores as 0 and EpcHex as 1.
 */
using System;

namespace Symbology_Shared.RFID
{
    [Serializable, ExtendXmlType(typeof(DataFormats))]
    public enum DataFormats
    {
        Sgtin,
        EpcHex
    }
}
