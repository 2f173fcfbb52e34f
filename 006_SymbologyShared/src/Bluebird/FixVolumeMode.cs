using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird FixVolumeMode
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(FixVolumeMode))]
    public class FixVolumeMode
    {
        /// <summary>
        /// FixVolumeMode Prefix
        /// </summary>
        public string Prefix { get; set; }
        /// <summary>
        /// FixVolumeMode Suffix
        /// </summary>
        public string Suffix { get; set; }
        /// <summary>
        /// FixVolumeMode SoundMode
        /// </summary>
        public bool SoundMode { get; set; }
        /// <summary>
        /// FixVolumeMode TriggerMode
        /// </summary>
        public TriggerModeEnum TriggerMode { get; set; }
        /// <summary>
        /// FixVolumeMode AimerMode
        /// </summary>
        public bool AimerMode { get; set; }
        /// <summary>
        /// FixVolumeMode IlluminationMode
        /// </summary>
        public bool IlluminationMode { get; set; }
        /// <summary>
        /// FixVolumeMode DecodeTimeout
        /// </summary>
        public int DecodeTimeout { get; set; }
        /// <summary>
        /// FixVolumeMode TimeoutSameSymbol
        /// </summary>
        public int TimeoutSameSymbol { get; set; }
        /// <summary>
        /// FixVolumeMode Preamble
        /// </summary>
        public string Preamble { get; set; }
        /// <summary>
        /// FixVolumeMode Postamble
        /// </summary>
        public string Postamble { get; set; }
        /// <summary>
        /// FixVolumeMode DataWedgeType
        /// </summary>
        public DataWedgeTypeEnum DataWedgeType { get; set; }
        /// <summary>
        /// FixVolumeMode PickLiskmode
        /// </summary>
        public bool PickLiskmode { get; set; }
        /// <summary>
        /// Initialize Fix VolumeMode Settings
        /// </summary>
        public FixVolumeMode()
        {
            // The four text fields start as empty strings rather than null, because Equals calls
            // Equals on each of them directly.
            Prefix = "";
            Suffix = "";
            SoundMode = true;
            TriggerMode = TriggerModeEnum.Pulse;
            AimerMode = true;
            IlluminationMode = true;
            // The timeouts default to 3000 and 600.
            DecodeTimeout = 3000;
            TimeoutSameSymbol = 600;
            Preamble = "";
            Postamble = "";
            DataWedgeType = DataWedgeTypeEnum.Clipboard;
            PickLiskmode = false;
        }

        /// <summary>
        /// All twelve settings are compared. Prefix, Suffix, Preamble and Postamble must be
        /// non-null on this instance, because Equals is called on them, while the argument's values
        /// may be null.
        /// </summary>
        public override bool Equals(object obj)
        {
            FixVolumeMode _obj = obj as FixVolumeMode;

            return _obj != null &&
                (
                Prefix.Equals(_obj.Prefix) && Suffix.Equals(_obj.Suffix) &&
                 SoundMode.Equals(_obj.SoundMode) && TriggerMode.Equals(_obj.TriggerMode) && AimerMode.Equals(_obj.AimerMode) &&
                 IlluminationMode.Equals(_obj.IlluminationMode) && DecodeTimeout.Equals(_obj.DecodeTimeout) &&
                 TimeoutSameSymbol.Equals(_obj.TimeoutSameSymbol) && Preamble.Equals(_obj.Preamble) && Postamble.Equals(_obj.Postamble) &&
                 DataWedgeType.Equals(_obj.DataWedgeType) && PickLiskmode.Equals(_obj.PickLiskmode)
                 );
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
