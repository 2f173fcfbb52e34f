/*
 * Adds two length values to BasicCode. Equals checks both lengths and then Enabled through the
 * base. The settings map stays empty unless a subclass overrides it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(BasicCodeWithLength))]
  public abstract class BasicCodeWithLength : BasicCode
  {
    public int Length1 { get; set; }
    public int Length2 { get; set; }

    /// <summary>
    /// Chinese2Of5 and Code93 do not override Equals, so they get this comparison, which accepts
    /// any BasicCodeWithLength.
    /// </summary>
    public override bool Equals(object obj)
    {
      BasicCodeWithLength bcwl = obj as BasicCodeWithLength;

      if (bcwl == null) return false;

      return Length1 == bcwl.Length1 &&
             Length2 == bcwl.Length2 &&
             base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      return new Dictionary<string, string> { };
    }
  }
}
