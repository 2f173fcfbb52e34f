/*
 * Groups the six Honeywell settings sections, from barcode to notifications, under one
 * ScannerSetting. The constructor fills each section with defaults, and Equals checks five of them
 * in turn, stopping at the first mismatch.
 */
using System;
using Newtonsoft.Json;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    public class GalteTecScannerSettings_Honeywell : ScannerSetting
    {
        public override string Vendor => "GalteTec";

        /// <summary>
        /// The setters accept any instance, including null, but Equals needs the five compared
        /// sections on this side to be non-null.
        /// </summary>
        public Barcode_Honeywell GalteTecBarcode { get; set; }
        public DataFormatting_Honeywell GalteTecDataFormatting { get; set; }
        public Basic_Honeywell GalteTecBasic { get; set; }
        public DecoderSettings_Honeywell GalteTecDecoderSettings { get; set; }
        public ScanOptions_Honeywell GalteTecScanOptions { get; set; }
        public Notifications_Honeywell GalteTecNotifications { get; set; }

        /// <summary>
        /// Each section starts from its own type's defaults, so a fresh instance equals another
        /// fresh instance as long as those section defaults compare equal.
        /// </summary>
        public GalteTecScannerSettings_Honeywell()
        {
            GalteTecBarcode = new Barcode_Honeywell();
            GalteTecDataFormatting = new DataFormatting_Honeywell();
            GalteTecDecoderSettings = new DecoderSettings_Honeywell();
            GalteTecScanOptions = new ScanOptions_Honeywell();
            GalteTecBasic = new Basic_Honeywell();
            GalteTecNotifications = new Notifications_Honeywell();
        }

        /// <summary>
        /// GalteTecNotifications is not compared, so settings that differ only in notifications
        /// count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as GalteTecScannerSettings_Honeywell;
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
