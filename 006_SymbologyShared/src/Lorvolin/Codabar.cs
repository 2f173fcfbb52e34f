/*
 * Codabar settings that add CLSI and NOTIS editing flags to the length-limited base. By default
 * the code is disabled, Length1 is 5 and Length2 is 55. Equals checks both flags and then the base
 * fields, and the map publishes all five values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Codabar))]
  public class Codabar : BasicCodeWithLength
  {
    public bool CLSIEditing { get; set; }
    public bool NOTISEditing { get; set; }

    public Codabar()
    {
      this.Enabled = false;
      this.Length1 = 5;
      this.Length2 = 55;
      this.CLSIEditing = false;
      this.NOTISEditing = false;

    }

    public override bool Equals(object obj)
    {
      Codabar c = obj as Codabar;

      if (c == null)
      {
        return false;
      }

      // The editing flags are compared first. base.Equals then checks Length1, Length2 and
      // Enabled.
      return c.CLSIEditing == CLSIEditing && c.NOTISEditing == NOTISEditing && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // With the defaults, the five keys hold "False", "5", "55", "False" and "False", in that
      // order.
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_codabar", this.Enabled.ToString() },
        { "pref_key_codabar_length1", this.Length1.ToString() },
        { "pref_key_codabar_length2", this.Length2.ToString() },
        { "pref_key_clsi_editing", this.CLSIEditing.ToString() },
        { "pref_key_notis_editing", this.NOTISEditing.ToString() }
      };

      return dict;
    }
  }
}
