/*
 * Holds RFID reader settings: a GeneralSettings value with a data format and an SGTIN filter
 * switch, which RfidScannerSettings builds in its constructor and compares by alone.
 */
using System;

namespace Symbology_Shared.RFID
{
    [Serializable()]
    [ExtendXmlType(typeof(GeneralSettings))]
    public class GeneralSettings
    {
        public DataFormats DataFormat { get; set; }
        public bool SgtinIncludeFilter { get; set; }

        public override bool Equals(object obj)
        {
            var item = obj as GeneralSettings;
            // Both members must match; a null or foreign-typed argument gives false through the
            // as-cast.
            return item != null && DataFormat == item.DataFormat && SgtinIncludeFilter == item.SgtinIncludeFilter;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }


    [Serializable()]
    public class RfidScannerSettings : ScannerSetting
    {
        public override string Vendor => "Zebra RFID";

        public GeneralSettings RfidGeneralSettings { get; set; }

        public RfidScannerSettings() : base()
        {
            this.RfidGeneralSettings = new GeneralSettings();
        }

        public override bool Equals(object obj)
        {
            var item = obj as RfidScannerSettings;
            // Only RfidGeneralSettings takes part, not Vendor or base-class state. It is
            // dereferenced on this instance, so it must be non-null, which the constructor
            // ensures.
            return item != null && RfidGeneralSettings.Equals(item.RfidGeneralSettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
