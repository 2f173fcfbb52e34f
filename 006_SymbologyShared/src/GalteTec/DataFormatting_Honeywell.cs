/*
 * Has the same five output formatting fields and defaults as DataFormatting: Enable true,
 * GroupSeparator GS, Charset "UTF-8" and both transmit-ID flags false.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataFormatting_Honeywell))]
    public class DataFormatting_Honeywell
    {
        public bool Enable { get; set; } = true;
        public GroupSeparator GroupSeparator { get; set; } = GroupSeparator.GS;
        public bool TransmitBarcodeId { get; set; }
        public bool TransmitAimId { get; set; }
        public string Charset { get; set; } = "UTF-8";

        public override bool Equals(object obj)
        {
            var dataFormatObj = obj as DataFormatting_Honeywell;
            // The as-cast rejects a DataFormatting object, so the two types never compare equal
            // even with identical values. Charset is also compared case-sensitively here.
            if (dataFormatObj == null) return false;

            return Enable == dataFormatObj.Enable &&
                   GroupSeparator == dataFormatObj.GroupSeparator &&
                   TransmitAimId == dataFormatObj.TransmitAimId &&
                   TransmitBarcodeId == dataFormatObj.TransmitBarcodeId &&
                   Charset == dataFormatObj.Charset;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
