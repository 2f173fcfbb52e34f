/*
 * Code 128 family settings. Besides Enabled and the two lengths, they switch plain Code 128,
 * GS1-128 and ISBT 128 separately, and hold options for ISBT concatenation, the table check, the
 * reduced quiet zone and FNC4. Equals compares every option and then the base fields.
 * GetScannerSettingsMap writes each option under its own key, enums as integers and booleans as
 * "True" or "False".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
  [Serializable]
  [ExtendXmlType(typeof(Code128))]
  public class Code128 : BasicCodeWithLength
  {
    /// <summary>
    /// XmlSerializer reads and writes this property as the element Code128, so renaming the
    /// property leaves the stored XML unchanged.
    /// </summary>
    [XmlElement("Code128")]
    public bool InternalCode128 { get; set; }

    public bool GS1_128 { get; set; }

    public bool ISBT_128 { get; set; }

    public ConcatenationMode ISBT128ConcatenationMode { get; set; }

    /// <summary>
    /// Unsigned, so it cannot hold a negative value. It defaults to 10 and is written with plain
    /// ToString.
    /// </summary>
    public uint ISBT128ConcatenationRedundancy { get; set; }

    public bool CheckISBTTable { get; set; }

    public bool Code128ReducedQuietZone { get; set; }

    public bool IgnoreCode128Fnc4 { get; set; }

    /// <summary>
    /// By default all three variants and the ISBT table check are on, concatenation is never used,
    /// and both lengths are 0.
    /// </summary>
    public Code128()
    {
      this.Enabled = true;
      this.Length1 = 0;
      this.Length2 = 0;
      this.InternalCode128 = true;
      this.GS1_128 = true;
      this.ISBT_128 = true;
      this.ISBT128ConcatenationMode = ConcatenationMode.ConcatModeNever;
      this.ISBT128ConcatenationRedundancy = 10;
      this.CheckISBTTable = true;
      this.Code128ReducedQuietZone = false;
      this.IgnoreCode128Fnc4 = false;
    }

    public override bool Equals(object obj)
    {
      Code128 c128 = obj as Code128;

      if (c128 == null)
      {
        return false;
      }

      // Compares every Code 128 option. base.Equals then adds Length1 and Length2.
      return c128.Enabled == Enabled &&
      c128.InternalCode128 == InternalCode128 &&
      c128.GS1_128 == GS1_128 &&
      c128.ISBT_128 == ISBT_128 && c128.ISBT128ConcatenationMode == ISBT128ConcatenationMode &&
      c128.ISBT128ConcatenationRedundancy == ISBT128ConcatenationRedundancy &&
      c128.CheckISBTTable == CheckISBTTable &&
      c128.Code128ReducedQuietZone == Code128ReducedQuietZone &&
      c128.IgnoreCode128Fnc4 == IgnoreCode128Fnc4 &&
      base.Equals(c128);
    }

    public override Dictionary<string, string> GetScannerSettingsMap()
    {
      // With the defaults, the concatenation-mode key holds the integer of ConcatModeNever and the
      // redundancy key holds "10".
      Dictionary<string, string> dict = new Dictionary<string, string>
      {
        { "pref_key_code_128", this.Enabled.ToString() },
        { "pref_key_code_128_length1", this.Length1.ToString() },
        { "pref_key_code_128_length2", this.Length2.ToString() },
        { "pref_key_code_128_code_128", this.InternalCode128.ToString() },
        { "pref_key_gs1_128", this.GS1_128.ToString() },
        { "pref_key_isbt_128", this.ISBT_128.ToString() },
        { "pref_key_isbt_concatenation_mode", ((int)this.ISBT128ConcatenationMode).ToString("D") },
        { "pref_key_isbt_concatenation_redundancy", ISBT128ConcatenationRedundancy.ToString() },
        { "pref_key_check_isbt_table", CheckISBTTable.ToString() },
        { "pref_key_code_128_reduced_quiet_zone", Code128ReducedQuietZone.ToString() },
        { "pref_key_ignore_code_128_fnc4", IgnoreCode128Fnc4.ToString() }
      };

      return dict;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }
}
