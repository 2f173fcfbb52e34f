/*
 * Holds one profile's decode options: a center-decode switch, four window edge values, video mode,
 * region of interest, decode security and DPM mode. The constructor gives every property a
 * default, and Equals compares all nine properties one by one to decide whether two profiles
 * match.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(DecodeSettings))]
    public class DecodeSettings
    {
        public bool CenterDecode { get; set; }
        public int WindowTop { get; set;}
        public int WindowBottom { get; set; }
        public int WindowLeft { get; set; }
        public int WindowRight { get; set; }
        public VideoModes VideoMode { get; set; }
        public RegionsOfInterest RegionOfInterest { get; set; }

        public DecodeSecurities DecodeSecurity { get; set; }
        public DPMModes DPMMode { get; set; }
        
        /// <summary>
        /// Defaults are center decode off, all four window edges at 50, Normal video mode, region
        /// of interest Disable, High decode security and DPM mode None.
        /// </summary>
        public DecodeSettings()
        {
            this.CenterDecode = false;
            this.VideoMode = VideoModes.Normal;
            this.RegionOfInterest = RegionsOfInterest.Disable;
            this.WindowTop = 50;
            this.WindowBottom = 50;
            this.WindowLeft = 50;
            this.WindowRight = 50;

            this.DecodeSecurity = DecodeSecurities.High;
            this.DPMMode = DPMModes.None;
        }

        public override bool Equals(object obj)
        {
            DecodeSettings o = obj as DecodeSettings;
            if (o == null)
                return false;

            // Ints and enums are compared by value with ==. The && chain stops at the first
            // property that differs.
            return (this.CenterDecode == o.CenterDecode)&&
                (this.VideoMode == o.VideoMode) &&
                (this.RegionOfInterest == o.RegionOfInterest)&&
                 (this.WindowTop == o.WindowTop)&&
                (this.WindowBottom == o.WindowBottom)&&
                (this.WindowLeft == o.WindowLeft)&&
                (this.WindowRight == o.WindowRight)&&
                (this.DecodeSecurity == o.DecodeSecurity)&&
                (this.DPMMode == o.DPMMode);
        }
        /// <summary>
        /// Every instance returns 1, so equal profiles always get equal hash codes, whatever Equals
        /// compares.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }


}
