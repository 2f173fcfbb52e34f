/*
 * Options shared by the UPC and EAN codes for extensions and conversions. DataBar conversion, zero
 * extension and Bookland EAN start off, and BooklandFormat starts at ISBN10. The reduced quiet
 * zone is allowed on one side, digit extensions are ignored, and supplemental redundancy is 1.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(UPCEANExtensions))]
    public class UPCEANExtensions
    {
        public bool ConvertDataBarToUPCEAN { get; set; }

        public bool EanZeroExtend { get; set; }

        public bool BooklandEAN { get; set; }

        public BooklandFormatEnum BooklandFormat { get; set; }

        public ReducedQuietZoneEnum ReducedQuietZone { get; set; }

        public EnableDigitExtensionsEnum EnableDigitExtensions { get; set; }

        /// <summary>
        /// A plain integer with no range enforced in this class; it defaults to 1.
        /// </summary>
        public int SupplementalRedundancy { get; set; }

        public UPCEANExtensions()
        {
            ConvertDataBarToUPCEAN = false;
            EanZeroExtend = false;
            BooklandEAN = false;
            BooklandFormat = BooklandFormatEnum.ISBN10;
            ReducedQuietZone = ReducedQuietZoneEnum.AllowOneSide;
            EnableDigitExtensions = EnableDigitExtensionsEnum.Ignore;
            SupplementalRedundancy = 1;
        }
    }
}
