/*
 * Holds the imager options: light, exposure and gain values as ints, plus the exposure mode and
 * sample method as enums. The constructor sets every default, and Equals compares all eleven
 * properties with ==.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [System.Serializable]
    [ExtendXmlType(typeof(ImagerSettings))]
    public class ImagerSettings
    {
        public int LightIntensity { get; set; }
        public ExposureModeEnum ExposureMode { get; set; }
        public SampleMethodEnum SampleMethod { get; set; }
        public int Exposure { get; set; }
        public int Gain { get; set; }
        public int MaxExposure { get; set; }
        public int MaxGain { get; set; }
        public int TargetValue { get; set; }
        public int TargetAcceptableOffset { get; set; }
        public int RejectionLimit { get; set; }
        public int TargetPercentile { get; set; }

        /// <summary>
        /// Exposure starts at 4800, below the MaxExposure of 60000, while Gain already equals
        /// MaxGain at 1024. The auto-properties do no range checking, so a setter accepts any int.
        /// </summary>
        public ImagerSettings()
        {
            this.LightIntensity = 100;
            this.ExposureMode = ExposureModeEnum.CONTEXT_SENSITIVE;
            this.SampleMethod = SampleMethodEnum.CENTER_WEIGHTED;
            this.Exposure = 4800;
            this.Gain = 1024;
            this.MaxExposure = 60000;
            this.MaxGain = 1024;
            this.TargetValue = 100;
            this.TargetAcceptableOffset = 40;
            this.RejectionLimit = 5;
            this.TargetPercentile = 97;
        }

        public override bool Equals(object obj)
        {
            ImagerSettings o = obj as ImagerSettings;
            if (o == null)
                return false;

            // The && chain stops at the first property that differs. An object that differs only
            // in TargetPercentile still goes through all ten earlier checks first.
            return (this.LightIntensity == o.LightIntensity) &&
            (this.ExposureMode == o.ExposureMode) &&
            (this.SampleMethod == o.SampleMethod) &&
            (this.Exposure == o.Exposure) &&
            (this.Gain == o.Gain) &&
             (this.MaxExposure == o.MaxExposure) &&
            (this.MaxGain == o.MaxGain) &&
            (this.TargetValue == o.TargetValue) &&
            (this.TargetAcceptableOffset == o.TargetAcceptableOffset) &&
            (this.RejectionLimit == o.RejectionLimit) &&
            (this.TargetPercentile == o.TargetPercentile);
        }
        /// <summary>
        /// A constant hash, consistent with Equals for any field values.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
