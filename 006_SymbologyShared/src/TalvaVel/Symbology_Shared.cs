using System;

namespace Symbology_Shared.TalvaVel
{
    // The scanner code pairs each list below with the reader's values by position. Where the
    // settings classes name a value differently, that name is the same value under another name.

    [Serializable, ExtendXmlType(typeof(AddonEnum))]
    public enum AddonEnum
    {
        Ignores,
        AutoDiscriminate,
        IgnoresAddon = Ignores
    }

    [Serializable, ExtendXmlType(typeof(BeepTypeEnum))]
    public enum BeepTypeEnum
    {
        Mute,
        Default,
        Hwandsw,
        Menupop,
        Msgbox,
        Notify,
        Voicbeep,
        Alarm2,
        Alarm3,
        LowBatt,
        Sound1
    }

    [Serializable, ExtendXmlType(typeof(BooklandISBNFormatEnum))]
    public enum BooklandISBNFormatEnum
    {
        Isbn10,
        Isbn13,
        ISBN_10 = Isbn10
    }

    [Serializable, ExtendXmlType(typeof(CheckDigitAlgorithmEnum))]
    public enum CheckDigitAlgorithmEnum
    {
        CheckDigitAlgorithm1,
        CheckDigitAlgorithm2,
        Modulo_10_11 = CheckDigitAlgorithm1
    }

    [Serializable, ExtendXmlType(typeof(CheckDigitOptionEnum))]
    public enum CheckDigitOptionEnum
    {
        CheckDigitOption1,
        CheckDigitOption2,
        OneDigit = CheckDigitOption1
    }

    [Serializable, ExtendXmlType(typeof(CheckDigitVerificationEnum))]
    public enum CheckDigitVerificationEnum
    {
        Disable,
        Opcc,
        Uss
    }

    [Serializable, ExtendXmlType(typeof(ConcatenationEnum))]
    public enum ConcatenationEnum
    {
        Disable,
        Enable,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(FieldDelimEnum))]
    public enum FieldDelimEnum
    {
        None,
        Comma,
        FullStop,
        Semicolon
    }

    [Serializable, ExtendXmlType(typeof(InterCharacterGapSizeEnum))]
    public enum InterCharacterGapSizeEnum
    {
        Default,
        Large,
        Normal = Default
    }

    [Serializable, ExtendXmlType(typeof(InverseTypeEnum))]
    public enum InverseTypeEnum
    {
        Auto,
        Only,
        Disable,
        RegularOnly = Disable
    }

    [Serializable, ExtendXmlType(typeof(LengthOption))]
    public enum LengthOption
    {
        Range
    }

    [Serializable, ExtendXmlType(typeof(MirrorImageEnum))]
    public enum MirrorImageEnum
    {
        Always,
        Never,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(NotisEditingTypeEnum))]
    public enum NotisEditingTypeEnum
    {
        None,
        ABCDUpper,
        AbcdLower
    }

    [Serializable, ExtendXmlType(typeof(NumberOfCheckDigitsEnum))]
    public enum NumberOfCheckDigitsEnum
    {
        Disable,
        OneDigit,
        TwoDigits,
        None = Disable
    }

    [Serializable, ExtendXmlType(typeof(PreambleEnum))]
    public enum PreambleEnum
    {
        Disable,
        OneDigit,
        TwoDigits,
        SysChar = OneDigit
    }

    [Serializable, ExtendXmlType(typeof(RedundancyLevelEnum))]
    public enum RedundancyLevelEnum
    {
        One,
        Two,
        Thres,
        Four,
        Level1 = One
    }

    [Serializable, ExtendXmlType(typeof(ScanAngleTypeEnum))]
    public enum ScanAngleTypeEnum
    {
        Narrow,
        Wide
    }

    [Serializable, ExtendXmlType(typeof(ScanModeEnum))]
    public enum ScanModeEnum
    {
        LevelMode,
        PresentationMode,
        ContinuousMode,
        ReleaseScanMode
    }

    [Serializable, ExtendXmlType(typeof(SecurityLevelEnum))]
    public enum SecurityLevelEnum
    {
        Level0,
        Level1,
        Level2,
        Level3
    }

    [Serializable, ExtendXmlType(typeof(TelepenFormatEnum))]
    public enum TelepenFormatEnum
    {
        Ascii,
        Numeric,
        ASCII = Ascii
    }

    [Serializable, ExtendXmlType(typeof(UPCCompositeModeEnum))]
    public enum UPCCompositeModeEnum
    {
        LinkParallel,
        NeverLinkParallel,
        Auto,
        AlwaysLinksUPC = LinkParallel
    }

    [Serializable, ExtendXmlType(typeof(VerifyCheckDigitEnum))]
    public enum VerifyCheckDigitEnum
    {
        Disable,
        Modulo16,
        Modulo7DR,
        ModuloBoth,
        None = Disable
    }
}
