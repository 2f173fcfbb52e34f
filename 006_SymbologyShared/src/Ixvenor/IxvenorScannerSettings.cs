using System;

namespace Symbology_Shared.Ixvenor
{
    /// <summary>
    /// Ixvenor root settings; the nested reader and symbology objects are created here, never left
    /// null.
    /// </summary>
    [Serializable()]
    public class IxvenorScannerSettings : ScannerSetting
    {
        public override string Vendor => "Ixvenor";

        /// <summary>
        /// Custom value to allow disable trigger key to start scanning 
        /// </summary>
        public bool SuspensionButtonEnabled { get; set; }

        /// <summary>
        /// Setting trigger mode in a Ixvenor scanner. 
        /// </summary>
        public TriggerModeEnum TriggerMode { get; set; }

        /// <summary>
        /// Params related to Reader config.
        /// </summary>
        public ReaderParams ReaderParams { get; set; }

        /// <summary>
        /// Symbologies enabled in Ixvenor scanner. 
        /// </summary>
        public SymbologySettings SymbologySettings { get; set; }

        public IxvenorScannerSettings()
        {
            SuspensionButtonEnabled = false;
            TriggerMode = TriggerModeEnum.Host;
            ReaderParams = new ReaderParams();
            SymbologySettings = new SymbologySettings();
        }
    }
}
