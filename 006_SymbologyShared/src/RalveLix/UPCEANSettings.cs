/*
 * Holds RalveLix UPC/EAN options: coupon and GS1-128 emulation switches, supplemental handling,
 * two user-programmable supplemental values, redundancy, AIM ID format, coupon reporting and
 * security level. The constructor sets each of the nine properties. Equals compares all nine with
 * ==, and GetHashCode returns a constant consistent with it.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.RalveLix
{
    [Serializable][ExtendXmlType(typeof(UPCEANSettings))]
    public class UPCEANSettings
    { 
        public bool UCCCouponExtendedCode { get; set; }
        public bool EnableGS1_128EmulationMode { get; set; }
        public SupplementalMode SupplementalMode { get; set; }
        public int UserProgrammableSupplemental1 { get; set; }
        public int UserProgrammableSupplemental2 { get; set; }
        public int UPCEANSupplementalRedundancy { get; set; }
        public SupplementalAimIDFormat SupplementalAimIdFormat { get; set; }
        public CouponReport CouponReport { get; set; }
        public SecurityLevel SecurityLevel { get; set; }

        /// <summary>
        /// Defaults: both switches off, supplementals ignored, both user values 0, redundancy 10,
        /// combined AIM ID format, new coupon symbol reporting and security Level1.
        /// </summary>
        public UPCEANSettings()
        {
            UCCCouponExtendedCode = false;
            EnableGS1_128EmulationMode = false;
            SupplementalMode = SupplementalMode.IgnoreUPCEANWithSupplementals;
            UserProgrammableSupplemental1 = 0;
            UserProgrammableSupplemental2 = 0;
            UPCEANSupplementalRedundancy = 10;
            SupplementalAimIdFormat = SupplementalAimIDFormat.Combined;
            CouponReport = CouponReport.NewCouponSymbol;
            SecurityLevel = SecurityLevel.Level1;
        }
        /// <summary>
        /// The &amp;&amp; chain short-circuits at the first differing property. A null or
        /// non-UPCEANSettings argument fails the first test and yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            UPCEANSettings other = obj as UPCEANSettings;
            return other != null &&
                 UCCCouponExtendedCode == other.UCCCouponExtendedCode &&
                 EnableGS1_128EmulationMode == other.EnableGS1_128EmulationMode &&
                 SupplementalMode == other.SupplementalMode &&
                 UserProgrammableSupplemental1 == other.UserProgrammableSupplemental1 &&
                 UserProgrammableSupplemental2 == other.UserProgrammableSupplemental2 &&
                 UPCEANSupplementalRedundancy == other.UPCEANSupplementalRedundancy &&
                 SupplementalAimIdFormat == other.SupplementalAimIdFormat &&
                 CouponReport == other.CouponReport &&
                 SecurityLevel == other.SecurityLevel;
        }

        /// <summary>
        /// Constant hash, so equal instances always hash alike. Hashed collections resolve lookups
        /// through Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
