/*
 * Declares four setting enums for this namespace. Three number their members implicitly from 0,
 * and Preamble matches GalteTec Preamble member for member. Terminators has one member fixed at 3.
 */
using System;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(ExposureModes))]
    public enum ExposureModes
    {
        Auto,
        Low,
        Mid,
        High
    }

    [Serializable, ExtendXmlType(typeof(LightingCombos))]
    public enum LightingCombos
    {
        Neither,
        OnlyAimer,
        OnlyLed,
        Both
    }

    [Serializable, ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        None,
        SysChar,
        CountryAndSysChar
    }

    [Serializable, ExtendXmlType(typeof(Terminators))]
    public enum Terminators
    {
        /// <summary>
        /// The value 0, which an unset Terminators field holds, names no member here, while
        /// GalteTec Terminators.None is 0.
        /// </summary>
        NONE = 3,
    }
}
