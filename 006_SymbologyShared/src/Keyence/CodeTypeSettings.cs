/*
 * Describes the Keyence code-type configuration as two parallel sets: a bool per symbology saying
 * whether it is enabled, and an options object per symbology. The constructor enables nine of the
 * nineteen symbologies, disables the rest, and allocates every options object. An object therefore
 * stays in place, keeping its settings, while its flag is off. The class overrides no Equals, so
 * two instances compare by reference.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Keyence
{
    /// <summary>
    /// Configuration root for Keyence symbologies. Its options objects come from Other.cs and
    /// related classes.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(CodeTypeSettings))]
    public class CodeTypeSettings
    {
        /// <summary>
        /// The constructor sets all nineteen flags. The true ones are UPC/EAN/JAN, Code 128, Code
        /// 39, ITF, GS1 DataBar, Data Matrix, QR Code, PDF417 and Codabar/NW-7, and every other
        /// flag starts false.
        /// </summary>
        public bool UPCEANJANEnabled { get; set; }
        public bool Code128Enabled { get; set; }
        public bool Code39Enabled { get; set; }
        public bool ITFEnabled { get; set; }
        public bool GS1DatabarEnabled { get; set; }
        public bool DataMatrixEnabled { get; set; }
        public bool QRCodeEnabled { get; set; }
        public bool PDF417Enabled { get; set; }
        public bool AztecEnabled { get; set; }
        public bool MaxiCodeEnabled { get; set; }
        public bool Industrial2of5Enabled { get; set; }
        public bool CodabarNW7Enabled { get; set; }
        public bool COOP2of5Enabled { get; set; }
        public bool Code93Enabled { get; set; }
        public bool CompositeABGS1DatabarEnabled { get; set; }
        public bool CompositeEANUPCEnabled { get; set; }
        public bool CompositeGS1128Enabled { get; set; }
        public bool PostalEnabled { get; set; }
        public bool OCREnabled { get; set; }

        /// <summary>
        /// Each enable flag and its options object are independent. Clearing a flag leaves the
        /// object and its values untouched.
        /// </summary>
        public UpcEanJan UPCEANJAN { get; set; }
        public Code128 Code128 { get; set; }
        public Code39 Code39 { get; set; }
        public ITF ITF { get; set; }
        public GS1Databar GS1Databar { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public QRCode QRCode { get; set; }
        public PDF417 PDF417 { get; set; }
        public Aztec Aztec { get; set; }
        public MaxiCode MaxiCode { get; set; }
        public Industrial2of5 Industrial2of5 { get; set; }
        public CodabarNW7 CodabarNW7 { get; set; }
        public COOP2of5 COOP2of5 { get; set; }
        public Code93 Code93 { get; set; }
        /// <summary>
        /// This property has type CompositeGS1_128, so its DecodeType picks among the CC-A/B, CC-C
        /// and CC-A/B/C choices. CompositeEANUPCEnabled and CompositeGS1128Enabled have no options
        /// object of their own.
        /// </summary>
        public CompositeGS1_128 CompositeABGS1Databar { get; set; }
        public Postal Postal { get; set; }
        public OCR OCR { get; set; }

        public CodeTypeSettings()
        {
            UPCEANJANEnabled = true;
            Code128Enabled = true;
            Code39Enabled = true;
            ITFEnabled = true;
            GS1DatabarEnabled = true;
            DataMatrixEnabled = true;
            QRCodeEnabled = true;
            PDF417Enabled = true;
            AztecEnabled = false;
            MaxiCodeEnabled = false;
            Industrial2of5Enabled = false;
            CodabarNW7Enabled = true;
            COOP2of5Enabled = false;
            Code93Enabled = false;
            CompositeABGS1DatabarEnabled = false;
            CompositeGS1128Enabled = false;
            CompositeEANUPCEnabled = false;
            PostalEnabled = false;
            OCREnabled = false;

            // Allocating every options object here means none of them is null on a freshly
            // constructed instance. Callers can write nested values straight away.
            UPCEANJAN = new UpcEanJan();
            Code128 = new Code128();
            Code39 = new Code39();
            ITF = new ITF();
            GS1Databar = new GS1Databar();
            DataMatrix = new DataMatrix();
            QRCode = new QRCode();
            PDF417 = new PDF417();
            Aztec = new Aztec();
            MaxiCode = new MaxiCode();
            Industrial2of5 = new Industrial2of5();
            CodabarNW7 = new CodabarNW7();
            COOP2of5 = new COOP2of5();
            Code93 = new Code93();
            CompositeABGS1Databar = new CompositeGS1_128();
            Postal = new Postal();
            OCR = new OCR();
        }
    }
}
