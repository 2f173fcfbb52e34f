/*
 * Holds the Aztec settings, which are enabled and regular-only by default, with value equality and
 * a preference-key map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(AztecCode))]
  public class AztecCode : IScannerSettingsMap
  {
    public bool Enabled { get; set; }

    public InverseEnum Inverse { get; set; }

    public AztecCode()
    {
      this.Enabled = true;
      this.Inverse = InverseEnum.RegularOnly;
    }

    public override bool Equals(object obj)
    {
      AztecCode ac = obj as AztecCode;

      if (ac == null)
      {
        return false;
      }

      return ac.Enabled == Enabled && ac.Inverse == Inverse;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public Dictionary<string, string> GetScannerSettingsMap()
    {
      // The inverse mode is written as its integer, so a member backed by 2 becomes "2". Enabled
      // becomes "True" or "False".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_aztec", this.Enabled.ToString() },
        { "pref_key_aztec_inverse", ((int)this.Inverse).ToString("D") },
      };

      return dict;
    }
  }
}
