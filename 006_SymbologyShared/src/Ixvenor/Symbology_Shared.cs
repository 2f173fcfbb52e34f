/*
 * Declares the setting enums for this namespace. Every member takes its implicit position from 0,
 * so inserting or reordering members renumbers those after them. Most are marked Serializable as
 * well as ExtendXmlType with their own type. ExposureModeEnum, LightsConfigurationEnum,
 * LinearSecurityLevelEnum and LowContrastModeEnum carry only ExtendXmlType. InverseEnum repeats
 * the Lorvolin InverseEnum member for member, but the two are distinct types, so one cannot be
 * assigned to the other without a cast.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable, ExtendXmlType(typeof(AppendFormattingEnum))]
    public enum AppendFormattingEnum
    {
        None,
        Prefix,
        Suffix,
        PrefixSuffix,
        Formatting,
        Replace,
        ReplacePrefixSuffix
    }

    [Serializable, ExtendXmlType(typeof(BooklandFormatEnum))]
    public enum BooklandFormatEnum
    {
        ISBN10,
        ISBN13
    }

    [Serializable, ExtendXmlType(typeof(CheckDigitModeModEnum))]
    public enum CheckDigitModeModEnum
    {
        /// <summary>
        /// Mod1110 is 0 and Mod1010 is 1, the order of Lorvolin CheckDigitAlgorithmEnum and the
        /// reverse of GalteTec CheckDigitScheme.
        /// </summary>
        Mod1110,
        Mod1010
    }

    [Serializable, ExtendXmlType(typeof(CodeIDTypeEnum))]
    public enum CodeIDTypeEnum
    {
        None,
        Aim,
        Symbol
    }

    /// <summary>
    /// Auto sits at 9, after nine fixed encodings, and ISO885915 follows it at 10. The fixed
    /// encodings are therefore not all numbered below Auto.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(CodingFormatEnum))]
    public enum CodingFormatEnum
    {
        UTF8,
        GBK,
        BIG5,
        SHIFTJIS,
        ISO88591,
        USASCII,
        UTF17,
        UTF16BE,
        UTF16LE,
        Auto,
        ISO885915
    }

    [Serializable, ExtendXmlType(typeof(ConvertCharacterCaseEnum))]
    public enum ConvertCharacterCaseEnum
    {
        None,
        ToUpperCase,
        ToLowerCase
    }

    [Serializable, ExtendXmlType(typeof(DPMDecodingEnum))]
    public enum DPMDecodingEnum
    {
        Disable,
        Dotpeen,
        Reflective
    }

    /// <summary>
    /// NoCheck is 0, OneCheck 1 and TwoCheck 2, so each number equals the count of check digits in
    /// its name.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(EnableChecksumEnum))]
    public enum EnableChecksumEnum
    {
        NoCheck,
        OneCheck,
        TwoCheck
    }

    [Serializable, ExtendXmlType(typeof(EnableDigitExtensionsEnum))]
    public enum EnableDigitExtensionsEnum
    {
        Ignore,
        Auto,
        Always
    }

    [ExtendXmlType(typeof(ExposureModeEnum))]
    public enum ExposureModeEnum
    {
        Auto,
        Fixed
    }

    /// <summary>
    /// Uses the same three positions as InverseEnum below, Regular 0 through InverseAutodetect 2,
    /// under different member names.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(InverseDecoder1DEnum))]
    public enum InverseDecoder1DEnum
    {
        Regular,
        Inverse,
        InverseAutodetect
    }

    [Serializable, ExtendXmlType(typeof(InverseEnum))]
    public enum InverseEnum
    {
        RegularOnly,
        InverseOnly,
        InverseAutodetect
    }

    [ExtendXmlType(typeof(LightsConfigurationEnum))]
    public enum LightsConfigurationEnum
    {
        IllumAimerOff,
        Aimer,
        Illum,
        Alternating,
        Concurrent
    }

    /// <summary>
    /// LinearSecurityLevel1 stores as 0 and LinearSecurityLevel4 as 3, one below the level in each
    /// name. RalveLix LinearCodeTypeSecurityLevel instead fixes Level1 at 1.
    /// </summary>
    [ExtendXmlType(typeof(LinearSecurityLevelEnum))]
    public enum LinearSecurityLevelEnum
    {
        LinearSecurityLevel1,
        LinearSecurityLevel2,
        LinearSecurityLevel3,
        LinearSecurityLevel4
    }

    /// <summary>
    /// None is 0 and AllSpecialLowContrast is 5. The enum has no Flags attribute, so each value is
    /// one choice rather than bits to combine.
    /// </summary>
    [ExtendXmlType(typeof(LowContrastModeEnum))]
    public enum LowContrastModeEnum
    {
        None,
        LowConstrastLinearSymbols,
        LowContrastI25,
        LowContrastQRMaxicodeAztec,
        LinearSymbolsI25,
        AllSpecialLowContrast
    }

    [Serializable, ExtendXmlType(typeof(ReducedQuietZoneEnum))]
    public enum ReducedQuietZoneEnum
    {
        Disallow,
        AllowOneSide,
        AllowBothSides
    }

    [Serializable, ExtendXmlType(typeof(SecurityLevelEnum))]
    public enum SecurityLevelEnum
    {
        Level0,
        Level1,
        Level2,
        Level3
    }

    [Serializable, ExtendXmlType(typeof(SymbolsSizeEnum))]
    public enum SymbolsSizeEnum
    {
        Normal,
        HandleSmaller,
        HandleVerySmall
    }

    [Serializable, ExtendXmlType(typeof(TokensFormatEnum))]
    public enum TokensFormatEnum
    {
        String,
        XML,
        JSON
    }

    [Serializable, ExtendXmlType(typeof(TokensSeparatorEnum))]
    public enum TokensSeparatorEnum
    {
        None,
        CarriageReturn,
        IMEActionDone,
        Tab
    }

    [Serializable, ExtendXmlType(typeof(TriggerModeEnum))]
    public enum TriggerModeEnum
    {
        Host,
        Continuous,
        Pulse
    }

    [Serializable, ExtendXmlType(typeof(UDIDataFormattingEnum))]
    public enum UDIDataFormattingEnum
    {
        Disable,
        Tokens,
        BarcodeToken
    }
}
