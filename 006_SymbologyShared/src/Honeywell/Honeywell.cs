/*
 * Defines the option classes for each barcode type and a SymbologySettings container that holds
 * one instance per type, plus notification and OCR options. Each class sets its own defaults in
 * its constructor. SymbologySettings then creates every section and, in InitDefaultValues, gives
 * the sections that share the generic BasicCodeWithLength or BasicCode type their own enable flags
 * and length limits. Equality works from the top down: SymbologySettings.Equals calls each
 * section's Equals, and the derived classes add their own fields to the inherited comparison.
 * Every GetHashCode here returns the constant 1.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// One option set used by both the EAN8 and EAN13 sections. It has six independent switches and
    /// no base class, so its Equals compares all six itself.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN))]
    public class EAN
    {
        public bool Enabled { get; set; }
        public bool CheckDigitTransmitEnabled { get; set; }
        public bool TwoCharAddendaEnabled { get; set; }
        public bool FiveCharAddendaEnabled { get; set; }
        public bool AddendaRequiredEnabled { get; set; }
        public bool AddendaSeparatorEnabled { get; set; }

        /// <summary>
        /// Every switch starts false, Enabled included. SymbologySettings later turns Enabled on
        /// for EAN13 only, so the two sections differ after construction.
        /// </summary>
        public EAN()
        {
            this.Enabled = false;

            this.CheckDigitTransmitEnabled = false;
            this.TwoCharAddendaEnabled = false;
            this.FiveCharAddendaEnabled = false;
            this.AddendaRequiredEnabled = false;
            this.AddendaSeparatorEnabled = false;
        }

        public override bool Equals(object obj)
        {
            EAN o = obj as EAN;
            if (o == null)
                return false;

            // The nested ifs work as an AND. The first mismatch skips the remaining checks and
            // falls through to return false, and only a match on all six switches reaches return
            // true.
            if (this.Enabled.Equals(o.Enabled))
                if (this.CheckDigitTransmitEnabled.Equals(o.CheckDigitTransmitEnabled))
                    if (this.TwoCharAddendaEnabled.Equals(o.TwoCharAddendaEnabled))
                        if (this.FiveCharAddendaEnabled.Equals(o.FiveCharAddendaEnabled))
                            if (this.AddendaRequiredEnabled.Equals(o.AddendaRequiredEnabled))
                                if (this.AddendaSeparatorEnabled.Equals(o.AddendaSeparatorEnabled))
                                    return true;

            return false;
        }

        /// <summary>
        /// A constant value for every instance, so it can never disagree with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// GS1 DataBar options: the inherited enable flag and length limits, plus separate switches for
    /// the Limited and Expanded variants.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBar))]
    public class GS1DataBar : BasicCodeWithLength
    {
        public bool LimitedEnabled { get; set; }
        public bool ExpandedEnabled { get; set; }

        /// <summary>
        /// Starts disabled, with both variants off and lengths 1 to 80. These defaults live only
        /// here, because SymbologySettings.InitDefaultValues never touches this section.
        /// </summary>
        public GS1DataBar()
        {
            this.Enabled = false;
            this.LimitedEnabled = false;
            this.ExpandedEnabled = false;
            this.MinLength = 1;
            this.MaxLength = 80;
        }

        public override bool Equals(object obj)
        {
            GS1DataBar o = obj as GS1DataBar;
            if (o == null)
                return false;

            // The type test runs first, so base.Equals only compares against another GS1DataBar.
            // The inherited comparison covers the BasicCodeWithLength fields, and the two variant
            // switches are checked after it.
            return base.Equals(obj) &&
                (this.LimitedEnabled == o.LimitedEnabled)&&
                (this.ExpandedEnabled == o.ExpandedEnabled);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }


    /// <summary>
    /// Interleaved 2 of 5 options: the inherited enable flag and lengths, plus a check-digit mode.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Interleaved25))]
    public class Interleaved25 : BasicCodeWithLength
    {
        public CheckDigitModeEnum CheckDigitMode { get; set; }


        /// <summary>
        /// Unlike most sections, this one starts enabled. Its lengths run from 2 to 80 and its
        /// check-digit mode is NoCheck, all set here rather than in InitDefaultValues.
        /// </summary>
        public Interleaved25()
        {
            this.Enabled = true;
            this.MinLength = 2;
            this.MaxLength = 80;
            this.CheckDigitMode = CheckDigitModeEnum.NoCheck;
        }

        public override bool Equals(object obj)
        {
            Interleaved25 o = obj as Interleaved25;
            if (o == null)
                return false;

            // The inherited fields are compared first; the check-digit mode is only compared when
            // they all match.
            return base.Equals(obj) &&
                (this.CheckDigitMode == o.CheckDigitMode);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// MSI options: the inherited enable flag and lengths, plus a check-digit mode of its own enum
    /// type and two switches for out-of-spec codes and short margins.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSICheckDigitModeEnum CheckDigitMode { get; set; }
        public bool OutOfSpecCodes { get; set; }
        public bool ShortMargin { get; set; }

        /// <summary>
        /// Starts enabled with lengths 4 to 48, the NoCheck mode and both extra switches off.
        /// </summary>
        public MSI()
        {
            this.Enabled = true;
            this.MinLength = 4;
            this.MaxLength = 48;
            this.CheckDigitMode = MSICheckDigitModeEnum.NoCheck;
            this.OutOfSpecCodes = false;
            this.ShortMargin = false;
           
        }

        public override bool Equals(object obj)
        {
            MSI o = obj as MSI;
            if (o == null)
                return false;

            // The inherited comparison runs first, then the three MSI-specific fields. All of them
            // must match for true.
            return base.Equals(obj) &&
                (this.CheckDigitMode == o.CheckDigitMode) &&
                (this.OutOfSpecCodes == o.OutOfSpecCodes) &&
                (this.ShortMargin == o.ShortMargin);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }


    /// <summary>
    /// Good-read, bad-read and vibrate feedback switches. Only the good-read switch starts on.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(NotificationSettings))]
    public class NotificationSettings
    {
        public bool GoodReadEnabled { get; set; }
        public bool BadReadEnabled { get; set; }
        public bool VibrateEnabled { get; set; }

        public NotificationSettings()
        {
            this.GoodReadEnabled = true;
            this.BadReadEnabled = false;
            this.VibrateEnabled = false;
        }

        public override bool Equals(object obj)
        {
            NotificationSettings o = obj as NotificationSettings;
            // When obj is not a NotificationSettings, o is null and the whole nested chain is
            // skipped, so the method returns false. Any differing switch also ends at that return.
            if (o != null)
                if (this.GoodReadEnabled.Equals(o.GoodReadEnabled))
                    if (this.BadReadEnabled.Equals(o.BadReadEnabled))
                        if (this.VibrateEnabled.Equals(o.VibrateEnabled))
                            return true;
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
    /// <summary>
    /// OCR mode, the number of the active template and a template string stored exactly as given.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(OCR))]
    public class OCR
    {
        public PostalOCRModeEnum Mode { get; set; }
        public int ActiveTemplate { get; set; }
        public string Template { get; set; }

        /// <summary>
        /// Starts with Mode OFF, ActiveTemplate 1 and a fixed default template string.
        /// </summary>
        public OCR()
        {
            this.Mode = PostalOCRModeEnum.OFF;
            this.ActiveTemplate = 1;
            this.Template = "1,3,7,7,7,7,7,7,7,7,0";
        }

        public override bool Equals(object obj)
        {
            OCR o = obj as OCR;
            // Mode and ActiveTemplate are compared by value. Template uses string.Equals with a
            // string argument, which is ordinal and case-sensitive, so strings that differ only in
            // letter case count as different.
            if (o != null)
                if (this.Mode.Equals(o.Mode))
                    if (this.ActiveTemplate.Equals(o.ActiveTemplate))
                        if (this.Template.Equals(o.Template))
                            return true;
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
    /// <summary>
    /// One settings section per barcode type. Many sections share the generic BasicCodeWithLength
    /// or BasicCode type, and EAN8 and EAN13 share EAN, so only the property name tells those
    /// sections apart.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public Code128 Code128 { get; set; }
        public BasicCodeWithLength GS1128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public BasicCodeWithLength Datamatrix { get; set; }
        public BasicCodeWithLength DotCode { get; set; }
        public BasicCodeWithLength Gridmatrix { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        public EAN EAN8 { get; set; }
        public EAN EAN13 { get; set; }

        public BasicCodeWithLength Aztec { get; set; }
        public BasicCodeWithLength ChinaPost { get; set; }
        public Codabar Codabar { get; set; }
        public BasicCodeWithLength CodablockA { get; set; }
        public BasicCodeWithLength CodablockF { get; set; }
        public Code11 Code11 { get; set; }
        public Composite Composite { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public BasicCodeWithLength HanXin { get; set; }
        public BasicCodeWithLength IATA25 { get; set; }
        public Interleaved25 Interleaved25 { get; set; }
        public BasicCodeWithLength KoreanPost { get; set; }
        public BasicCodeWithLength Matrix25 { get; set; }
        public BasicCodeWithLength Maxicode { get; set; }
        public BasicCodeWithLength MicroPDF417 { get; set; }
        public MSI MSI { get; set; }
        public BasicCodeWithLength PDF417 { get; set; }
        public BasicCodeWithLength QRCode { get; set; }
        public BasicCodeWithLength Standard25 { get; set; }
        public Telepen Telepen { get; set; }
        public BasicCode TLC39 { get; set; }
        public BasicCode Trioptic { get; set; }
        public TwoDPostalSettings TwoDPostalSettings { get; set; }
        public OCR OCR { get; set; }
            
        /// <summary>
        /// Every section is created before InitDefaultValues runs, because that method writes
        /// through the section references. A fresh instance therefore holds no null section.
        /// </summary>
        public SymbologySettings()
        {
            this.Code128 = new Code128();
            this.GS1128 = new BasicCodeWithLength();
            this.Code39 = new Code39();
            this.Datamatrix = new BasicCodeWithLength();
            this.DotCode = new BasicCodeWithLength();
            this.Gridmatrix = new BasicCodeWithLength();
            this.UPCA = new UPCA();
            this.UPCE = new UPCE();
            this.EAN8 = new EAN();
            this.EAN13 = new EAN();
            this.Aztec = new BasicCodeWithLength();
            this.ChinaPost = new BasicCodeWithLength();
            this.Codabar = new Codabar();
            this.CodablockA = new BasicCodeWithLength();
            this.CodablockF = new BasicCodeWithLength();
            this.Code11 = new Code11();
            this.Code93 = new Code93();
            this.Composite = new Composite();
            this.GS1DataBar = new GS1DataBar();
            this.HanXin = new BasicCodeWithLength();
            this.IATA25 = new BasicCodeWithLength();
            this.Interleaved25 = new Interleaved25();
            this.KoreanPost = new BasicCodeWithLength();
            this.Matrix25 = new BasicCodeWithLength();
            this.Maxicode = new BasicCodeWithLength();
            this.MicroPDF417 = new BasicCodeWithLength();
            this.MSI = new MSI();
            this.PDF417 = new BasicCodeWithLength();
            this.QRCode = new BasicCodeWithLength();
            this.Standard25 = new BasicCodeWithLength();
            this.Telepen = new Telepen();
            this.TLC39 = new BasicCode();
            this.Trioptic = new BasicCode();
            this.TwoDPostalSettings = new TwoDPostalSettings();
            this.OCR = new OCR();
            InitDefaultValues();
        }

        /// <summary>
        /// Gives the generic sections their individual defaults, since a shared type like
        /// BasicCodeWithLength can't tell which symbology it stands for. Sections with their own
        /// class, such as Code128, Code39, UPCA, UPCE, Codabar, Code11, GS1DataBar, Interleaved25,
        /// MSI, Telepen, TwoDPostalSettings and OCR, keep their constructor defaults and are not
        /// touched here.
        /// </summary>
        private void InitDefaultValues()
        {
            // Of the BasicCodeWithLength sections set in this method, only GS1128, Datamatrix and
            // Aztec start enabled; every other one starts disabled.
            this.GS1128.Enabled = true;
            this.GS1128.MinLength = 0;
            this.GS1128.MaxLength = 80;

            this.Datamatrix.Enabled = true;
            this.Datamatrix.MinLength = 1;
            this.Datamatrix.MaxLength = 3116;

            this.Gridmatrix.Enabled = false;
            this.Gridmatrix.MinLength = 1;
            this.Gridmatrix.MaxLength = 2751;

            this.DotCode.Enabled = false;
            this.DotCode.MinLength = 1;
            this.DotCode.MaxLength = 2400;

            // The EAN8 lines repeat the values the EAN constructor already set. EAN13 differs from
            // it only in being enabled.
            this.EAN8.Enabled = false;
            this.EAN8.CheckDigitTransmitEnabled = false;
            this.EAN8.TwoCharAddendaEnabled = false;
            this.EAN8.FiveCharAddendaEnabled = false;
            this.EAN8.AddendaRequiredEnabled = false;
            this.EAN8.AddendaSeparatorEnabled = false;

            this.EAN13.Enabled = true;
            this.EAN13.CheckDigitTransmitEnabled = false;
            this.EAN13.TwoCharAddendaEnabled = false;
            this.EAN13.FiveCharAddendaEnabled = false;
            this.EAN13.AddendaRequiredEnabled = false;
            this.EAN13.AddendaSeparatorEnabled = false;

            this.Aztec.Enabled = true;
            this.Aztec.MinLength = 1;
            this.Aztec.MaxLength = 3832;

            this.ChinaPost.Enabled = false;
            this.ChinaPost.MinLength = 4;
            this.ChinaPost.MaxLength = 80;

            // CodablockA and CodablockF get the same limits, 0 to 2048, and both start disabled.
            this.CodablockA.Enabled = false;
            this.CodablockA.MinLength = 0;
            this.CodablockA.MaxLength = 2048;

            this.CodablockF.Enabled = false;
            this.CodablockF.MinLength = 0;
            this.CodablockF.MaxLength = 2048;

            // Code93 and Composite have their own classes, yet their enable flags and lengths are
            // set here, and Code93 also gets HighDensity off.
            this.Code93.Enabled = false;
            this.Code93.MinLength = 0;
            this.Code93.MaxLength = 80;
            this.Code93.HighDensity = false;

            this.Composite.Enabled = false;
            this.Composite.MinLength = 1;
            this.Composite.MaxLength = 300;

            this.HanXin.Enabled = false;
            this.HanXin.MinLength = 1;
            this.HanXin.MaxLength = 6000;

            this.IATA25.Enabled = false;
            this.IATA25.MinLength = 4;
            this.IATA25.MaxLength = 80;

            this.KoreanPost.Enabled = false;
            this.KoreanPost.MinLength = 4;
            this.KoreanPost.MaxLength = 48;

            this.Matrix25.Enabled = false;
            this.Matrix25.MinLength = 4;
            this.Matrix25.MaxLength = 80;

            this.Maxicode.Enabled = false;
            this.Maxicode.MinLength = 1;
            this.Maxicode.MaxLength = 150;

            this.MicroPDF417.Enabled = false;
            this.MicroPDF417.MinLength = 1;
            this.MicroPDF417.MaxLength = 2750;

            this.PDF417.Enabled = false;
            this.PDF417.MinLength = 1;
            this.PDF417.MaxLength = 2750;

            this.QRCode.Enabled = false;
            this.QRCode.MinLength = 1;
            this.QRCode.MaxLength = 7089;

            this.Standard25.Enabled = false;
            this.Standard25.MinLength = 4;
            this.Standard25.MaxLength = 48;

            // TLC39 and Trioptic are BasicCode sections, so only their enable flag is set here.
            this.TLC39.Enabled = false;
            this.Trioptic.Enabled = false;
        }

        /// <summary>
        /// Compares the settings section by section, each with its own Equals, and the &amp;&amp;
        /// chain stops at the first section that differs. For example, if one otherwise matching
        /// copy has EAN13.Enabled set to false, the chain passes the earlier sections, EAN13's
        /// Equals fails at its first check, and no later section is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            SymbologySettings o = obj as SymbologySettings;
            if (o == null)
                return false;

            return this.Code128.Equals(o.Code128) &&
                this.GS1128.Equals(o.GS1128) &&
                this.Code39.Equals(o.Code39) &&
                this.Datamatrix.Equals(o.Datamatrix) &&
                this.DotCode.Equals(o.DotCode) &&
                this.Gridmatrix.Equals(o.Gridmatrix) &&
                this.UPCA.Equals(o.UPCA) &&
                this.UPCE.Equals(o.UPCE) &&
                this.EAN8.Equals(o.EAN8) &&
                this.EAN13.Equals(o.EAN13) &&
                this.Aztec.Equals(o.Aztec) &&
                this.ChinaPost.Equals(o.ChinaPost) &&
                this.Codabar.Equals(o.Codabar) &&
                this.CodablockA.Equals(o.CodablockA) &&
                this.CodablockF.Equals(o.CodablockF) &&
                this.Code11.Equals(o.Code11) &&
                this.Code93.Equals(o.Code93) &&
                this.Composite.Equals(o.Composite) &&
                this.GS1DataBar.Equals(o.GS1DataBar) &&
                this.HanXin.Equals(o.HanXin) &&
                this.IATA25.Equals(o.IATA25) &&
                this.Interleaved25.Equals(o.Interleaved25) &&
                this.KoreanPost.Equals(o.KoreanPost) &&
                this.Matrix25.Equals(o.Matrix25) &&
                this.Maxicode.Equals(o.Maxicode) &&
                this.MicroPDF417.Equals(o.MicroPDF417) &&
                this.MSI.Equals(o.MSI) &&
                this.PDF417.Equals(o.PDF417) &&
                this.QRCode.Equals(o.QRCode) &&
                this.Standard25.Equals(o.Standard25) &&
                this.Telepen.Equals(o.Telepen) &&
                this.TLC39.Equals(o.TLC39) &&
                this.Trioptic.Equals(o.Trioptic) &&
                this.TwoDPostalSettings.Equals(o.TwoDPostalSettings) &&
                this.OCR.Equals(o.OCR);
        }
        /// <summary>
        /// Always returns 1, which keeps it consistent with the section-wise Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
    /// <summary>
    /// Telepen options: the inherited enable flag and lengths, plus an old-style switch.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        public bool OldStyleEnabled { get; set; }

        /// <summary>
        /// OldStyleEnabled is never assigned, so it keeps the bool default, false. The section
        /// starts disabled with lengths 1 to 60.
        /// </summary>
        public Telepen()
        {
            this.Enabled = false;
            this.MinLength = 1;
            this.MaxLength = 60;
        }


        public override bool Equals(object obj)
        {
            Telepen o = obj as Telepen;
            // Here the class's own field is checked before the inherited comparison, the reverse
            // of GS1DataBar and MSI. The result is the same; only the order of the checks differs.
            if (o != null)
                if (this.OldStyleEnabled.Equals(o.OldStyleEnabled))
                    return base.Equals(obj);
            return false;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
    /// <summary>
    /// UPC-A options: ten independent switches covering EAN-13 translation, the coupon modes, which
    /// digits are transmitted, and addenda.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        public bool Enabled { get; set; }
        public bool TranslateEAN13{ get; set; }

        public bool CouponCodeModeEnabled { get; set; }
        public bool CombineCouponCodeModeEnabled { get; set; }

        public bool CheckDigitTransmitEnabled { get; set; }
        public bool NumberSystemTransmitEnabled { get; set; }

        public bool TwoCharAddendaEnabled { get; set; }
        public bool FiveCharAddendaEnabled { get; set; }
        public bool AddendaRequiredEnabled { get; set; }
        public bool AddendaSeparatorEnabled { get; set; }

        /// <summary>
        /// UPC-A starts enabled and transmits both the check digit and the number system by
        /// default, unlike EAN. Every other switch starts off.
        /// </summary>
        public UPCA()
        {
            this.Enabled = true;
            this.TranslateEAN13 = false;

            this.CouponCodeModeEnabled = false;
            this.CombineCouponCodeModeEnabled = false;
            this.CheckDigitTransmitEnabled = true;
            this.NumberSystemTransmitEnabled = true;

            this.TwoCharAddendaEnabled = false;
            this.FiveCharAddendaEnabled = false;
            this.AddendaRequiredEnabled = false;
            this.AddendaSeparatorEnabled = false;
        }

        public override bool Equals(object obj)
        {
            UPCA o = obj as UPCA;
            // Ten nested checks, one for each property. A non-UPCA argument or any mismatch ends
            // at return false.
            if (o != null)
                if (this.Enabled.Equals(o.Enabled))
                    if (this.TranslateEAN13.Equals(o.TranslateEAN13))
                        if (this.CouponCodeModeEnabled.Equals(o.CouponCodeModeEnabled))
                            if (this.CombineCouponCodeModeEnabled.Equals(o.CombineCouponCodeModeEnabled))
                                if (this.CheckDigitTransmitEnabled.Equals(o.CheckDigitTransmitEnabled))
                                    if (this.NumberSystemTransmitEnabled.Equals(o.NumberSystemTransmitEnabled))
                                        if (this.TwoCharAddendaEnabled.Equals(o.TwoCharAddendaEnabled))
                                            if (this.FiveCharAddendaEnabled.Equals(o.FiveCharAddendaEnabled))
                                                if (this.AddendaRequiredEnabled.Equals(o.AddendaRequiredEnabled))
                                                    if (this.AddendaSeparatorEnabled.Equals(o.AddendaSeparatorEnabled))
                                                        return true;
            return false;
        }
        /// <summary>
        /// The same hash for every instance, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// UPC-E options: E1 and expand-to-UPC-A switches, plus the same transmit and addenda switches
    /// that UPCA has.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        public bool Enabled { get; set; }
        public bool E1Enabled { get; set; }
        public bool ExpandToUPCA { get; set; }

        public bool CheckDigitTransmitEnabled { get; set; }
        public bool NumberSystemTransmitEnabled { get; set; }

        public bool TwoCharAddendaEnabled { get; set; }
        public bool FiveCharAddendaEnabled { get; set; }
        public bool AddendaRequiredEnabled { get; set; }
        public bool AddendaSeparatorEnabled { get; set; }

        /// <summary>
        /// Starts disabled. Of the two transmit switches only the number system one is on, whereas
        /// UPCA starts with both on.
        /// </summary>
        public UPCE()
        {
            this.Enabled = false;
            this.E1Enabled = false;
            this.ExpandToUPCA = false;

            this.CheckDigitTransmitEnabled = false;
            this.NumberSystemTransmitEnabled = true;

            this.TwoCharAddendaEnabled = false;
            this.FiveCharAddendaEnabled = false;
            this.AddendaRequiredEnabled = false;
            this.AddendaSeparatorEnabled = false;
        }

        public override bool Equals(object obj)
        {
            UPCE o = obj as UPCE;
            // Nine nested checks, one for each property. Only a full match returns true.
            if (o != null)
                if (this.Enabled.Equals(o.Enabled))
                    if (this.E1Enabled.Equals(o.E1Enabled))
                        if (this.ExpandToUPCA.Equals(o.ExpandToUPCA))
                            if (this.CheckDigitTransmitEnabled.Equals(o.CheckDigitTransmitEnabled))
                                if (this.NumberSystemTransmitEnabled.Equals(o.NumberSystemTransmitEnabled))
                                    if (this.TwoCharAddendaEnabled.Equals(o.TwoCharAddendaEnabled))
                                        if (this.FiveCharAddendaEnabled.Equals(o.FiveCharAddendaEnabled))
                                            if (this.AddendaRequiredEnabled.Equals(o.AddendaRequiredEnabled))
                                                if (this.AddendaSeparatorEnabled.Equals(o.AddendaSeparatorEnabled))
                                                    return true;
            return false;
        }

        /// <summary>
        /// A constant hash, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
