/*
 * MaxiCode settings: enabled by default with SymbolsSize set to HandleSmaller. Unlike Aztec, it
 * has no Inverse option.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Maxicode))]
    public class Maxicode : BasicCode
    {
        public SymbolsSizeEnum SymbolsSize { get; set; }

        public Maxicode()
        {
            Enable = true;
            SymbolsSize = SymbolsSizeEnum.HandleSmaller;
        }
    }
}
