/*
 * Holds one GalteTec scanner configuration. GalteTecScannerSettings_Zebra groups six setting
 * objects, and the classes after it are single-symbology and scan-option groups, each with
 * value-based Equals. Settings made with the default constructor start with fresh default groups.
 * Settings made from an older GalteTecScannerSettings take that object's groups by assignment.
 * Equals compares against another GalteTecScannerSettings_Zebra and EqualsOld against the older
 * type, so callers pick the method that fits the object they hold. Every GetHashCode here returns
 * 1, which keeps hashes consistent with Equals whatever the field values.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
  /// <summary>
  /// This class shows the settings possible for a Zebra type scanner.
  /// Uses Zebra specific strings to minimize the conversion needed to run on host computer and then converted to other firmware
  /// </summary>
  /// <seealso cref="Symbology_Shared.ScannerSetting" />
  [Serializable]
  public class GalteTecScannerSettings_Zebra : ScannerSetting
  {
    /// <summary>
    /// Returns a fixed string whatever the instance state, so every instance reports the same
    /// vendor.
    /// </summary>
    public override string Vendor {
      get { return "GalteTec"; }
    }

    /// <summary>
    /// These six groups are exactly what Equals, EqualsOld, MigrateOldSettings and the default
    /// constructor handle, so a new group has to be added to all four.
    /// </summary>
    public Barcode GalteTecBarcode { get; set; }
    public DataFormatting GalteTecDataFormatting { get; set; }
    public Basic GalteTecBasic { get; set; }
    public DecoderSettings GalteTecDecoderSettings { get; set; }
    public ScanOptions GalteTecScanOptions { get; set; }
    public Notifications GalteTecNotifications { get; set; }

    /// <summary>
    /// Builds the settings by assignment only, and the default constructor does not run, so every
    /// group comes from oldSettings. A null oldSettings throws NullReferenceException when
    /// MigrateOldSettings reads its first property.
    /// </summary>
    public GalteTecScannerSettings_Zebra(GalteTecScannerSettings oldSettings)
    {
      MigrateOldSettings(oldSettings);
    }

    /// <summary>
    /// Gives each group a fresh default instance, since Equals calls Equals on each of this
    /// object's groups and needs them set.
    /// </summary>
    public GalteTecScannerSettings_Zebra()
    {
      GalteTecBarcode = new Barcode();
      GalteTecDataFormatting = new DataFormatting();
      GalteTecDecoderSettings = new DecoderSettings();
      GalteTecScanOptions = new ScanOptions();
      GalteTecBasic = new Basic();
      GalteTecNotifications = new Notifications();
    }

    public override bool Equals(object obj)
    {
      // The as-cast accepts this type and types derived from it. Null or an old
      // GalteTecScannerSettings yields null here and the method returns false; EqualsOld handles
      // the old type.
      GalteTecScannerSettings_Zebra o = obj as GalteTecScannerSettings_Zebra;

      if (o == null) return false;

      // The groups are compared pairwise with &&, so the first unequal group ends the check and
      // each group's own Equals decides its part.
      return GalteTecBarcode.Equals(o.GalteTecBarcode) &&
             GalteTecDataFormatting.Equals(o.GalteTecDataFormatting) &&
             GalteTecDecoderSettings.Equals(o.GalteTecDecoderSettings) &&
             GalteTecBasic.Equals(o.GalteTecBasic) &&
             GalteTecScanOptions.Equals(o.GalteTecScanOptions) &&
             GalteTecNotifications.Equals(o.GalteTecNotifications);
    }

    public bool EqualsOld(object obj)
    {
      // Needs the exact runtime type GalteTecScannerSettings. A type derived from it fails this
      // test and returns false, unlike the as-cast in Equals.
      if(typeof(GalteTecScannerSettings) == obj.GetType())
      {
        GalteTecScannerSettings o = (GalteTecScannerSettings)obj;

        return GalteTecBarcode.Equals(o.GalteTecBarcode) &&
             GalteTecDataFormatting.Equals(o.GalteTecDataFormatting) &&
             GalteTecDecoderSettings.Equals(o.GalteTecDecoderSettings) &&
             GalteTecBasic.Equals(o.GalteTecBasic) &&
             GalteTecScanOptions.Equals(o.GalteTecScanOptions) &&
             GalteTecNotifications.Equals(o.GalteTecNotifications);
      }

      return false;
    }

    /// <summary>
    /// Every instance gets the same value, so objects that Equals treats as equal always hash
    /// alike, and hash-based collections rely on Equals to tell instances apart.
    /// </summary>
    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }

    /// <summary>
    /// Copies the six group references from the old settings. For reference-type groups such as
    /// ScanOptions, both objects then share one instance, so a later change made through either
    /// object is seen by both.
    /// </summary>
    public void MigrateOldSettings(GalteTecScannerSettings settings)
    {
      GalteTecBarcode = settings.GalteTecBarcode;
      GalteTecDataFormatting = settings.GalteTecDataFormatting;
      GalteTecDecoderSettings = settings.GalteTecDecoderSettings;
      GalteTecScanOptions = settings.GalteTecScanOptions;
      GalteTecBasic = settings.GalteTecBasic;
      GalteTecNotifications = settings.GalteTecNotifications;
    }
  }

  /// <summary>
  /// QR Code settings whose Equals adds only a type check, so all compared state lives in the base
  /// class.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(QRCode))]
  public class QRCode : BasicCodeWithLength
  {
    public QRCode() : base(1, 7089)
    {
    }

    /// <summary>
    /// The type is tested first, so another symbology with the same base values does not compare
    /// equal. base.Equals then compares the inherited fields.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj is QRCode && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }
  /// <summary>
  /// Reduced-space symbology settings with three variant switches, all on by default.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(ReducedSpaceSymbology))]
  public class ReducedSpaceSymbology : BasicCodeWithLength
  {
    public bool RSESymbologyEnable { get; set; } = true;

    public bool RSLSymbologyEnable { get; set; } = true;

    public bool RSSSymbologyEnable { get; set; } = true;

    public ReducedSpaceSymbology() : base(1, 80)
    {
    }

    public override bool Equals(object obj)
    {
      ReducedSpaceSymbology o = obj as ReducedSpaceSymbology;

      // A null or non-ReducedSpaceSymbology argument gives false through the as-cast. Otherwise
      // the three switches are compared before the inherited fields.
      return o == null
          ? false
          : RSESymbologyEnable == o.RSESymbologyEnable &&
        RSLSymbologyEnable == o.RSLSymbologyEnable &&
        RSSSymbologyEnable == o.RSSSymbologyEnable &&
        base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }
  /// <summary>
  /// Scan-time options held by GalteTecScannerSettings_Zebra. Redundancy, security and 1D quiet
  /// zone start at Level1, and the aimer and illumination start on. The other properties start at
  /// their type defaults: false, or the enum value 0.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(ScanOptions))]
  public class ScanOptions
  {
    public RedundancyLevels RedundancyLevel { get; set; } = RedundancyLevels.Level1;
    public SecurityLevels SecurityLevel { get; set; } = SecurityLevels.Level1;
    public bool EnableCenterWindow { get; set; }
    public Inverse1DModes Inverse1DMode { get; set; }
    public QuietZoneLevels1D QuietZoneLevel1D { get; set; } = QuietZoneLevels1D.Level1;
    public IntercharacterGapSizes IntercharacterGapSize { get; set; }
    public bool MobilePhoneDisplayMode { get; set; }
    public bool EnableAimer { get; set; } = true;
    public bool EnableIllumination { get; set; } = true;

    public override bool Equals(object obj)
    {
      ScanOptions o = obj as ScanOptions;

      // All nine properties are in this chain. A property added to the class that is left out here
      // lets two differing settings compare equal.
      return o == null
          ? false
          : EnableCenterWindow == o.EnableCenterWindow &&
        RedundancyLevel == o.RedundancyLevel &&
        SecurityLevel == o.SecurityLevel &&
        Inverse1DMode == o.Inverse1DMode &&
        QuietZoneLevel1D == o.QuietZoneLevel1D &&
        IntercharacterGapSize == o.IntercharacterGapSize &&
        MobilePhoneDisplayMode == o.MobilePhoneDisplayMode &&
        EnableAimer == o.EnableAimer &&
        EnableIllumination == o.EnableIllumination;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }

  /// <summary>
  /// By default the center window is off with a tolerance of 5, decoding uses QuickOmni with no
  /// delay before decoding, power save is on with a timeout of 60, and the aimer and illumination
  /// are on.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(ScanOptions_Honeywell))]
  public class ScanOptions_Honeywell
  {
    public bool EnableCenterWindow { get; set; }

    public int CenterWindowTolerance { get; set; } = 5;

    public DecodeModes DecodeMode { get; set; } = DecodeModes.QuickOmni;

    public int DelayBeforeDecoding { get; set; }

    public Inverse1DModes Inverse1DMode { get; set; }

    public bool PowerSaveMode { get; set; } = true;

    public int PowerSaveTimeout { get; set; } = 60;

    public bool EnableAimer { get; set; } = true;

    public bool EnableIllumination { get; set; } = true;

    public override bool Equals(object obj)
    {
      ScanOptions_Honeywell o = obj as ScanOptions_Honeywell;

      // Compares all nine properties. Null or another type gives false.
      return o == null
          ? false
          : EnableCenterWindow == o.EnableCenterWindow &&
          CenterWindowTolerance == o.CenterWindowTolerance &&
          DecodeMode == o.DecodeMode &&
          DelayBeforeDecoding == o.DelayBeforeDecoding &&
          Inverse1DMode == o.Inverse1DMode &&
          PowerSaveMode == o.PowerSaveMode &&
          PowerSaveTimeout == o.PowerSaveTimeout &&
          EnableAimer == o.EnableAimer &&
          EnableIllumination == o.EnableIllumination;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }

  /// <summary>
  /// Straight 2 of 5 settings, with 4 and 48 handed to the base constructor.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(Straight2Of5))]
  public class Straight2Of5 : BasicCodeWithLength
  {
    public Straight2Of5() : base(4, 48)
    {
    }
    public override bool Equals(object obj)
    {
      // The type check keeps this class from equalling Straight2Of5IATA or any other class with
      // the same base state.
      return obj is Straight2Of5 && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }    
  
  /// <summary>
  /// IATA variant, with 4 and 80 handed to the base. Neither this class nor Straight2Of5 derives
  /// from the other, so the type checks keep them unequal.
  /// </summary>
  [Serializable]
  [ExtendXmlType(typeof(Straight2Of5IATA))]
  public class Straight2Of5IATA : BasicCodeWithLength
  {
    public Straight2Of5IATA() : base(4, 80)
    {
    }
    public override bool Equals(object obj)
    {
      return obj is Straight2Of5IATA && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;

      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(Telepen))]
  public class Telepen : BasicCodeWithLength
  {
    /// <summary>
    /// Off by default, and compared before the base fields in Equals.
    /// </summary>
    public bool TelepenOldStyleMode { get; set; }

    public Telepen() : base(1, 60)
    {
    }
    public override bool Equals(object obj)
    {
      Telepen o = obj as Telepen;

      return o == null
          ? false
          : TelepenOldStyleMode == o.TelepenOldStyleMode && base.Equals(obj);
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(UCCCoupon))]
  public class UCCCoupon
  {
    /// <summary>
    /// Defaults to accepting both coupon formats. Equals compares only this value.
    /// </summary>
    public CouponFormats CouponFormat { get; set; } = CouponFormats.BothCouponFormats;

    public override bool Equals(object obj)
    {
      UCCCoupon o = obj as UCCCoupon;

      return o == null
          ? false
          : CouponFormat == o.CouponFormat;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(UKPostal))]
  public class UKPostal
  {
    /// <summary>
    /// On by default, and the only value Equals compares.
    /// </summary>
    public bool SendCheckDigit { get; set; } = true;

    public override bool Equals(object obj)
    {
      UKPostal o = obj as UKPostal;

      return o == null
          ? false
          : SendCheckDigit == o.SendCheckDigit;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(UPCA))]
  public class UPCA
  {
    /// <summary>
    /// By default the SysChar preamble is used, the check character is sent and supplementals are
    /// ignored. All three take part in Equals.
    /// </summary>
    public Preamble Preamble { get; set; } = Preamble.SysChar;
    public bool SendCheckCharacter { get; set; } = true;

    public Supplementals Supplementals { get; set; } = Supplementals.Ignore;

    public override bool Equals(object obj)
    {
      UPCA o = obj as UPCA;

      return o == null
          ? false
          : Preamble == o.Preamble &&
        SendCheckCharacter == o.SendCheckCharacter &&
        Supplementals == o.Supplementals;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(UPCE))]
  public class UPCE
  {
    /// <summary>
    /// Off by default. UPC-E codes are kept as they are unless this is set.
    /// </summary>
    public bool EnableConvertUPCEtoUPCA { get; set; } = false;
    public Preamble Preamble { get; set; } = Preamble.SysChar;
    public bool SendCheckChar { get; set; } = true;

    public override bool Equals(object obj)
    {
      UPCE o = obj as UPCE;
      return o == null
          ? false
          : EnableConvertUPCEtoUPCA == o.EnableConvertUPCEtoUPCA &&
        Preamble == o.Preamble &&
        SendCheckChar == o.SendCheckChar;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(UPCE1))]
  public class UPCE1
  {
    /// <summary>
    /// Same layout as UPCE: conversion off by default, SysChar preamble, check character sent.
    /// </summary>
    public bool EnableConvertUPCE1toUPCA { get; set; } = false;
    public Preamble Preamble { get; set; } = Preamble.SysChar;
    public bool SendCheckChar { get; set; } = true;

    public override bool Equals(object obj)
    {
      UPCE1 o = obj as UPCE1;
      return o == null
          ? false
          : EnableConvertUPCE1toUPCA == o.EnableConvertUPCE1toUPCA &&
        Preamble == o.Preamble &&
        SendCheckChar == o.SendCheckChar;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(USPlanet))]
  public class USPlanet
  {
    /// <summary>
    /// Off by default, and the only value Equals compares.
    /// </summary>
    public bool EnableReportCheckDigit { get; set; } = false;

    public override bool Equals(object obj)
    {
      USPlanet o = obj as USPlanet;

      return o == null
          ? false
          : EnableReportCheckDigit == o.EnableReportCheckDigit;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }

  [Serializable]
  [ExtendXmlType(typeof(USPostnet))]
  public class USPostnet
  {
    /// <summary>
    /// On by default, and the only value Equals compares.
    /// </summary>
    public bool SendCheckDigit { get; set; } = true;

    public override bool Equals(object obj)
    {
      USPostnet o = obj as USPostnet;

      return o == null
          ? false
          : SendCheckDigit == o.SendCheckDigit;
    }

    public override int GetHashCode()
    {
      int hashCode = 1;
      return hashCode;
    }
  }
}
