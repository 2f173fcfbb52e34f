/*
 * Holds the serializable settings tree for Dordario scanners. DordarioScannerSettings owns six
 * section objects, and DecoderSettings in turn owns one object per symbology, most of them
 * BasicCodeWithLength or a subclass that adds check-character or addenda flags. Defaults come from
 * constructors and property initializers, so a freshly built tree already describes a complete
 * profile. Equality is structural and cascades downward: each Equals casts the argument with as,
 * returns false on null or another type, compares its own values and calls Equals on each child.
 * Every GetHashCode here returns the constant 1, which stays consistent with these value-based
 * Equals overrides however the properties change.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Dordario
{
	/// <summary>
	/// Wraps a single AusiProps value. Two instances are equal when their AusiProp values compare
	/// equal with the == operator as it applies to AusiProps.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(AustrailiaPost))]
	public class AustrailiaPost
	{
		public AusiProps AusiProp { get; set; }

		public override bool Equals(object obj)
		{
			var target = obj as AustrailiaPost;
			return (target != null && target.AusiProp == AusiProp);
		}

		/// <summary>
		/// Returns the same value for every instance, so any two objects that Equals treats as
		/// equal always share a hash code, even after a property changes while the object sits in a
		/// hashed collection.
		/// </summary>
		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Enable flags for every barcode type on Dordario devices. The constructor fills in factory
	/// defaults, so a fresh instance never holds all-false values.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Barcode))]
	public class Barcode
	{
		/// <summary>
		/// Calls SetDefaultEnableValues so that anything building a Barcode through this
		/// constructor starts from the default enable set. This includes a deserializer that then
		/// assigns only the flags it finds.
		/// </summary>
		public Barcode()
		{
			SetDefaultEnableValues();
		}
		
		/// <summary>
		/// There is one flag per symbology. A new flag must also be added to SetDefaultEnableValues
		/// and to Equals, or it starts false and two profiles that differ only in that flag compare
		/// equal.
		/// </summary>
		public bool EnableAustraliaPostal { get; set; }
		public bool EnableAztec { get; set; }
		public bool EnableBooklandEAN { get; set; }
		public bool EnableBritishPost { get; set; }
		public bool EnableCanadianPost { get; set; }
		public bool EnableChinaPost { get; set; }
		public bool EnableChinese2of5 { get; set; }
		public bool EnableCodabar { get; set; }
		public bool EnableCodablockF { get; set; }
		public bool EnableCode11 { get; set; }
		public bool EnableCode32Pharmaceutical { get; set; }
		public bool EnableCode128 { get; set; }
		public bool EnableCode39 { get; set; }
		public bool EnableCode93 { get; set; }
		public bool EnableCompositeAB { get; set; }
		public bool EnableDataMatrix { get; set; }
		public bool EnableDiscrete2of5 { get; set; }
		public bool EnableEAN13 { get; set; }
		public bool EnableEAN8 { get; set; }
		public bool EnableGS1128EAN128 { get; set; }
		public bool EnableGS1Databar14 { get; set; }
		public bool EnableGS1DatabarExpanded { get; set; }
		public bool EnableGS1DatabarLimited { get; set; }
		public bool EnableISBT128 { get; set; }
		public bool EnableInterleaved2of5 { get; set; }
		public bool EnableJapanPostal { get; set; }
		public bool EnableKorean3of5 { get; set; }
		public bool EnableMatrix2of5 { get; set; }
		public bool EnableMaxicode { get; set; }
		public bool EnableMicroPDF { get; set; }
		public bool EnableMicroQR { get; set; }
		public bool EnableMSI { get; set; }
		public bool EnableNetherlandsKixCode { get; set; }
		public bool EnableOCR { get; set; }
		public bool EnablePDF { get; set; }
		public bool EnableQRCode { get; set; }
		public bool EnableReducedSpace { get; set; }
		public bool EnableStraight2of5 { get; set; }
		public bool EnableStraight2of5Iata { get; set; }
		public bool EnableTelepen { get; set; }
		public bool EnableTlcCode39 { get; set; }
		public bool EnableTrioptic39 { get; set; }
		public bool EnableUCCCoupon { get; set; }
		public bool EnableUKPostal { get; set; }
		public bool EnableUPCA { get; set; }
		public bool EnableUPCE { get; set; }
		public bool EnableUPCE1 { get; set; }
		public bool EnableUpuFicsPostal { get; set; }
		public bool EnableUSPlanet { get; set; }
		public bool EnableUSPS4CB { get; set; }
		public bool EnableUSPostnet { get; set; }
		public bool EnableHANXIN { get; set; }

		/// <summary>
		/// Assigns every flag. The false assignments match the bool default and change nothing on a
		/// fresh object, so only the true ones alter state. In this set Aztec, Code128, QRCode, the
		/// GS1 DataBar flags, JapanPostal and UKPostal start enabled, while the other postal codes,
		/// OCR and Telepen start disabled.
		/// </summary>
		private void SetDefaultEnableValues()
		{
			EnableAustraliaPostal = false;
			EnableAztec = true;
			EnableBritishPost = false;
			EnableCanadianPost = false;
			EnableBooklandEAN = false;
			EnableChinaPost = false;
			EnableChinese2of5 = false;
			EnableCodabar = true;
			EnableCodablockF = false;
			EnableCode11 = false;
			EnableCode32Pharmaceutical = false;
			EnableCode128 = true;
			EnableCode39 = true;
			EnableCode93 = true;
			EnableCompositeAB = false;
			EnableDataMatrix = true;
			EnableDiscrete2of5 = false;
			EnableEAN8 = true;
			EnableEAN13 = true;
			EnableGS1128EAN128 = true;
			EnableGS1Databar14 = true;
			EnableGS1DatabarExpanded = true;
			EnableGS1DatabarLimited = true;
			EnableHANXIN = false;
			EnableISBT128 = true;
			EnableInterleaved2of5 = true;
			EnableJapanPostal = true;
			EnableKorean3of5 = false;
			EnableMatrix2of5 = false;
			EnableMaxicode = true;
			EnableMicroPDF = true;
			EnableMicroQR = true;
			EnableNetherlandsKixCode = false;
			EnableMSI = false;
			EnableOCR = false;
			EnablePDF = true;
			EnableQRCode = true;
			EnableReducedSpace = true;
			EnableStraight2of5 = false;
			EnableStraight2of5Iata = false;
			EnableTelepen = false;
			EnableTlcCode39 = false;
			EnableTrioptic39 = false;
			EnableUCCCoupon = false;
			EnableUKPostal = true;
			EnableUPCA = true;
			EnableUPCE = true;
			EnableUPCE1 = false;
			EnableUpuFicsPostal = false;
			EnableUSPlanet = false;
			EnableUSPS4CB = false;
			EnableUSPostnet = false;
		}

		/// <summary>
		/// Compares every flag pairwise. The &amp;&amp; chain stops at the first mismatch, and a
		/// null or non-Barcode argument fails the first test before any flag is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as Barcode;
			return target != null &&
				this.EnableAustraliaPostal == target.EnableAustraliaPostal &&
				this.EnableAztec == target.EnableAztec && 
				this.EnableBooklandEAN == target.EnableBooklandEAN && 
				this.EnableBritishPost == target.EnableBritishPost && 
				this.EnableCanadianPost == target.EnableCanadianPost && 
				this.EnableChinaPost == target.EnableChinaPost && 
				this.EnableChinese2of5 == target.EnableChinese2of5 && 
				this.EnableCodabar == target.EnableCodabar && 
				this.EnableCodablockF == target.EnableCodablockF && 
				this.EnableCode11 == target.EnableCode11 && 
				this.EnableCode32Pharmaceutical == target.EnableCode32Pharmaceutical && 
				this.EnableCode128 == target.EnableCode128 && 
				this.EnableCode39 == target.EnableCode39 && 
				this.EnableCode93 == target.EnableCode93 && 
				this.EnableCompositeAB == target.EnableCompositeAB && 
				this.EnableDataMatrix == target.EnableDataMatrix && 
				this.EnableDiscrete2of5 == target.EnableDiscrete2of5 && 
				this.EnableEAN13 == target.EnableEAN13 && 
				this.EnableEAN8 == target.EnableEAN8 && 
				this.EnableGS1128EAN128 == target.EnableGS1128EAN128 && 
				this.EnableGS1Databar14 == target.EnableGS1Databar14 && 
				this.EnableGS1DatabarExpanded == target.EnableGS1DatabarExpanded && 
				this.EnableGS1DatabarLimited == target.EnableGS1DatabarLimited && 
				this.EnableHANXIN == target.EnableHANXIN && 
				this.EnableInterleaved2of5 == target.EnableInterleaved2of5 && 
				this.EnableISBT128 == target.EnableISBT128 && 
				this.EnableJapanPostal == target.EnableJapanPostal && 
				this.EnableKorean3of5 == target.EnableKorean3of5 && 
				this.EnableMatrix2of5 == target.EnableMatrix2of5 && 
				this.EnableMaxicode == target.EnableMaxicode && 
				this.EnableMicroPDF == target.EnableMicroPDF && 
				this.EnableMicroQR == target.EnableMicroQR && 
				this.EnableMSI == target.EnableMSI && 
				this.EnableNetherlandsKixCode == target.EnableNetherlandsKixCode && 
				this.EnableOCR == target.EnableOCR && 
				this.EnablePDF == target.EnablePDF && 
				this.EnableQRCode == target.EnableQRCode && 
				this.EnableReducedSpace == target.EnableReducedSpace && 
				this.EnableStraight2of5 == target.EnableStraight2of5 && 
				this.EnableStraight2of5Iata == target.EnableStraight2of5Iata && 
				this.EnableTelepen == target.EnableTelepen && 
				this.EnableTlcCode39 == target.EnableTlcCode39 && 
				this.EnableTrioptic39 == target.EnableTrioptic39 && 
				this.EnableUCCCoupon == target.EnableUCCCoupon && 
				this.EnableUKPostal == target.EnableUKPostal && 
				this.EnableUPCA == target.EnableUPCA && 
				this.EnableUPCE == target.EnableUPCE && 
               this.EnableUPCE1 == target.EnableUPCE1 &&	
                this.EnableUpuFicsPostal == target.EnableUpuFicsPostal && 
				this.EnableUSPlanet == target.EnableUSPlanet && 
				this.EnableUSPostnet == target.EnableUSPostnet && 
               this.EnableUSPS4CB == target.EnableUSPS4CB;
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds general trigger and output options. A new instance has TriggerTimeout 10,
	/// BarcodesToScan 4, ResultType Clipboard and PackageScanDelimeter 31, while TriggerMode starts
	/// at the enum member whose value is 0.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Basic))]
	public class Basic
	{
		public int TriggerTimeout { get; set; } = 10;
		public TriggerModes TriggerMode { get; set; }
		public int BarcodesToScan { get; set; } = 4;
		public ResultTypes ResultType { get; set; } = ResultTypes.Clipboard;
		public int PackageScanDelimeter { get; set; } = 31;
		
		/// <summary>
		/// All five properties take part. Changing any one of them, for example BarcodesToScan from
		/// 4 to 5, makes a profile differ from a default one.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as Basic;
			return (target != null
				&& this.TriggerTimeout == target.TriggerTimeout
				&& this.TriggerMode == target.TriggerMode
				&& this.ResultType == target.ResultType
				&& this.BarcodesToScan == target.BarcodesToScan
				&& this.PackageScanDelimeter == target.PackageScanDelimeter);
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds a single on/off switch for one symbology. The constructor turns it on, so a newly
	/// created code is enabled until something sets it otherwise.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(BasicCode))]
	public class BasicCode
	{
		public bool Enabled { get; set; }

		public BasicCode()
		{
			Enabled = true;
		}

		public override bool Equals(object obj)
		{
			var cast = obj as BasicCode;
			return cast != null &&
				this.Enabled == cast.Enabled;
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds an allowed length range for one symbology as two plain integers. Nothing here requires
	/// MinLength to be at most MaxLength or either value to be non-negative.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(BasicCodeWithLength))]
	public class BasicCodeWithLength
	{
		public int MinLength { get; set; }
		public int MaxLength { get; set; }

		/// <summary>
		/// Subclasses pass their own defaults through this constructor. For example, CodaBar calls
		/// base(2, 60) and ends up with MinLength 2 and MaxLength 60, while a direct call with no
		/// arguments gives a 0 to 0 range.
		/// </summary>
		public BasicCodeWithLength(int minLength = 0, int maxLength = 0)
		{
			MinLength = minLength;
			MaxLength = maxLength;
		}

		//Default constructor needed for serialization
		private BasicCodeWithLength()
		{ }

		/// <summary>
		/// Compares only the two lengths. Subclasses reach this method through base.Equals and then
		/// add their own fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			var that = obj as BasicCodeWithLength;
			return that != null &&
				this.MinLength == that.MinLength &&
				this.MaxLength == that.MaxLength;
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Top-level Dordario profile, identified by the Vendor name "Dordario". All six sections are created
	/// in the constructor, so Equals can call into each one without a null check.
	/// </summary>
	[Serializable]
	public class DordarioScannerSettings : ScannerSetting
	{
		/// <summary>
		/// The vendor key is fixed for this type and is identical on every instance, so Equals has
		/// no need to compare it.
		/// </summary>
		public override string Vendor => "Dordario";

		public Basic DordarioBasic { get; set; }
		public ScanOptions DordarioScanOptions { get; set; }
		public Notifications DordarioNotifications { get; set; }
		public Wedge DordarioWedge { get; set; }
		public Barcode DordarioBarcode { get; set; }
		public DecoderSettings DordarioDecoderSettings { get; set; }

		public DordarioScannerSettings()
		{
			DordarioBarcode = new Barcode();
			DordarioWedge = new Wedge();
			DordarioDecoderSettings = new DecoderSettings();
			DordarioScanOptions = new ScanOptions();
			DordarioBasic = new Basic();
			DordarioNotifications = new Notifications();
		}

		/// <summary>
		/// Delegates to each section's Equals in turn, so the profiles match only if all six
		/// sections match. For Barcode, DecoderSettings, Basic and Notifications, whose Equals cast
		/// with as, a null section on the target makes that comparison return false.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as DordarioScannerSettings;
			return (target != null) &&
				(DordarioBarcode.Equals(target.DordarioBarcode)) && 
				(DordarioWedge.Equals(target.DordarioWedge)) && 
				(DordarioDecoderSettings.Equals(target.DordarioDecoderSettings)) && 
				(DordarioBasic.Equals(target.DordarioBasic)) && 
				(DordarioNotifications.Equals(target.DordarioNotifications)) && 
				(DordarioScanOptions.Equals(target.DordarioScanOptions));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds four Codabar flags, all false initially, on top of a 2 to 60 length range.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(CodaBar))]
	public class CodaBar : BasicCodeWithLength
	{
		public bool IncludeStopStartCharacters { get; set; }
		public bool CheckCharacter { get; set; }
		public bool SendCheckCharacter { get; set; }
		public bool CodabarConcatenate { get; set; }

		public CodaBar() : base (2, 60)
		{ }

		/// <summary>
		/// Checks the type, then the lengths through base.Equals, then the four flags. A Code39
		/// with the same lengths fails the as cast, so it never equals a CodaBar.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as CodaBar;
			return (target != null) && 
				base.Equals(obj) && 
				(IncludeStopStartCharacters.Equals(target.IncludeStopStartCharacters)) &&
				(CheckCharacter.Equals(target.CheckCharacter)) && 
				(SendCheckCharacter.Equals(target.SendCheckCharacter)) && 
				(CodabarConcatenate.Equals(target.CodabarConcatenate));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds a CheckCharacter flag, false initially, on top of a 4 to 80 length range.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Code11))]
	public class Code11 : BasicCodeWithLength
	{
		public bool CheckCharacter { get; set; }

		public Code11() : base(4, 80) { }

		/// <summary>
		/// Compares the flag before the lengths. The order only decides which test short-circuits
		/// first, not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as Code11;
			return target != null && 
				CheckCharacter.Equals(target.CheckCharacter) && 
				base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds four flags, all false initially, on top of a 2 to 48 length range.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Code39))]
	public class Code39 : BasicCodeWithLength
	{
		public bool IncludeStopStartChars { get; set; }
		public bool FullAscii { get; set; }
		public bool CheckCharacter { get; set; }
		public bool SendCheckCharacter { get; set; }

		public Code39() : base(2, 48) { }

		public override bool Equals(object obj)
		{
			var target = obj as Code39;
			return target != null && 
				IncludeStopStartChars.Equals(target.IncludeStopStartChars) &&
				FullAscii.Equals(target.FullAscii) &&
				CheckCharacter.Equals(target.CheckCharacter) &&
				SendCheckCharacter.Equals(target.SendCheckCharacter) &&
				base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds UpcCompositeCodes, false by default, on top of a 1 to 300 length range.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(CompositeAB))]
	public class CompositeAB : BasicCodeWithLength
	{
		public bool UpcCompositeCodes { get; set; }

		public CompositeAB() : base(1, 300) { }

		public override bool Equals(object obj)
		{
			var target = obj as CompositeAB;
			return (target != null) && (UpcCompositeCodes.Equals(target.UpcCompositeCodes)) && base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds per-symbology decoder options. Codes with nothing beyond a length range use a plain
	/// BasicCodeWithLength built with explicit limits, and the others use dedicated types whose own
	/// constructors supply their defaults.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(DecoderSettings))]
	public class DecoderSettings
	{
		public BasicCodeWithLength Aztec { get; set; }
		public BasicCodeWithLength ChinaPost { get; set; }
		public CodaBar CodaBar { get; set; }
		public BasicCodeWithLength CodaBlockF { get; set; }
		public BasicCodeWithLength Code128 { get; set; }
		public Code39 Code39 { get; set; }
		public BasicCodeWithLength Code93 { get; set; }
		public CompositeAB CompositeAB { get; set; }
		public BasicCodeWithLength DataMatrix { get; set; }
		public EAN8 Ean8 { get; set; }
		public EAN13 Ean13 { get; set; }
		public BasicCodeWithLength GS1128 { get; set; }
		public BasicCodeWithLength HanXin { get; set; }
		public Interleaved2of5 Interleaved2of5 { get; set; }
		public BasicCodeWithLength Maxicode { get; set; }
		public BasicCodeWithLength MicroPDF417 { get; set; }
		public MSI MSI { get; set; }
		public BasicCodeWithLength PDF417 { get; set; }
		public BasicCodeWithLength QRCode { get; set; }
		public ReducedSpaced ReducedSpaced { get; set; }
		public UPCA UPCA { get; set; }
		public UPCE UPCE { get; set; }
		
		/// <summary>
		/// Builds all 22 members. The limits run from 1 to 80 for Code93, Code128 and GS1128 up to
		/// 1 to 7089 for QRCode, and ChinaPost is the only plain range that starts at 4 instead of
		/// 1.
		/// </summary>
		public DecoderSettings()
		{
			Aztec = new BasicCodeWithLength(1, 3832);
			ChinaPost = new BasicCodeWithLength(4, 80);
			CodaBar = new CodaBar();
			CodaBlockF = new BasicCodeWithLength(1, 2048);
			Code39 = new Code39();
			Code93 = new BasicCodeWithLength(1, 80);
			Code128 = new BasicCodeWithLength(1, 80);
			CompositeAB = new CompositeAB();
			DataMatrix = new BasicCodeWithLength(1, 3166);
			Ean8 = new EAN8();
			Ean13 = new EAN13();
			GS1128 = new BasicCodeWithLength(1, 80);
			HanXin = new BasicCodeWithLength(1, 6000);
			Interleaved2of5 = new Interleaved2of5();
			Maxicode = new BasicCodeWithLength(1, 150);
			MicroPDF417 = new BasicCodeWithLength(1, 2750);
			MSI = new MSI();
			PDF417 = new BasicCodeWithLength(1, 2750);
			QRCode = new BasicCodeWithLength(1, 7089);
			ReducedSpaced = new ReducedSpaced();
			UPCA = new UPCA();
			UPCE = new UPCE();
		}

		/// <summary>
		/// Compares all 22 members in turn. A single differing limit, such as DataMatrix MaxLength
		/// 3166 against 3000, makes the whole decoder set unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as DecoderSettings;
			return (target != null) &&
				(Aztec.Equals(target.Aztec)) &&
				(ChinaPost.Equals(target.ChinaPost)) &&
				(CodaBar.Equals(target.CodaBar)) &&
				(CodaBlockF.Equals(target.CodaBlockF)) &&
				(Code39.Equals(target.Code39)) &&
				(Code93.Equals(target.Code93)) &&
				(Code128.Equals(target.Code128)) &&
				(CompositeAB.Equals(target.CompositeAB)) &&
				(DataMatrix.Equals(target.DataMatrix)) &&
				(Ean8.Equals(target.Ean8)) &&
				(Ean13.Equals(target.Ean13)) && 
                (GS1128.Equals(target.GS1128)) &&
                (HanXin.Equals(target.HanXin)) &&
				(Interleaved2of5.Equals(target.Interleaved2of5)) &&
				(Maxicode.Equals(target.Maxicode)) &&
				(MicroPDF417.Equals(target.MicroPDF417)) &&
				(MSI.Equals(target.MSI)) &&
				(PDF417.Equals(target.PDF417)) &&
				(QRCode.Equals(target.QRCode)) &&
				(ReducedSpaced.Equals(target.ReducedSpaced)) &&
				(UPCA.Equals(target.UPCA)) &&
				(UPCE.Equals(target.UPCE));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds addenda and check-character options. IncludeAddendaSeparator and SendCheckCharacter
	/// start true and the other three start false. EAN8 has the same members and defaults but is a
	/// separate type, so the as cast keeps an EAN8 from ever equalling an EAN13.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(EAN13))]
	public class EAN13
	{
		public bool AddendaRequired { get; set; }
		public bool IncludeAddendaSeparator { get; set; } = true;
		public bool TwoDigitAddenda { get; set; }
		public bool FiveDigitAddenda { get; set; }
		public bool SendCheckCharacter { get; set; } = true;

		public override bool Equals(object obj)
		{
			var target = obj as EAN13;
			return (target != null) &&
				(AddendaRequired.Equals(target.AddendaRequired)) &&
				(IncludeAddendaSeparator.Equals(target.IncludeAddendaSeparator)) &&
				(TwoDigitAddenda.Equals(target.TwoDigitAddenda)) &&
				(FiveDigitAddenda.Equals(target.FiveDigitAddenda)) &&
				(SendCheckCharacter.Equals(target.SendCheckCharacter));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	[Serializable]
	[ExtendXmlType(typeof(EAN8))]
	public class EAN8
	{
		public bool AddendaRequired { get; set; }
		public bool IncludeAddendaSeparator { get; set; } = true;
		public bool TwoDigitAddenda { get; set; }
		public bool FiveDigitAddenda { get; set; }
		public bool SendCheckCharacter { get; set; } = true;

		public override bool Equals(object obj)
		{
			var target = obj as EAN8;
			return (target != null) &&
				(AddendaRequired.Equals(target.AddendaRequired)) &&
				(IncludeAddendaSeparator.Equals(target.IncludeAddendaSeparator)) &&
				(TwoDigitAddenda.Equals(target.TwoDigitAddenda)) &&
				(FiveDigitAddenda.Equals(target.FiveDigitAddenda)) &&
				(SendCheckCharacter.Equals(target.SendCheckCharacter));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds CheckCharacter and SendCheckCharacter, both false initially, on top of a 4 to 80 length
	/// range.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Interleaved2of5))]
	public class Interleaved2of5 : BasicCodeWithLength
	{
		public bool CheckCharacter { get; set; }
		public bool SendCheckCharacter { get; set; }
		
		public Interleaved2of5() : base(4, 80) { }

		public override bool Equals(object obj)
		{
			var target = obj as Interleaved2of5;
			return target != null &&
				CheckCharacter.Equals(target.CheckCharacter) &&
				SendCheckCharacter.Equals(target.SendCheckCharacter) &&
				base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds SendCheckCharacter, false initially, on top of a 4 to 48 length range. The base lengths
	/// are compared before the flag.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(MSI))]
	public class MSI : BasicCodeWithLength
	{
		public bool SendCheckCharacter { get; set; }

		public MSI() : base (4, 48) { }

		public override bool Equals(object obj)
		{
			var target = obj as MSI;
			return (target != null) && 
				base.Equals(obj) &&
				(SendCheckCharacter.Equals(target.SendCheckCharacter));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// Holds feedback options, with the LED on and both vibration cues off by default. The
	/// intervals are free-form strings compared with string ==, so "0.3 seconds" and "0.30 seconds"
	/// count as different settings.
	/// </summary>
	[Serializable]
	[ExtendXmlType(typeof(Notifications))]
	public class Notifications
	{
		public bool EnableLed { get; set; } = true;
		public bool EnableVibratorSuccess { get; set; } = false;
		public bool EnableVibratorFail { get; set; } = false;

		/// <summary>
		/// This is a public field rather than a property like its neighbours, yet Equals still
		/// includes it in the comparison.
		/// </summary>
		public string VibratorFailInterval = "0.3 seconds";
		public string VibratorSuccessInterval { get; set; } = "0 seconds";

		public override bool Equals(object obj)
		{
			var target = obj as Notifications;
			return target != null &&
				this.EnableLed == target.EnableLed &&
				this.EnableVibratorSuccess == target.EnableVibratorSuccess &&
				this.EnableVibratorFail == target.EnableVibratorFail &&
				this.VibratorFailInterval == target.VibratorFailInterval &&
				this.VibratorSuccessInterval == target.VibratorSuccessInterval;
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}
}
