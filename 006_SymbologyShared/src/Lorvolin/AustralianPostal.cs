/*
 * Holds the Australian Postal settings, which are disabled and auto-discriminating by default,
 * compares them field by field, and turns them into a string map keyed by preference names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(AustralianPostal))]
  public class AustralianPostal : IScannerSettingsMap
  {
    public bool Enabled { get; set; }

    public AusPostFormatEnum Format { get; set; }

    public AustralianPostal()
    {
      this.Enabled = false;
      this.Format = AusPostFormatEnum.Autodiscriminate;
    }

    public override bool Equals(object obj)
    {
      AustralianPostal ap = obj as AustralianPostal;

      if (ap == null)
      {
        return false;
      }

      return ap.Enabled == Enabled && ap.Format == Format;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public Dictionary<string, string> GetScannerSettingsMap()
    {
      // bool.ToString writes "True" or "False". The format enum is written as its underlying
      // integer with format "D", so the map holds the number, not the member name.
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_australian_postal", this.Enabled.ToString() },
        { "pref_key_post_format", ((int)this.Format).ToString("D") }

      };

      return dict;
    }
  }
}
