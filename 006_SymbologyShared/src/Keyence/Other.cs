/*
 * Gives each Keyence symbology its own options class, whose constructor fills in the defaults.
 * Most classes pair a MinLength/MaxLength bound with a MarginCheck mode and a DecodeMatchCount.
 * Some add check-digit, start/stop, row-count or decode-type choices through nested enums. None of
 * these classes override Equals, so two instances compare by reference.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Keyence
{
    /// <summary>
    /// Aztec options are just a data length range, 1 to 3832 by default.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(Aztec))]
    public class Aztec
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        public Aztec()
        {
            MinLength = 1;
            MaxLength = 3832;
        }
    }

    /// <summary>
    /// Codabar/NW-7 options: length bounds 4 to 50, check-digit scheme, start/stop reporting style,
    /// CLSI conversion, margin check and how many matching decodes are required.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(CodabarNW7))]
    public class CodabarNW7
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public CheckDigitTypeEnum CheckDigitType { get; set; }
        public bool ReportCheckDigit { get; set; }
        public ReportStartStopCodeEnum ReportStartStopCode { get; set; }
        public bool CLSIConversion { get; set; }
        public MarginCheckEnum MarginCheck { get; set; }
        public int DecodeMatchCount { get; set; }

        public CodabarNW7()
        {
            MinLength = 4;
            MaxLength = 50;
            CheckDigitType = CheckDigitTypeEnum.Disable;
            ReportCheckDigit = false;
            ReportStartStopCode = ReportStartStopCodeEnum.LowerCase;
            CLSIConversion = false;
            MarginCheck = MarginCheckEnum.Normal;
            DecodeMatchCount = 2;
        }

        /// <summary>
        /// Every member has an explicit number from 0 to 7. Reordering the members keeps their
        /// values, and Disable is the zero value.
        /// </summary>
        [Serializable][ExtendXmlType(typeof(CheckDigitTypeEnum))]
        public enum CheckDigitTypeEnum
        {
            Disable = 0,
            Modulus16 = 1,
            Modulus11 = 2,
            Modulus11A = 3,
            Modulus10_2Weight = 4,
            Modulus10_3Weight = 5,
            SevenCheckDr = 6,
            Luhn = 7,
        }

        /// <summary>
        /// Values are implicit: None is 0, LowerCase is 1 and UpperCase is 2. Inserting a member
        /// before the end renumbers those after it.
        /// </summary>
        [Serializable][ExtendXmlType(typeof(ReportStartStopCodeEnum))]
        public enum ReportStartStopCodeEnum
        {
            None = 0,
            LowerCase,
            UpperCase,
        }
    }

    [Serializable][ExtendXmlType(typeof(Code128))]
    public class Code128
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public int SeparatorCode { get; set; }
        public DecodeTypeEnum DecodeType { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }
        public int DecodeMatchCount { get; set; }

        /// <summary>
        /// MarginCheck is not assigned in this constructor. It keeps the zero value of
        /// MarginCheckEnum, while Code39 and Code93 set theirs explicitly.
        /// </summary>
        public Code128()
        {
            MinLength = 1;
            MaxLength = 100;
            SeparatorCode = 32;
            DecodeType = DecodeTypeEnum.Both;
            DecodeMatchCount = 2;
        }
        /// <summary>
        /// Implicit numbering: PlainCode128 is 0, GS1128 is 1 and Both is 2. Both is the default
        /// chosen above.
        /// </summary>
        [Serializable][ExtendXmlType(typeof(DecodeTypeEnum))]
        public enum DecodeTypeEnum
        {
            PlainCode128 = 0,
            GS1128,
            Both,
        }
    }

    /// <summary>
    /// Code 39 options. All four check-digit, start/stop and full-ASCII switches start off, with
    /// lengths 3 to 50.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(Code39))]
    public class Code39
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public bool VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }
        public bool ReportStartStopCode { get; set; }
        public bool FullAsciiConversion { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }
        public int DecodeMatchCount { get; set; }

        public Code39()
        {
            MinLength = 3;
            MaxLength = 50;
            VerifyCheckDigit = false;
            ReportCheckDigit = false;
            ReportStartStopCode = false;
            FullAsciiConversion = false;
            MarginCheck = MarginCheckEnum.Normal;
            DecodeMatchCount = 2;
        }
    }

    /// <summary>
    /// Code 93 options. It defaults to Strict margin checking, where Codabar and Code 39 use
    /// Normal.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(Code93))]
    public class Code93
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }
        public int DecodeMatchCount { get; set; }

        public Code93()
        {
            MinLength = 1;
            MaxLength = 50;
            MarginCheck = MarginCheckEnum.Strict;
            DecodeMatchCount = 2;
        }
    }

    /// <summary>
    /// Composite component options. Its nested DecodeTypeEnum is a separate type from
    /// Code128.DecodeTypeEnum despite the same name, and each is reached through its enclosing
    /// class.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(CompositeGS1_128))]
    public class CompositeGS1_128
    {
        public DecodeTypeEnum DecodeType { get; set; }
        public CompositeGS1_128()
        {
            DecodeType = DecodeTypeEnum.CC_A_B;
        }
        /// <summary>
        /// CC_A_B is 0 and the default, CC_C is 1 and CC_A_B_C is 2.
        /// </summary>
        [Serializable][ExtendXmlType(typeof(DecodeTypeEnum))]
        public enum DecodeTypeEnum
        {
            CC_A_B = 0,
            CC_C,
            CC_A_B_C
        }
    }

    /// <summary>
    /// COOP 2 of 5 requires three matching decodes by default, one more than the other classes
    /// shown here.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(COOP2of5))]
    public class COOP2of5
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        public MarginCheckEnum MarginCheck { get; set; }
        public int DecodeMatchCount { get; set; }

        public COOP2of5()
        {
            MinLength = 4;
            MaxLength = 50;
            MarginCheck = MarginCheckEnum.Strict;
            DecodeMatchCount = 3;
        }
    }

    /// <summary>
    /// Data Matrix options: lengths 1 to 3116, rectangular symbols allowed and ECI off by default.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public bool Rectangular { get; set; }
        public bool ECI { get; set; }

        public DataMatrix()
        {
            MinLength = 1;
            MaxLength = 3116;
            Rectangular = true;
            ECI = false;
        }
    }

    /// <summary>
    /// GS1 DataBar options. Every DataBar variant starts enabled, and expanded stacked symbols are
    /// limited to 2 to 11 rows by default.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(GS1Databar))]
    public class GS1Databar
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public bool Gs1DatabarExpanded { get; set; }
        public bool Gs1DatabarExpandStacked { get; set; }
        public int Gs1DatabarExpandStackedMinNumberOfRows { get; set; }
        public int Gs1DatabarExpandStackedMaxNumberOfRows { get; set; }
        public bool Gs1DatabarLimited { get; set; }
        public bool Gs1Databar { get; set; }
        public bool Gs1DatabarStacked { get; set; }
        public int DecodeMatchCount { get; set; }

        public GS1Databar()
        {
            MinLength = 1;
            MaxLength = 77;
            Gs1DatabarExpanded = true;
            Gs1DatabarExpandStacked = true;
            Gs1DatabarExpandStackedMinNumberOfRows = 2;
            Gs1DatabarExpandStackedMaxNumberOfRows = 11;
            Gs1DatabarLimited = true;
            Gs1Databar = true;
            Gs1DatabarStacked = true;
            DecodeMatchCount = 2;
        }
    }
}
