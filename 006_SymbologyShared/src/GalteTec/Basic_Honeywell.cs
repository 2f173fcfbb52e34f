/*
 * Has the same four trigger and output fields and defaults as Basic: TriggerTimeout 10,
 * AutoScanInterval "1 second", and enum zero values for TriggerMode and Terminator. Equality
 * covers all four fields.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Basic_Honeywell))]
    public class Basic_Honeywell
    {
        public TriggerModes TriggerMode { get; set; }
        public int TriggerTimeout { get; set; } = 10;
        public string AutoScanInterval { get; set; } = "1 second";
        public Terminators Terminator { get; set; }

        public override bool Equals(object obj)
        {
            var decoderSettingsObj = obj as Basic_Honeywell;
            // A Basic object never equals a Basic_Honeywell, even with identical values, because
            // the as-cast fails. AutoScanInterval is compared case-sensitively.
            if (decoderSettingsObj == null) return false;

            return TriggerTimeout == decoderSettingsObj.TriggerTimeout &&
                   TriggerMode == decoderSettingsObj.TriggerMode &&
                   AutoScanInterval == decoderSettingsObj.AutoScanInterval &&
                   Terminator == decoderSettingsObj.Terminator;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
