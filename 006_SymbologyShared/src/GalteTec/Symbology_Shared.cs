/*
 * Declares the symbology and scanner setting enums for this namespace. Each member's stored number
 * is its position counted from 0, except in RedundancyLevels, which starts at 1. Adding or
 * reordering members shifts the numbers of every member after them. Every enum except TriggerModes
 * carries Serializable and an ExtendXmlType naming itself. Several names recur in other namespaces
 * with different numbering, so values are not interchangeable by number.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// AutoDiscriminate 0 through NumericEncoding 3 match, in order and number, RalveLix
    /// AustraliaPostFormat and Lorvolin AusPostFormatEnum.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(AustrailiaPostProperties))]
    public enum AustrailiaPostProperties
    {
        AutoDiscriminate,
        RawFormat,
        AlphanumericEncoding,
        NumericEncoding
    }

    /// <summary>
    /// Shares only its member count with AustrailiaPostProperties. The member names differ, so a
    /// number taken from one does not select a like-named option in the other.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(AustrailiaPostProperties_Honeywell))]
    public enum AustrailiaPostProperties_Honeywell
    {
        BarOutput,
        NumericNTable,
        AlphanumericCTable,
        CombinationNAndCTables
    }

    [Serializable, ExtendXmlType(typeof(BooklandFormats))]
    public enum BooklandFormats
    {
        ISBN_10,
        ISBN_13
    }

    /// <summary>
    /// No is 0, USS 1 and OPCC 2, the same numbers as RalveLix I2O5CheckDigitVerification.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(CheckDigit))]
    public enum CheckDigit
    {
        No,
        USS,
        OPCC
    }

    /// <summary>
    /// Mod10_10 is 0 and Mod10_11 is 1, matching RalveLix MSICheckDigitAlgorithm but the reverse of
    /// Lorvolin CheckDigitAlgorithmEnum.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(CheckDigitScheme))]
    public enum CheckDigitScheme
    {
        Mod10_10,
        Mod10_11
    }

    [Serializable, ExtendXmlType(typeof(CheckDigit_MSI))]
    public enum CheckDigit_MSI
    {
        One,
        Two
    }

    [Serializable, ExtendXmlType(typeof(CouponFormats))]
    public enum CouponFormats
    {
        OldCouponSymbols,
        BothCouponFormats
    }

    [Serializable, ExtendXmlType(typeof(DecodeModes))]
    public enum DecodeModes
    {
        Standard,
        QuickOmni
    }

    /// <summary>
    /// The 31 members take values 0 to 30 with SOH at 0. Because SOH is 1 in ASCII, a member's
    /// number is not the code of the control character it is named after.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(GroupSeparator))]
    public enum GroupSeparator
    {
        SOH,
        STX,
        EXT,
        EOT,
        ENQ,
        ACK,
        BEL,
        BS,
        HT,
        LF,
        VT,
        FF,
        CR,
        SO,
        SI,
        DLE,
        DC1,
        DC2,
        DC3,
        DC4,
        NAK,
        SYN,
        ETB,
        CAN,
        EM,
        SUB,
        ESC,
        FS,
        GS,
        RS,
        US
    }

    [Serializable, ExtendXmlType(typeof(Gs1DatabarLimitedSecurityLevels))]
    public enum Gs1DatabarLimitedSecurityLevels
    {
        /// <summary>
        /// Starts at 0 here, unlike RedundancyLevels and the RalveLix security levels, which start
        /// at 1.
        /// </summary>
        Level1,
        Level2,
        Level3,
        Level4
    }

    [Serializable, ExtendXmlType(typeof(IntercharacterGapSizes))]
    public enum IntercharacterGapSizes
    {
        /// <summary>
        /// Normal is 0 and Large 1, not the 6 and 10 used by the Lorvolin
        /// IntercharacterGapSizeEnum.
        /// </summary>
        Normal,
        Large
    }

    [Serializable, ExtendXmlType(typeof(Inverse1DModes))]
    public enum Inverse1DModes
    {
        RegularTypeOnly,
        InverseTypeOnly,
        InverseAutoDetect
    }

    [Serializable, ExtendXmlType(typeof(InverseTypes))]
    public enum InverseTypes
    {
        Regular,
        Only,
        Autodetect
    }

    /// <summary>
    /// Disable is 0 and Both is 3. This four-member set does not line up with InverseTypes, whose
    /// Regular, Only and Autodetect are 0 to 2.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(InverseTypes_Honeywell))]
    public enum InverseTypes_Honeywell
    {
        Disable,
        NormalVideo,
        Inverse,
        Both
    }

    [Serializable, ExtendXmlType(typeof(MirrorImageEnum))]
    public enum MirrorImageEnum
    {
        Never,
        Always,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(OCRTemplateTypes))]
    public enum OCRTemplateTypes
    {
        UserTemplate,
        Passport,
        ISBN,
        PriceField,
        MicrE13B
    }

    [Serializable, ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        None,
        SysChar,
        CountryAndSysChar
    }

    /// <summary>
    /// Level0 stores as 0 and Level3 as 3, so each number matches the level in its name.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(QuietZoneLevels1D))]
    public enum QuietZoneLevels1D
    {
        Level0,
        Level1,
        Level2,
        Level3,
    }

    /// <summary>
    /// Level1 is fixed at 1 and the rest follow, so Level4 is 4. The value 0, which an unset field
    /// holds, names no member.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(RedundancyLevels))]
    public enum RedundancyLevels
    {
        Level1 = 1,
        Level2,
        Level3,
        Level4
    }

    [Serializable, ExtendXmlType(typeof(SecurityLevels))]
    public enum SecurityLevels
    {
        Level0,
        Level1,
        Level2,
        Level3
    }

    [Serializable, ExtendXmlType(typeof(Supplementals))]
    public enum Supplementals
    {
        Supplementals,
        Auto,
        Ignore
    }

    /// <summary>
    /// None is 0 and TabAndLF is 6. The two DCD_TERMINATOR_ members sit at 1 and 4, so declaration
    /// order, not naming, sets each number.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(Terminators))]
    public enum Terminators
    {
        None,
        DCD_TERMINATOR_CRLF,
        Space,
        Tab,
        DCD_TERMINATOR_CR,
        LF,
        TabAndLF
    }

    /// <summary>
    /// Unlike every other enum here, it has neither Serializable nor ExtendXmlType. OneShot is 0,
    /// so an unset field holds OneShot.
    /// </summary>
    public enum TriggerModes
    {
        OneShot,
        Auto,
        Continuous
    }

    [Serializable, ExtendXmlType(typeof(UPCLinkMode))]
    public enum UPCLinkMode
    {
        NeverLinked,
        AlwaysLinked,
        AutoDiscriminate
    }

    [Serializable, ExtendXmlType(typeof(VerifyCheckDigits))]
    public enum VerifyCheckDigits
    {
        NoCheckDigit,
        OneCheckDigit,
        TwoCheckDigit
    }
}
