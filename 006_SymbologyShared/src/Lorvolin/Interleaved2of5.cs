/*
 * Interleaved 2 of 5 options added on top of the inherited enabled flag and two lengths, written
 * out as eight preference pairs. Equals compares the five added properties and then hands over to
 * the base class's Equals.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5 : BasicCodeWithLength
    {
        public VerifyCheckDigit VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }
        /// <summary>
        /// The constructor does not set this flag, so a new instance holds the bool default, false.
        /// </summary>
        public bool Convert_I_2_Of_5_To_EAN13 { get; set; }
        public InterleavedSecurityLevel SecurityLevel { get; set; }
        public bool ReducedQuietZone { get; set; }

        public Interleaved2of5() : base()
        {
            Enabled = false;
            Length1 = 14;
            Length2 = 0;
            VerifyCheckDigit = VerifyCheckDigit.NoCheckDigit;
            ReportCheckDigit = false;
            SecurityLevel = InterleavedSecurityLevel.SecurityLevel1;
            ReducedQuietZone = false;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as Interleaved2of5;

            // The added fields are checked first, and because && stops at the first false,
            // base.Equals runs only when all of them match.
            return other != null && VerifyCheckDigit == other.VerifyCheckDigit &&
                ReportCheckDigit == other.ReportCheckDigit &&
                Convert_I_2_Of_5_To_EAN13 == other.Convert_I_2_Of_5_To_EAN13 &&
                SecurityLevel == other.SecurityLevel &&
                ReducedQuietZone == other.ReducedQuietZone &&
                base.Equals(obj);
        }

        /// <summary>
        /// The hash is constant, so it agrees with any result Equals gives.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // The three enum-typed settings go out as decimal integers. Length1 14 and Length2 0
            // from the constructor go out as "14" and "0".
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_interleaved_2_of_5", Enabled.ToString() },
                { "pref_key_interleaved_2_of_5_length1", Length1.ToString() },
                { "pref_key_interleaved_2_of_5_length2", Length2.ToString() },
                { "pref_key_interleaved_2_of_5_verify_check_digit", ((int)VerifyCheckDigit).ToString("D") },
                { "pref_key_interleaved_2_of_5_report_check_digit", ReportCheckDigit.ToString() },
                { "pref_key_convert_i_2_of_5_to_ean_13", Convert_I_2_Of_5_To_EAN13.ToString() },
                { "pref_key_i_2_of_5_security_level", ((int)SecurityLevel).ToString("D") },
                { "pref_key_i_2_of_5_reduced_quiet_zone", ReducedQuietZone.ToString() },
            };

            return dictionary;
        }
    }
}
