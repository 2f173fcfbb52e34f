/*
 * Holds the UPC, EAN and JAN family settings: an overall switch, per-variant enables, supplemental
 * values, check digit and preamble reporting, conversions and coupon options. The constructor
 * seeds the defaults and Equals compares all twenty-six properties. GetScannerSettingsMap turns
 * them into a twenty-six-entry map, which Symbologies merges with the other symbologies' maps.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class UpcEanJan : IScannerSettingsMap
    {
        public bool Enabled { get; set; }
        public bool UPC_A { get; set; }
        public bool UPC_E { get; set; }
        public bool UPC_E1 { get; set; }
        public bool EAN_8_JAN_8 { get; set; }
        public bool EAN_13_JAN_13 { get; set; }
        public bool BooklandEAN { get; set; }
        public bool ISSN_EAN { get; set; }
        /// <summary>
        /// The supplemental group is exported as one enum integer plus three uint values. This
        /// class enforces no relation between them.
        /// </summary>
        public SupplementalMode SupplementalMode { get; set; }
        public uint UserProgrammableSupplemental1 { get; set; }
        public uint UserProgrammableSupplemental2 { get; set; }
        public uint SupplementalRedundancy { get; set; }
        public bool UPC_A_ReportCheckDigit { get; set; }
        public bool UPC_E_ReportCheckDigit { get; set; }
        public bool UPC_E1_ReportCheckDigit { get; set; }
        public PreambleMode UPC_A_Preamble { get; set; }
        public PreambleMode UPC_E_Preamble { get; set; }
        public PreambleMode UPC_E1_Preamble { get; set; }
        public bool Convert_UPC_E_To_UPC_A { get; set; }
        public bool Convert_UPC_E1_To_UPC_A { get; set; }
        public bool EAN_8_Jan_8_Zero_Extend { get; set; }
        public SupplementalAimIdFormat SupplementalAimIdFormat { get; set; }
        public BooklandFormat BooklandFormat { get; set; }
        public bool UCCCouponExtendedCode { get; set; }
        public CouponReportMode CouponReport { get; set; }
        public bool UPCReducedQuietZone { get; set; }

        /// <summary>
        /// The defaults enable UPC-A, UPC-E, EAN-8 and EAN-13, and leave UPC-E1, Bookland, ISSN,
        /// both conversions and zero-extension off. Check digits are reported for all three UPC
        /// forms.
        /// </summary>
        public UpcEanJan() 
        {
            Enabled = true;
            UPC_A = true;
            UPC_E = true;
            UPC_E1 = false;
            EAN_8_JAN_8 = true;
            EAN_13_JAN_13 = true;
            BooklandEAN = false;
            ISSN_EAN = false;
            SupplementalMode = SupplementalMode.NoSupplementals;
            UserProgrammableSupplemental1 = 0;
            UserProgrammableSupplemental2 = 0;
            // SupplementalRedundancy starts at 10, while both user-programmable supplementals
            // start at 0. None of the three is range-checked.
            SupplementalRedundancy = 10;
            UPC_A_ReportCheckDigit = true;
            UPC_E_ReportCheckDigit = true;
            UPC_E1_ReportCheckDigit = true;
            // All three preambles start on the same PreambleMode value. They are separate
            // properties, so each variant can be changed on its own.
            UPC_A_Preamble = PreambleMode.PreambleSysChar;
            UPC_E_Preamble = PreambleMode.PreambleSysChar;
            UPC_E1_Preamble = PreambleMode.PreambleSysChar;
            Convert_UPC_E_To_UPC_A = false;
            Convert_UPC_E1_To_UPC_A = false;
            EAN_8_Jan_8_Zero_Extend = false;
            SupplementalAimIdFormat = SupplementalAimIdFormat.Combined;
            BooklandFormat = BooklandFormat.ISBN_10;
            UCCCouponExtendedCode = false;
            CouponReport = CouponReportMode.NewCouponSymbols;
            UPCReducedQuietZone = false;
        }

        /// <summary>
        /// Compares all twenty-six properties by value. A null or non-UpcEanJan argument gives
        /// false through the as cast, and the order of the clauses only decides where evaluation
        /// stops.
        /// </summary>
        public override bool Equals(object obj)
        {
            var v = obj as UpcEanJan;

            return v != null &&
            Enabled == v.Enabled &&
            UPC_A == v.UPC_A &&
            UPC_E == v.UPC_E &&
            UPC_E1 == v.UPC_E1 &&
            EAN_8_JAN_8 == v.EAN_8_JAN_8 &&
            EAN_13_JAN_13 == v.EAN_13_JAN_13 &&
            BooklandEAN == v.BooklandEAN &&
            ISSN_EAN == v.ISSN_EAN &&
            SupplementalMode == v.SupplementalMode &&
            UserProgrammableSupplemental1 == v.UserProgrammableSupplemental1 &&
            UserProgrammableSupplemental2 == v.UserProgrammableSupplemental2 &&
            SupplementalRedundancy == v.SupplementalRedundancy &&
            UPC_A_ReportCheckDigit == v.UPC_A_ReportCheckDigit &&
            UPC_E_ReportCheckDigit == v.UPC_E_ReportCheckDigit &&
            UPC_E1_ReportCheckDigit == v.UPC_E1_ReportCheckDigit &&
            UPC_A_Preamble == v.UPC_A_Preamble &&
            UPC_E_Preamble == v.UPC_E_Preamble &&
            UPC_E1_Preamble == v.UPC_E1_Preamble &&
            Convert_UPC_E_To_UPC_A == v.Convert_UPC_E_To_UPC_A &&
            Convert_UPC_E1_To_UPC_A == v.Convert_UPC_E1_To_UPC_A &&
            EAN_8_Jan_8_Zero_Extend == v.EAN_8_Jan_8_Zero_Extend &&
            SupplementalAimIdFormat == v.SupplementalAimIdFormat &&
            BooklandFormat == v.BooklandFormat &&
            UCCCouponExtendedCode == v.UCCCouponExtendedCode &&
            CouponReport == v.CouponReport &&
            UPCReducedQuietZone == v.UPCReducedQuietZone;
        }

        /// <summary>
        /// A constant hash means equal instances always agree, and hashed lookups rely on Equals.
        /// </summary>
        public override int GetHashCode()
        {
            //Not going to use this
            return 1;
        }

        /// <summary>
        /// Turns every property into a string under a fixed preference key: bools give "True" or
        /// "False", uints give decimal digits, and the enum properties use "D" for their underlying
        /// integer.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Keys do not all follow property names. Enabled maps to pref_key_upc_ean_jan,
            // BooklandFormat to pref_key_bookland_isbn_format, and the user-programmable
            // supplementals to pref_key_user_programmable1 and 2, so renaming a property leaves
            // its key unchanged. Keys must be unique here, because a repeated key in the
            // initializer throws ArgumentException. They must also be unique across symbologies,
            // or Symbologies keeps only the first value.
            var d = new Dictionary<string, string>()
            {
                {"pref_key_upc_ean_jan",                                this.Enabled.ToString()},
                {"pref_key_upc_a",                                      this.UPC_A.ToString()},
                {"pref_key_upc_e",                                      this.UPC_E.ToString()},
                {"pref_key_upc_e1",                                     this.UPC_E1.ToString()},
                {"pref_key_ean_8_jan_8",                                this.EAN_8_JAN_8.ToString()},
                {"pref_key_ean_13_jan_13",                              this.EAN_13_JAN_13.ToString()},
                {"pref_key_bookland_ean",                               this.BooklandEAN.ToString()},
                {"pref_key_issn_ean",                                   this.ISSN_EAN.ToString()},
                {"pref_key_supplemental_mode",                          this.SupplementalMode.ToString("D")},
                {"pref_key_user_programmable1",                         this.UserProgrammableSupplemental1.ToString()},
                {"pref_key_user_programmable2",                         this.UserProgrammableSupplemental2.ToString()},
                {"pref_key_supplemental_redundancy",                    this.SupplementalRedundancy.ToString()},
                {"pref_key_upc_ean_jan_upc_a_report_check_digit",       this.UPC_A_ReportCheckDigit.ToString()},
                {"pref_key_upc_ean_jan_upc_e_report_check_digit",       this.UPC_E_ReportCheckDigit.ToString()},
                {"pref_key_upc_ean_jan_upc_e1_report_check_digit",      this.UPC_E1_ReportCheckDigit.ToString()},
                {"pref_key_upc_a_preamble",                             this.UPC_A_Preamble.ToString("D")},
                {"pref_key_upc_e_preamble",                             this.UPC_E_Preamble.ToString("D")},
                {"pref_key_upc_e1_preamble",                            this.UPC_E1_Preamble.ToString("D")},
                {"pref_key_convert_upc_e_to_upc_a",                     this.Convert_UPC_E_To_UPC_A.ToString()},
                {"pref_key_convert_upc_e1_to_upc_a",                    this.Convert_UPC_E1_To_UPC_A.ToString()},
                {"pref_key_ean_8_jan_8_zero_extend",                    this.EAN_8_Jan_8_Zero_Extend.ToString()},
                {"pref_key_supplemental_aim_id_format",                 this.SupplementalAimIdFormat.ToString("D")},
                {"pref_key_bookland_isbn_format",                       this.BooklandFormat.ToString("D")},
                {"pref_key_ucc_coupon_extended_code",                   this.UCCCouponExtendedCode.ToString()},
                {"pref_key_coupon_report",                              this.CouponReport.ToString("D")},
                {"pref_key_upc_reduced_quiet_zone",                     this.UPCReducedQuietZone.ToString()}
            };

            return d;
        }
    }
}
