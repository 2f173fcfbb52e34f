using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable, ExtendXmlType(typeof(AusPostFormatEnum))]
    public enum AusPostFormatEnum
    {
        Autodiscriminate
    }

    [Serializable, ExtendXmlType(typeof(BooklandISBNFormatEnum))]
    public enum BooklandISBNFormatEnum
    {
        BooklandISBN10
    }

    [Serializable, ExtendXmlType(typeof(CouponReportEnum))]
    public enum CouponReportEnum
    {
        NewCouponSymbols
    }

    [Serializable, ExtendXmlType(typeof(DataWedgeTypeEnum))]
    public enum DataWedgeTypeEnum
    {
        Clipboard
    }

    [Serializable, ExtendXmlType(typeof(DecodeMirrorImagesEnum))]
    public enum DecodeMirrorImagesEnum
    {
        Never
    }

    [Serializable, ExtendXmlType(typeof(GS1SecurityLevelEnum))]
    public enum GS1SecurityLevelEnum
    {
        Level3
    }

    [Serializable, ExtendXmlType(typeof(IntercharacterGapSizeEnum))]
    public enum IntercharacterGapSizeEnum
    {
        /// <summary>
        /// Six (the settings' name) and Gap6 (the scanner's name) are one value.
        /// </summary>
        Six,
        GapA,
        Gap6 = Six
    }

    [Serializable, ExtendXmlType(typeof(InverseEnum))]
    public enum InverseEnum
    {
        RegularOnly
    }

    [Serializable, ExtendXmlType(typeof(MSICheckDigitAlgorithmEnum))]
    public enum MSICheckDigitAlgorithmEnum
    {
        MOD10_10
    }

    [Serializable, ExtendXmlType(typeof(MSICheckDigitEnum))]
    public enum MSICheckDigitEnum
    {
        Check1
    }

    [Serializable, ExtendXmlType(typeof(PreambleEnum))]
    public enum PreambleEnum
    {
        CharacterOnly
    }

    [Serializable, ExtendXmlType(typeof(RedundancyLevelEnum))]
    public enum RedundancyLevelEnum
    {
        /// <summary>
        /// Sent to the device as its number, so Level1 is 1.
        /// </summary>
        Level1 = 1
    }

    [Serializable, ExtendXmlType(typeof(SecurityLevelEnum))]
    public enum SecurityLevelEnum
    {
        /// <summary>
        /// Sent to the device as its number, so Level1 is 1.
        /// </summary>
        Level1 = 1
    }

    [Serializable, ExtendXmlType(typeof(SupplementalCodeEnum))]
    public enum SupplementalCodeEnum
    {
        Ignore
    }

    [Serializable, ExtendXmlType(typeof(TriggerModeEnum))]
    public enum TriggerModeEnum
    {
        Pulse
    }

    [Serializable, ExtendXmlType(typeof(UPCCompositeModeEnum))]
    public enum UPCCompositeModeEnum
    {
        UPCAlwaysLinked
    }
}
