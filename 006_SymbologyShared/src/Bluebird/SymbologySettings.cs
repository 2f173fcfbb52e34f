/*
 * Holds the complete set of barcode symbology options for one configuration, grouped as 1D, 2D,
 * postal and other codes. The constructor first creates one sub-object per symbology property and
 * then calls InitDefaultValues, which overwrites selected fields of those objects with this
 * class's own defaults. Equals compares two instances member by member, delegating to each
 * sub-object's own Equals. GetHashCode returns a constant, so it never contradicts that
 * comparison. Every member is a public get/set property, so callers can replace any of them after
 * construction.
 */
using HostProfiles_Shared;
using System.Xml.Serialization;


namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Mutable settings container in which each reference-typed symbology property is non-null
    /// after construction. Equals relies on that, because it calls Equals on this instance's
    /// sub-objects without checking them for null.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {        
        // 1D
        public UPC UPCA { get; set; }
        public UPC UPCE { get; set; }
        /// <summary>
        /// UPCE1 shares the UPC type with UPCA and UPCE, but it is the only one of the three that
        /// InitDefaultValues leaves disabled.
        /// </summary>
        public UPC UPCE1 { get; set; }        
        public bool ConvertUPCEToUPCA { get; set; }
        public bool ConvertUPCE1ToUPCA { get; set; }
        public EAN8 EAN8 { get; set; }
        public BasicCode EAN13 { get; set; }
        public CouponReportEnum CouponReport { get; set; }
        public BooklandEAN BookLandEAN { get; set; }
        public bool EANTransmitISSN { get; set; }
        public SupplementalCode SupplementalCode { get; set; }
        public Code39 Code39 { get; set; }
        public bool ConvertCode39ToCode32 { get; set; }
        public BasicCode TriopticCode39 { get; set; }
        /// <summary>
        /// Code93 and Code128 use BasicCodeWithLength, whose MinLength and MaxLength
        /// InitDefaultValues sets to 3 and 30.
        /// </summary>
        public BasicCodeWithLength Code93 { get; set; }
        public BasicCodeWithLength Code128 { get; set; }
        public I2of5 I2of5 { get; set; }
        public bool ConvertI2of5ToEan13 { get; set; }
        public Codabar Codabar { get; set; }
        public Code11 Code11 { get; set; }
        public MSI MSI { get; set; }
        public GS1Databar GS1Databar { get; set; }

        // 2D
        public BasicCode PDF417 { get; set; }
        public ISBT128 ISBT128 { get; set; }
        public Matrix25 Matrix25 { get; set; }
        public Composite Composite { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public BasicCode MaxiCode { get; set; }
        public AztecCode AztecCode { get; set; }
        public BasicCode MicroPDF { get; set; }
        public BasicCodeWithLength D2of5 { get; set; }

        // Postal
        public UKPostal UKPostal { get; set; }
        public BasicCode USPS4State { get; set; }
        public BasicCode UPUFicsPostal { get; set; }
        public AusPost AusPost { get; set; }
        public BasicCode ChinesePost { get; set; }
        public BasicCode JapanesePost { get; set; }
        public BasicCode NetherlandsPost { get; set; }
        public BasicCode KoreanPost { get; set; }
        public USPostnet USPostnet { get; set; }
        public BasicCode USPlanet { get; set; }
        
        // Others
        public QRCode QRCode { get; set; }
        public BasicCode MicroQR { get; set; }

        public Specific Specific { get; set; }
        public UserSupplemental UserSupplemental { get; set; }
        public HanXin HanXin { get; set; }


        /// <summary>
        /// This is an enum rather than a sub-object, so Equals compares it directly.
        /// InitDefaultValues sets it to RegularOnly.
        /// </summary>
        public InverseEnum Inverse1D { get; set; }

        public BasicCode GS1128 { get; set; }

        /// <summary>
        /// Every sub-object is created before InitDefaultValues runs, because that method writes
        /// into them. Calling it earlier would throw a NullReferenceException at the first
        /// dereference, UPCA.Enabled.
        /// </summary>
        public SymbologySettings()
        {            
            // 1D
            UPCA = new UPC();
            UPCE = new UPC();
            UPCE1 = new UPC();
            EAN8 = new EAN8();
            EAN13 = new BasicCode();
            BookLandEAN = new BooklandEAN();
            SupplementalCode = new SupplementalCode();
            Code39 = new Code39();
            TriopticCode39 = new BasicCode();
            Code93 = new BasicCodeWithLength();
            Code128 = new BasicCodeWithLength();
            I2of5 = new I2of5();
            Codabar = new Codabar();
            Code11 = new Code11();
            MSI = new MSI();
            GS1Databar = new GS1Databar();

            // 2D
            PDF417 = new BasicCode();
            ISBT128 = new ISBT128();
            Matrix25 = new Matrix25();
            Composite = new Composite();
            DataMatrix = new DataMatrix();
            MaxiCode = new BasicCode();            
            AztecCode = new AztecCode();
            MicroPDF = new BasicCode();
            D2of5 = new BasicCodeWithLength();
            
            // Postal
            UKPostal = new UKPostal();
            USPS4State = new BasicCode();
            UPUFicsPostal = new BasicCode();
            AusPost = new AusPost();
            ChinesePost = new BasicCode();
            JapanesePost = new BasicCode();
            NetherlandsPost = new BasicCode();
            KoreanPost = new BasicCode();
            USPostnet = new USPostnet();
            USPlanet = new BasicCode();
            
            // Others
            QRCode = new QRCode();
            MicroQR = new BasicCode();
            Specific = new Specific();
            UserSupplemental = new UserSupplemental();
            HanXin = new HanXin();
            GS1128 = new BasicCode();

            InitDefaultValues();
        }

        /// <summary>
        /// Applies this class's defaults on top of whatever each sub-object's constructor set. UPCA
        /// and UPCE get the same Enabled, CheckDigitTransmit and Preamble values the UPC
        /// constructor already gave them. UPCE1 is switched off, and several BasicCode instances
        /// are switched on. Sub-objects not touched here, such as EAN8, Code39 or TriopticCode39,
        /// keep their own constructor defaults.
        /// </summary>
        private void InitDefaultValues()
        {
            UPCA.Enabled = true;
            UPCA.CheckDigitTransmit = true;
            UPCA.Preamble = PreambleEnum.CharacterOnly;

            UPCE.Enabled = true;
            UPCE.CheckDigitTransmit = true;
            UPCE.Preamble = PreambleEnum.CharacterOnly;

            // Overrides the UPC constructor's Enabled = true, so a fresh SymbologySettings has
            // UPCA and UPCE on but UPCE1 off.
            UPCE1.Enabled = false;
            UPCE1.CheckDigitTransmit = true;
            UPCE1.Preamble = PreambleEnum.CharacterOnly;

            ConvertUPCEToUPCA = false;
            ConvertUPCE1ToUPCA = false;

            EAN13.Enabled = true;
            CouponReport = CouponReportEnum.NewCouponSymbols;

            EANTransmitISSN = false;
            ConvertCode39ToCode32 = false;

            Code93.Enabled = true;
            // The same 3 to 30 length window is applied to Code128 and D2of5 below.
            Code93.MinLength = 3;
            Code93.MaxLength = 30;

            Code128.Enabled = true;
            Code128.MinLength = 3;
            Code128.MaxLength = 30;

            ConvertI2of5ToEan13 = false;

            PDF417.Enabled = true;
            MaxiCode.Enabled = true;
            MicroPDF.Enabled = true;

            D2of5.Enabled = true;
            D2of5.MinLength = 3;
            D2of5.MaxLength = 30;

            USPS4State.Enabled = true;
            UPUFicsPostal.Enabled = true;

            ChinesePost.Enabled = true;
            JapanesePost.Enabled = true;
            NetherlandsPost.Enabled = true;
            KoreanPost.Enabled = true;
            USPlanet.Enabled = true;
            MicroQR.Enabled = true;

            Inverse1D = InverseEnum.RegularOnly;

            GS1128.Enabled = true;
        }

        /// <summary>
        /// Returns false for null or for any object that is not a SymbologySettings. Otherwise it
        /// returns true only when every property matches, and &amp;&amp; stops at the first
        /// mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            SymbologySettings p = obj as SymbologySettings;
            // Casting to object makes this a plain reference null check, so it does not go through
            // any user-defined == operator.
            if ((object)p == null)
            {
                return false;
            }
            return 
                    UPCA.Equals(p.UPCA) &&
                    UPCE.Equals(p.UPCE) &&
                    UPCE1.Equals(p.UPCE1) &&
                    ConvertUPCEToUPCA.Equals(p.ConvertUPCEToUPCA) &&
                    ConvertUPCE1ToUPCA.Equals(p.ConvertUPCE1ToUPCA) &&
                    EAN8.Equals(p.EAN8) &&
                    EAN13.Equals(p.EAN13) &&
                    CouponReport.Equals(p.CouponReport) &&
                    BookLandEAN.Equals(p.BookLandEAN) &&
                    EANTransmitISSN.Equals(p.EANTransmitISSN) &&
                    SupplementalCode.Equals(p.SupplementalCode) &&
                    Code39.Equals(p.Code39) &&
                    ConvertCode39ToCode32.Equals(p.ConvertCode39ToCode32) &&
                    TriopticCode39.Equals(p.TriopticCode39) &&
                    Code93.Equals(p.Code93) &&
                    Code128.Equals(p.Code128) &&
                    I2of5.Equals(p.I2of5) &&
                    ConvertI2of5ToEan13.Equals(p.ConvertI2of5ToEan13) &&
                    Codabar.Equals(p.Codabar) &&
                    Code11.Equals(p.Code11) &&
                    MSI.Equals(p.MSI) &&
                    GS1Databar.Equals(p.GS1Databar) &&
                    PDF417.Equals(p.PDF417) &&
                    ISBT128.Equals(p.ISBT128) &&
                    Matrix25.Equals(p.Matrix25) &&
                    Composite.Equals(p.Composite) &&
                    DataMatrix.Equals(p.DataMatrix) &&
                    MaxiCode.Equals(p.MaxiCode) &&
                    AztecCode.Equals(p.AztecCode) &&
                    MicroPDF.Equals(p.MicroPDF) &&
                    D2of5.Equals(p.D2of5) &&
                    UKPostal.Equals(p.UKPostal) &&
                    USPS4State.Equals(p.USPS4State) &&
                    UPUFicsPostal.Equals(p.UPUFicsPostal) &&
                    AusPost.Equals(p.AusPost) &&
                    ChinesePost.Equals(p.ChinesePost) &&
                    JapanesePost.Equals(p.JapanesePost) &&
                    NetherlandsPost.Equals(p.NetherlandsPost) &&
                    KoreanPost.Equals(p.KoreanPost) &&
                    USPostnet.Equals(p.USPostnet) &&
                    USPlanet.Equals(p.USPlanet) &&
                    QRCode.Equals(p.QRCode) &&
                    MicroQR.Equals(p.MicroQR) &&
                    Specific.Equals(p.Specific) &&
                    UserSupplemental.Equals(p.UserSupplemental) &&
                    HanXin.Equals(p.HanXin) &&
                    Inverse1D.Equals(p.Inverse1D) &&
                    GS1128.Equals(p.GS1128);
        }

        /// <summary>
        /// A constant hash keeps the rule that equal instances hash alike, even though every
        /// property is mutable and Equals looks at all of them. The cost is that all instances
        /// share one hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
