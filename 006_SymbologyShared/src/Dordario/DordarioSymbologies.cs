/*
 * Defines serializable settings classes: two length-bounded symbologies built on
 * BasicCodeWithLength, scan options, UPC-A and UPC-E options, two postal codes, and Wedge settings
 * for prefix, suffix, charset and separator. Defaults come from property initializers or, for the
 * two length-bounded classes, from the values passed to the base constructor. Each Equals first
 * casts with as, so null or any other type gives false, then compares every property with ==; the
 * two subclasses also call base.Equals with the same argument. Every GetHashCode returns the same
 * constant.
 */
using System;

namespace Symbology_Shared.Dordario
{
    [Serializable]
    [ExtendXmlType(typeof(ReducedSpaced))]
    public class ReducedSpaced : BasicCodeWithLength
    {
        /// <summary>
        /// Passes 1 and 80 to the base constructor; RseEnabled, RslEnabled and RssEnabled are left
        /// at false.
        /// </summary>
        public ReducedSpaced()
            : base(1, 80)
        {

        }

        public bool RseEnabled { get; set; }
        public bool RslEnabled { get; set; }
        public bool RssEnabled { get; set; }


        public override bool Equals(object obj)
        {
            var settings = obj as ReducedSpaced;
            // The three flags are checked here and the rest is delegated to base.Equals with the
            // original obj, so both levels must agree for true.
            return (settings != null)
                && RseEnabled == settings.RseEnabled
                && RslEnabled == settings.RslEnabled
                && RssEnabled == settings.RssEnabled
                && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(ScanOptions))]
    public class ScanOptions
    {
        /// <summary>
        /// Initializers set the defaults: DetectionAreaSize 5, power save on with timeout 60, aimer
        /// and illumination on; EnableCenterWindow is false and Inverse1DMode holds
        /// default(Inverse1DModes), the value 0.
        /// </summary>
        public bool EnableCenterWindow { get; set; }
        public int DetectionAreaSize { get; set; } = 5;
        public Inverse1DModes Inverse1DMode { get; set; }
        public bool EnablePowerSaveMode { get; set; } = true;
        public int PowerSaveTimeout { get; set; } = 60;
        public bool EnableAimer { get; set; } = true;
        public bool EnableIllumination { get; set; } = true;

        public override bool Equals(object obj)
        {
            var settings = obj as ScanOptions;
            return (settings != null)
                && EnableCenterWindow == settings.EnableCenterWindow
                && DetectionAreaSize == settings.DetectionAreaSize
                && Inverse1DMode == settings.Inverse1DMode
                && EnablePowerSaveMode == settings.EnablePowerSaveMode
                && PowerSaveTimeout == settings.PowerSaveTimeout
                && EnableAimer == settings.EnableAimer
                && EnableIllumination == settings.EnableIllumination;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        /// <summary>
        /// Passes 1 and 60 to the base constructor; OldStyleMode starts false.
        /// </summary>
        public Telepen()
        : base(1, 60)
        {

        }

        public bool OldStyleMode { get; set; }

        public override bool Equals(object obj)
        {
            var settings = obj as Telepen;
            // OldStyleMode is compared here and the rest through base.Equals, which receives the
            // original obj.
            return (settings != null)
                && OldStyleMode == settings.OldStyleMode
                && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        /// <summary>
        /// SendCheckCharacter, IncludeAddendaSeparator and SendNumSys default to true; the other
        /// four flags default to false.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool TwoDigitAddenda { get; set; }
        public bool FiveDigitAddenda { get; set; }
        public bool SendNumSys { get; set; } = true;
        public bool ConvertToEan13 { get; set; }

        public override bool Equals(object obj)
        {
            var settings = obj as UPCA;
            // UPCA compares its seven flags; a UPCE never equals a UPCA because the as-cast fails,
            // even when their shared flags match.
            return (settings != null)
                && SendCheckCharacter == settings.SendCheckCharacter
                && AddendaRequired == settings.AddendaRequired
                && IncludeAddendaSeparator == settings.IncludeAddendaSeparator
                && TwoDigitAddenda == settings.TwoDigitAddenda
                && FiveDigitAddenda == settings.FiveDigitAddenda
                && SendNumSys == settings.SendNumSys
                && ConvertToEan13 == settings.ConvertToEan13;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        /// <summary>
        /// Same defaults as UPCA: the check character, addenda separator and number system flags
        /// start true.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool TwoDigitAddenda { get; set; }
        public bool FiveDigitAddenda { get; set; }
        public bool SendNumSys { get; set; } = true;
        /// <summary>
        /// Extended takes the place of UPCA's ConvertToEan13 and defaults to false.
        /// </summary>
        public bool Extended { get; set; }

        public override bool Equals(object obj)
        {
            var settings = obj as UPCE;
            return (settings != null)
                && SendCheckCharacter == settings.SendCheckCharacter
                && AddendaRequired == settings.AddendaRequired
                && IncludeAddendaSeparator == settings.IncludeAddendaSeparator
                && TwoDigitAddenda == settings.TwoDigitAddenda
                && FiveDigitAddenda == settings.FiveDigitAddenda
                && SendNumSys == settings.SendNumSys
                && Extended == settings.Extended;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(USPlanet))]
    public class USPlanet
    {
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(object obj)
        {
            var settings = obj as USPlanet;
            // USPlanet and USPostnet hold the same single flag, but an instance of one never
            // equals the other because each Equals casts to its own type.
            return (settings != null)
                && SendCheckCharacter == settings.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(USPostnet))]
    public class USPostnet
    {
        public bool SendCheckCharacter { get; set; }

        public override bool Equals(object obj)
        {
            var settings = obj as USPostnet;
            return (settings != null)
                && SendCheckCharacter == settings.SendCheckCharacter;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Wedge))]
    public class Wedge
    {
        public bool TransmitBarcodeId { get; set; }
        public bool TransmitAimId { get; set; }
        /// <summary>
        /// Defaults: GroupSeparator.GS, empty prefix and suffix, charset UTF-8, and both transmit
        /// flags false.
        /// </summary>
        public GroupSeparator GroupSeparator { get; set; } = GroupSeparator.GS;
        public string Prefix { get; set; } = string.Empty;
        public string Suffix { get; set; } = string.Empty;
        /// <summary>
        /// Charset is a free-form string; no check ties it to a known encoding name, and equality
        /// is an exact, case-sensitive ordinal match.
        /// </summary>
        public string Charset { get; set; } = "UTF-8";

        public override bool Equals(object obj)
        {
            var settings = obj as Wedge;
            // Prefix and Suffix start as empty strings rather than null, so == compares them by
            // value; a null assigned later equals only another null.
            return (settings != null)
                && TransmitBarcodeId == settings.TransmitBarcodeId
                && TransmitAimId == settings.TransmitAimId
                && GroupSeparator == settings.GroupSeparator
                && Prefix == settings.Prefix
                && Suffix == settings.Suffix
                && Charset == settings.Charset;
        }

        public override int GetHashCode()
        {
            // As in every class in this file, the hash is a constant, so hash-based collections
            // separate instances through Equals alone.
            return 1;
        }
    }
}
