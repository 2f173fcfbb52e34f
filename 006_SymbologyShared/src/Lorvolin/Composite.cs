/*
 * Composite symbology settings. They hold an overall Enabled switch, CC-C, CC-A/B and TLC-39
 * switches, the UPC composite linking mode, and GS1-128 emulation, which are all off or
 * never-linked by default. The class does not derive from BasicCode, so Equals compares all six
 * fields itself, and the map writes them under six preference keys.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Composite))]
  public class Composite : IScannerSettingsMap
  {
    public bool Enabled { get; set; }

    public bool CompositeCC_C { get; set; }

    public bool CompositeCC_AB { get; set; }

    public bool CompositeTLC_39 { get; set; }

    /// <summary>
    /// Stored as an enum but written to the map as its integer value with format "D".
    /// </summary>
    public UPCCompositeModeEnum UPCCompositeMode { get; set; }

    public bool GST128_EmulationMode_UCC_EAN128 { get; set; }


    public Composite()
    {
      this.Enabled = false;
      this.CompositeCC_C = false;
      this.CompositeCC_AB = false;
      this.CompositeTLC_39 = false;
      this.UPCCompositeMode = UPCCompositeModeEnum.UPCNeverLinked;
      this.GST128_EmulationMode_UCC_EAN128 = false;
    }

    public override bool Equals(object obj)
    {
      Composite comp = obj as Composite;

      if(comp == null)
      {
        return false;
      }

      // Null or another type gives false. Otherwise all six fields have to match, with no base
      // comparison involved.
      return comp.Enabled == Enabled && comp.CompositeCC_C == CompositeCC_C && comp.CompositeCC_AB == CompositeCC_AB &&
        comp.CompositeTLC_39 == CompositeTLC_39 && comp.UPCCompositeMode == UPCCompositeMode &&
        comp.GST128_EmulationMode_UCC_EAN128 == GST128_EmulationMode_UCC_EAN128;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    public Dictionary<string, string> GetScannerSettingsMap()
    {
      // With the defaults, every boolean key holds "False" and the UPC mode key holds the integer
      // of UPCNeverLinked.
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_composite", this.Enabled.ToString() },
        { "pref_key_composite_cc_c", this.CompositeCC_C.ToString() },
        { "pref_key_composite_cc_a_b", this.CompositeCC_AB.ToString() },
        { "pref_key_composite_tlc_39", this.CompositeTLC_39.ToString() },
        { "pref_key_upc_composite_mode", ((int)this.UPCCompositeMode).ToString("D") },
        { "pref_key_gs1_128_emulation_mode_for_ucc_ean_composite_codes", this.GST128_EmulationMode_UCC_EAN128.ToString() }
      };

      return dict;
    }
  }
}
