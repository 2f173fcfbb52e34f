/*
 * Gathers 33 settings objects, each of a _Honeywell type, into one decoder configuration alongside
 * DecoderSettings. Its member set is its own and includes entries that DecoderSettings lacks, such
 * as Dotcode, Telepen and QRCode. The constructor fills every property with a new default
 * instance, Equals delegates to each member in turn, and GetHashCode returns a constant. A
 * DecoderSettings object never equals one of these, because the as-cast in Equals fails.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DecoderSettings_Honeywell))]
    public class DecoderSettings_Honeywell
    {
        /// <summary>
        /// AustrailiaPost_Honeywell leaves its one inner property unset, so on two new settings
        /// objects this member compares null with null through ==.
        /// </summary>
        public AustrailiaPost_Honeywell AustrailiaPost { get; set; }
        /// <summary>
        /// Aztec_Honeywell starts with a length range of 1 to 3832. Changing either bound on one
        /// side makes Equals return false at this member.
        /// </summary>
        public Aztec_Honeywell Aztec { get; set; }
        public ChinaPost_Honeywell ChinaPost { get; set; }
        public CodaBar_Honeywell CodaBar { get; set; }
        public CodablockF_Honeywell CodablockF { get; set; }
        public Code11_Honeywell Code11 { get; set; }
        public Code128_Honeywell Code128 { get; set; }
        public Code39_Honeywell Code39 { get; set; }
        public Code93_Honeywell Code93 { get; set; }
        public CompositeAB_Honeywell CompositeAB { get; set; }
        public DataMatrix_Honeywell DataMatrix { get; set; }
        public Dotcode_Honeywell Dotcode { get; set; }
        public EAN8_Honeywell EAN8 { get; set; }
        public EAN13_Honeywell EAN13 { get; set; }
        public GS1128EAN128_Honeywell GS1128EAN128 { get; set; }
        public HanXin_Honeywell HanXin { get; set; }
        public Interleaved2of5_Honeywell Interleaved2of5 { get; set; }
        public Korean3of5_Honeywell Korean3of5 { get; set; }
        public Matrix2of5_Honeywell Matrix2of5 { get; set; }
        public Maxicode_Honeywell Maxicode { get; set; }
        public MicroPDF417_Honeywell MicroPDF417 { get; set; }
        public MSI_Honeywell MSI { get; set; }
        public OCR_Honeywell OCR { get; set; }
        public PDF417_Honeywell PDF417 { get; set; }
        public QRCode_Honeywell QRCode { get; set; }
        public ReducedSpaceSymbology_Honeywell ReducedSpaceSymbology { get; set; }
        public Straight2of5_Honeywell Straight2of5 { get; set; }
        public Straight2of5IATA_Honeywell Straight2of5IATA { get; set; }
        public Telepen_Honeywell Telepen { get; set; }
        public UPCA_Honeywell UPCA { get; set; }
        public UPCE_Honeywell UPCE { get; set; }
        public USPlanet_Honeywell USPlanet { get; set; }
        /// <summary>
        /// The property name drops the suffix of its type, but the capitalisation differs:
        /// USPostnet holds a USPostNet_Honeywell.
        /// </summary>
        public USPostNet_Honeywell USPostnet { get; set; }

        /// <summary>
        /// Korean3of5 is created after Maxicode even though it is declared before Matrix2of5. Each
        /// assignment is independent, so the order has no effect. Every property is non-null after
        /// construction, which Equals needs for this side.
        /// </summary>
        public DecoderSettings_Honeywell()
        {
            this.AustrailiaPost = new AustrailiaPost_Honeywell();
            this.Aztec = new Aztec_Honeywell();
            this.ChinaPost = new ChinaPost_Honeywell();
            this.CodaBar = new CodaBar_Honeywell();
            this.CodablockF = new CodablockF_Honeywell();
            this.Code11 = new Code11_Honeywell();
            this.Code39 = new Code39_Honeywell();
            this.Code93 = new Code93_Honeywell();
            this.Code128 = new Code128_Honeywell();
            this.CompositeAB = new CompositeAB_Honeywell();
            this.DataMatrix = new DataMatrix_Honeywell();
            this.Dotcode = new Dotcode_Honeywell();
            this.EAN8 = new EAN8_Honeywell();
            this.EAN13 = new EAN13_Honeywell();
            this.GS1128EAN128 = new GS1128EAN128_Honeywell();
            this.HanXin = new HanXin_Honeywell();
            this.Interleaved2of5 = new Interleaved2of5_Honeywell();
            this.Matrix2of5 = new Matrix2of5_Honeywell();
            this.Maxicode = new Maxicode_Honeywell();
            this.Korean3of5 = new Korean3of5_Honeywell();
            this.MicroPDF417 = new MicroPDF417_Honeywell();
            this.MSI = new MSI_Honeywell();
            this.OCR = new OCR_Honeywell();
            this.PDF417 = new PDF417_Honeywell();
            this.QRCode = new QRCode_Honeywell();
            this.ReducedSpaceSymbology = new ReducedSpaceSymbology_Honeywell();
            this.Straight2of5 = new Straight2of5_Honeywell();
            this.Straight2of5IATA = new Straight2of5IATA_Honeywell();
            this.Telepen = new Telepen_Honeywell();
            this.UPCA = new UPCA_Honeywell();
            this.UPCE = new UPCE_Honeywell();
            this.USPlanet = new USPlanet_Honeywell();
            this.USPostnet = new USPostNet_Honeywell();
        }

        /// <summary>
        /// Every property takes part in the comparison. A null member on this side throws; on the
        /// other side it depends on the
        /// member's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            var decoderSettingsObj = obj as DecoderSettings_Honeywell;
            if (decoderSettingsObj == null) return false;

            // Comparison mostly follows declaration order but checks Code39 and Code93 before
            // Code128. The && chain returns false at the first member that differs and skips the
            // rest. Example: if only Aztec.MaxLength differs and AustrailiaPost compares equal,
            // the base comparison in Aztec_Honeywell finds the difference and none of the
            // remaining 31 members are examined.
            return this.AustrailiaPost.Equals(decoderSettingsObj.AustrailiaPost) &&
                   this.Aztec.Equals(decoderSettingsObj.Aztec) &&
                   this.ChinaPost.Equals(decoderSettingsObj.ChinaPost) &&
                   this.CodaBar.Equals(decoderSettingsObj.CodaBar) &&
                   this.CodablockF.Equals(decoderSettingsObj.CodablockF) &&
                   this.Code11.Equals(decoderSettingsObj.Code11) &&
                   this.Code39.Equals(decoderSettingsObj.Code39) &&
                   this.Code93.Equals(decoderSettingsObj.Code93) &&
                   this.Code128.Equals(decoderSettingsObj.Code128) &&
                   this.CompositeAB.Equals(decoderSettingsObj.CompositeAB) &&
                   this.DataMatrix.Equals(decoderSettingsObj.DataMatrix) &&
                   this.Dotcode.Equals(decoderSettingsObj.Dotcode) &&
                   this.EAN8.Equals(decoderSettingsObj.EAN8) &&
                   this.EAN13.Equals(decoderSettingsObj.EAN13) &&
                   this.GS1128EAN128.Equals(decoderSettingsObj.GS1128EAN128) &&
                   this.HanXin.Equals(decoderSettingsObj.HanXin) &&
                   this.Interleaved2of5.Equals(decoderSettingsObj.Interleaved2of5) &&
                   this.Korean3of5.Equals(decoderSettingsObj.Korean3of5) &&
                   this.Matrix2of5.Equals(decoderSettingsObj.Matrix2of5) &&
                   this.Maxicode.Equals(decoderSettingsObj.Maxicode) &&
                   this.MicroPDF417.Equals(decoderSettingsObj.MicroPDF417) &&
                   this.MSI.Equals(decoderSettingsObj.MSI) &&
                   this.OCR.Equals(decoderSettingsObj.OCR) &&
                   this.PDF417.Equals(decoderSettingsObj.PDF417) &&
                   this.QRCode.Equals(decoderSettingsObj.QRCode) &&
                   this.ReducedSpaceSymbology.Equals(decoderSettingsObj.ReducedSpaceSymbology) &&
                   this.Straight2of5.Equals(decoderSettingsObj.Straight2of5) &&
                   this.Straight2of5IATA.Equals(decoderSettingsObj.Straight2of5IATA) &&
                   this.Telepen.Equals(decoderSettingsObj.Telepen) &&
                   this.UPCA.Equals(decoderSettingsObj.UPCA) &&
                   this.UPCE.Equals(decoderSettingsObj.UPCE) &&
                   this.USPlanet.Equals(decoderSettingsObj.USPlanet) &&
                   this.USPostnet.Equals(decoderSettingsObj.USPostnet);
        }

        /// <summary>
        /// A constant hash stays consistent with Equals however any of the 33 members change after
        /// the object is stored in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

    }
}
