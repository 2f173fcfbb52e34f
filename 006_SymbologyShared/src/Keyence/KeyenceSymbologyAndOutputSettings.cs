/*
 * Defines option classes for individual symbologies (2 of 5, ITF, MaxiCode, PDF417, postal, QR
 * Code, UPC/EAN/JAN), a nested OCR option tree, and the data-format and data-output sections that
 * the root scanner settings object creates. Each class is a plain data holder whose parameterless
 * constructor writes its defaults. Containers such as OCR, OCRDateInput, DataFormatSettings and
 * DataOutputSettings build their child objects there, so a new instance can be walked without null
 * checks. Nothing in these types validates or reads back the values: length limits, ranges and
 * strings are stored as given.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Symbology_Shared.Keyence
{
    [Serializable]
    [ExtendXmlType(typeof(Industrial2of5))]
    public class Industrial2of5
    {
        /// <summary>
        /// MinLength and MaxLength are independent; nothing keeps MinLength at or below MaxLength,
        /// here or in the other symbology classes.
        /// </summary>
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        /// <summary>
        /// Plural names here (VerifyCheckDigits, ReportCheckDigits) differ from ITF's singular
        /// VerifyCheckDigit and ReportCheckDigit; serialized names follow property names, so
        /// aligning them would change the stored keys.
        /// </summary>
        public bool VerifyCheckDigits { get; set; }

        public bool ReportCheckDigits { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }

        public int DecodeMatchCount { get; set; }

        /// <summary>
        /// Defaults differ from ITF's: MinLength 4 against 6 and MarginCheck Strict against Normal,
        /// while both use DecodeMatchCount 3.
        /// </summary>
        public Industrial2of5()
        {
            MinLength = 4;
            MaxLength = 50;
            VerifyCheckDigits = false;
            ReportCheckDigits = false;
            MarginCheck = MarginCheckEnum.Strict;
            DecodeMatchCount = 3;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(ITF))]
    public class ITF
    {
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        public bool VerifyCheckDigit { get; set; }

        public bool ReportCheckDigit { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }

        public int DecodeMatchCount { get; set; }

        public ITF()
        {
            MinLength = 6;
            MaxLength = 50;
            VerifyCheckDigit = false;
            ReportCheckDigit = false;
            MarginCheck = MarginCheckEnum.Normal;
            DecodeMatchCount = 3;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(MaxiCode))]
    public class MaxiCode
    {
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        /// <summary>
        /// Only length limits, 1 to 138 by default; this class has no check-digit, margin or
        /// match-count options.
        /// </summary>
        public MaxiCode()
        {
            MinLength = 1;
            MaxLength = 138;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCR))]
    public class OCR
    {
        public OCRTarget Target { get; set; }

        public OCRDateInput DateInput { get; set; }

        public OCRDateOutput DateOutput { get; set; }

        public OCRDetection Detection { get; set; }

        public OCRStringFormat StringFormat { get; set; }

        public OCRStringOutput StringOutput { get; set; }

        public OCRMultiTarget MultiTarget { get; set; }

        /// <summary>
        /// Builds all seven sub-sections so a new OCR object is fully populated; each sub-section's
        /// constructor supplies its own defaults, and OCRDateInput builds a further level for
        /// separators, year, month and date.
        /// </summary>
        public OCR()
        {
            Target = new OCRTarget();
            DateInput = new OCRDateInput();
            DateOutput = new OCRDateOutput();
            Detection = new OCRDetection();
            StringFormat = new OCRStringFormat();
            StringOutput = new OCRStringOutput();
            MultiTarget = new OCRMultiTarget();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateInput))]
    public class OCRDateInput
    {
        /// <summary>
        /// DateFrom and DateTo are plain strings in year/month/day order with slash separators;
        /// nothing here parses them or checks that DateFrom comes before DateTo.
        /// </summary>
        public string DateFrom { get; set; }

        public string DateTo { get; set; }

        public OCRYearMonthDateInputOrder YearMonthDateInputOrder { get; set; }

        public OCRDateInputSeparator Separator { get; set; }

        public OCROneDigitMonthDate OneDigitMonthDate { get; set; }

        public OCRDateInputYear Year { get; set; }

        public OCRDateInputMonth Month { get; set; }

        public OCRDateInputDate Date { get; set; }

        public OCRDateInput()
        {
            DateFrom = "2017/01/01";
            DateTo = "2029/12/31";
            YearMonthDateInputOrder = OCRYearMonthDateInputOrder.YearMonthDate;
            Separator = new OCRDateInputSeparator();
            OneDigitMonthDate = OCROneDigitMonthDate.Enable;
            Year = new OCRDateInputYear();
            Month = new OCRDateInputMonth();
            Date = new OCRDateInputDate();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateInputDate))]
    public class OCRDateInputDate
    {
        public OCRDateFormat Format { get; set; }

        [Serializable]
        [ExtendXmlType(typeof(OCRJochuge))]
        public class OCRJochuge
        {
            public bool Enable { get; set; }

            public int JoDate { get; set; }

            public int ChuDate { get; set; }

            public int GeDate { get; set; }

            public OCRJochuge()
            {
                Enable = false;
                JoDate = 10;
                ChuDate = 20;
                GeDate = 31;
            }
        }

        public OCRDateInputDate.OCRJochuge Jochuge { get; set; }

        public OCRDateInputDate()
        {
            Format = OCRDateFormat.DateOnOff;
            Jochuge = new OCRDateInputDate.OCRJochuge();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateInputMonth))]
    public class OCRDateInputMonth
    {
        public OCRMonthInEnglish MonthInEnglish { get; set; }

        public OCRDateInputMonth()
        {
            MonthInEnglish = OCRMonthInEnglish.CapitalAndSmall;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateInputSeparator))]
    public class OCRDateInputSeparator
    {
        public bool Slash { get; set; }

        public bool Period { get; set; }

        public bool Hyphen { get; set; }

        public bool Space { get; set; }

        public bool NoSeparator { get; set; }

        public bool NenGetsu { get; set; }

        /// <summary>
        /// All six separator flags start true, so a default profile has every separator option
        /// turned on, and the set is narrowed only by switching flags off.
        /// </summary>
        public OCRDateInputSeparator()
        {
            Slash = true;
            Period = true;
            Hyphen = true;
            Space = true;
            NoSeparator = true;
            NenGetsu = true;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateInputYear))]
    public class OCRDateInputYear
    {
        public OCRYearFormat YearFormat { get; set; }

        public OCRYearJPNCalendar TreatYYAsJPNCalendar { get; set; }

        /// <summary>
        /// Nested type with no constructor: an OCRJPNCalendar made anywhere but the enclosing
        /// constructor has RangeFrom, RangeTo and StartYear all at 0.
        /// </summary>
        [Serializable]
        [ExtendXmlType(typeof(OCRJPNCalendar))]
        public class OCRJPNCalendar
        {
            public int RangeFrom { get; set; }

            public int RangeTo { get; set; }

            public int StartYear { get; set; }
        }

        public OCRDateInputYear.OCRJPNCalendar JPNCalendar1 { get; set; }

        public OCRDateInputYear.OCRJPNCalendar JPNCalendar2 { get; set; }

        /// <summary>
        /// The two calendar slots get separate defaults, range 29 to 30 for slot 1 and 1 to 5 for
        /// slot 2, each with its own StartYear; the ranges do not overlap, but nothing enforces
        /// that.
        /// </summary>
        public OCRDateInputYear()
        {
            YearFormat = OCRYearFormat.YYYYorYY;
            TreatYYAsJPNCalendar = OCRYearJPNCalendar.Disable;
            this.JPNCalendar1 = new OCRDateInputYear.OCRJPNCalendar();
            JPNCalendar1.RangeFrom = 29;
            JPNCalendar1.RangeTo = 30;
            JPNCalendar1.StartYear = 1989;
            this.JPNCalendar2 = new OCRDateInputYear.OCRJPNCalendar();
            JPNCalendar2.RangeFrom = 1;
            JPNCalendar2.RangeTo = 5;
            JPNCalendar2.StartYear = 2019;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDateOutput))]
    public class OCRDateOutput
    {
        public OCRYearMonthDateOutputOrder YearMonthDateOutputOrder { get; set; }

        public OCRDateOutputSeparator Separator { get; set; }

        public OCRDateOutput()
        {
            YearMonthDateOutputOrder = OCRYearMonthDateOutputOrder.YYYYMMDD;
            Separator = OCRDateOutputSeparator.None;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDetection))]
    public class OCRDetection
    {
        public OCRColorInversion ColorInversion { get; set; }

        public OCRStringRotation StringRotation { get; set; }

        public bool HeightVariation { get; set; }

        public OCRBackgroundIrregularLevel BackgroundIrregularLevel { get; set; }

        public bool NoMarginAtTopOrBottom { get; set; }

        public bool CharactersCrossingOverLines { get; set; }

        public bool HorizontallyContactingCharacters { get; set; }

        public bool VerticallyContactingCharacters { get; set; }

        /// <summary>
        /// Held as a string, not a number; this code gives no meaning to its characters.
        /// </summary>
        public string ValidCamera { get; set; }

        public OCRDetectionConvidenceLevel ConfidenceLevel { get; set; }

        public OCRDetection()
        {
            StringRotation = OCRStringRotation.ZeroDegrees;
            HeightVariation = false;
            BackgroundIrregularLevel = OCRBackgroundIrregularLevel.None;
            NoMarginAtTopOrBottom = true;
            CharactersCrossingOverLines = false;
            HorizontallyContactingCharacters = true;
            VerticallyContactingCharacters = false;
            ValidCamera = "1234";
            ConfidenceLevel = new OCRDetectionConvidenceLevel();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRDetectionConvidenceLevel))]
    public class OCRDetectionConvidenceLevel
    {
        public int AlertSuccessBoundary { get; set; }

        public int AlertFailureBoundary { get; set; }

        /// <summary>
        /// Defaults put AlertSuccessBoundary (1) above AlertFailureBoundary (0); they are separate
        /// ints, and nothing checks that this order holds.
        /// </summary>
        public OCRDetectionConvidenceLevel()
        {
            AlertSuccessBoundary = 1;
            AlertFailureBoundary = 0;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRMultiTarget))]
    public class OCRMultiTarget
    {
        public OCRSubstringArrangement SubstringArrangement { get; set; }

        public bool SeparatorEnable { get; set; }

        /// <summary>
        /// Held as an int rather than a char or string, with a default of 32; SeparatorEnable is a
        /// separate flag that starts false.
        /// </summary>
        public int Separator { get; set; }

        public OCRMultiTarget()
        {
            SubstringArrangement = OCRSubstringArrangement.Auto;
            SeparatorEnable = false;
            Separator = 32;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRStringFormat))]
    public class OCRStringFormat
    {
        public string Format { get; set; }

        public OCRStringFormat()
        {
            Format = "";
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRStringOutput))]
    public class OCRStringOutput
    {
        public bool RemoveSpace { get; set; }

        public bool RemoveMarks { get; set; }

        public string TrimmingWordLists { get; set; }

        public OCRStringOutput()
        {
            RemoveSpace = false;
            RemoveMarks = true;
            TrimmingWordLists = "";
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(OCRTarget))]
    public class OCRTarget
    {
        /// <summary>
        /// SubstringCounts starts at 1, but all four substring-type slots always exist; nothing
        /// limits the count to 4 or ties unused slots to it.
        /// </summary>
        public int SubstringCounts { get; set; }

        public OCRSubstringType Substring1Type { get; set; }

        public OCRSubstringType Substring2Type { get; set; }

        public OCRSubstringType Substring3Type { get; set; }

        public OCRSubstringType Substring4Type { get; set; }

        public OCRTarget()
        {
            SubstringCounts = 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(PDF417))]
    public class PDF417
    {
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        /// <summary>
        /// One member of this nested enum shares the class's name, so from inside the class the
        /// full form PDF417.DecodeTypeEnum.PDF417 names the member.
        /// </summary>
        [Serializable]
        [ExtendXmlType(typeof(DecodeTypeEnum))]
        public enum DecodeTypeEnum
        {
            PDF417,
            MicroPDF,
            Both
        }

        public PDF417.DecodeTypeEnum DecodeType { get; set; }

        /// <summary>
        /// Defaults accept both variants (Both) with lengths 1 to 2710.
        /// </summary>
        public PDF417()
        {
            MinLength = 1;
            MaxLength = 2710;
            DecodeType = PDF417.DecodeTypeEnum.Both;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Postal))]
    public class Postal
    {
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        public bool IntelligentMailBarcodes { get; set; }

        public bool JapanPostCodes { get; set; }

        /// <summary>
        /// Both postal options start enabled, with lengths 1 to 31.
        /// </summary>
        public Postal()
        {
            MinLength = 1;
            MaxLength = 31;
            IntelligentMailBarcodes = true;
            JapanPostCodes = true;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode
    {
        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        public bool MicroQR { get; set; }

        public bool ECI { get; set; }

        /// <summary>
        /// The MaxLength default of 7089 equals Trim.Length's default, so a default trim length is
        /// no shorter than the QR limit; MicroQR starts on and ECI off.
        /// </summary>
        public QRCode()
        {
            MinLength = 1;
            MaxLength = 7089;
            MicroQR = true;
            ECI = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(UpcEanJan))]
    public class UpcEanJan
    {
        public bool EanJan13Support { get; set; }

        public bool EanJan8Support { get; set; }

        public bool UpcE0Support { get; set; }

        public bool UpcE1Support { get; set; }

        public bool AddNumberSystemToUpcE { get; set; }

        /// <summary>
        /// Supplemental2, Supplemental5 and IgnoreUpcWithoutSupplemental are independent flags;
        /// nothing requires a supplemental to be enabled when IgnoreUpcWithoutSupplemental is set.
        /// </summary>
        public bool Supplemental2 { get; set; }

        public bool Supplemental5 { get; set; }

        public bool IgnoreUpcWithoutSupplemental { get; set; }

        public bool Gtin14DigitsOutput { get; set; }

        public bool ConvertUpcAToEan13 { get; set; }

        public bool ConvertUpcEToUpcA { get; set; }

        public bool ConvertEan8ToEan13 { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }

        public int DecodeMatchCount { get; set; }

        /// <summary>
        /// Defaults enable EAN/JAN-13, EAN/JAN-8 and UPC-E0 but not UPC-E1, and of the three
        /// conversions only ConvertUpcAToEan13 is on; DecodeMatchCount is 2 here against 3 for
        /// Industrial2of5 and ITF.
        /// </summary>
        public UpcEanJan()
        {
            EanJan13Support = true;
            EanJan8Support = true;
            UpcE0Support = true;
            UpcE1Support = false;
            AddNumberSystemToUpcE = true;
            Supplemental2 = false;
            Supplemental5 = false;
            IgnoreUpcWithoutSupplemental = false;
            Gtin14DigitsOutput = false;
            ConvertUpcAToEan13 = true;
            ConvertUpcEToUpcA = false;
            ConvertEan8ToEan13 = false;
            MarginCheck = MarginCheckEnum.Normal;
            DecodeMatchCount = 2;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DataFormatSettings))]
    public class DataFormatSettings
    {
        public Trim Trim { get; set; }

        public bool HexConversion { get; set; }

        public bool PrefixAimId { get; set; }

        /// <summary>
        /// Prefix and Suffix start as empty strings rather than null, so string operations on a new
        /// instance need no null checks.
        /// </summary>
        public string Prefix { get; set; }

        public string Suffix { get; set; }

        /// <summary>
        /// Only names encodings; these types hold no mapping to System.Text.Encoding, and the
        /// default is ISO88591.
        /// </summary>
        [Serializable]
        [ExtendXmlType(typeof(CharacterSetEncodingEnum))]
        public enum CharacterSetEncodingEnum
        {
            ISO88591,
            ShiftJIS,
            GB18030,
            UTF8
        }

        public DataFormatSettings.CharacterSetEncodingEnum CharacterSetEncoding { get; set; }

        public DataFormatSettings()
        {
            Trim = new Trim();
            HexConversion = false;
            PrefixAimId = false;
            Prefix = "";
            Suffix = "";
            CharacterSetEncoding = DataFormatSettings.CharacterSetEncodingEnum.ISO88591;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Trim))]
    public class Trim
    {
        [Serializable]
        [ExtendXmlType(typeof(TrimModeEnum))]
        public enum TrimModeEnum
        {
            Disable,
            Forward,
            Backward
        }

        public Trim.TrimModeEnum TrimMode { get; set; }

        public int StartPosition { get; set; }

        public int Length { get; set; }

        /// <summary>
        /// Length 7089 matches QRCode's default MaxLength, the largest length default among the
        /// symbology classes here; StartPosition starts at 1, not 0, and trimming starts in Disable
        /// mode.
        /// </summary>
        public Trim()
        {
            TrimMode = Trim.TrimModeEnum.Disable;
            StartPosition = 1;
            Length = 7089;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DataOutputCollection))]
    public class DataOutputCollection
    {
        /// <summary>
        /// Has AnyCharacter, which KeyStrokeOutput.TerminatorEnum lacks; its first five members
        /// carry the same names as the terminator members, but the two enums are separate types.
        /// </summary>
        [Serializable]
        [ExtendXmlType(typeof(CodeSeparatorEnum))]
        public enum CodeSeparatorEnum
        {
            None,
            Tab,
            Enter,
            CtrlEnter,
            Editor,
            AnyCharacter
        }

        /// <summary>
        /// Order starts empty while SubOrder starts as the string "0123"; both are free text, and
        /// nothing here checks their content or length.
        /// </summary>
        public string Order { get; set; }

        public string SubOrder { get; set; }

        public DataOutputCollection.CodeSeparatorEnum CodeSeparator { get; set; }

        /// <summary>
        /// Stored whatever CodeSeparator is, and it starts empty even though AnyCharacter is also a
        /// separator choice.
        /// </summary>
        public string AnyCharacter { get; set; }

        public int InterDelay { get; set; }

        public DataOutputCollection()
        {
            Order = "";
            SubOrder = "0123";
            CodeSeparator = DataOutputCollection.CodeSeparatorEnum.None;
            InterDelay = 0;
            AnyCharacter = "";
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DataOutputSettings))]
    public class DataOutputSettings
    {
        /// <summary>
        /// The property is spelled KeystrokeOutput while its type is KeyStrokeOutput; serialized
        /// names follow the property, so the two casings must not be assumed to match.
        /// </summary>
        public KeyStrokeOutput KeystrokeOutput { get; set; }

        public IntentOutput IntentOutput { get; set; }

        public DataOutputCollection Collection { get; set; }

        /// <summary>
        /// Creates all three output sections, so a new instance has keystroke and intent output
        /// both present and both disabled, because each Enabled flag starts false.
        /// </summary>
        public DataOutputSettings()
        {
            KeystrokeOutput = new KeyStrokeOutput();
            IntentOutput = new IntentOutput();
            Collection = new DataOutputCollection();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(IntentOutput))]
    public class IntentOutput
    {
        /// <summary>
        /// Separate from KeyStrokeOutput.DeliveryTypeEnum even though both are named
        /// DeliveryTypeEnum; from outside either class, qualify the name with its outer class.
        /// </summary>
        [Serializable]
        [ExtendXmlType(typeof(IntentOutput.DeliveryTypeEnum))]
        public enum DeliveryTypeEnum
        {
            Broadcast,
            StartActivity
        }

        public bool Enabled { get; set; }

        public string Action { get; set; }

        public string Category { get; set; }

        public string Component { get; set; }

        public string ClassName { get; set; }

        /// <summary>
        /// The three Key* properties default to fixed dotted names, while Action, Category,
        /// Component and ClassName start empty; nothing here checks that those are filled in when
        /// Enabled is true.
        /// </summary>
        public string KeyCodeType { get; set; }

        public string KeyRawData { get; set; }

        public string KeyData { get; set; }

        public IntentOutput.DeliveryTypeEnum DeliveryType { get; set; }

        /// <summary>
        /// Intent output starts off, with Broadcast as the delivery type.
        /// </summary>
        public IntentOutput()
        {
            Enabled = false;
            Action = "";
            Category = "";
            Component = "";
            ClassName = "";
            KeyCodeType = "com.keyence.autoid.scanmanagersdk.code_type";
            KeyRawData = "com.keyence.autoid.scanmanagersdk.raw_data";
            KeyData = "com.keyence.autoid.scanmanagersdk.data";
            DeliveryType = IntentOutput.DeliveryTypeEnum.Broadcast;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(KeyStrokeOutput))]
    public class KeyStrokeOutput
    {
        [Serializable]
        [ExtendXmlType(typeof(DeliveryTypeEnum))]
        public enum DeliveryTypeEnum
        {
            InputConnection,
            KeyEvent,
            Clipboard
        }

        [Serializable]
        [ExtendXmlType(typeof(TerminatorEnum))]
        public enum TerminatorEnum
        {
            None,
            Tab,
            Enter,
            CtrlEnter,
            Editor
        }

        public bool Enabled { get; set; }

        public KeyStrokeOutput.DeliveryTypeEnum DeliveryType { get; set; }

        public KeyStrokeOutput.TerminatorEnum Terminator { get; set; }

        public int KeyEventDelay { get; set; }

        public string KeyEventConversion { get; set; }

        /// <summary>
        /// Defaults: disabled, InputConnection delivery, no terminator, KeyEventDelay 0 and an
        /// empty KeyEventConversion string rather than null.
        /// </summary>
        public KeyStrokeOutput()
        {
            Enabled = false;
            DeliveryType = KeyStrokeOutput.DeliveryTypeEnum.InputConnection;
            Terminator = KeyStrokeOutput.TerminatorEnum.None;
            KeyEventDelay = 0;
            KeyEventConversion = "";
        }
    }
}
