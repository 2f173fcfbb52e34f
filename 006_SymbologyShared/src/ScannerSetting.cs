/*
 * Abstract root for the vendors' scanner settings. The XmlInclude attributes list the types
 * XmlSerializer must recognize when it handles a value typed as ScannerSetting. That lets it write
 * a type marker and read the right derived class back; a derived type that is not listed fails to
 * serialize through the base. Vendor is abstract and marked XmlIgnore, so it is never stored and
 * each subclass returns it from code, as IxvenorScannerSettings does with a fixed name.
 */
using System;
using System.Xml.Serialization;
using Symbology_Shared.Bluebird;
using Symbology_Shared.TalvaVel;
using Symbology_Shared.DataLogic;
using Symbology_Shared.EMDK;
using Symbology_Shared.Honeywell;
using Symbology_Shared.Lorvolin;
using Symbology_Shared.GalteTec;
using Symbology_Shared.Seuic;
using Symbology_Shared.RFID;
using Symbology_Shared.RalveLix;
using Symbology_Shared.Camera;
using Symbology_Shared.Dordario;
using Symbology_Shared.Elnotra;
using Symbology_Shared.InfinitePeripheral;
using Symbology_Shared.Keyence;
using Symbology_Shared.Ixvenor;

namespace Symbology_Shared
{
    [Serializable()]
    [XmlInclude(typeof(EMDK.SymbologySettings))]
    [XmlInclude(typeof(DataLogicScannerSetting))]
    [XmlInclude(typeof(HoneywellScannerSetting))]
    [XmlInclude(typeof(BluebirdScannerSetting))]
    [XmlInclude(typeof(TalvaVelScannerSetting))]
    [XmlInclude(typeof(LorvolinScannerSettings))]
    [XmlInclude(typeof(GalteTecScannerSettingsAll))]
    [XmlInclude(typeof(SeuicScannerSettings))]
    [XmlInclude(typeof(RfidScannerSettings))]
    [XmlInclude(typeof(RalveLixScannerSettings))]
    [XmlInclude(typeof(CameraScannerSettings))]
    [XmlInclude(typeof(DordarioScannerSettings))]
    [XmlInclude(typeof(ElnotraScannerSettings))]
    [XmlInclude(typeof(IPCScannerSettings))]
    [XmlInclude(typeof(KeyenceScannerSettings))]
    [XmlInclude(typeof(IxvenorScannerSettings))]
    [XmlInclude(typeof(GalteTecScannerSettings))]
    public abstract class ScannerSetting
    {
        /// <summary>
		/// Name of vendor whose scanner this setting applies to
		/// </summary>
		[XmlIgnore]
        public abstract string Vendor { get; }
    }
}
