/*
 * Aggregates one settings object per barcode symbology, twenty-nine in all, and treats them as a
 * unit. The constructor gives each one its own defaults, and Equals walks them pairwise through
 * their own Equals. GetScannerSettingsMap concatenates their individual maps in declaration order
 * into one dictionary. Every member is dereferenced without a null check, so each property must
 * stay non-null for comparison and export to work.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(Symbologies))]
    public class Symbologies : IScannerSettingsMap
    {
        public AztecCode AztecCode { get; set; }
        public Code39 Code39 { get; set; }
        public Code128 Code128 { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public UpcEanJan UpcEanJan { get; set; }
        public QRCode QRCode { get; set; }
        public AustralianPostal AustralianPostal { get; set; }
        public Chinese2Of5 Chinese2Of5 { get; set; }
        public Codabar Codabar { get; set; }
        public Code11 Code11 { get; set; }
        public Code93 Code93 { get; set; }
        public Composite Composite { get; set; }
        public Discrete2Of5 Discrete2Of5 { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public HanXin HanXin { get; set; }
        public Interleaved2of5 Interleaved2of5 { get; set; }
        public JapanPostal JapanPostal { get; set; }
        public Korean3Of5 Korean3Of5 { get; set; }
        public Matrix2Of5 Matrix2Of5 { get; set; }
        public Maxicode Maxicode { get; set; }
        public MicroPDF417 MicroPdf417 { get; set; }
        public MicroQR MicroQR { get; set; }
        public MSI MSI { get; set; }
        public NetherlandsKIXCode NetherlandsKIXCode { get; set; }
        public PDF417 PDF417 { get; set; }
        public UKPostal UKPostal { get; set; }
        public UPUFICSPostal UPUFICSPostal { get; set; }
        public USPS4CBOneCodeIntelligentMail USPS4CBOneCodeIntelligentMail { get; set; }
        public USPostal USPostal { get; set; }

        /// <summary>
        /// Creates a separate child instance for every symbology, so a new Symbologies object
        /// shares no child with another. Each child's constructor supplies that symbology's
        /// defaults, for example UKPostal disabled and UpcEanJan enabled.
        /// </summary>
        public Symbologies() 
        {
            AztecCode = new AztecCode();
            Code39 = new Code39();
            Code128 = new Code128();
            DataMatrix = new DataMatrix();
            UpcEanJan = new UpcEanJan();
            QRCode = new QRCode();
            AustralianPostal = new AustralianPostal();
            Chinese2Of5 = new Chinese2Of5();
            Codabar = new Codabar();
            Code11 = new Code11();
            Code93 = new Code93();
            Composite = new Composite();
            Discrete2Of5 = new Discrete2Of5();
            GS1DataBar = new GS1DataBar();
            HanXin = new HanXin();
            Interleaved2of5 = new Interleaved2of5();
            JapanPostal = new JapanPostal();
            Korean3Of5 = new Korean3Of5();
            Matrix2Of5 = new Matrix2Of5();
            Maxicode = new Maxicode();
            MicroPdf417 = new MicroPDF417();
            MicroQR = new MicroQR();
            MSI = new MSI();
            NetherlandsKIXCode = new NetherlandsKIXCode();
            PDF417 = new PDF417();
            UKPostal = new UKPostal();
            UPUFICSPostal = new UPUFICSPostal();
            USPS4CBOneCodeIntelligentMail = new USPS4CBOneCodeIntelligentMail();
            USPostal = new USPostal();
        }

        /// <summary>
        /// Each child's Equals decides its own part, and &amp;&amp; stops at the first symbology
        /// that differs, so later children are not compared. Children on this side are called
        /// directly, so a null child here throws instead of returning false.
        /// </summary>
        public override bool Equals(object obj)
        {
            // as turns null, or any argument that is not a Symbologies, into null, which makes the
            // whole expression false.
            var v = obj as Symbologies;

            return v != null &&
                AztecCode.Equals(v.AztecCode) &&
                Code39.Equals(v.Code39) &&
                Code128.Equals(v.Code128) &&
                DataMatrix.Equals(v.DataMatrix) &&
                UpcEanJan.Equals(v.UpcEanJan) &&
                QRCode.Equals(v.QRCode) &&
                AustralianPostal.Equals(v.AustralianPostal) &&
                Chinese2Of5.Equals(v.Chinese2Of5) &&
                Codabar.Equals(v.Codabar) &&
                Code11.Equals(v.Code11) &&
                Code93.Equals(v.Code93) &&
                Composite.Equals(v.Composite) &&
                Discrete2Of5.Equals(v.Discrete2Of5) &&
                GS1DataBar.Equals(v.GS1DataBar) &&
                HanXin.Equals(v.HanXin) &&
                Interleaved2of5.Equals(v.Interleaved2of5) &&
                JapanPostal.Equals(v.JapanPostal) &&
                Korean3Of5.Equals(v.Korean3Of5) &&
                Matrix2Of5.Equals(v.Matrix2Of5) &&
                Maxicode.Equals(v.Maxicode) &&
                MicroPdf417.Equals(v.MicroPdf417) &&
                MicroQR.Equals(v.MicroQR) &&
                MSI.Equals(v.MSI) &&
                NetherlandsKIXCode.Equals(v.NetherlandsKIXCode) &&
                PDF417.Equals(v.PDF417) &&
                UKPostal.Equals(v.UKPostal) &&
                UPUFICSPostal.Equals(v.UPUFICSPostal) &&
                USPS4CBOneCodeIntelligentMail.Equals(v.USPS4CBOneCodeIntelligentMail) &&
                USPostal.Equals(v.USPostal);
        }

        /// <summary>
        /// Returns 1 for every instance, which keeps equal objects on equal hash codes and leaves
        /// the real comparison to Equals.
        /// </summary>
        public override int GetHashCode()
        {
            //Not going to use this
            return 1;
        }

        /// <summary>
        /// Flattens every child's map into one dictionary from preference key to string value.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Children are concatenated in the order listed, then grouped by key, and the first
            // value in each group is kept. If two symbologies emitted the same key, the earlier
            // one in this chain would win rather than ToDictionary throwing: a key produced by
            // both AztecCode and USPostal would carry AztecCode's value. A new symbology needs a
            // property, a constructor line, an Equals clause and a Concat here, or it is left out
            // of comparison or export without any error.
            var d = AztecCode.GetScannerSettingsMap()
            .Concat(Code39.GetScannerSettingsMap())
            .Concat(Code128.GetScannerSettingsMap())
            .Concat(DataMatrix.GetScannerSettingsMap())
            .Concat(UpcEanJan.GetScannerSettingsMap())
            .Concat(QRCode.GetScannerSettingsMap())
            .Concat(AustralianPostal.GetScannerSettingsMap())
            .Concat(Chinese2Of5.GetScannerSettingsMap())
            .Concat(Codabar.GetScannerSettingsMap())
            .Concat(Code11.GetScannerSettingsMap())
            .Concat(Code93.GetScannerSettingsMap())
            .Concat(Composite.GetScannerSettingsMap())
            .Concat(Discrete2Of5.GetScannerSettingsMap())
            .Concat(GS1DataBar.GetScannerSettingsMap())
            .Concat(HanXin.GetScannerSettingsMap())
            .Concat(Interleaved2of5.GetScannerSettingsMap())
            .Concat(JapanPostal.GetScannerSettingsMap())
            .Concat(Korean3Of5.GetScannerSettingsMap())
            .Concat(Matrix2Of5.GetScannerSettingsMap())
            .Concat(Maxicode.GetScannerSettingsMap())
            .Concat(MicroPdf417.GetScannerSettingsMap())
            .Concat(MicroQR.GetScannerSettingsMap())
            .Concat(MSI.GetScannerSettingsMap())
            .Concat(NetherlandsKIXCode.GetScannerSettingsMap())
            .Concat(PDF417.GetScannerSettingsMap())
            .Concat(UKPostal.GetScannerSettingsMap())
            .Concat(UPUFICSPostal.GetScannerSettingsMap())
            .Concat(USPS4CBOneCodeIntelligentMail.GetScannerSettingsMap())
            .Concat(USPostal.GetScannerSettingsMap())
            .GroupBy(e => e.Key)
            .ToDictionary(g => g.Key, g => (g.First()).Value);

            return d;
        }
    }
}
