/*
 * Holds the TalvaVel settings tree. SymbologySettings owns one object per barcode type, builds
 * them all in its constructor and then adjusts a few with initDefaultValues. Telepen, UPCA and
 * UPCE add format, addon, preamble and check-digit options to the base code types they extend.
 * Each Equals casts the argument with as, fails on null or another type, and combines the base
 * comparison with its own fields, and SymbologySettings chains the Equals of all its members. Each
 * GetHashCode returns 1, which stays consistent with that value-based Equals.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.TalvaVel
{
	/// <summary>
	/// Root of the TalvaVel settings tree. Every barcode type gets its own object in the
	/// constructor, so a new instance never holds a null member and always carries the factory
	/// defaults.
	/// </summary>
	[Serializable, ExtendXmlType(typeof(SymbologySettings))]
	public class SymbologySettings {
		/// <summary>
		/// These limits are used only for Code128, which gets a 0 to 55 range. Code93 and
		/// Discrete25 use the parameterless BasicCodeWithLength constructor instead.
		/// </summary>
		const int DefaultMinLengthCode128 = 0;
		const int DefaultMaxLengthCode128 = 55;

		public Codabar Codabar { get; set; }
		public Code11 Code11 { get; set; }
		public Code39 Code39 { get; set; }
		public BasicCode TriopticCode39 { get; set; }
		public BasicCodeWithLength Code93 { get; set; }
		public BasicCodeWithLength Code128 { get; set; }
		public GS1128 GS1128 { get; set; }
		public ISBT128 ISBT128 { get; set; }
		public BasicCode Chinese25 { get; set; }
		public BasicCodeWithLength Discrete25 { get; set; }
		public Interleaved25 Interleaved25 { get; set; }
		public Matrix25 Matrix25 { get; set; }
		public Composite Composite { get; set; }
		public GS1DataBar14 GS1DataBar14 { get; set; }
		public GS1DataBarLimited GS1DataBarLimited { get; set; }
		public GS1DataBarExpanded GS1DataBarExpanded { get; set; }
		public BasicCode Korean35 { get; set; }
		public MSI MSI { get; set; }
		public Postal Postal { get; set; }
		public EAN8 EAN8 { get; set; }
		public EAN13 EAN13 { get; set; }
		public UPCA UPCA { get; set; }
		public UPCE UPCE { get; set; }
		/// <summary>
		/// Reuses the UPCE type, so UPCE1 starts with the same addon, preamble and check-digit
		/// defaults as UPCE and is compared by the same rules.
		/// </summary>
		public UPCE UPCE1 { get; set; }
		public BasicCode CouponCode { get; set; }
		public BasicCode Aztec { get; set; }
		public DataMatrix DataMatrix { get; set; }
		public BasicCode MaxiCode { get; set; }
		public MicroPDF417 MicroPDF417 { get; set; }
		public BasicCode MicroQR { get; set; }
		public BasicCode PDF417 { get; set; }
		public BasicCode QRCode { get; set; }
		public Telepen Telepen { get; set; }
		public Plessey Plessey { get; set; }
		
		public SymbologySettings()
		{
			//Initialization of defaults
			Codabar = new Codabar();
			Code11 = new Code11();
			Code39 = new Code39();
			TriopticCode39 = new BasicCode();
			Code93 = new BasicCodeWithLength();
			Code128 = new BasicCodeWithLength(DefaultMinLengthCode128, DefaultMaxLengthCode128);
			GS1128 = new GS1128();
			ISBT128 = new ISBT128();
			Chinese25 = new BasicCode();
			Discrete25 = new BasicCodeWithLength();
			Interleaved25 = new Interleaved25();
			Matrix25 = new Matrix25();
			Composite = new Composite();
			GS1DataBar14 = new GS1DataBar14();
			GS1DataBarLimited = new GS1DataBarLimited();
			GS1DataBarExpanded = new GS1DataBarExpanded();
			Korean35 = new BasicCode();
			MSI = new MSI();
			Postal = new Postal();
			EAN8 = new EAN8();
			EAN13 = new EAN13();
			UPCA = new UPCA();
			UPCE = new UPCE();
			UPCE1 = new UPCE();
			CouponCode = new BasicCode();
			Aztec = new BasicCode();
			DataMatrix = new DataMatrix();
			MaxiCode = new BasicCode();
			MicroPDF417 = new MicroPDF417();
			MicroQR = new BasicCode();
			PDF417 = new BasicCode();
			QRCode = new BasicCode();
			Telepen = new Telepen();
			Plessey = new Plessey();

			// Must run after every member is assigned, because it writes into TriopticCode39,
			// CouponCode, MicroPDF417, Telepen and Plessey and would hit a null member if called
			// earlier.
			initDefaultValues();
		}

		/// <summary>
		/// Overrides whatever the member types' constructors left in these properties. It disables
		/// TriopticCode39, CouponCode and MicroPDF417 and sets both Telepen and Plessey lengths to
		/// 0, and because these writes come last, they are the values a new SymbologySettings
		/// holds.
		/// </summary>
		private void initDefaultValues()
		{
			TriopticCode39.Enable = false;
			CouponCode.Enable = false;
			MicroPDF417.Enable = false;

			Telepen.Length1 = 0;
			Telepen.Length2 = 0;
			Plessey.Length1 = 0;
			Plessey.Length2 = 0;
		}

		/// <summary>
		/// Returns false for null or another type before touching any member. It then compares all
		/// 34 members in declaration order and stops at the first one that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			var settings = obj as SymbologySettings;
			if(settings == null)
				return false;

			return Codabar.Equals(settings.Codabar) &&
				Code11.Equals(settings.Code11) &&
				Code39.Equals(settings.Code39) &&
				TriopticCode39.Equals(settings.TriopticCode39) &&
				Code93.Equals(settings.Code93) &&
				Code128.Equals(settings.Code128) &&
				GS1128.Equals(settings.GS1128) &&
				ISBT128.Equals(settings.ISBT128) &&
				Chinese25.Equals(settings.Chinese25) &&
				Discrete25.Equals(settings.Discrete25) &&
				Interleaved25.Equals(settings.Interleaved25) &&
				Matrix25.Equals(settings.Matrix25) &&
				Composite.Equals(settings.Composite) &&
				GS1DataBar14.Equals(settings.GS1DataBar14) &&
				GS1DataBarLimited.Equals(settings.GS1DataBarLimited) &&
				GS1DataBarExpanded.Equals(settings.GS1DataBarExpanded) &&
				Korean35.Equals(settings.Korean35) &&
				MSI.Equals(settings.MSI) &&
				Postal.Equals(settings.Postal) &&
				EAN8.Equals(settings.EAN8) &&
				EAN13.Equals(settings.EAN13) &&
				UPCA.Equals(settings.UPCA) &&
				UPCE.Equals(settings.UPCE) &&
				UPCE1.Equals(settings.UPCE1) &&
				CouponCode.Equals(settings.CouponCode) &&
				Aztec.Equals(settings.Aztec) &&
				DataMatrix.Equals(settings.DataMatrix) &&
				MaxiCode.Equals(settings.MaxiCode) &&
				MicroPDF417.Equals(settings.MicroPDF417) &&
				MicroQR.Equals(settings.MicroQR) &&
				PDF417.Equals(settings.PDF417) &&
				QRCode.Equals(settings.QRCode) &&
				Telepen.Equals(settings.Telepen) &&
				Plessey.Equals(settings.Plessey);
		}

		public override int GetHashCode() 
		{
			return 1;
		}
	}

	/// <summary>
	/// Adds a format choice, ASCII by default, to the inherited length properties.
	/// </summary>
	[Serializable, ExtendXmlType(typeof(Telepen))]
	public class Telepen : BasicCodeWithLength
	{
		public TelepenFormatEnum TelepenFormat { get; set; }

		public Telepen() : base()
		{
			TelepenFormat = TelepenFormatEnum.ASCII;
		}

		/// <summary>
		/// Requires the type to match, then the inherited values through base.Equals, then the
		/// format.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as Telepen;
			return (target != null) && 
				(base.Equals(obj)) && 
				(TelepenFormat.Equals(target.TelepenFormat));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	/// <summary>
	/// By default both addons are ignored, the preamble is SysChar, the check digit is transmitted
	/// and no EAN-13 conversion happens.
	/// </summary>
	[Serializable, ExtendXmlType(typeof(UPCA))]
	public class UPCA : BasicCode
	{
		public AddonEnum Addon2 { get; set; }
		public AddonEnum Addon5 { get; set; }
		public PreambleEnum Preamble { get; set; }
		public bool TransmitCheckDigit { get; set; }
		public bool ConvertToEan13 { get; set; }

		public UPCA() : base()
		{
			Addon2 = AddonEnum.IgnoresAddon;
			Addon5 = AddonEnum.IgnoresAddon;
			Preamble = PreambleEnum.SysChar;
			TransmitCheckDigit = true;
			ConvertToEan13 = false;
		}

		/// <summary>
		/// UPCA and UPCE are separate types derived from BasicCode, so a UPCE with identical values
		/// fails the as cast here and is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as UPCA;
			return (target != null) &&
				base.Equals(obj) &&
				(Addon2.Equals(target.Addon2)) &&
				(Addon5.Equals(target.Addon5)) &&
				(Preamble.Equals(target.Preamble)) &&
				(TransmitCheckDigit.Equals(target.TransmitCheckDigit)) &&
				(ConvertToEan13.Equals(target.ConvertToEan13));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}

	[Serializable, ExtendXmlType(typeof(UPCE))]
	public class UPCE : BasicCode
	{
		public AddonEnum Addon2 { get; set; }
		public AddonEnum Addon5 { get; set; }
		public PreambleEnum Preamble { get; set; }
		public bool ConvertToUpcA { get; set; }
		public bool TransmitCheckDigit { get; set; }

		/// <summary>
		/// The parameterless base constructor runs implicitly before these assignments. The
		/// defaults mirror UPCA, with ConvertToUpcA in place of ConvertToEan13.
		/// </summary>
		public UPCE()
		{
			Addon2 = AddonEnum.IgnoresAddon;
			Addon5 = AddonEnum.IgnoresAddon;
			Preamble = PreambleEnum.SysChar;
			ConvertToUpcA = false;
			TransmitCheckDigit = true;
		}

		public override bool Equals(object obj)
		{
			var target = obj as UPCE;
			return (target != null) &&
				base.Equals(obj) &&
				(Addon2.Equals(target.Addon2)) &&
				(Addon5.Equals(target.Addon5)) &&
				(Preamble.Equals(target.Preamble)) &&
				(ConvertToUpcA.Equals(target.ConvertToUpcA)) &&
				(TransmitCheckDigit.Equals(target.TransmitCheckDigit));
		}

		public override int GetHashCode()
		{
			return 1;
		}
	}
}
