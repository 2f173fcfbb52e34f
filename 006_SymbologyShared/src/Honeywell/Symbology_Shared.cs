using System;

namespace Symbology_Shared.Honeywell
{
    // A later member set equal to an earlier one is the same value under the name the settings
    // classes use; the scanner code reads the other name.

    [Serializable, ExtendXmlType(typeof(CheckDigitModeEnum))]
    public enum CheckDigitModeEnum
    {
        NoCheck,
        Check,
        CheckAndStrip
    }

    [Serializable, ExtendXmlType(typeof(Code11CheckDigitModeEnum))]
    public enum Code11CheckDigitModeEnum
    {
        SingleDigitCheck,
        DoubleDigitCheck,
        SingleDigitCheckAndStrip,
        DoubleDigitCheckAndStrip,
        DoubleCheckAndStripDigits = DoubleDigitCheckAndStrip
    }

    [Serializable, ExtendXmlType(typeof(DecodeSecurities))]
    public enum DecodeSecurities
    {
        High
    }

    [Serializable, ExtendXmlType(typeof(DPMModes))]
    public enum DPMModes
    {
        None,
        DotPeen,
        Reflective
    }

    [Serializable, ExtendXmlType(typeof(ExposureModeEnum))]
    public enum ExposureModeEnum
    {
        Fixed,
        AutoSensor,
        AutoExposure,
        ContextSensitive,
        CONTEXT_SENSITIVE = ContextSensitive
    }

    [Serializable, ExtendXmlType(typeof(MSICheckDigitModeEnum))]
    public enum MSICheckDigitModeEnum
    {
        NoCheck,
        SingleMod10Check,
        SingleMod11PlusMod10Check,
        DoubleMod10Check,
        SingleMod10CheckAndStrip,
        SingleMod11PlusMod10CheckAndStrip,
        DoubleMod10CheckAndStrip
    }

    [Serializable, ExtendXmlType(typeof(Postal2DModeEnum))]
    public enum Postal2DModeEnum
    {
        Disable,
        Australia,
        Infomail,
        Japan,
        Canada,
        Netherlands,
        Planet,
        Postnet,
        int25Bpo,
        Infomail_Bpo,
        Upu,
        Usps,
        PostnetPlusBnB,
        PlanetAndPostnet,
        PlanetAndUpu,
        PostnetAndUpu,
        PlanetAndUsps,
        PostnetAndUsps,
        UpuAndUsps,
        PlanetAndPostnetPlusBnB,
        PostnetAndUpuPlusBnB,
        PostnetAndUspsPlusBnB,
        PlanetAndPostnetAndUpu,
        PlanetAndPostnetAndUsps,
        PlanetAndUpuAndUsps,
        PostnetAndUpuAndUsps,
        PlanetAndPostnetAndUpuPlusBnB,
        PlanetAndPostnetAndUspsPlusBnB,
        PostnetAndUpuAndUspsPlusBnB,
        PlanetAndPostnetAndUpuAndUsps,
        PlanetAndPostnetAndUpuAndUspsPlusBnB,
        NONE = Disable
    }

    [Serializable, ExtendXmlType(typeof(PostalOCRModeEnum))]
    public enum PostalOCRModeEnum
    {
        Off,
        NormalVideo,
        InverseVideo,
        NormalAndInverseVideo,
        OFF = Off
    }

    [Serializable, ExtendXmlType(typeof(QuietZones))]
    public enum QuietZones
    {
        Disable,
        Partial,
        Full
    }

    [Serializable, ExtendXmlType(typeof(RegionsOfInterest))]
    public enum RegionsOfInterest
    {
        Disable,
        StandardAimerOff,
        StandardAimerOn,
        DPMAimerOn,
        KioskPresentation
    }

    [Serializable, ExtendXmlType(typeof(SampleMethodEnum))]
    public enum SampleMethodEnum
    {
        Uniform,
        Center,
        CenterWeighted,
        CENTER_WEIGHTED = CenterWeighted
    }

    [Serializable, ExtendXmlType(typeof(SymbologyPrefixEnum))]
    public enum SymbologyPrefixEnum
    {
        None,
        Honeywell,
        AIM
    }

    [Serializable, ExtendXmlType(typeof(TriggerScanModes))]
    public enum TriggerScanModes
    {
        TRIGGER_SCAN_MODE_ONESHOT,
        Continuous,
        ReadOnRelease,
        ReadOnSecondTriggerPress
    }

    [Serializable, ExtendXmlType(typeof(VideoModes))]
    public enum VideoModes
    {
        Normal,
        InverseOnly,
        Both
    }
}
