using System;

namespace Symbology_Shared.Dordario
{
    // Values are handed to the device library as their numbers.

    [Serializable, ExtendXmlType(typeof(AusiProps))]
    public enum AusiProps
    {
    }

    [Serializable, ExtendXmlType(typeof(GroupSeparator))]
    public enum GroupSeparator
    {
        GS
    }

    [Serializable, ExtendXmlType(typeof(Inverse1DModes))]
    public enum Inverse1DModes
    {
    }

    [Serializable, ExtendXmlType(typeof(ResultTypes))]
    public enum ResultTypes
    {
        Clipboard
    }

    [Serializable, ExtendXmlType(typeof(TriggerModes))]
    public enum TriggerModes
    {
    }
}
