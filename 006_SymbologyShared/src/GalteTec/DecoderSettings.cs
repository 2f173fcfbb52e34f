/*
 * Gathers 27 per-symbology settings objects into one decoder configuration. The constructor
 * creates a fresh default instance for every member, so two new DecoderSettings objects compare
 * equal through each member's own Equals. For the length-limited members that means equal default
 * ranges, such as 2 to 55 for Code39. Equals delegates member by member, and GetHashCode returns a
 * constant, so the hash stays consistent while members are replaced or edited.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DecoderSettings))]
    public class DecoderSettings
    {
        /// <summary>
        /// Every member is a public settable property, so callers can assign another instance or
        /// null after construction. Equals then sees whatever is currently assigned.
        /// </summary>
        public AustrailiaPost AustrailiaPost { get; set; }
        public Aztec Aztec { get; set; }
        public BooklandEAN BooklandEAN { get; set; }
        public CodaBar CodaBar { get; set; }
        public Code11 Code11 { get; set; }
        public Code128 Code128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public CompositeAB CompositeAB { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public Discrete2of5 Discrete2of5 { get; set; }
        public EAN8 Ean8 { get; set; }
        public GS1Databar14 GS1Databar14 { get; set; }
        public GS1DataBarLimited GS1DataBarLimited { get; set; }
        public HanXin HanXin { get; set; }
        public Interleaved2of5 Interleaved2of5 { get; set; }
        public ISBT128 ISBT128 { get; set; }
        public Matrix2of5 Matrix2of5 { get; set; }
        public MicroPDF417 MicroPDF417 { get; set; }
        public MSI MSI { get; set; }
        public OCR OCR { get; set; }
        public UCCCoupon UCCCoupon { get; set; }
        public UKPostal UKPostal { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        public UPCE1 UPCE1 { get; set; }
        public USPostnet USPostnet { get; set; }

        /// <summary>
        /// The assignment order differs from the declaration order: Code128 comes after Code93, and
        /// UKPostal before UCCCoupon. Each assignment is independent, so the order has no effect.
        /// </summary>
        public DecoderSettings()
        {
            this.AustrailiaPost = new AustrailiaPost();
            this.Aztec = new Aztec();
            this.BooklandEAN = new BooklandEAN();
            this.CodaBar = new CodaBar();
            this.Code11 = new Code11();
            this.Code39 = new Code39();
            this.Code93 = new Code93();
            this.Code128 = new Code128();
            this.CompositeAB = new CompositeAB();
            this.DataMatrix = new DataMatrix();
            this.Discrete2of5 = new Discrete2of5();
            this.Ean8 = new EAN8();
            this.GS1Databar14 = new GS1Databar14();
            this.GS1DataBarLimited = new GS1DataBarLimited();
            this.HanXin = new HanXin();
            this.Interleaved2of5 = new Interleaved2of5();
            this.ISBT128 = new ISBT128();
            this.Matrix2of5 = new Matrix2of5();
            this.MicroPDF417 = new MicroPDF417();
            this.MSI = new MSI();
            this.OCR = new OCR();
            this.UKPostal = new UKPostal();
            this.UPCA = new UPCA();
            this.UPCE = new UPCE();
            this.UPCE1 = new UPCE1();
            this.UCCCoupon = new UCCCoupon();
            this.USPostnet = new USPostnet();
        }

        /// <summary>
        /// ISBT128 is compared like every other member. A null
        /// member on this side throws a NullReferenceException.
        /// </summary>
        public override bool Equals(object obj)
        {
            var decoderSettingsObj = obj as DecoderSettings;
            if (decoderSettingsObj == null) return false;

            // The chain reaches Code39 only if every earlier member compares equal. Example: in
            // two new objects where only one has Code39.MinLength set to 3, Code39's base
            // comparison finds 3 against 2 and returns false, and Code93 onward are skipped. If
            // the other side's member is null, shown member types such as Code39 return false from
            // their as-cast.
            return this.AustrailiaPost.Equals(decoderSettingsObj.AustrailiaPost) &&
                   this.Aztec.Equals(decoderSettingsObj.Aztec) &&
                   this.BooklandEAN.Equals(decoderSettingsObj.BooklandEAN) &&
                   this.CodaBar.Equals(decoderSettingsObj.CodaBar) &&
                   this.Code11.Equals(decoderSettingsObj.Code11) &&
                   this.Code39.Equals(decoderSettingsObj.Code39) &&
                   this.Code93.Equals(decoderSettingsObj.Code93) &&
                   this.Code128.Equals(decoderSettingsObj.Code128) &&
                   this.CompositeAB.Equals(decoderSettingsObj.CompositeAB) &&
                   this.DataMatrix.Equals(decoderSettingsObj.DataMatrix) &&
                   this.Discrete2of5.Equals(decoderSettingsObj.Discrete2of5) &&
                   this.Ean8.Equals(decoderSettingsObj.Ean8) &&
                   this.GS1Databar14.Equals(decoderSettingsObj.GS1Databar14) &&
                   this.GS1DataBarLimited.Equals(decoderSettingsObj.GS1DataBarLimited) &&
                   this.HanXin.Equals(decoderSettingsObj.HanXin) &&
                   this.Interleaved2of5.Equals(decoderSettingsObj.Interleaved2of5) &&
                   this.ISBT128.Equals(decoderSettingsObj.ISBT128) &&
                   this.Matrix2of5.Equals(decoderSettingsObj.Matrix2of5) &&
                   this.MicroPDF417.Equals(decoderSettingsObj.MicroPDF417) &&
                   this.MSI.Equals(decoderSettingsObj.MSI) &&
                   this.OCR.Equals(decoderSettingsObj.OCR) &&
                   this.UKPostal.Equals(decoderSettingsObj.UKPostal) &&
                   this.UPCA.Equals(decoderSettingsObj.UPCA) &&
                   this.UPCE.Equals(decoderSettingsObj.UPCE) &&
                   this.UPCE1.Equals(decoderSettingsObj.UPCE1) &&
                   this.UCCCoupon.Equals(decoderSettingsObj.UCCCoupon) &&
                   this.USPostnet.Equals(decoderSettingsObj.USPostnet);
        }

        /// <summary>
        /// A constant hash never disagrees with Equals, whichever member changes after the object
        /// is placed in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

    }
}
