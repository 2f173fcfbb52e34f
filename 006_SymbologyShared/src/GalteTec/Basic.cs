/*
 * Holds trigger and output settings. TriggerMode and Terminator start at their enums' zero values,
 * TriggerTimeout at 10 and AutoScanInterval at the text "1 second". Equality covers all four
 * fields.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Basic))]
    public class Basic
    {
        public TriggerModes TriggerMode { get; set; }
        public int TriggerTimeout { get; set; } = 10;
        public string AutoScanInterval { get; set; } = "1 second";
        public Terminators Terminator { get; set; }

        public override bool Equals(object obj)
        {
            var barcodeObj = obj as Basic;
            if (barcodeObj == null) return false;

            // AutoScanInterval is compared as an ordinal, case-sensitive string, so "1 second" and
            // "1 Second" are unequal.
            return TriggerTimeout == barcodeObj.TriggerTimeout &&
                   TriggerMode == barcodeObj.TriggerMode &&
                   AutoScanInterval == barcodeObj.AutoScanInterval &&
                   Terminator == barcodeObj.Terminator;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
