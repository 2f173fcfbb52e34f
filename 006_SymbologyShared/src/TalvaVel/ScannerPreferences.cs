/*
 * Gathers general scanner behaviour into sixteen properties: timeouts, redundancy and security
 * levels, gap size, scan mode, illumination and aiming switches, pick-list and display modes,
 * inverse handling, add-on redundancy, illumination power and scan angle. The parameterless
 * constructor gives each property a default. Equals compares all sixteen in declaration order
 * through nested ifs and returns false at the first difference. The integers are stored without
 * range checks, and this class attaches no units to them.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class ScannerPreferences
    {
        public int DecodeTimeOut { get; set; }
        public RedundancyLevelEnum RedundancyLevel { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public InterCharacterGapSizeEnum InterCharacterGapSize { get; set; }
        public ScanModeEnum ScanMode { get; set; }
        public int PresentationUsageTime { get; set; }
        /// <summary>
        /// Decodingillumniation keeps its spelling; any code or stored data that refers to this
        /// property by name must use it exactly.
        /// </summary>
        public bool Decodingillumniation { get; set; }
        public bool DecodingAimingPattern { get; set; }
        public bool PickListMode { get; set; }
        public bool DisplayMode { get; set; }
        public InverseTypeEnum InverseType { get; set; }
        public int AddonRedundancy { get; set; }
        public int IlluminationPowerLevel { get; set; }
        public int TimeoutBetweenSameSymbology { get; set; }
        public ScanAngleTypeEnum ScanAngleType { get; set; }
        public bool TransmitCodeIDType { get; set; }
        public ScannerPreferences()
        {
            DecodeTimeOut = 3;
            RedundancyLevel = RedundancyLevelEnum.Level1;
            // SecurityLevel Level0 matches Code39's default, while GS1DataBar14,
            // GS1DataBarExpanded and Interleaved25 start at Level1; these are separate properties
            // and none of them affects the others.
            SecurityLevel = SecurityLevelEnum.Level0;
            InterCharacterGapSize = InterCharacterGapSizeEnum.Normal;
            ScanMode = ScanModeEnum.LevelMode;
            PresentationUsageTime = 15;
            Decodingillumniation = true;
            DecodingAimingPattern = true;
            PickListMode = false;
            DisplayMode = false;
            InverseType = InverseTypeEnum.RegularOnly;
            AddonRedundancy = 10;
            IlluminationPowerLevel = 10;
            // TimeoutBetweenSameSymbology starts at 1000, far above DecodeTimeOut's 3 and
            // PresentationUsageTime's 15; the three are independent ints, and no code here relates
            // them.
            TimeoutBetweenSameSymbology = 1000;
            ScanAngleType = ScanAngleTypeEnum.Wide;
            TransmitCodeIDType = false;
        }
        public override bool Equals(object obj)
        {
            ScannerPreferences scannerPreferences = obj as ScannerPreferences;
            // A null argument or one of another type skips every comparison and returns false.
            if (scannerPreferences != null)
            {
                // The checks run in this order: DecodeTimeOut, RedundancyLevel, SecurityLevel,
                // InterCharacterGapSize, ScanMode, PresentationUsageTime, the four bool switches,
                // InverseType, AddonRedundancy, IlluminationPowerLevel,
                // TimeoutBetweenSameSymbology, ScanAngleType and TransmitCodeIDType. For example,
                // two default instances that differ only in IlluminationPowerLevel (10 against 5)
                // pass twelve checks and fail on the thirteenth.
                if (this.DecodeTimeOut.Equals(scannerPreferences.DecodeTimeOut))
                {
                    if (this.RedundancyLevel.Equals(scannerPreferences.RedundancyLevel))
                    {
                        if (this.SecurityLevel.Equals(scannerPreferences.SecurityLevel))
                        {
                            if (this.InterCharacterGapSize.Equals(scannerPreferences.InterCharacterGapSize))
                            {
                                if (this.ScanMode.Equals(scannerPreferences.ScanMode))
                                {
                                    if (this.PresentationUsageTime.Equals(scannerPreferences.PresentationUsageTime))
                                    {
                                        if (this.Decodingillumniation.Equals(scannerPreferences.Decodingillumniation))
                                        {
                                            if (this.DecodingAimingPattern.Equals(scannerPreferences.DecodingAimingPattern))
                                            {
                                                if (this.PickListMode.Equals(scannerPreferences.PickListMode))
                                                {
                                                    if (this.DisplayMode.Equals(scannerPreferences.DisplayMode))
                                                    {
                                                        if (this.InverseType.Equals(scannerPreferences.InverseType))
                                                        {
                                                            if (this.AddonRedundancy.Equals(scannerPreferences.AddonRedundancy))
                                                            {
                                                                if (this.IlluminationPowerLevel.Equals(scannerPreferences.IlluminationPowerLevel))
                                                                {
                                                                    if (this.TimeoutBetweenSameSymbology.Equals(scannerPreferences.TimeoutBetweenSameSymbology))
                                                                    {
                                                                        if (this.ScanAngleType.Equals(scannerPreferences.ScanAngleType))
                                                                        {
                                                                            // The last comparison's result is returned directly,
                                                                            // so true means all sixteen properties matched.
                                                                            return this.TransmitCodeIDType.Equals(scannerPreferences.TransmitCodeIDType);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Returning 1 for every instance keeps hashing consistent with the sixteen-property Equals
        /// without combining the properties.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
