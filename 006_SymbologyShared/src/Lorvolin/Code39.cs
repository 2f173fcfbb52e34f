/*
 * Code 39 settings: variant switches for Trioptic and Code 32 conversion and prefix, check-digit
 * handling, full ASCII, and reduced quiet zone. Equals compares all of these along with the
 * lengths, and the map writes each one under a preference key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Code39))]
  public class Code39 : BasicCodeWithLength
  {
    /// <summary>
    /// Serialized as the element Code39. Browsable and EditorBrowsable hide it from designers and
    /// IntelliSense, while it stays public so XML serialization can reach it.
    /// </summary>
    [XmlElement("Code39")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool InternalCode39 { get; set; }
    public bool TriopticCode39 { get; set; }
    public bool ConvertCode39ToCode32 { get; set; }
    public bool ReportCode32Prefix { get; set; }
    public bool VerifyCheckDigit { get; set; }
    public bool ReportCheckDigit { get; set; }
    public bool FullASCII { get; set; }
    public bool Code39ReducedQuietZone { get; set; }

    public Code39()
    {
      // By default the code and the inner Code 39 switch are on, Length1 is 2, Length2 is 55, and
      // every other option is off.
      this.Enabled = true;
      this.InternalCode39 = true;
      this.Length1 = 2;
      this.Length2 = 55;
      this.TriopticCode39 = false;
      this.ConvertCode39ToCode32 = false;
      this.ReportCode32Prefix = false;
      this.VerifyCheckDigit = false;
      this.ReportCheckDigit = false;
      this.FullASCII = false;
      this.Code39ReducedQuietZone = false;
    }


    public override bool Equals(object obj)
    {
      Code39 c39 = obj as Code39;

      if (c39 == null)
      {
        return false;
      }

      return c39.Enabled == Enabled && c39.InternalCode39 == InternalCode39 && c39.TriopticCode39 == TriopticCode39 &&
        c39.ConvertCode39ToCode32 == ConvertCode39ToCode32 &&
        c39.ReportCode32Prefix == ReportCode32Prefix && c39.ReportCheckDigit == ReportCheckDigit &&
        c39.VerifyCheckDigit == VerifyCheckDigit && c39.FullASCII == FullASCII &&
        c39.Code39ReducedQuietZone == Code39ReducedQuietZone && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // Unlike Codabar, Code 11, Code 93, Code 128 and Chinese 2 of 5, the length and check-digit
      // keys here have no symbology prefix.
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_code_39", this.Enabled.ToString() },
        { "pref_key_length1", this.Length1.ToString() },
        { "pref_key_length2", this.Length2.ToString() },
        { "pref_key_code_39_code_39", this.InternalCode39.ToString() },
        { "pref_key_trioptic_code_39", this.TriopticCode39.ToString() },
        { "pref_key_convert_code_39_to_code_32", this.ConvertCode39ToCode32.ToString() },
        { "pref_key_report_code_32_prefix", this.ReportCode32Prefix.ToString() },
        { "pref_key_verify_check_digit", this.VerifyCheckDigit.ToString() },
        { "pref_key_report_check_digit", this.ReportCheckDigit.ToString() },
        { "pref_key_full_ascii_conversion", this.FullASCII.ToString() },
        { "pref_key_code_39_reduced_quiet_zone", this.Code39ReducedQuietZone.ToString() }
      };

      return dict;
    }
  }
}
