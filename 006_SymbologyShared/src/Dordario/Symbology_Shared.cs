using System;

namespace Symbology_Shared.Dordario
{
    // TriggerModes, Inverse1DModes and ResultTypes are handed to the device library as their
    // numbers, so they follow the library's constants (TRIGGER_MODE, INVERSE and OUTPUT).

    [Serializable, ExtendXmlType(typeof(AusiProps))]
    public enum AusiProps
    {
        /// <summary>
        /// The Australia Post output options, as GalteTec's AustrailiaPostProperties.
        /// </summary>
        AutoDiscriminate,
        RawFormat,
        AlphanumericEncoding,
        NumericEncoding
    }

    [Serializable, ExtendXmlType(typeof(GroupSeparator))]
    public enum GroupSeparator
    {
        GS
    }

    [Serializable, ExtendXmlType(typeof(Inverse1DModes))]
    public enum Inverse1DModes
    {
        Disable,
        Enable,
        Auto
    }

    [Serializable, ExtendXmlType(typeof(ResultTypes))]
    public enum ResultTypes
    {
        Clipboard,
        Key,
        User
    }

    [Serializable, ExtendXmlType(typeof(TriggerModes))]
    public enum TriggerModes
    {
        Normal,
        Continuous,
        MultiStep,
        Package
    }
}
