/*
 * Wraps the exposure mode in its own object nested under ReaderParams; the mode starts at Auto.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(SensorExposureSettings))]
    public class SensorExposureSettings
    {
        public ExposureModeEnum ExposureMode { get; set; }

        public SensorExposureSettings()
        {
            ExposureMode = ExposureModeEnum.Auto;
        }
    }
}
