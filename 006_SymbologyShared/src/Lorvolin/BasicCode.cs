/*
 * Base for symbology settings that have an Enabled switch. Equals compares only that flag, and the
 * map is empty unless a subclass overrides GetScannerSettingsMap with its own keys.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(BasicCode))]
  public abstract class BasicCode : IScannerSettingsMap
  {
    public bool Enabled { get; set; }

    public override bool Equals(object obj)
    {
      // Any BasicCode subclass passes this cast, so this check alone does not compare concrete
      // types.
      BasicCode bc = obj as BasicCode;

      if (bc == null) return false;

      return Enabled == bc.Enabled;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public virtual Dictionary<string, string> GetScannerSettingsMap()
    {
      return new Dictionary<string, string>();
    }
  }
}
