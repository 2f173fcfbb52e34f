/*
 * Data Matrix settings: enabled, regular-only inverse, and mirror images never decoded, by
 * default. Equals compares the three fields. The map writes the switch as "True" or "False" and
 * both enums as integers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(DataMatrix))]
  public class DataMatrix : IScannerSettingsMap
  {
    public bool Enabled { get; set; }

    public InverseEnum Inverse { get; set; }

    public DecodeMirrorImagesEnum DecodeMirrorImages { get; set; }

    public DataMatrix()
    {
      this.Enabled = true;
      this.Inverse = InverseEnum.RegularOnly;
      this.DecodeMirrorImages = DecodeMirrorImagesEnum.Never;
    }

    public override bool Equals(object obj)
    {
      DataMatrix dm = obj as DataMatrix;

      if (dm == null)
      {
        return false;
      }

      // Null or another type returns false above. Here all three fields have to match.
      return dm.Enabled == Enabled && dm.Inverse == Inverse && dm.DecodeMirrorImages == DecodeMirrorImages;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public Dictionary<string, string> GetScannerSettingsMap()
    {
      // The mirror-image key has no data_matrix prefix, unlike the other two keys. Both enums are
      // written as integers with format "D".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_data_matrix", this.Enabled.ToString() },
        { "pref_key_data_matrix_inverse", ((int)this.Inverse).ToString("D") },
        { "pref_key_decode_mirror_images", ((int)this.DecodeMirrorImages).ToString("D") }

      };

      return dict;
    }
  }
}
