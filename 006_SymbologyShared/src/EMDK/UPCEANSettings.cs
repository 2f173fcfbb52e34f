/*
 * Stores fourteen settings covering Bookland, coupons, supplementals, decoding, retries and
 * security level, and compares every one of them in Equals. The constructor sets seven of them,
 * and the remaining seven bools stay at false.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class UPCEANSettings
    {
        public bool EnableBooklandCode { get; set; }
        public BooklandFormat BooklandFormat { get; set; }
        public bool EnableConvertDataBarToUPCEAN { get; set; }
        public bool EnableCoupon { get; set; }
        public CouponReportMode CouponReportMode { get; set; }
        public bool EnableLinearDecode { get; set; }
        public bool EnableRandomWeightCheckDigit { get; set; }
        public bool EnableEanZeroExtend { get; set; }
        public bool EnableReducedQuietZone { get; set; }
        /// <summary>
        /// There is no bounds check on RetryCount, so zero or negative values are stored and
        /// compared exactly as given.
        /// </summary>
        public int RetryCount { get; set; }
        public SecurityLevel SecurityLevel { get; set; }
        public bool EnableSupplemental2 { get; set; }
        public bool EnableSupplemental5 { get; set; }
        public SupplementalMode SupplementalMode { get; set; }

        /// <summary>
        /// Turns Bookland on with ISBN_10 format and coupons on with Both report mode, and sets
        /// RetryCount to 10, SecurityLevel to Level1 and SupplementalMode to No. The other seven
        /// properties, all bools, stay false.
        /// </summary>
        public UPCEANSettings()
        {
            EnableBooklandCode = true;
            BooklandFormat = BooklandFormat.ISBN_10;

            EnableCoupon = true;
            CouponReportMode = Symbology_Shared.EMDK.CouponReportMode.Both;

            RetryCount = 10;
            SecurityLevel = Symbology_Shared.EMDK.SecurityLevel.Level1;
            SupplementalMode = Symbology_Shared.EMDK.SupplementalMode.No;
        }

        /// <summary>
        /// Compares all fourteen properties in an order that differs from the declarations. That
        /// order only decides which mismatch ends the check first, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCEANSettings settings = obj as UPCEANSettings;
            if (settings == null) return false;

            return this.EnableBooklandCode == settings.EnableBooklandCode &&
                this.BooklandFormat == settings.BooklandFormat &&
                this.EnableConvertDataBarToUPCEAN == settings.EnableConvertDataBarToUPCEAN &&
                this.EnableCoupon == settings.EnableCoupon &&
                this.CouponReportMode == settings.CouponReportMode &&
                this.EnableLinearDecode == settings.EnableLinearDecode &&
                this.EnableRandomWeightCheckDigit == settings.EnableRandomWeightCheckDigit &&
                this.RetryCount == settings.RetryCount &&
                this.SecurityLevel == settings.SecurityLevel &&
                this.EnableSupplemental2 == settings.EnableSupplemental2 &&
                this.EnableSupplemental5 == settings.EnableSupplemental5 &&
                this.SupplementalMode == settings.SupplementalMode &&
                this.EnableEanZeroExtend == settings.EnableEanZeroExtend &&
                this.EnableReducedQuietZone == settings.EnableReducedQuietZone;
        }

        /// <summary>
        /// A constant hash keeps equal instances hashing alike.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
