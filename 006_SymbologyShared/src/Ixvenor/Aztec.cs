/*
 * Aztec settings for the Ixvenor scanner: the constructor enables the code, sets Inverse to
 * RegularOnly and sets SymbolsSize to HandleSmaller.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Aztec))]
    public class Aztec : BasicCode
    {
        public InverseEnum Inverse { get; set; }

        public SymbolsSizeEnum SymbolsSize { get; set; }

        public Aztec()
        {
            Enable = true;
            Inverse = InverseEnum.RegularOnly;
            SymbolsSize = SymbolsSizeEnum.HandleSmaller;
        }
    }
}
