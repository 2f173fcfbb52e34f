/*
 * Declares this namespace's setting enums and IScannerSettingsMap, an interface whose single
 * method returns a string-to-string dictionary. Members either take implicit positions from 0 or
 * carry written-out numbers, and that integer is what a stored enum value keeps. Only
 * RedundancyLevelEnum carries ExtendXmlType. Some enums are marked Serializable and others carry
 * no attribute. RedundancyLevelEnum and SecurityLevel also attach System.ComponentModel
 * Description text to each member, which can be read through reflection while the stored value
 * stays the integer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Symbology_Shared.Lorvolin
{
	/// <summary>
	/// Numbers are written out and run without gaps from Decode at 0 to Zirconium at 76. A new
	/// member therefore takes 77 if every existing number is to stay unchanged.
	/// </summary>
	public enum AudioFeedbackEnum
	{
		Decode = 0,
		DefaultNotificationSound = 1,
		None = 2,
		Adara = 3,
		Aldebaran = 4,
		Altair = 5,
		Alya = 6,
		Antares = 7,
		Antimony = 8,
		Arcturus = 9,
		Argon = 10,
		BeatBoxAndroid = 11,
		Bellatrix = 12,
		Beryllium = 13,
		Betelgeuse = 14,
		CaffeinatedRattlesnake = 15,
		Canopus = 16,
		Capella = 17,
		CaptainsLog = 18,
		Castor = 19,
		CetiAlpha = 20,
		Cobalt = 21,
		Cricket = 22,
		DearDeer = 23,
		Deneb = 24,
		Doink = 25,
		DontPanic = 26,
		Drip = 27,
		Electra = 28,
		Fluorine = 29,
		Fomalhaut = 30,
		Gallium = 31,
		HangoutsMessage = 32,
		Heaven = 33,
		Helium = 34,
		Highwire = 35,
		Hojus = 36,
		Iridium = 37,
		Krypton = 38,
		KzurbSonar = 39,
		Lalande = 40,
		LookAtMe = 41,
		Merope = 42,
		Mira = 43,
		MissedIt = 44,
		Moonbeam = 45,
		OnTheHunt = 46,
		Palladium = 47,
		PixieDust = 48,
		Pizzicato = 49,
		PlasticPipe = 50,
		Polaris = 51,
		Pollux = 52,
		Procyon = 53,
		Proxima = 54,
		Radon = 55,
		Regulus = 56,
		Rubidium = 57,
		Selenium = 58,
		Shaula = 59,
		Sirius = 60,
		Sirrah = 61,
		SpaceSeed = 62,
		Spica = 63,
		Strontium = 64,
		Syrma = 65,
		TaDa = 66,
		Talitha = 67,
		Tejat = 68,
		Thallium = 69,
		Tinkerbell = 70,
		Tweeters = 71,
		Upsilon = 72,
		Vega = 73,
		Voila = 74,
		Xenon = 75,
		Zirconium = 76
	}

	// YOU SHOULD NEVER CHANGE THE VALIUS THE VALUES OF THE ENUMERATIONS BELOW, ANYTOHING ELSE SHOULD BE OK
	// IF ANY OF THESE VALUES ARE CHANGED, THEY WILL NO LONGER CORRECTLY LOAD EXISTING PROFILES, THAT CONTAIN THESE VALUES (ie, saved on the device)
	#region ENUMs

	[Serializable]
	public enum AusPostFormatEnum
	{
		Autodiscriminate,
		RawFormat,
		AlphanumericEncoding,
		NumericEncoding
	}

	public enum BooklandFormat
	{
		ISBN_10,
		ISBN_13
	}

	public enum CheckDigitAlgorithmEnum
	{
		/// <summary>
		/// Modulo_10_11 is 0 and DoubleModulo_10 is 1, the reverse of the RalveLix
		/// MSICheckDigitAlgorithm order.
		/// </summary>
		Modulo_10_11,
		DoubleModulo_10
	}

	[Serializable]
	public enum CheckDigitOptionEnum
	{
		OneDigit,
		TwoDigits
	}


	[Serializable]
	public enum ConcatenationMode
	{
		ConcatModeNever,
		ConcatModeAlways,
		ConcatModeAuto
	}

	/// <summary>
	/// BothCouponFormats is 2 here. GalteTec CouponFormats has no new-symbols member and puts
	/// BothCouponFormats at 1.
	/// </summary>
	public enum CouponReportMode
	{
		OldCouponSymbols,
		NewCouponSymbols,
		BothCouponFormats
	}

	public enum DecodeMirrorImagesEnum
	{
		Never,
		Always,
		Auto
	}

	/// <summary>
	/// The 24 members take positions 0 to 23 in declaration order, with IBM437_UnitedStates at 0
	/// and Shift_JIS at 23.
	/// </summary>
	[Serializable]
	public enum EncodingTypes
	{
		IBM437_UnitedStates,
		IBM737_Greek,
		IBM775_Baltic,
		IBM850_Latin1,
		IBM852_Latin2,
		IBM855_Cyrillic,
		IBM857_Turkish,
		IBM866_Russian,
		Windows1250_Central_European,
		Windows1251_Cyrillic,
		Windows1252_Latin1,
		Windows1253_Greek,
		Windows1254_Turkish,
		Windows1257_Baltic,
		KOI8_R_Russian,
		KOI8_U_Ukrainian,
		ISO_8859_2_Latin2,
		ISO_8859_3_Latin3,
		ISO8859_4_Baltic,
		ISO_8859_5_Cyrillic,
		ISO_8859_7_Greek,
		UTF_7,
		UTF_8,
		Shift_JIS
	}

	/// <summary>
	/// Declares one method that returns settings as a Dictionary of string keys to string values,
	/// so each key appears at most once in the result.
	/// </summary>
	public interface IScannerSettingsMap
	{
		Dictionary<string, string> GetScannerSettingsMap();
	}

	public enum IntentDeliveryType
	{
		SendViaStartActivity,
		SendViaStartService,
		BroadcastIntent
	}

	/// <summary>
	/// Only 6 and 10 are named, so 0, which an unset field holds, and every value between them
	/// match no member. Enum.IsDefined returns false for such values.
	/// </summary>
	public enum IntercharacterGapSizeEnum
	{
		Normal = 6,
		Large = 10
	}

	public enum InterleavedSecurityLevel
	{
		SecurityLevel0,
		SecurityLevel1,
		SecurityLevel2,
		SecurityLevel3
	}

	public enum InverseEnum
	{
		RegularOnly,
		InverseOnly,
		InverseAutodetect
	}

	/// <summary>
	/// Nothing is 0, so an unset field holds Nothing. The keys then run from TAB at 1 to SOFT_RIGHT
	/// at 36.
	/// </summary>
	[Serializable]
	public enum PostScanActionKeys
	{
		Nothing,
		TAB,
		ENTER,
		DEL,
		ALT_LEFT,
		ALT_RIGHT,
		CTRL_LEFT,
		CTRL_RIGHT,
		SHIFT_LEFT,
		SHIFT_RIGHT,
		CLEAR,
		ESCAPE,
		F1,
		F2,
		F3,
		F4,
		F5,
		F6,
		F7,
		F8,
		F9,
		F10,
		F11,
		F12,
		DPAD_UP,
		DPAD_DOWN,
		DPAD_LEFT,
		DPAD_RIGHT,
		DPAD_CENTER,
		PAGE_UP,
		PAGE_DOWN,
		CAPS_LOCK,
		SCROLL_LOCK,
		NUM_LOCK,
		SEARCH,
		SOFT_LEFT,
		SOFT_RIGHT,
	}

	public enum PreambleMode
	{
		PreambleNone,
		PreambleSysChar,
		PreambleCountryAndSysChar
	}

	public enum QuietZoneLevels
	{
		QuietZoneLevel0,
		QuietZoneLevel1,
		QuietZoneLevel2,
		QuietZoneLevel3
	}

	[Serializable, ExtendXmlType(typeof (RedundancyLevelEnum))]
	public enum RedundancyLevelEnum
	{
		/// <summary>
		/// Each number is written out from 1 to 4 and matches the digit in its Description text.
		/// The value 0 names no member.
		/// </summary>
		[Description("Redundancy Level 1")] Level1 = 1,
		[Description("Redundancy Level 2")] Level2 = 2,
		[Description("Redundancy Level 3")] Level3 = 3,
		[Description("Redundancy Level 4")] Level4 = 4
	}


	/// <summary>
	/// Starts at 1, unlike InterleavedSecurityLevel above and SecurityLevelsEnum below, which both
	/// put Level0 at 0. The Description text repeats each level number.
	/// </summary>
	public enum SecurityLevel
	{
		[Description("Level 1")] Level1 = 1,
		[Description("Level 2")] Level2 = 2,
		[Description("Level 3")] Level3 = 3,
		[Description("Level 4")] Level4 = 4
	}

	public enum SecurityLevelsEnum
	{
		Level0,
		Level1,
		Level2,
		Level3
	}

	/// <summary>
	/// Uses the same numbers as RalveLix SupplementalAimIDFormat: Separate 0, Combined 1 and
	/// SeparateTransmissions 2.
	/// </summary>
	public enum SupplementalAimIdFormat
	{
		Separate,
		Combined,
		SeparateTransmissions
	}

	public enum SupplementalMode
	{
		/// <summary>
		/// Order differs from the RalveLix SupplementalMode: here SupplementalSmart is 3 and
		/// Supplemental_977 is 7.
		/// </summary>
		NoSupplementals,
		SupplementalAlways,
		SupplementalAuto,
		SupplementalSmart,
		Supplemental_378_379,
		Supplemental_978_979,
		Supplemental_414_419_434_439,
		Supplemental_977,
		Supplemental_491,
		SupplementalUserProgrammable1,
		SupplementalUserProgrammable1_2,
		SupplementalSmartUserProgrammable1,
		SupplementalSmartUserProgrammable1_2
	}

	/// <summary>
	/// None is 0, AIM 1 and Symbol 2, the same order as Ixvenor CodeIDTypeEnum and RalveLix
	/// TransmitCodeIDCharacters.
	/// </summary>
	[Serializable]
	public enum TransmitCodeIDType
	{
		None,
		AIM_Code_ID_Character,
		Symbol_Code_ID_Character
	}

	/// <summary>
	/// Has five positions, 0 to 4. It shares its name with Ixvenor TriggerModeEnum, whose three
	/// members have other names and numbers.
	/// </summary>
	[Serializable]
	public enum TriggerModeEnum
	{
		Toogle,
		Level,
		Presentation,
		AutoAim,
		Continuous
	}

	public enum UPCCompositeModeEnum
	{
		UPCNeverLinked,
		UPCAlwaysLinked,
		Autodiscriminate
	}

	[Serializable]
	public enum VerifyCheckDigit
	{
		NoCheckDigit,
		USSCheckDigit,
		OPCCCheckDigit
	}

	public enum VerifyCheckDigitMode
	{
		NoCheckDigit,
		Check1Digit,
		Check2Digits
	}

	#endregion
}
