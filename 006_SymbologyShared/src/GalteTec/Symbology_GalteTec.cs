/*
 * Holds barcode-reading settings as plain mutable objects: a per-symbology on/off table in
 * Barcode_Honeywell, plus two small classes, AustrailiaPost and Aztec, that each carry a single
 * setting. Barcode_Honeywell fills its table from a fixed default list as soon as it is
 * constructed, so a fresh instance has a mix of enabled and disabled symbologies rather than all
 * false. Each class compares by value over its own settings and returns the same hash code for
 * every instance. Two separately built objects with matching settings therefore count as equal.
 * Nothing here talks to a device; callers read and write the properties directly.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// Wraps one AustrailiaPostProperties value, and equality depends on that value alone.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(AustrailiaPost))]
    public class AustrailiaPost
    {
        public AustrailiaPostProperties AustrailiaPostProperty { get; set; }

        /// <summary>
        /// The as-cast turns null or any other type into null, so those cases return false before
        /// the property is compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as AustrailiaPost;
            return item != null && AustrailiaPostProperty == item.AustrailiaPostProperty;
        }

        /// <summary>
        /// A constant hash keeps the rule that equal objects hash alike, whatever the mutable
        /// property holds later. Every instance lands in the same bucket of a hashed collection,
        /// and Equals then decides.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// Carries only the inverse-reading choice; two Aztec objects are equal exactly when their
    /// InverseType values match.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(Aztec))]
    public class Aztec
    {
        public InverseTypes InverseType { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as Aztec;
            return item != null && InverseType == item.InverseType;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// One boolean switch per symbology. The constructor seeds them from SetDefaultEnableValues, so
    /// a new instance already reflects the default table.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(Barcode_Honeywell))]
    public class Barcode_Honeywell
    {
        /// <summary>
        /// Without this call every flag would keep the bool default false, and a new object would
        /// no longer equal one built with the default table.
        /// </summary>
        public Barcode_Honeywell()
        {
            SetDefaultEnableValues();
        }

        public bool EnableAustraliaPostal { get; set; }

        public bool EnableAztec { get; set; }

        public bool EnableBritishPost { get; set; }

        public bool EnableCanadianPost { get; set; }

        public bool EnableChinaPost { get; set; }

        public bool EnableCodabar { get; set; }

        public bool EnableCodablockF { get; set; }

        public bool EnableCode11 { get; set; }

        public bool EnableCode128 { get; set; }

        public bool EnableCode39 { get; set; }

        public bool EnableCode93 { get; set; }

        public bool EnableCompositeAB { get; set; }

        public bool EnableDataMatrix { get; set; }

        public bool EnableDotcode { get; set; }

        public bool EnableEAN13 { get; set; }

        public bool EnableEAN8 { get; set; }

        public bool EnableGS1128EAN128 { get; set; }

        public bool EnableHANXIN { get; set; }

        public bool EnableInterleaved2of5 { get; set; }

        public bool EnableISBT128 { get; set; }

        public bool EnableJapanesePostal { get; set; }

        public bool EnableKorean3of5 { get; set; }

        public bool EnableMatrix2of5 { get; set; }

        public bool EnableMaxicode { get; set; }

        public bool EnableMicroPDF { get; set; }

        public bool EnableMSI { get; set; }

        public bool EnableNetherlandsKixCode { get; set; }

        public bool EnableOCR { get; set; }

        public bool EnableParaf { get; set; }

        public bool EnablePDF { get; set; }

        public bool EnableQRCode { get; set; }

        public bool EnableReducedSpaceSymbology { get; set; }

        public bool EnableStraight2of5 { get; set; }

        public bool EnableStraight2of5AITA { get; set; }

        public bool EnableTLC39 { get; set; }

        public bool EnableTelepen { get; set; }

        public bool EnableTrioptic39 { get; set; }

        public bool EnableUCCCoupon { get; set; }

        public bool EnableUPCA { get; set; }

        public bool EnableUPCE { get; set; }

        public bool EnableUPCE1 { get; set; }

        public bool EnableUPUFICSPostal { get; set; }

        public bool EnableUSPlanet { get; set; }

        public bool EnableUSPostnet { get; set; }

        public bool EnableUSPS4CB { get; set; }

        /// <summary>
        /// Sets the whole table in one pass. Aztec, Codabar, Code128, Code39, Code93, DataMatrix,
        /// EAN13, EAN8, GS1128EAN128, Interleaved2of5, Maxicode, MicroPDF, PDF, QRCode,
        /// ReducedSpaceSymbology, UPCA, UPCE and USPS4CB start true, and the rest start false. The
        /// false lines repeat the bool default but keep the complete default list in one place.
        /// </summary>
        private void SetDefaultEnableValues()
        {
            this.EnableAustraliaPostal = false;
            this.EnableAztec = true;
            this.EnableBritishPost = false;
            this.EnableCanadianPost = false;
            this.EnableChinaPost = false;
            this.EnableCodabar = true;
            this.EnableCodablockF = false;
            this.EnableCode11 = false;
            this.EnableCode128 = true;
            this.EnableCode39 = true;
            this.EnableCode93 = true;
            this.EnableCompositeAB = false;
            this.EnableDataMatrix = true;
            this.EnableDotcode = false;
            this.EnableEAN13 = true;
            this.EnableEAN8 = true;
            this.EnableGS1128EAN128 = true;
            this.EnableHANXIN = false;
            this.EnableInterleaved2of5 = true;
            this.EnableISBT128 = false;
            this.EnableJapanesePostal = false;
            this.EnableKorean3of5 = false;
            this.EnableMatrix2of5 = false;
            this.EnableMaxicode = true;
            this.EnableMicroPDF = true;
            this.EnableMSI = false;
            this.EnableNetherlandsKixCode = false;
            this.EnableOCR = false;
            this.EnableParaf = false;
            this.EnablePDF = true;
            this.EnableQRCode = true;
            this.EnableReducedSpaceSymbology = true;
            this.EnableStraight2of5 = false;
            this.EnableStraight2of5AITA = false;
            this.EnableTLC39 = false;
            this.EnableTelepen = false;
            this.EnableTrioptic39 = false;
            this.EnableUCCCoupon = false;
            this.EnableUPCA = true;
            this.EnableUPCE = true;
            this.EnableUPCE1 = false;
            this.EnableUPUFICSPostal = false;
            this.EnableUSPlanet = false;
            this.EnableUSPostnet = false;
            this.EnableUSPS4CB = true;
        }

        /// <summary>
        /// Compares the flags pair by pair with &amp;&amp;, so the first mismatch ends the check. A
        /// null or non-Barcode_Honeywell argument returns false. A new Enable property must also be
        /// added here and to SetDefaultEnableValues. Otherwise two objects that differ only in that
        /// flag would still compare equal, or a new instance would not get its intended default.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as Barcode_Honeywell;
            return item != null && EnableAustraliaPostal == item.EnableAustraliaPostal &&
                   EnableAztec == item.EnableAztec && EnableBritishPost == item.EnableBritishPost &&
                   EnableCanadianPost == item.EnableCanadianPost && EnableChinaPost == item.EnableChinaPost &&
                   EnableCodabar == item.EnableCodabar && EnableCodablockF == item.EnableCodablockF &&
                   EnableCode11 == item.EnableCode11 &&
                   EnableCode128 == item.EnableCode128 && EnableCode39 == item.EnableCode39 &&
                   EnableCode93 == item.EnableCode93 && EnableCompositeAB == item.EnableCompositeAB &&
                   EnableDataMatrix == item.EnableDataMatrix && EnableDotcode == item.EnableDotcode &&
                   EnableEAN13 == item.EnableEAN13 && EnableEAN8 == item.EnableEAN8 &&
                   EnableGS1128EAN128 == item.EnableGS1128EAN128 && EnableHANXIN == item.EnableHANXIN &&
                   EnableInterleaved2of5 == item.EnableInterleaved2of5 && EnableISBT128 == item.EnableISBT128 &&
                   EnableJapanesePostal == item.EnableJapanesePostal && EnableKorean3of5 == item.EnableKorean3of5 &&
                   EnableMatrix2of5 == item.EnableMatrix2of5 && EnableMaxicode == item.EnableMaxicode &&
                   EnableMicroPDF == item.EnableMicroPDF && EnableMSI == item.EnableMSI &&
                   EnableNetherlandsKixCode == item.EnableNetherlandsKixCode && EnableOCR == item.EnableOCR &&
                   EnableParaf == item.EnableParaf && EnablePDF == item.EnablePDF &&
                   EnableQRCode == item.EnableQRCode &&
                   EnableReducedSpaceSymbology == item.EnableReducedSpaceSymbology &&
                   EnableStraight2of5 == item.EnableStraight2of5 && EnableStraight2of5AITA == item.EnableStraight2of5AITA &&
                   EnableTLC39 == item.EnableTLC39 && EnableTelepen == item.EnableTelepen &&
                   EnableTrioptic39 == item.EnableTrioptic39 && EnableUCCCoupon == item.EnableUCCCoupon &&
                   EnableUPCA == item.EnableUPCA && EnableUPCE == item.EnableUPCE && EnableUPCE1 == item.EnableUPCE1 &&
                   EnableUPUFICSPostal == item.EnableUPUFICSPostal &&
                   EnableUSPlanet == item.EnableUSPlanet && EnableUSPostnet == item.EnableUSPostnet &&
                   EnableUSPS4CB == item.EnableUSPS4CB;
        }

        /// <summary>
        /// Returns the same constant as the other settings classes, so it stays consistent with the
        /// flag-by-flag Equals however the flags are changed after hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
