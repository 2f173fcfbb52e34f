/*
 * Stores the scanner reader options. A few of them are typed (beam timer, illumination, inverse
 * mode, LCD mode, security level, low power timeout, picklist, viewfinder mode). The V63_ and
 * V110_ options are kept as free-form strings. The constructor gives every string option a
 * non-null default, and V63_AdaptiveScanning is derived from DisableAdaptiveScanning rather than
 * stored. Equals compares each stored property, and GetHashCode returns a constant.
 */
using System;
namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class ReaderSettings
    {
        /// <summary>
        /// Only holds string constants for character set names and has no instance fields.
        /// V63_CharsetName defaults to the same text as UTF_8, but the constructor writes it as a
        /// literal, so the two match only by value.
        /// </summary>
        public struct CharacterSetSelection 
        {
            /// <summary>
            /// ISO-8859-1
            /// </summary>
            /// <remarks>
            /// Latin-1 Supplement –5 variations including Spanish, Portuguese, French, Swedish, Finnish, Danish, and Norwegian
            /// </remarks>
            public const string ISO_8859_1    = "ISO-8859-1";
            
            /// <summary>
            /// Shift_JIS
            /// </summary>
            public const string SHIFT_JIS     = "Shift_JIS";
            
            /// <summary>
            /// UTF-8
            /// </summary>
            public const string UTF_8         = "UTF-8";
            
            /// <summary>
            /// GB18030
            /// </summary>
            /// <remarks>
            /// Chinese GB18030 – in addition to GB2312, GBK, BG5, Unicode Traditional, Unicode Simplified
            /// </remarks>
            public const string GB18030       = "GB18030";
             
        }


        /// <summary>
        /// These private constants are read only by V63_AdaptiveScanning.
        /// </summary>
        private const string AdaptiveScanningEnabled = "ENABLED";
        private const string AdaptiveScanningDisabled = "DISABLED";

        public int BeamTimer { get; set; }

        public bool EnableIlluminationMode { get; set; }

        public Inverse1DMode Inverse1DMode { get; set; }

        public bool EnableLCDMode { get; set; }

        public LinearSecurityLevel LinearSecurityLevel { get; set; }

        public int LowPowerTimeout { get; set; }

        public Picklist Picklist { get; set; }

        public ViewFinderMode ViewFinderMode { get; set; }

        public string V63_AimMode { get; set; }

        public string V63_AimType { get; set; }

        /// <summary>
        /// Not used in v6.3, added for the sake of SettingDefaults
        /// </summary>
        public string V110_AimType { get; set; }

        public string V63_AimTimer { get; set; }

        public string V63_BeamWidth { get; set; }

        public bool DisableAdaptiveScanning { get; set; }

        /// <summary>
        /// Read-only and computed on each read. DisableAdaptiveScanning false, which is the
        /// default, gives "ENABLED", and true gives "DISABLED".
        /// </summary>
        public string V63_AdaptiveScanning { get { return DisableAdaptiveScanning == false ? AdaptiveScanningEnabled : AdaptiveScanningDisabled; } }

        public string V63_PowerMode { get; set; }

        public string V63_MphoneDisplayMode { get; set; }

        public string V63_ReaderMode { get; set; }

        public string V63_SameSymbologyTimeout { get; set; }

        public string V63_DiffSymbologyTimeout { get; set; }

        public string V63_DelayToLowpower { get; set; }

        public string V63_IlluminationBrughtness { get; set; }

        public string V63_ViewfinderSize { get; set; }

        public string V63_ViewfinderX { get; set; }

        public string V63_ViewfinderY { get; set; }

        public string V63_1dQuietZoneLvl { get; set; }

        public string V63_PoorQualityEffet { get; set; }

        public string V63_CharsetName { get; set; }

        /// <summary>
        /// Not used in v6.3, added for the sake of SettingDefaults
        /// </summary>
        public string V110_CharsetName { get; set; }

        public ReaderSettings()
        {
            // BeamTimer 15000 and LowPowerTimeout 250 are stored as plain ints with no range
            // check. The remaining typed defaults are Disable, AllowTwice, Disabled and
            // StaticReticle, with illumination on. EnableLCDMode and DisableAdaptiveScanning stay
            // false.
            BeamTimer = 15000;            
            Inverse1DMode = Inverse1DMode.Disable;
            LinearSecurityLevel = LinearSecurityLevel.AllowTwice;
            LowPowerTimeout = 250;
            Picklist = Picklist.Disabled;
            ViewFinderMode = ViewFinderMode.StaticReticle;
            EnableIlluminationMode = true;
            // The V63_ values are strings, so numbers such as "500" or "10" are kept as text, and
            // whoever reads them must parse them. Both V110_ strings start empty rather than null.
            V63_AimMode = "on";
            V63_AimType = "0";
            V110_AimType = "";
            V63_AimTimer = "500";
            V63_BeamWidth = "Default";
            V63_PowerMode = "Default";
            V63_MphoneDisplayMode = "Default";
            V63_ReaderMode = "0";
            V63_SameSymbologyTimeout = "500";
            V63_DiffSymbologyTimeout = "500";
            V63_DelayToLowpower = "Default";
            V63_IlluminationBrughtness = "10";
            V63_ViewfinderSize = "100";
            V63_ViewfinderX = "0";
            V63_ViewfinderY = "0";
            V63_1dQuietZoneLvl = "1";
            V63_PoorQualityEffet = "0";
            V63_CharsetName = "UTF-8";
            V110_CharsetName = "";
        }

        /// <summary>
        /// V63_AdaptiveScanning is left out because comparing DisableAdaptiveScanning already
        /// covers it. String properties use ==, which is ordinal and case-sensitive, so "on" and
        /// "On" differ, and null differs from an empty string. A null argument or an object of
        /// another type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            ReaderSettings rhs = obj as ReaderSettings;

            return rhs != null && BeamTimer == rhs.BeamTimer && EnableIlluminationMode == rhs.EnableIlluminationMode && Inverse1DMode == rhs.Inverse1DMode &&
                   EnableLCDMode == rhs.EnableLCDMode && LinearSecurityLevel == rhs.LinearSecurityLevel && LowPowerTimeout == rhs.LowPowerTimeout &&
                   Picklist == rhs.Picklist && ViewFinderMode == rhs.ViewFinderMode && 
                   V63_AimMode == rhs.V63_AimMode && V63_AimType == rhs.V63_AimType && V110_AimType == rhs.V110_AimType && V63_AimTimer == rhs.V63_AimTimer && V63_BeamWidth == rhs.V63_BeamWidth &&
                   DisableAdaptiveScanning == rhs.DisableAdaptiveScanning && 
                   V63_PowerMode == rhs.V63_PowerMode && V63_MphoneDisplayMode == rhs.V63_MphoneDisplayMode && V63_ReaderMode == rhs.V63_ReaderMode && V63_SameSymbologyTimeout == rhs.V63_SameSymbologyTimeout &&
                   V63_DiffSymbologyTimeout == rhs.V63_DiffSymbologyTimeout && V63_DelayToLowpower == rhs.V63_DelayToLowpower && V63_IlluminationBrughtness == rhs.V63_IlluminationBrughtness &&
			       V63_ViewfinderSize == rhs.V63_ViewfinderSize && V63_ViewfinderX == rhs.V63_ViewfinderX && V63_ViewfinderY == rhs.V63_ViewfinderY && 
                   V63_1dQuietZoneLvl == rhs.V63_1dQuietZoneLvl && V63_PoorQualityEffet == rhs.V63_PoorQualityEffet &&
                   V63_CharsetName == rhs.V63_CharsetName && V110_CharsetName == rhs.V110_CharsetName;
        }
        
        /// <summary>
        /// The constant hash keeps equal instances consistent with Equals even after the mutable
        /// properties change.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
