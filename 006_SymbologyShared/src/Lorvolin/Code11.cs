/*
 * Code 11 settings. Besides Enabled and the two lengths, they hold whether the check digit is
 * reported and which verification mode applies. Equals compares all of these, and the map emits
 * five preference keys.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Code11))]
  public class Code11 : BasicCodeWithLength
  {
    public bool ReportCheckDigit { get; set; }

    public VerifyCheckDigitMode VerifyCheckDigit { get; set; }

    /// <summary>
    /// By default the code is disabled, Length1 is 4 and Length2 is 55, with no check digit
    /// verified or reported.
    /// </summary>
    public Code11()
    {
      this.Enabled = false;
      this.Length1 = 4;
      this.Length2 = 55;
      this.ReportCheckDigit = false;
      this.VerifyCheckDigit = VerifyCheckDigitMode.NoCheckDigit;
    }

    public override bool Equals(object obj)
    {
      Code11 c11 = obj as Code11;

      if(c11 == null)
      {
        return false;
      }

      // The two check-digit settings are compared first. base.Equals then adds the lengths and
      // Enabled.
      return c11.ReportCheckDigit == ReportCheckDigit && c11.VerifyCheckDigit == VerifyCheckDigit && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // The verify mode is written as its integer with format "D". The report flag becomes "True"
      // or "False".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_code_11", this.Enabled.ToString() },
        { "pref_key_code_11_length1", this.Length1.ToString() },
        { "pref_key_code_11_length2", this.Length2.ToString() },
        { "pref_key_code_11_verify_check_digit", ((int)this.VerifyCheckDigit).ToString("D") },
        { "pref_key_code_11_report_check_digit", this.ReportCheckDigit.ToString() }
      };

      return dict;
    }
  }
}
