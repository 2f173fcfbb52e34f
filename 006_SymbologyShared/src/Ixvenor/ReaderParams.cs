/*
 * General reader settings for the Ixvenor scanner, kept separate from the per-symbology options.
 * The constructor assigns every member and creates the nested exposure object. The defaults are
 * automatic coding format, beam timer 50, linear security level 1, regular 1D decoding,
 * alternating lights and all special low-contrast handling.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(ReaderParams))]
    public class ReaderParams
    {
        public CodingFormatEnum CodingFormat { get; set; }

        /// <summary>
        /// A plain integer with no range check in this class; it defaults to 50.
        /// </summary>
        public int BeamTimer { get; set; }

        public LinearSecurityLevelEnum LinearSecurityLevel { get; set; }

        public bool Fuzzy1DProcessing { get; set; }

        public InverseDecoder1DEnum InverseDecoder1D { get; set; }

        public LightsConfigurationEnum LightsConfiguration { get; set; }

        public SensorExposureSettings SensorExposureSettings { get; set; }

        public bool LowerPowerMode { get; set; }

        public LowContrastModeEnum LowContrastMode { get; set; }

        public bool LowConstrastImprovedAlgorithm { get; set; }

        public ReaderParams()
        {
            CodingFormat = CodingFormatEnum.Auto;
            BeamTimer = 50;
            LinearSecurityLevel = LinearSecurityLevelEnum.LinearSecurityLevel1;
            Fuzzy1DProcessing = false;
            InverseDecoder1D = InverseDecoder1DEnum.Regular;
            LightsConfiguration = LightsConfigurationEnum.Alternating;
            // Created here so a new ReaderParams starts with exposure settings present rather than
            // null; they default to automatic exposure.
            SensorExposureSettings = new SensorExposureSettings();
            LowerPowerMode = false;
            LowContrastMode = LowContrastModeEnum.AllSpecialLowContrast;
            LowConstrastImprovedAlgorithm = false;
        }
    }
}
