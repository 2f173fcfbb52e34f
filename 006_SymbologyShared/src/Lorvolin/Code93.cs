/*
 * Code 93 settings: disabled, with Length1 4 and Length2 55 by default. Equality uses
 * BasicCodeWithLength.Equals, and the map writes three code_93 preference keys.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Code93))]
  public class Code93 : BasicCodeWithLength
  {
    public Code93()
    {
      this.Enabled = false;
      this.Length1 = 4;
      this.Length2 = 55;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // With the defaults the map holds "False", "4" and "55".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_code_93", this.Enabled.ToString() },
        { "pref_key_code_93_length1", this.Length1.ToString() },
        { "pref_key_code_93_length2", this.Length2.ToString() }
      };

      return dict;
    }
  }
}
