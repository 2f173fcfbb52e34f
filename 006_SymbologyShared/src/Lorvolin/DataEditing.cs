/*
 * Holds four free-text data-editing strings, one for each output path the properties name. It
 * compares them exactly and passes them to the preference map unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  public class DataEditing : IScannerSettingsMap
  {
    public string ToughpadApi { get; set; }

    public string IntentOutput { get; set; }

    public string KeyboardWedge { get; set; }

    public string IPOutput { get; set; }


    /// <summary>
    /// Every string starts empty, so a fresh instance maps each key to an empty value and two fresh
    /// instances compare equal.
    /// </summary>
    public DataEditing()
    {
      this.ToughpadApi = String.Empty;
      this.IntentOutput = String.Empty;
      this.KeyboardWedge = String.Empty;
      this.IPOutput = String.Empty;
    }

    public override bool Equals(object obj)
    {
      DataEditing de = obj as DataEditing;

      if (de == null)
      {
        return false;
      }

      // string.Equals(string) is ordinal and case-sensitive, so values that differ only in case
      // are unequal.
      return ToughpadApi.Equals(de.ToughpadApi) && IntentOutput.Equals(de.IntentOutput) &&
        KeyboardWedge.Equals(de.KeyboardWedge) && IPOutput.Equals(de.IPOutput);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public Dictionary<string, string> GetScannerSettingsMap()
    {
      // The values go in as they are. Unlike the other maps here, nothing is converted or
      // formatted.
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_data_editing_toughpad_api", this.ToughpadApi },
        { "pref_key_data_editing_intent_output", this.IntentOutput },
        { "pref_key_data_editing_keyboard_wedge", this.KeyboardWedge },
        { "pref_key_data_editing_ip_output", this.IPOutput }

      };

      return dict;
    }
  }
}
