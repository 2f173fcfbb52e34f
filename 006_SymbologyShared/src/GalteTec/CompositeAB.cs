/*
 * Holds three composite flags, all false by default, and a UPC link mode that starts at its enum's
 * zero value.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CompositeAB))]
    public class CompositeAB
    {
        public bool EnableCompositeC { get; set; }
        public bool EnableCompositeTLC39 { get; set; }
        public bool GS1128EmulationMode { get; set; }
        public UPCLinkMode UPCLinkMode { get; set; }

        public override bool Equals(object obj)
        {
            var compositeObj = obj as CompositeAB;
            if (compositeObj == null) return false;

            // All four values must match. UPCLinkMode is checked first, so a mode difference
            // returns false before any flag is read.
            return UPCLinkMode == compositeObj.UPCLinkMode &&
                   EnableCompositeC == compositeObj.EnableCompositeC &&
                   EnableCompositeTLC39 == compositeObj.EnableCompositeTLC39 &&
                   GS1128EmulationMode == compositeObj.GS1128EmulationMode;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
