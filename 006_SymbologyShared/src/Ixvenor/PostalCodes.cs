/*
 * Enable flags for postal symbologies, kept apart from BasicCode so there is no single Enable
 * flag. Each postal type has its own flag, and every member, including the US check option, starts
 * false.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(PostalCodes))]
    public class PostalCodes
    {
        public bool AustralianEnable { get; set; }

        public bool CanadianEnable { get; set; }

        public bool JapaneseEnable { get; set; }

        public bool KixEnable { get; set; }

        public bool KoreanEnable { get; set; }

        public bool RoyalMailEnable { get; set; }

        public bool USPlanetEnable { get; set; }

        public bool USPS4StateEnable { get; set; }

        public bool FICSEnable { get; set; }

        public bool USEnable { get; set; }

        /// <summary>
        /// Paired with USEnable; it is the only member here that is not an enable flag for a postal
        /// type.
        /// </summary>
        public bool USSendCheck { get; set; }

        public PostalCodes()
        {
            AustralianEnable = false;
            CanadianEnable = false;
            JapaneseEnable = false;
            KixEnable = false;
            KoreanEnable = false;
            RoyalMailEnable = false;
            USPlanetEnable = false;
            USPS4StateEnable = false;
            FICSEnable = false;
            USEnable = false;
            USSendCheck = false;
        }
    }
}
