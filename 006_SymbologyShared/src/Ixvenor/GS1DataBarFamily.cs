/*
 * Settings for the GS1 DataBar variants. The class does not derive from BasicCode: its three
 * variant flags are public fields, all false, and it carries its own length pair, 1 and 74.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(GS1DataBarFamily))]
    public class GS1DataBarFamily
    {
        public bool GS1DataBar14;

        public bool GS1DataBarLimited;

        public bool GS1DataBarExpanded;

        public int L1Length { get; set; }

        public int L2Length { get; set; }


        public GS1DataBarFamily()
        {
            GS1DataBar14 = false;
            GS1DataBarLimited = false;
            GS1DataBarExpanded = false;
            L1Length = 1;
            L2Length = 74;
        }
    }
}
