/*
 * One enable flag per symbology for a Seuic scanner, with value equality over them. Eleven flags
 * start true through property initializers: Code 128, Codabar, Interleaved 2 of 5, GS1-128, UPC-A,
 * EAN-13, Code 39, US Postnet, PDF417, Aztec and OCR. The rest keep the bool default of false.
 * Equals compares all 46 flags, and GetHashCode returns a constant so the two stay consistent.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable()]
    [ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// The initializers run whenever the parameterless constructor is used, including by
        /// XmlSerializer, so a flag missing from stored XML stays at its initial value. No naming
        /// attributes appear, so element names come from the property names, and renaming a flag
        /// changes the stored format.
        /// </summary>
        public bool EnableCode128 { get; set; } = true;

        public bool EnableCodabar { get; set; } = true;

        public bool EnableInterleaved2of5 { get; set; } = true;

        public bool EnableGs1128 { get; set; } = true;

        public bool EnableUpcA { get; set; } = true;

        public bool EnableEan13 { get; set; } = true;

        public bool EnableCode39 { get; set; } = true;

        public bool EnableUsPostnet { get; set; } = true;

        public bool EnablePdf417 { get; set; } = true;

        public bool EnableAztec { get; set; } = true;

        public bool EnableOcr { get; set; } = true;

        /// <summary>
        /// From here on no flag has an initializer, so each one starts false.
        /// </summary>
        public bool EnableChinese2of5 { get; set; }

        public bool EnableCodablock { get; set; }

        public bool EnableCompositeCcAB { get; set; }

        public bool EnableCompositeCcC { get; set; }

        public bool EnableCompositeTlc39 { get; set; }

        public bool EnableIsbt128 { get; set; }

        public bool EnableDiscrete2of5 { get; set; }

        public bool EnableEanUccComposite { get; set; }

        public bool EnableKorean2of5 { get; set; }

        public bool EnableMsi { get; set; }

        public bool EnableUpcE { get; set; }

        public bool EnableUpcE1 { get; set; }

        public bool EnableEan8 { get; set; }

        public bool EnableQrCode { get; set; }

        public bool EnableMicroQr { get; set; }

        public bool EnableBooklandEan { get; set; }

        public bool EnableRss { get; set; }

        public bool EnableTriopticCode39 { get; set; }

        public bool EnableCode93 { get; set; }

        public bool EnableCode11 { get; set; }

        public bool EnableDataMatrix { get; set; }

        public bool EnableMatrix2of5 { get; set; }

        public bool EnableChinaPost { get; set; }

        public bool EnableUpcComposite { get; set; }

        public bool EnableUsPlanet { get; set; }

        public bool EnableBritishPost { get; set; }

        public bool EnableJapnanesePost { get; set; }

        public bool EnableAustralianPost { get; set; }

        public bool EnableUpuFicsPostal { get; set; }

        public bool EnableUsps4CB { get; set; }

        public bool EnableNetherlandsKix { get; set; }

        public bool EnableMaxiCode { get; set; }

        public bool EnableMicroPdf417 { get; set; }

        public bool EnableTelepen { get; set; }

        public bool EnableGridMatrix { get; set; }

        /// <summary>
        /// Requires a Barcode and compares the flags with a chain of &amp;&amp;, so the first
        /// differing flag ends the check. A flag added to the class must also be added to this
        /// chain, or two instances that differ only in that flag would compare equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is Barcode other)
            {
                // The comparison order differs from the declaration order, so match flags against
                // properties by name, not by position.
                return (
                EnableCode128.Equals(other.EnableCode128) &&
               EnableAztec.Equals(other.EnableAztec) &&
               EnableChinese2of5.Equals(other.EnableChinese2of5) &&
               EnableChinaPost.Equals(other.EnableChinaPost) &&
               EnableMicroPdf417.Equals(other.EnableMicroPdf417) &&
               EnablePdf417.Equals(other.EnablePdf417) &&
               EnableMaxiCode.Equals(other.EnableMaxiCode) &&
               EnableMatrix2of5.Equals(other.EnableMatrix2of5) &&
               EnableCodabar.Equals(other.EnableCodabar) &&
               EnableCodablock.Equals(other.EnableCodablock) &&
               EnableCompositeCcAB.Equals(other.EnableCompositeCcAB) &&
               EnableCompositeCcC.Equals(other.EnableCompositeCcC) &&
               EnableCompositeTlc39.Equals(other.EnableCompositeTlc39) &&
               EnableEanUccComposite.Equals(other.EnableEanUccComposite) &&
               EnableDataMatrix.Equals(other.EnableDataMatrix) &&
               EnableIsbt128.Equals(other.EnableIsbt128) &&
               EnableInterleaved2of5.Equals(other.EnableInterleaved2of5) &&
               EnableGs1128.Equals(other.EnableGs1128) &&
               EnableUpcA.Equals(other.EnableUpcA) &&
               EnableUpcE.Equals(other.EnableUpcE) &&
               EnableUpcE1.Equals(other.EnableUpcE1) &&
               EnableEan8.Equals(other.EnableEan8) &&
               EnableKorean2of5.Equals(other.EnableKorean2of5) &&
               EnableQrCode.Equals(other.EnableQrCode) &&
               EnableMicroQr.Equals(other.EnableMicroQr) &&
               EnableRss.Equals(other.EnableRss) &&
               EnableDiscrete2of5.Equals(other.EnableDiscrete2of5) &&
               EnableEan13.Equals(other.EnableEan13) &&
               EnableCode39.Equals(other.EnableCode39) &&
               EnableMsi.Equals(other.EnableMsi) &&
               EnableBooklandEan.Equals(other.EnableBooklandEan) &&
               EnableUsPostnet.Equals(other.EnableUsPostnet) &&
               EnableUsPlanet.Equals(other.EnableUsPlanet) &&
               EnableBritishPost.Equals(other.EnableBritishPost) &&
               EnableJapnanesePost.Equals(other.EnableJapnanesePost) &&
               EnableAustralianPost.Equals(other.EnableAustralianPost) &&
               EnableUpcComposite.Equals(other.EnableUpcComposite) &&
               EnableUpuFicsPostal.Equals(other.EnableUpuFicsPostal) &&
               EnableNetherlandsKix.Equals(other.EnableNetherlandsKix) &&
               EnableUsps4CB.Equals(other.EnableUsps4CB) &&
               EnableTelepen.Equals(other.EnableTelepen) &&
               EnableOcr.Equals(other.EnableOcr) &&
               EnableGridMatrix.Equals(other.EnableGridMatrix) &&
               EnableTriopticCode39.Equals(other.EnableTriopticCode39) &&
               EnableCode93.Equals(other.EnableCode93) &&
               EnableCode11.Equals(other.EnableCode11));
            }
            // Also reached for null, because the type pattern does not match a null argument.
            return false;
        }

        /// <summary>
        /// A constant hash meets the rule that equal objects have equal hashes and stays stable
        /// when flags change after an instance is stored in a set or dictionary. The cost is that
        /// all instances share one bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
