/*
 * Holds the trigger options: scan delay, scan mode, and a same-symbol timeout with its enable
 * switch. Equals compares these four fields one by one.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(TriggerSettings))]
    public class TriggerSettings
    {
        public int ScanDelay { get; set; }
        public TriggerScanModes TriggerScanMode { get; set; }
        public int SameSymbolTimeout { get; set; }
        public bool EnableSameSymbolTimeout { get; set; }
        /// <summary>
        /// Only ScanDelay (0) and the one-shot scan mode are assigned. SameSymbolTimeout stays at 0
        /// and EnableSameSymbolTimeout stays false, the defaults for their types.
        /// </summary>
        public TriggerSettings()
        {
            this.ScanDelay = 0;
            this.TriggerScanMode = TriggerScanModes.TRIGGER_SCAN_MODE_ONESHOT;
        }
        /// <summary>
        /// ScanDelay, TriggerScanMode and the same-symbol timeout fields are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            TriggerSettings o = obj as TriggerSettings;
            if (o == null)
                return false;

            return (this.ScanDelay == o.ScanDelay) &&
                (this.TriggerScanMode == o.TriggerScanMode) &&
                (this.SameSymbolTimeout == o.SameSymbolTimeout) &&
                (this.EnableSameSymbolTimeout == o.EnableSameSymbolTimeout);
        }
        /// <summary>
        /// Returns 1 for every instance, so equal settings always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }


}
