/*
 * Data Matrix settings with the same defaults as Aztec: enabled, with Inverse set to RegularOnly
 * and SymbolsSize set to HandleSmaller.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Datamatrix))]
    public class Datamatrix : BasicCode
    {
        public InverseEnum Inverse { get; set; }

        public SymbolsSizeEnum SymbolsSize { get; set; }

        public Datamatrix()
        {
            Enable = true;
            Inverse = InverseEnum.RegularOnly;
            SymbolsSize = SymbolsSizeEnum.HandleSmaller;
        }
    }
}
