using System;

namespace Symbology_Shared.InfinitePeripheral
{
    /// <summary>
    /// Symbologies chosen in IPCScannerSettings.SymbologySettings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(IPCScannerSymbologies))]
    public enum IPCScannerSymbologies
    {
    }
}
