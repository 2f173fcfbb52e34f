/*
 * MSI options added on top of the inherited enabled flag and lengths, written out as six
 * preference pairs. Equals checks the enabled flag, both lengths and the three check-digit
 * settings here, and then also calls the base class's Equals.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public CheckDigitOptionEnum CheckDigitOption { get; set; }
        public bool ReportCheckDigit { get; set; }
        public CheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }

        public MSI() : base()
        {
            Enabled = false;
            // Length1 4 and Length2 55 are written to the map as "4" and "55", and the two
            // check-digit enums go out as decimal integers.
            Length1 = 4;
            Length2 = 55;
            CheckDigitOption = CheckDigitOptionEnum.OneDigit;
            CheckDigitAlgorithm = CheckDigitAlgorithmEnum.DoubleModulo_10;
            ReportCheckDigit = false;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as MSI;

            return other != null && Enabled == other.Enabled &
               Length1 == other.Length1 &&
               Length2 == other.Length2 &&
               CheckDigitOption == other.CheckDigitOption &&
               ReportCheckDigit == other.ReportCheckDigit &&
               CheckDigitAlgorithm == other.CheckDigitAlgorithm &&
               base.Equals(other);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            // The two check-digit keys have no msi prefix. In the merged map built by
            // LorvolinScannerSettings, if another group wrote the same key, only the earlier
            // group's value would be kept.
            var dictionary = new Dictionary<string, string>
            {
                { "pref_key_msi", Enabled.ToString() },
                { "pref_key_msi_length1", Length1.ToString() },
                { "pref_key_msi_length2", Length2.ToString() },
                { "pref_key_check_digit", ((int)CheckDigitOption).ToString("D") },
                { "pref_key_msi_report_check_digit", ReportCheckDigit.ToString() },
                { "pref_key_check_digit_scheme", ((int)CheckDigitAlgorithm).ToString("D") }
            };

            return dictionary;
        }
    }
}
