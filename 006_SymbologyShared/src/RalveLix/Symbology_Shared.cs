/*
 * Declares this namespace's setting enums, all marked Serializable and none with ExtendXmlType.
 * Most spell out every member's number, so the stored value does not depend on declaration order.
 * Code128Emulation and EndCharacter rely on implicit positions from 0, and the two Level1-based
 * security enums fix only their first number. Several mirror enums in the Lorvolin and GalteTec
 * namespaces, but not always with the same numbers.
 */
using System;

namespace Symbology_Shared.RalveLix
{
	[Serializable]
	public enum AustraliaPostFormat
	{
		AutoDiscriminate = 0,
		RawFormat = 1,
		AlphanumericEncoding = 2,
		NumericEncoding = 3
	}

	[Serializable]
	public enum Bookland
	{
		ISBN10 = 0,
		ISBN13 = 1
	}

	[Serializable]
	public enum Code11CheckDigitVerification
	{
		Disable = 0,
		CheckDigit = 1,
		CheckDigits = 2
	}

	/// <summary>
	/// Type0 is 0 and Type1 is 1 by position, so each number equals the digit in its name.
	/// </summary>
	[Serializable]
	public enum Code128Emulation
	{
		Type0,
		Type1
	}

	[Serializable]
	public enum CompositeMode
	{
		UPCNeverLinked = 0,
		UPCAlwaysLinked = 1,
		AutodiscriminateUPCComposites = 2
	}

	[Serializable]
	public enum CouponReport
	{
		OldCouponSymbol = 0,
		NewCouponSymbol = 1,
		BothCouponSymbol = 2
	}

	/// <summary>
	/// None comes last at 6, so 0, which an unset field holds, is Enter rather than None.
	/// </summary>
	[Serializable]
	public enum EndCharacter
	{
		Enter,
		Space,
		Tab,
		KeyboardEnter,
		KeyboardSpace,
		KeyboardTab,
		None
	}

	/// <summary>
	/// Only Level1 is fixed at 1 and the rest follow, so Level4 is 4. Inserting a member before
	/// Level4 would shift its number.
	/// </summary>
	[Serializable]
	public enum GS1DataBarLimitedSecurityLevel
	{
		Level1 = 1,
		Level2,
		Level3,
		Level4
	}

	[Serializable]
	public enum I2O5CheckDigitVerification
	{
		Disable = 0,
		USS = 1,
		OPCC = 2
	}

	[Serializable]
	public enum I2O5SecurityLevel
	{
		Level0 = 0,
		Level1 = 1,
		Level2 = 2,
		Level3 = 3
	}

	[Serializable]
	public enum ISBTConcatenation
	{
		Disable = 0,
		Enable = 1,
		Autodiscriminate = 2
	}

	[Serializable]
	public enum Inverse1DModes
	{
		Regular = 0,
		Inverse = 1,
		Autodetect = 2
	}

	/// <summary>
	/// None at 0 is what an unset field holds. Range is 3, after the one-fixed and two-fixed
	/// choices at 1 and 2.
	/// </summary>
	[Serializable]
	public enum LengthControlMode
	{
		None = 0,
		OneFixed = 1,
		TwoFixed = 2,
		Range = 3
	}

	[Serializable]
	public enum LinearCodeTypeSecurityLevel
	{
		Level1 = 1,
		Level2,
		Level3,
		Level4
	}

	[Serializable]
	public enum MSICheckDigitAlgorithm
	{
		MOD10_MOD10 = 0,
		MOD10_MOD11 = 1
	}

	/// <summary>
	/// OneCheckDigit is 0, so each number is one less than the count of check digits. In Ixvenor
	/// EnableChecksumEnum, OneCheck is 1.
	/// </summary>
	[Serializable]
	public enum MSICheckDigits
	{
		OneCheckDigit = 0,
		TwoCheckDigits = 1
	}

	[Serializable]
	public enum OutputModes
	{
		Print = 0,
		KeyboardStroke = 1,
		CopyToClipboard = 2
	}

	[Serializable]
	public enum Preamble
	{
		NoPreamble = 0,
		SystemCharacter = 1,
		SystemCharacterCountryCode = 2
	}

	[Serializable]
	public enum ReadModes
	{
		AsyncMode = 0,
		SyncMode = 1,
		ContinuousMode = 2
	}

	[Serializable]
	public enum ScanAngle
	{
		NarrowAngle = 0,
		MediumAngle = 1,
		WideAngle = 2
	}

	[Serializable]
	public enum SecurityLevel
	{
		Level0 = 0,
		Level1 = 1,
		Level2 = 2,
		Level3 = 3
	}

	[Serializable]
	public enum SoundModes
	{
		None = 0,
		Beep = 1,
		DingDong = 2
	}

	[Serializable]
	public enum SupplementalAimIDFormat
	{
		Separate = 0,
		Combined = 1,
		SeparateTransmission = 2
	}

	[Serializable]
	public enum SupplementalMode
	{
		/// <summary>
		/// Numbering differs from the Lorvolin SupplementalMode with the same name, where value 3
		/// is SupplementalSmart; values must not be copied between the two.
		/// </summary>
		IgnoreUPCEANWithSupplementals = 0,
		DecodeUPCEANWithSupplementals = 1,
		AutodiscriminateUPCEANSupplementals = 2,
		Enable378_379SupplementalMode = 3,
		Enable978_979SupplementalMode = 4,
		Enabled977SupplementalMode = 5,
		Enable414_419_434_439SupplementalMode = 6,
		Enable491SupplementalMode = 7,
		EnableSmartSupplementalMode = 8,
		SupplementalUserProgrammable1 = 9,
		SupplementalUserProgrammable1And2 = 10,
		SmartSupplementalPlusUserProgrammable1 = 11,
		SmartSupplementalPlusUserProgrammable1And2 = 12
	}

	[Serializable]
	public enum TransmitCodeIDCharacters
	{
		None = 0,
		AIMCode = 1,
		SymbolCode = 2
	}
}
