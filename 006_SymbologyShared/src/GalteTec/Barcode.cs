/*
 * A flat set of 41 on/off switches, one per symbology, which the constructor fills with defaults
 * and Equals compares one by one. SetDefaultEnableValues is the only place the defaults live: 27
 * switches start true and 14 start false, so two new Barcode objects compare equal until a switch
 * is flipped. Equals needs every switch to match, and GetHashCode returns a constant, so the hash
 * never disagrees with Equals.
 */
using System;


namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// The defaults are applied before any object initializer runs, so new Barcode { EnableMSI
        /// = true } ends with EnableMSI true even though its default is false.
        /// </summary>
        public Barcode()
        {
            SetDefaultEnableValues();
        }

        /// <summary>
        /// Each switch is a plain bool with no validation, and setting one never changes another.
        /// </summary>
        public bool EnableAustraliaPostal { get; set; }
        public bool EnableAztec { get; set; }
        public bool EnableBooklandEAN { get; set; }
        public bool EnableChinese2of5 { get; set; }
        public bool EnableCodabar { get; set; }
        public bool EnableCode11 { get; set; }
        public bool EnableCode128 { get; set; }
        public bool EnableCode39 { get; set; }
        public bool EnableCode93 { get; set; }
        public bool EnableCompositeAB { get; set; }
        public bool EnableDataMatrix { get; set; }
        public bool EnableDiscrete2of5 { get; set; }
        public bool EnableEAN13 { get; set; }
        public bool EnableEAN8 { get; set; }
        public bool EnableGS1128EAN128 { get; set; }
        public bool EnableGS1Databar14 { get; set; }
        public bool EnableGS1DatabarExpanded { get; set; }
        public bool EnableGS1DatabarLimited { get; set; }
        public bool EnableISBT128 { get; set; }
        public bool EnableInterleaved2of5 { get; set; }
        public bool EnableJapanesePostal { get; set; }
        public bool EnableKorean3of5 { get; set; }
        public bool EnableMatrix2of5 { get; set; }
        public bool EnableMaxicode { get; set; }
        public bool EnableMicroPDF { get; set; }
        public bool EnableMicroQR { get; set; }
        public bool EnableMSI { get; set; }
        public bool EnableNetherlandsKixCode { get; set; }
        public bool EnableOCR { get; set; }
        public bool EnablePDF { get; set; }
        public bool EnableQRCode { get; set; }
        public bool EnableTrioptic39 { get; set; }
        public bool EnableUCCCoupon { get; set; }
        public bool EnableUKPostal { get; set; }
        public bool EnableUPCA { get; set; }
        public bool EnableUPCE { get; set; }
        public bool EnableUPCE1 { get; set; }
        public bool EnableUSPlanet { get; set; }
        public bool EnableUSPS4CB { get; set; }
        public bool EnableUSPostnet { get; set; }
        public bool EnableHANXIN { get; set; }

        /// <summary>
        /// Assigns all 41 switches explicitly, including the false ones, so a second call would
        /// reset a changed instance. The method is private, and within this class only the
        /// constructor calls it.
        /// </summary>
        private void SetDefaultEnableValues()
        {
            EnableAustraliaPostal = true;
            EnableAztec = true;
            EnableBooklandEAN = false;
            EnableChinese2of5 = false;
            EnableCodabar = true;
            EnableCode11 = false;
            EnableCode128 = true;
            EnableCode39 = true;
            EnableCode93 = true;
            EnableCompositeAB = false;
            EnableDataMatrix = true;
            EnableDiscrete2of5 = false;
            EnableEAN13 = true;
            EnableEAN8 = true;
            EnableGS1128EAN128 = true;
            EnableGS1Databar14 = true;
            EnableGS1DatabarExpanded = true;
            EnableGS1DatabarLimited = true;
            // EnableHANXIN is declared last but is set here in alphabetical position. Order has no
            // effect because each assignment is independent.
            EnableHANXIN = false;
            EnableISBT128 = true;
            EnableInterleaved2of5 = true;
            EnableJapanesePostal = true;
            EnableKorean3of5 = false;
            EnableMatrix2of5 = false;
            EnableMaxicode = true;
            EnableMicroPDF = true;
            EnableMicroQR = true;
            EnableNetherlandsKixCode = true;
            EnableMSI = false;
            EnableOCR = false;
            EnablePDF = true;
            EnableQRCode = true;
            EnableTrioptic39 = false;
            EnableUCCCoupon = false;
            EnableUKPostal = true;
            EnableUPCA = true;
            EnableUPCE = true;
            EnableUPCE1 = false;
            EnableUSPlanet = true;
            EnableUSPS4CB = false;
            EnableUSPostnet = true;
        }

        /// <summary>
        /// The as-cast makes null or any non-Barcode argument return false, while a subclass
        /// instance passes the cast. The &amp;&amp; chain stops at the first switch that differs.
        /// For example, if only EnableUSPS4CB differs, all 40 earlier comparisons run and the last
        /// one returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            var booklandEanObj = obj as Barcode;
            if (booklandEanObj == null) return false;

            return
                EnableAustraliaPostal == booklandEanObj.EnableAustraliaPostal &&
                EnableAztec == booklandEanObj.EnableAztec &&
                EnableBooklandEAN == booklandEanObj.EnableBooklandEAN &&
                EnableChinese2of5 == booklandEanObj.EnableChinese2of5 &&
                EnableCodabar == booklandEanObj.EnableCodabar &&
                EnableCode11 == booklandEanObj.EnableCode11 &&
                EnableCode128 == booklandEanObj.EnableCode128 &&
                EnableCode39 == booklandEanObj.EnableCode39 &&
                EnableCode93 == booklandEanObj.EnableCode93 &&
                EnableCompositeAB == booklandEanObj.EnableCompositeAB &&
                EnableDataMatrix == booklandEanObj.EnableDataMatrix &&
                EnableDiscrete2of5 == booklandEanObj.EnableDiscrete2of5 &&
                EnableEAN13 == booklandEanObj.EnableEAN13 &&
                EnableEAN8 == booklandEanObj.EnableEAN8 &&
                EnableGS1128EAN128 == booklandEanObj.EnableGS1128EAN128 &&
                EnableGS1Databar14 == booklandEanObj.EnableGS1Databar14 &&
                EnableGS1DatabarExpanded == booklandEanObj.EnableGS1DatabarExpanded &&
                EnableGS1DatabarLimited == booklandEanObj.EnableGS1DatabarLimited &&
                EnableHANXIN == booklandEanObj.EnableHANXIN &&
                EnableInterleaved2of5 == booklandEanObj.EnableInterleaved2of5 &&
                EnableISBT128 == booklandEanObj.EnableISBT128 &&
                EnableJapanesePostal == booklandEanObj.EnableJapanesePostal &&
                EnableKorean3of5 == booklandEanObj.EnableKorean3of5 &&
                EnableMatrix2of5 == booklandEanObj.EnableMatrix2of5 &&
                EnableMaxicode == booklandEanObj.EnableMaxicode &&
                EnableMicroPDF == booklandEanObj.EnableMicroPDF &&
                EnableMicroQR == booklandEanObj.EnableMicroQR &&
                EnableMSI == booklandEanObj.EnableMSI &&
                EnableNetherlandsKixCode == booklandEanObj.EnableNetherlandsKixCode &&
                EnableOCR == booklandEanObj.EnableOCR &&
                EnablePDF == booklandEanObj.EnablePDF &&
                EnableQRCode == booklandEanObj.EnableQRCode &&
                EnableTrioptic39 == booklandEanObj.EnableTrioptic39 &&
                EnableUCCCoupon == booklandEanObj.EnableUCCCoupon &&
                EnableUKPostal == booklandEanObj.EnableUKPostal &&
                EnableUPCA == booklandEanObj.EnableUPCA &&
                EnableUPCE == booklandEanObj.EnableUPCE &&
                EnableUPCE1 == booklandEanObj.EnableUPCE1 &&
                EnableUSPlanet == booklandEanObj.EnableUSPlanet &&
                EnableUSPostnet == booklandEanObj.EnableUSPostnet &&
                EnableUSPS4CB == booklandEanObj.EnableUSPS4CB;
        }

        /// <summary>
        /// A constant hash stays consistent with Equals whichever switches change after an instance
        /// is stored in a hash-based collection. Every instance shares the one value, so lookups
        /// fall back to Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
