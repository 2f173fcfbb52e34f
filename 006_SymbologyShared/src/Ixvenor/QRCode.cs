using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode : BasicCode
    {
        public InverseEnum Inverse { get; set; }

        public SymbolsSizeEnum SymbolsSize { get; set; }

        public bool NonsquareModules { get; set; }

        public bool WithoutQuietZones { get; set; }

        /// <summary>
        /// QR defaults on, regular image only, with nonsquare modules and quiet-zone-free reading
        /// off.
        /// </summary>
        public QRCode()
        {
            Enable = true;
            Inverse = InverseEnum.RegularOnly;
            SymbolsSize = SymbolsSizeEnum.HandleSmaller;
            NonsquareModules = false;
            WithoutQuietZones = false;
        }
    }
}
