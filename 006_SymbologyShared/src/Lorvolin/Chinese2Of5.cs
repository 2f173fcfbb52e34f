/*
 * Chinese 2 of 5 settings: disabled, with Length1 11 and Length2 0 by default. Equality comes from
 * BasicCodeWithLength, and the map has three preference keys.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  public class Chinese2Of5 : BasicCodeWithLength
  {
    public Chinese2Of5()
    {
      this.Enabled = false;
      this.Length1 = 11;
      this.Length2 = 0;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // The lengths are written with int.ToString, so the default Length1 gives "11".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_chinese_2_of_5", this.Enabled.ToString() },
        { "pref_key_chinese_2_of_5_length1", Length1.ToString() },
        { "pref_key_chinese_2_of_5_length2", Length2.ToString() }
      };

      return dict;
    }
  }
}
