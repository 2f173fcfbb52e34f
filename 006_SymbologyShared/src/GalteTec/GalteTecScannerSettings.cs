/*
 * Groups six settings sections under one ScannerSetting that reports the vendor as "GalteTec". The
 * constructor fills every section with a new default object, and Equals compares five of those
 * sections one by one.
 */
using System;
using Newtonsoft.Json;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    public class GalteTecScannerSettings : ScannerSetting
    {
        /// <summary>
        /// GalteTecScannerSettings_Honeywell and GalteTecScannerSettingsAll return the same vendor
        /// string, so Vendor alone does not tell these types apart.
        /// </summary>
        public override string Vendor => "GalteTec";

        public Barcode GalteTecBarcode { get; set; }
        public DataFormatting GalteTecDataFormatting { get; set; }
        public Basic GalteTecBasic { get; set; }
        public DecoderSettings GalteTecDecoderSettings { get; set; }
        public ScanOptions GalteTecScanOptions { get; set; }
        public Notifications GalteTecNotifications { get; set; }

        /// <summary>
        /// Creating every section here is what lets Equals call into them; if a section on this
        /// instance is later set to null, Equals on it throws NullReferenceException.
        /// </summary>
        public GalteTecScannerSettings()
        {
            GalteTecBarcode = new Barcode();
            GalteTecDataFormatting = new DataFormatting();
            GalteTecDecoderSettings = new DecoderSettings();
            GalteTecScanOptions = new ScanOptions();
            GalteTecBasic = new Basic();
            GalteTecNotifications = new Notifications();
        }

        /// <summary>
        /// GalteTecNotifications is not compared, so settings that differ only in notifications
        /// count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as GalteTecScannerSettings;
            return temp != null &&
                   this.GalteTecBarcode.Equals(temp.GalteTecBarcode) &&
                   this.GalteTecDataFormatting.Equals(temp.GalteTecDataFormatting) &&
                      this.GalteTecDecoderSettings.Equals(temp.GalteTecDecoderSettings) &&
                      this.GalteTecBasic.Equals(temp.GalteTecBasic) &&
                      this.GalteTecScanOptions.Equals(temp.GalteTecScanOptions);
        }
        public override int GetHashCode() => 1;


    }

}
