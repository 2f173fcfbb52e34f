/*
 * Describes scanner configuration as a tree of mutable value objects. SeuicScannerSettings owns a
 * Barcode, a Symbologies set, BasicSettings and GeneralSettings, and Symbologies in turn owns one
 * settings object per symbology. Several symbology classes derive from BasicCodeWithLength, whose
 * minimum and maximum length each subclass fills through the base constructor. Constructors build
 * the whole tree, so the settings objects hold no null children when first made. Equality is value
 * based and cascades down the tree: each Equals casts with as, compares its own members and calls
 * Equals on child objects, while every GetHashCode here returns 1.
 */
using System;

namespace Symbology_Shared.Seuic
{
    /// <summary>
    /// A single on/off switch. It starts true in the constructor rather than at the bool default,
    /// and equality compares only Enabled.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled { get; set; }

        public BasicCode()
        {
            this.Enabled = true;
        }

        public override bool Equals(object obj)
        {
            var item = obj as BasicCode;
            return item != null && this.Enabled == item.Enabled;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// Base for symbologies that have a length window. MinLength and MaxLength are stored as given,
    /// with no check that MinLength is at most MaxLength or that either is non-negative.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        /// <summary>
        /// Both arguments default to 0, so new BasicCodeWithLength(maxLength: 80) called from
        /// outside the class gives 0..80. Subclasses pass their own pair; Codabar, for example,
        /// passes 2 and 60.
        /// </summary>
        public BasicCodeWithLength(int minLength = 0, int maxLength = 0)
        {
            this.MinLength = minLength;
            this.MaxLength = maxLength;
        }

        /// <summary>
        /// Inside this class an argument-less new BasicCodeWithLength() binds here rather than to
        /// the optional-argument constructor, because C# prefers the overload that needs no default
        /// values. Both lengths stay 0. From outside the class this one is not accessible, so the
        /// public constructor is chosen.
        /// </summary>
        private BasicCodeWithLength()
        {
        }

        /// <summary>
        /// Compares only the two lengths. The as-cast accepts any subclass, so calling this on a
        /// plain instance returns true against, say, a Codabar with the same lengths. Codabar's own
        /// Equals additionally checks its extra flag.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as BasicCodeWithLength;
            return item != null && (this.MinLength == item.MinLength && this.MaxLength == item.MaxLength);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(BasicSettings))]
    public class BasicSettings
    {
        /// <summary>
        /// SecurityLevel starts at 1 and AimerIlluminationCombo at Both. The remaining members take
        /// their type defaults.
        /// </summary>
        public int SecurityLevel { get; set; } = 1;
        public LightingCombos AimerIlluminationCombo { get; set; } = LightingCombos.Both;
        public bool ContinuousScan { get; set; }
        public ExposureModes ExposureMode { get; set; }
        public bool PicklistMode { get; set; }
        public bool Gs1AiSeparator { get; set; }
        public bool InverseMode { get; set; }

        /// <summary>
        /// All seven properties must match. SecurityLevel is compared as a plain int, with no range
        /// applied.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as BasicSettings;
            return item != null &&
                   this.SecurityLevel == item.SecurityLevel &&
                   this.AimerIlluminationCombo == item.AimerIlluminationCombo &&
                   this.ContinuousScan == item.ContinuousScan &&
                   this.ExposureMode == item.ExposureMode &&
                   this.PicklistMode == item.PicklistMode &&
                   this.Gs1AiSeparator == item.Gs1AiSeparator &&
                   this.InverseMode == item.InverseMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// Passes its 2 and 60 constants to the base as the length window and adds only
    /// TransmitStartStopChars.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public const int MinLengthVal = 2;
        public const int MaxLengthVal = 60;

        public Codabar() : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool TransmitStartStopChars { get; set; }

        /// <summary>
        /// Checks the type through item, reuses the base length comparison on obj, then compares
        /// the extra flag. Example: two Codabar objects with default lengths 2/60 but different
        /// TransmitStartStopChars are not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as Codabar;
            return item != null && base.Equals(obj) && TransmitStartStopChars == item.TransmitStartStopChars;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public const int MinLengthVal = 1;
        public const int MaxLengthVal = 80;

        /// <summary>
        /// SendCheckDigit starts true, while VerifyCheckDigit starts false.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;

        /// <summary>
        /// A new Code11 starts with MinLength 4 and MaxLength 80, taken from the literals here
        /// rather than from the constants above.
        /// </summary>
        public Code11() : base(4, 80)
        {
        }

        public bool VerifyCheckDigit { get; set; }

        /// <summary>
        /// Equal only when the base lengths and both check-digit flags all match.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as Code11;
            return item != null && base.Equals(obj) && SendCheckDigit == item.SendCheckDigit &&
                   VerifyCheckDigit == item.VerifyCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public const int MinLengthVal = 0;
        public const int MaxLengthVal = 48;

        /// <summary>
        /// A new Code39 starts at MinLength 2 and MaxLength 48 (MaxLengthVal), and all seven flags
        /// start false.
        /// </summary>
        public Code39() : base(2, MaxLengthVal)
        {
        }

        public bool EnableFullASCII { get; set; }
        public bool TransmitStartStopChars { get; set; }
        public bool QuietZone { get; set; }
        public bool EnableConvert39To32 { get; set; }
        public bool Code32Prefix { get; set; }
        public bool CheckDigitVerify { get; set; }
        public bool SendCheckDigit { get; set; }

        /// <summary>
        /// Every flag is compared in addition to the base lengths; the order of the checks affects
        /// only when evaluation stops, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as Code39;
            return item != null && base.Equals(obj) &&
                   this.EnableConvert39To32 == item.EnableConvert39To32 &&
                   this.EnableFullASCII == item.EnableFullASCII &&
                   this.CheckDigitVerify == item.CheckDigitVerify &&
                   this.TransmitStartStopChars == item.TransmitStartStopChars &&
                   this.QuietZone == item.QuietZone &&
                   this.SendCheckDigit == item.SendCheckDigit &&
                   this.Code32Prefix == item.Code32Prefix;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix : BasicCodeWithLength
    {
        /// <summary>
        /// These bounds are static readonly fields rather than constants. Static initialisation
        /// runs before the first instance is built, so the constructor below always passes 1 and
        /// 3166.
        /// </summary>
        public static readonly int MinLengthVal = 1;
        public static readonly int MaxLengthVal = 3166;

        public DataMatrix() : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool Inverse { get; set; }
        public bool DecodeMirrorImages { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as DataMatrix;
            // bool.Equals gives the same result as == here. The lengths, the mirror flag and the
            // inverse flag must all match.
            return item != null && base.Equals(obj) && this.DecodeMirrorImages.Equals(item.DecodeMirrorImages) &&
                   this.Inverse.Equals(item.Inverse);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// Not length-based: holds check-digit transmission and the two addenda switches, all false by
    /// default.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(Ean13))]
    public class Ean13
    {
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as Ean13;
            return item != null && this.SendCheckDigit.Equals(item.SendCheckDigit) &&
                   this.Enable2CharAddenda == item.Enable2CharAddenda &&
                   this.Enable5CharAddenda == item.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// Has the same three flags as Ean13 but is a separate type. An Ean8 never equals an Ean13 with
    /// identical values, because the as-cast yields null.
    /// </summary>
    [Serializable()]
    [ExtendXmlType(typeof(Ean8))]
    public class Ean8
    {
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as Ean8;
            return item != null && this.Enable2CharAddenda == item.Enable2CharAddenda &&
                   this.Enable5CharAddenda == item.Enable5CharAddenda &&
                   this.SendCheckDigit.Equals(item.SendCheckDigit);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(GeneralSettings))]
    public class GeneralSettings
    {
        public bool SoundEnabled { get; set; }
        public bool VibrateEnabled { get; set; }
        /// <summary>
        /// Interval starts at 1000, and IntervalMin/IntervalMax (0 and 60000) are published for
        /// callers. The setter itself accepts any int.
        /// </summary>
        public int Interval { get; set; } = 1000;
        public static readonly int IntervalMax = 60000;
        public static readonly int IntervalMin = 0;
        /// <summary>
        /// Prefix and Suffix start empty rather than null. Equals compares them with string ==, by
        /// value, so null and empty count as different.
        /// </summary>
        public string Suffix { get; set; } = string.Empty;
        public string Prefix { get; set; } = string.Empty;
        /// <summary>
        /// EndChar is a public field, not a property like its neighbours. It starts at
        /// Terminators.NONE and still takes part in Equals.
        /// </summary>
        public Terminators EndChar = Terminators.NONE;
        public bool FilterInvisibleChar { get; set; }
        public bool FilterPreSuffBlank { get; set; }

        /// <summary>
        /// Covers every member of the class, the EndChar field included. Two defaults compare equal
        /// because Interval, Prefix, Suffix and EndChar share their initialisers.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as GeneralSettings;
            return item != null && SoundEnabled == item.SoundEnabled && VibrateEnabled == item.VibrateEnabled &&
                   FilterInvisibleChar == item.FilterInvisibleChar && FilterPreSuffBlank == item.FilterPreSuffBlank &&
                   Interval == item.Interval && Suffix == item.Suffix && Prefix == item.Prefix &&
                   EndChar == item.EndChar;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Isbt128))]
    public class Isbt128
    {
        /// <summary>
        /// The only setting of this class, so it alone decides equality.
        /// </summary>
        public bool EnableISBTConcatenation { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as Isbt128;
            return item != null && this.EnableISBTConcatenation == item.EnableISBTConcatenation;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(QrCode))]
    public class QrCode : BasicCodeWithLength
    {
        public const int MinLengthVal = 0;
        /// <summary>
        /// The constructor passes 0 and 7089 from these constants to the base, and QrInverse starts
        /// false.
        /// </summary>
        public const int MaxLengthVal = 7089;

        public QrCode() : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool QrInverse { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as QrCode;
            return item != null && base.Equals(obj) && this.QrInverse == item.QrInverse;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Rss))]
    public class Rss
    {
        /// <summary>
        /// Three switches, all false by default; Equals requires all three to match.
        /// </summary>
        public bool Limit { get; set; }
        public bool Expanded { get; set; }
        public bool ConvertRsstoUpcEan { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as Rss;
            return item != null && Limit.Equals(item.Limit) && this.Expanded == item.Expanded &&
                   this.ConvertRsstoUpcEan == item.ConvertRsstoUpcEan;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    public class SeuicScannerSettings : ScannerSetting
    {
        /// <summary>
        /// A fixed Vendor value overriding the base. It is not part of Equals, so it never
        /// distinguishes two instances.
        /// </summary>
        public override string Vendor => "Seuic";
        public Barcode SeuicBarcode { get; set; }
        public Symbologies SeuicSymbologies { get; set; }
        public BasicSettings SeuicBasicSettings { get; set; }
        public GeneralSettings SeuicGeneralSettings { get; set; }

        /// <summary>
        /// Allocates all four sections, so Equals can dereference them on a freshly built object.
        /// </summary>
        public SeuicScannerSettings() : base()
        {
            this.SeuicBarcode = new Barcode();
            this.SeuicSymbologies = new Symbologies();
            this.SeuicGeneralSettings = new GeneralSettings();
            this.SeuicBasicSettings = new BasicSettings();
        }

        /// <summary>
        /// Delegates to the four sections' Equals; base-class state is not compared. This
        /// instance's sections are dereferenced and must be non-null. For the three sections
        /// defined here, a null section on the other side gives false through the child's as-cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as SeuicScannerSettings;
            return item != null && SeuicBarcode.Equals(item.SeuicBarcode) &&
                   SeuicSymbologies.Equals(item.SeuicSymbologies) && SeuicBasicSettings.Equals(item.SeuicBasicSettings) &&
                   SeuicGeneralSettings.Equals(item.SeuicGeneralSettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Symbologies))]
    public class Symbologies
    {
        /// <summary>
        /// Length bounds for symbologies held as plain BasicCodeWithLength; the constructor uses
        /// literal values that match these pairs.
        /// </summary>
        public const int InterleavedMin = 0;
        public const int InterleavedMax = 80;
        public const int Matrix2of5Min = 4;
        public const int Matrix2of5Max = 80;
        public const int ChinaPostMin = 4;
        public const int ChinaPostMax = 80;
        public const int EanUccCompositeMin = 1;
        public const int EanUccCompositeMax = 300;
        public const int MsiMin = 4;
        public const int MsiMax = 48;
        public const int MaxiCodeMin = 1;
        public const int MaxiCodeMax = 150;
        public const int PdfMin = 1;
        public const int PdfMax = 2750;
        public const int Code93Min = 0;
        public const int Code93Max = 80;
        public const int Code128Min = 0;
        public const int Code128Max = 80;
        public const int CodablockMin = 0;
        public const int CodablockMax = 2048;
        public const int Discrete2of5Min = 0;
        public const int Discrete2of5Max = 55;

        public Aztec Aztec { get; set; }
        public BasicCodeWithLength ChinaPost { get; set; }
        public BasicCodeWithLength Chinese2of5 { get; set; }
        public Codabar Codabar { get; set; }
        public BasicCodeWithLength Codablock { get; set; }
        public Code11 Code11 { get; set; }
        public Code39 Code39 { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public BasicCodeWithLength Code93 { get; set; }
        public BasicCodeWithLength Code128 { get; set; }
        public BasicCodeWithLength Discrete2of5 { get; set; }
        public Ean8 Ean8 { get; set; }
        public Ean13 Ean13 { get; set; }
        public BasicCodeWithLength EanUccComposite { get; set; }
        public BasicCodeWithLength Interleaved2of5 { get; set; }
        public Isbt128 Isbt128 { get; set; }
        public BasicCodeWithLength Matrix2of5 { get; set; }
        public BasicCodeWithLength MaxiCode { get; set; }
        public BasicCodeWithLength MicroPdf417 { get; set; }
        public BasicCodeWithLength Msi { get; set; }
        public BasicCodeWithLength Pdf417 { get; set; }
        public QrCode QrCode { get; set; }
        public Rss Rss { get; set; }
        public Telepen Telepen { get; set; }
        public UpcA UPCA { get; set; }
        public UpcE UPCE { get; set; }
        public UpcE1 UPCE1 { get; set; }
        public UsPlanet UsPlanet { get; set; }
        public UsPostal UsPostal { get; set; }

        /// <summary>
        /// Builds every member so that Equals never meets a null on a fresh object. Example:
        /// ChinaPost gets 4..80, matching ChinaPostMin/ChinaPostMax, while Chinese2of5 gets 0..0
        /// and has no constants. MicroPdf417 and Pdf417 both take 1..2750, the Pdf bounds.
        /// </summary>
        public Symbologies() : base()
        {
            this.Aztec = new Aztec();
            // The constructor passes literals rather than the constants, so changing a constant
            // does not change these defaults and both must be edited together.
            this.ChinaPost = new BasicCodeWithLength(minLength: 4, maxLength: 80);
            this.Chinese2of5 = new BasicCodeWithLength(minLength: 0, maxLength: 0);
            this.Codabar = new Codabar();
            this.Codablock = new BasicCodeWithLength(minLength: 0, maxLength: 2048);
            this.Code11 = new Code11();
            this.Code39 = new Code39();
            this.Code93 = new BasicCodeWithLength(minLength: 0, maxLength: 80);
            this.Code128 = new BasicCodeWithLength(minLength: 0, maxLength: 80);
            this.DataMatrix = new DataMatrix();
            this.Discrete2of5 = new BasicCodeWithLength(minLength: 0, maxLength: 55);
            this.Ean8 = new Ean8();
            this.Ean13 = new Ean13();
            this.EanUccComposite = new BasicCodeWithLength(minLength: 1, maxLength: 300);
            this.Interleaved2of5 = new BasicCodeWithLength(minLength: 0, maxLength: 80);
            this.Isbt128 = new Isbt128();
            this.Matrix2of5 = new BasicCodeWithLength(minLength: 4, maxLength: 80);
            this.MaxiCode = new BasicCodeWithLength(minLength: 1, maxLength: 150);
            this.MicroPdf417 = new BasicCodeWithLength(minLength: 1, maxLength: 2750);
            this.Msi = new BasicCodeWithLength(minLength: 4, maxLength: 48);
            this.Pdf417 = new BasicCodeWithLength(minLength: 1, maxLength: 2750);
            this.QrCode = new QrCode();
            this.Rss = new Rss();
            this.Telepen = new Telepen();
            this.UPCA = new UpcA();
            this.UPCE = new UpcE();
            this.UPCE1 = new UpcE1();
            this.UsPlanet = new UsPlanet();
            this.UsPostal = new UsPostal();
        }

        public override bool Equals(object obj)
        {
            var item = obj as Symbologies;
            // Walks all members in declaration order and stops at the first mismatch. Members
            // typed BasicCodeWithLength compare only MinLength and MaxLength, while the
            // subclass-typed ones also compare their own flags.
            return item != null && this.Aztec.Equals(item.Aztec) && this.ChinaPost.Equals(item.ChinaPost) && this.Chinese2of5.Equals(item.Chinese2of5) && this.Codabar.Equals(item.Codabar) && this.Codablock.Equals(item.Codablock) && this.Code11.Equals(item.Code11) && this.Code39.Equals(item.Code39) && this.Code93.Equals(item.Code93) && this.Code128.Equals(item.Code128) && this.DataMatrix.Equals(item.DataMatrix) && this.Discrete2of5.Equals(item.Discrete2of5) && this.Ean8.Equals(item.Ean8) && this.Ean13.Equals(item.Ean13) && this.EanUccComposite.Equals(item.EanUccComposite) && this.Interleaved2of5.Equals(item.Interleaved2of5) && this.Isbt128.Equals(item.Isbt128) && this.Matrix2of5.Equals(item.Matrix2of5) && this.MaxiCode.Equals(item.MaxiCode) && this.MicroPdf417.Equals(item.MicroPdf417) && this.Msi.Equals(item.Msi) && this.Pdf417.Equals(item.Pdf417) && this.QrCode.Equals(item.QrCode) && this.Rss.Equals(item.Rss) && this.Telepen.Equals(item.Telepen) && this.UPCA.Equals(item.UPCA) && this.UPCE.Equals(item.UPCE) && this.UPCE1.Equals(item.UPCE1) && this.UsPlanet.Equals(item.UsPlanet) && this.UsPostal.Equals(item.UsPostal);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        public const int TelepenMin = 1;
        public const int TelepenMax = 60;
        public bool OldStyleMode { get; set; }

        /// <summary>
        /// Passes TelepenMin and TelepenMax, 1 and 60, to the base; OldStyleMode starts false.
        /// </summary>
        public Telepen() : base(TelepenMin, TelepenMax)
        {
        }

        public override bool Equals(object obj)
        {
            var item = obj as Telepen;
            return item != null && base.Equals(obj) && this.OldStyleMode == item.OldStyleMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(UpcA))]
    public class UpcA
    {
        /// <summary>
        /// Preamble starts at SysChar and the four flags start false; Equals compares all five.
        /// </summary>
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckDigit { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }
        public bool UccCouponExtended { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as UpcA;
            return item != null && this.Preamble == item.Preamble &&
                   this.SendCheckDigit == item.SendCheckDigit &&
                   this.Enable2CharAddenda == item.Enable2CharAddenda &&
                   this.UccCouponExtended == item.UccCouponExtended &&
                   this.Enable5CharAddenda == item.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(UpcE))]
    public class UpcE
    {
        /// <summary>
        /// Extends the UpcA-style options with conversion to UPC-A and an Expanded flag. Preamble
        /// again starts at SysChar, and all six members are compared.
        /// </summary>
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckDigit { get; set; }
        public bool EnableConvertUPCEtoUPCA { get; set; }
        public bool Enable2CharAddenda { get; set; }
        public bool Enable5CharAddenda { get; set; }
        public bool Expanded { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as UpcE;
            return item != null && this.EnableConvertUPCEtoUPCA == item.EnableConvertUPCEtoUPCA &&
                   this.Preamble == item.Preamble &&
                   this.SendCheckDigit == item.SendCheckDigit &&
                   this.Expanded == item.Expanded &&
                   this.Enable2CharAddenda == item.Enable2CharAddenda &&
                   this.Enable5CharAddenda == item.Enable5CharAddenda;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(UpcE1))]
    public class UpcE1
    {
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        /// <summary>
        /// Unlike UpcA and UpcE, SendCheckDigit starts true here.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;
        public bool EnableConvertUPCE1toUPCA { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as UpcE1;
            return item != null && this.EnableConvertUPCE1toUPCA == item.EnableConvertUPCE1toUPCA &&
                   this.Preamble == item.Preamble && this.SendCheckDigit == item.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(UsPlanet))]
    public class UsPlanet
    {
        /// <summary>
        /// A single check-digit switch that starts true.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;

        public override bool Equals(object obj)
        {
            var item = obj as UsPlanet;
            return item != null && this.SendCheckDigit == item.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable()]
    [ExtendXmlType(typeof(UsPostal))]
    public class UsPostal
    {
        /// <summary>
        /// Has the same shape as UsPlanet but is a separate type, so a UsPostal never equals a
        /// UsPlanet even when both flags are true.
        /// </summary>
        public bool SendCheckDigit { get; set; } = true;

        public override bool Equals(object obj)
        {
            var item = obj as UsPostal;
            return item != null && this.SendCheckDigit == item.SendCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
