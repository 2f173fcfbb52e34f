/*
 * Output formatting options. Enable starts true, GroupSeparator starts at GS, Charset starts at
 * "UTF-8", and both transmit-ID flags start false.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataFormatting))]
    public class DataFormatting
    {
        public bool Enable { get; set; } = true;
        public GroupSeparator GroupSeparator { get; set; } = GroupSeparator.GS;
        public bool TransmitBarcodeId { get; set; }
        public bool TransmitAimId { get; set; }
        public string Charset { get; set; } = "UTF-8";

        public override bool Equals(object obj)
        {
            var dataFormatObj = obj as DataFormatting;
            if (dataFormatObj == null) return false;

            // All five fields must match. Charset is compared as an ordinal, case-sensitive
            // string, so "UTF-8" and "utf-8" are unequal.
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
