/*
 * Matrix 2 of 5 options added on top of the inherited enabled flag and lengths, written out as six
 * preference pairs.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(Matrix2Of5))]
    public class Matrix2Of5 : BasicCodeWithLength
    {
        public bool Redundancy { get; set; }
        /// <summary>
        /// Unlike the enum of the same name in Interleaved2of5, this check-digit setting is a plain
        /// bool and reaches the map as "True" or "False".
        /// </summary>
        public bool VerifyCheckDigit { get; set; }
        public bool ReportCheckDigit { get; set; }

        public Matrix2Of5() : base()
        {
            Enabled = false;
            // Length1 14 and Length2 0 go out as "14" and "0".
            Length1 = 14;
            Length2 = 0;
            Redundancy = false;
            VerifyCheckDigit = false;
            ReportCheckDigit = false;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as Matrix2Of5;

            // Only the three added flags are compared here. The inherited values are left to the
            // base class's Equals, which runs only when these three match.
            return other != null && Redundancy == other.Redundancy &&
                VerifyCheckDigit == other.VerifyCheckDigit &&
                ReportCheckDigit == other.ReportCheckDigit &&
                base.Equals(other);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_matrix_2_of_5", Enabled.ToString() },
                { "pref_key_matrix_2_of_5_length1", Length1.ToString() },
                { "pref_key_matrix_2_of_5_length2", Length2.ToString() },
                { "pref_key_matrix_2_of_5_redundancy", Redundancy.ToString() },
                { "pref_key_matrix_2_of_5_verify_check_digit", VerifyCheckDigit.ToString() },
                { "pref_key_matrix_2_of_5_report_check_digit", ReportCheckDigit.ToString() },
            };

            return dictionary;
        }
    }
}
