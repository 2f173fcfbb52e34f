/*
 * Gathers the per-symbology settings objects for the Ixvenor scanner. The constructor creates
 * every object member, so a fresh instance has no null members, and each object's own constructor
 * supplies its defaults. Several codes that need only an enable flag are typed as plain BasicCode,
 * and UPCE and UPCE1 share the UPCE class. DPMDecoding is the only member held as an enum value
 * rather than an object.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public Aztec Aztec { get; set; }

        public BasicCode Chinese25 { get; set; }

        public Codabar Codabar { get; set; }

        public Code11 Code11 { get; set; }

        public Code128 Code128 { get; set; }

        public Code39 Code39 { get; set; }

        public Code93 Code93 { get; set; }

        public Composite Composite { get; set; }

        public Discrete2Of5 Discrete2Of5 { get; set; }

        public Datamatrix Datamatrix { get; set; }

        public BasicCode DotCode { get; set; }

        public EAN13 EAN13 { get; set; }

        public EAN8 EAN8 { get; set; }

        public GS1DataBarFamily GS1DataBarFamily { get; set; }

        public BasicCode GridMatrix { get; set; }

        public BasicCode HanXin { get; set; }

        public Interleaved2Of5 Interleaved2Of5 { get; set; }

        public Matrix2Of5 Matrix2Of5 { get; set; }

        public Maxicode Maxicode { get; set; }

        public BasicCode MicroPDF417 { get; set; }

        public BasicCode MicroQRCode { get; set; }

        public MSI MSI { get; set; }

        public BasicCode PDF417 { get; set; }

        public QRCode QRCode { get; set; }

        public BasicCode Trioptic { get; set; }

        public UPCA UPCA { get; set; }

        public UPCE UPCE { get; set; }

        /// <summary>
        /// Uses the same class as UPCE, so it gets the same defaults: disabled, with the system
        /// digit and checksum sent.
        /// </summary>
        public UPCE UPCE1 { get; set; }

        public PostalCodes PostalCodes { get; set; }

        public UPCEANExtensions UPCEANExtensions { get; set; }

        public DPMDecodingEnum DPMDecoding { get; set; }

        public SymbologySettings()
        {
            Aztec = new Aztec();
            Chinese25 = new BasicCode();
            Codabar = new Codabar();
            Code11 = new Code11();
            Code128 = new Code128();
            Code39 = new Code39();
            Code93 = new Code93();
            Composite = new Composite();
            Discrete2Of5 = new Discrete2Of5();
            Datamatrix = new Datamatrix();
            DotCode = new BasicCode();
            EAN13 = new EAN13();
            EAN8 = new EAN8();
            GS1DataBarFamily = new GS1DataBarFamily();
            GridMatrix = new BasicCode();
            HanXin = new BasicCode();
            Interleaved2Of5 = new Interleaved2Of5();
            Matrix2Of5 = new Matrix2Of5();
            Maxicode = new Maxicode();
            MicroPDF417 = new BasicCode();
            MicroQRCode = new BasicCode();
            MSI = new MSI();
            // BasicCode defaults to disabled, so PDF417 is the one plain BasicCode code switched
            // on here, through an object initializer that runs after the constructor.
            PDF417 = new BasicCode {Enable = true};
            QRCode = new QRCode();
            Trioptic = new BasicCode();
            UPCA = new UPCA();
            UPCE = new UPCE();
            UPCE1 = new UPCE();
            PostalCodes = new PostalCodes();
            UPCEANExtensions = new UPCEANExtensions();
            // DPM decoding starts disabled.
            DPMDecoding = DPMDecodingEnum.Disable;
        }
    }
}
