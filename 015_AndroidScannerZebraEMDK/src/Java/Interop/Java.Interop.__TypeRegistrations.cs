/*
 * Maps Java class names from six Java packages to the managed binding types that wrap them, so the
 * runtime can find the managed type for a Java class under those packages. RegisterPackages hands
 * TypeManager six package prefixes and, in the same order, six converter methods. Each converter
 * builds its package's table of "javaName:managedName" strings on first use, caches it in a static
 * field and passes it, with the requested Java name, to Lookup. Lookup asks
 * TypeManager.LookupTypeMapping for the managed name and resolves it with Type.GetType, returning
 * null when either step finds nothing. The converters are private, so registration is their only
 * route to callers; once built, the tables are never modified.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members, so all state lives in the six cached mapping arrays shared by
	/// every caller in the process. No code here creates an instance; the class works purely as a
	/// container for the registration entry point, the shared Lookup helper and one converter per
	/// Java package. Adding a new bound Java package takes three coordinated edits: a new cache
	/// field, a new converter that fills it, and a new prefix/converter pair in RegisterPackages at
	/// matching positions.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Entry point that makes the six Java packages known to TypeManager. It builds nothing
		/// itself: the prefix array and converter array are created on each call, but the large
		/// mapping tables are built only when TypeManager first calls the matching converter. A
		/// second call would register the same pairs again; what TypeManager does with a repeat
		/// registration is up to TypeManager, since this method does not guard against it.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the prefix at index i is paired with the converter at
			// index i, so "com/symbol/emdk/sam" at index 3 goes with
			// lookup_com_symbol_emdk_sam_package at index 3. Reordering one array without the
			// other would send a package's class names to another package's table, where they find
			// no entry and resolve to null. The prefixes use '/' separators, the same form as the
			// left side of every table entry, and "com/symbol/emdk" is itself a prefix of four of
			// the others, though its own table holds only classes directly under it.
			TypeManager.RegisterPackages (
					new []{
							"com/symbol/emdk/barcode",
							"com/symbol/emdk",
							"com/symbol/emdk/notification",
							"com/symbol/emdk/sam",
							"com/symbol/emdk/serialcomm",
							"com/zebra/rfid/api3"
					},
					new Converter<string, Type>[] {
							lookup_com_symbol_emdk_barcode_package,
							lookup_com_symbol_emdk_package,
							lookup_com_symbol_emdk_notification_package,
							lookup_com_symbol_emdk_sam_package,
							lookup_com_symbol_emdk_serialcomm_package,
							lookup_com_zebra_rfid_api3_package
					});
		}
		
		/// <summary>
		/// Cache for the barcode package table; stays null until
		/// lookup_com_symbol_emdk_barcode_package first runs, then holds the same array for the
		/// life of the process. All six cache fields follow this pattern, so a null field means
		/// only that its package has not yet been asked about. No code here ever resets a field to
		/// null.
		/// </summary>
		private static string[] package_com_symbol_emdk_barcode_mappings;
		/// <summary>
		/// Cache for the classes directly under com/symbol/emdk (managers, results, error codes and
		/// the ProfileConfig tree); filled by lookup_com_symbol_emdk_package on its first call.
		/// </summary>
		private static string[] package_com_symbol_emdk_mappings;
		/// <summary>
		/// Cache for the notification package table, filled on the first call to
		/// lookup_com_symbol_emdk_notification_package and holding 13 entries once built.
		/// </summary>
		private static string[] package_com_symbol_emdk_notification_mappings;
		/// <summary>
		/// Cache for the sam package table, filled on the first call to
		/// lookup_com_symbol_emdk_sam_package and holding 5 entries once built.
		/// </summary>
		private static string[] package_com_symbol_emdk_sam_mappings;
		/// <summary>
		/// Cache for the serialcomm package table, filled on the first call to
		/// lookup_com_symbol_emdk_serialcomm_package and holding 12 entries once built.
		/// </summary>
		private static string[] package_com_symbol_emdk_serialcomm_mappings;
		/// <summary>
		/// Cache for the com/zebra/rfid/api3 table, the largest here; filled on the first call to
		/// lookup_com_zebra_rfid_api3_package and reused after that.
		/// </summary>
		private static string[] package_com_zebra_rfid_api3_mappings;
		/// <summary>
		/// IL2057 is the trimming analyzer's warning for a Type.GetType call whose name argument is
		/// not a constant it can see. The attribute only silences that warning; it does not keep
		/// any type alive. A binding type that is named only inside these strings and removed by
		/// the trimmer will not be found, and Lookup then returns null for its Java name.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager searches the given package table for the Java name and yields the
			// matching managed type name as a string, or null when the table has no entry for it.
			// Each converter passes its own package's table, so a Java name is only ever looked
			// for in the table of the prefix it was registered under.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping returns at once instead of reaching Type.GetType, which would
			// reject a null name. Both failure cases, no table entry and no loadable type,
			// therefore surface to TypeManager the same way, as a null Type.
			if (t == null) {
				return null;
			}
			// Type.GetType(string) returns null rather than throwing when the named type cannot be
			// found, so a table entry whose managed side no longer names an existing type gives
			// null, just like an unknown Java name. Example: for "com/symbol/emdk/sam/SAMType" the
			// sam table yields the name on the right of
			// "com/symbol/emdk/sam/SAMType:Android.Scanner.Zebra.EMDK.SAM.SAMType", which is
			// resolved here to the Type of that binding.
			return (Type) Type.GetType (t);
		}
		
		/// <summary>
		/// Converter for com/symbol/emdk/barcode: barcode manager, scanner, scan data, status and
		/// tokenized data types, and the large ScannerConfig tree of enums and decoder parameter
		/// classes. TypeManager calls it with a full slash-separated Java class name such as
		/// "com/symbol/emdk/barcode/Scanner"; for a hit that name must have the same form as an
		/// entry's left side, with '$' before nested class names. The return is the managed Type or
		/// null.
		/// </summary>
		static Type lookup_com_symbol_emdk_barcode_package (string klass)
		{
			// Lazy initialisation: the table is only allocated when a barcode class is first
			// looked up, so apps that never touch this package never build it. No lock guards the
			// check; concurrent first calls may each build an array, and since every build has
			// identical contents, whichever is stored last is used from then on.
			if (package_com_symbol_emdk_barcode_mappings == null) {
				// Each entry is "JavaName:ManagedName" split at the colon. The Java side uses '$'
				// for nested classes, the managed side uses '/' for the same nesting, e.g.
				// "ScannerConfig$DecoderParams$Aztec" maps to
				// "ScannerConfig/DecoderParamsClass/AztecClass". The managed side cannot be
				// derived mechanically: Scanner$TriggerType maps to Scanner/TriggerTypeEnum and
				// DecoderParams to DecoderParamsClass, so a new entry must copy the binding's
				// actual name. Entries are in ordinal order of their Java names: '$' sorts before
				// letters and upper case before lower, which puts AimType before AimingPattern and
				// MICRE13B before MailMark. Insert new entries at their ordinal position to keep
				// that order.
				package_com_symbol_emdk_barcode_mappings = new string[]{
					"com/symbol/emdk/barcode/BarcodeManager:Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager",
					"com/symbol/emdk/barcode/BarcodeManager$ConnectionState:Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager/ConnectionState",
					"com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier:Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager/DeviceIdentifier",
					"com/symbol/emdk/barcode/InterfaceConfig:Android.Scanner.Zebra.EMDK.Barcode.InterfaceConfig",
					"com/symbol/emdk/barcode/ScanDataCollection:Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection",
					"com/symbol/emdk/barcode/ScanDataCollection$LabelType:Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection/LabelType",
					"com/symbol/emdk/barcode/ScanDataCollection$ScanData:Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection/ScanData",
					"com/symbol/emdk/barcode/Scanner:Android.Scanner.Zebra.EMDK.Barcode.Scanner",
					"com/symbol/emdk/barcode/Scanner$TriggerType:Android.Scanner.Zebra.EMDK.Barcode.Scanner/TriggerTypeEnum",
					"com/symbol/emdk/barcode/ScannerConfig:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig",
					"com/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AdaptiveScanning",
					"com/symbol/emdk/barcode/ScannerConfig$AimType:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AimType",
					"com/symbol/emdk/barcode/ScannerConfig$AimingPattern:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AimingPattern",
					"com/symbol/emdk/barcode/ScannerConfig$AudioStreamType:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AudioStreamType",
					"com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AutoCharacterSetFailureOption",
					"com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/AutoCharacterSetPreference",
					"com/symbol/emdk/barcode/ScannerConfig$BeamWidth:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/BeamWidth",
					"com/symbol/emdk/barcode/ScannerConfig$BooklandFormat:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/BooklandFormat",
					"com/symbol/emdk/barcode/ScannerConfig$CharacterSet:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CharacterSet",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigit:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CheckDigit",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CheckDigitScheme",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigitType:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CheckDigitType",
					"com/symbol/emdk/barcode/ScannerConfig$CodeIdType:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CodeIdType",
					"com/symbol/emdk/barcode/ScannerConfig$CouponReport:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/CouponReport",
					"com/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecodeAudioFeedbackMode",
					"com/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecodeLEDFeedbackMode",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/AustralianPostalClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/AztecClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/BaseDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/CanadianPostalClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Chinese2of5Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/CodaBarClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Code11Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Code128Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Code39Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Code93Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/CompositeABClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/CompositeCClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/D2of5Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/DataMatrixClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/DotCode",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/DutchPostalClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Ean13Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Ean8Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$FinnishPostal4S:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/FinnishPostal4S",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$GridMatrix:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/GridMatrix",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Gs1DatabarClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Gs1DatabarExpClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Gs1DatabarLimClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Datamatrix:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Gs1Datamatrix",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1QrCode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Gs1QrCode",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/HanXinClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/I2of5Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/JapanesePostalClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Korean3of5Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MICRE13B:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MICRE13B",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MailMarkClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Matrix2of5Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MaxiCodeClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MicroPdf",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MicroQr",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/MsiClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrA:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/OcrA",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$OcrB:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/OcrB",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Pdf417Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/QrCodeClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/SignatureClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Tlc39Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/TriOptic39Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/USCurrency",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/UkPostalClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/UpcEanParamsClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/UpcaClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Upce0Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Upce1Class",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Us4StateClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/Us4StateFicsClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/UsPlanetClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/UsPostNetClass",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$WebCode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DecoderParamsClass/WebCodeClass",
					"com/symbol/emdk/barcode/ScannerConfig$DotCodeInverse:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DotCodeInverse",
					"com/symbol/emdk/barcode/ScannerConfig$DotCodeMirror:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DotCodeMirror",
					"com/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DpmIlluminationControl",
					"com/symbol/emdk/barcode/ScannerConfig$DpmModes:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/DpmModes",
					"com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/GS1LimitedSecurityLevel",
					"com/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/GridMatrixInverse",
					"com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/GridMatrixMirror",
					"com/symbol/emdk/barcode/ScannerConfig$HanXinInverse:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/HanXinInverse",
					"com/symbol/emdk/barcode/ScannerConfig$IlluminationMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/IlluminationMode",
					"com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/Inverse1DMode",
					"com/symbol/emdk/barcode/ScannerConfig$InverseOcr:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/InverseOcr",
					"com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/Isbt128ContactMode",
					"com/symbol/emdk/barcode/ScannerConfig$LcdMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/LcdMode",
					"com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/LinearSecurityLevel",
					"com/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/MultiBarcodeParams",
					"com/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/NGSimulScanMode",
					"com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/NGSimulScanParams",
					"com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$MultiBarcodeParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/NGSimulScanParams/MultiBarcodeParams",
					"com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$TemplateParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/NGSimulScanParams/TemplateParams",
					"com/symbol/emdk/barcode/ScannerConfig$OcrAVariant:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrAVariant",
					"com/symbol/emdk/barcode/ScannerConfig$OcrBVariant:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrBVariant",
					"com/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrCheckDigitValidation",
					"com/symbol/emdk/barcode/ScannerConfig$OcrLines:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrLines",
					"com/symbol/emdk/barcode/ScannerConfig$OcrOrientation:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrOrientation",
					"com/symbol/emdk/barcode/ScannerConfig$OcrParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OcrParams",
					"com/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/OneDQuietZoneLevel",
					"com/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PairAfterScannerReboot",
					"com/symbol/emdk/barcode/ScannerConfig$PickList:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PickList",
					"com/symbol/emdk/barcode/ScannerConfig$PicklistEx:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PicklistEx",
					"com/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PoorQualityDecodeEffortLevel",
					"com/symbol/emdk/barcode/ScannerConfig$PowerMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PowerMode",
					"com/symbol/emdk/barcode/ScannerConfig$Preamble:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/Preamble",
					"com/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/PresentationModeSensitivity",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass/CameraSpecificClass",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass/ContinuousRead",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass/ImagerSpecificClass",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific$PresentationModeParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass/ImagerSpecificClass/PresentationModeParams",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ReaderParamsClass/ReaderSpecificClass/LaserSpecificClass",
					"com/symbol/emdk/barcode/ScannerConfig$ScanMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ScanMode",
					"com/symbol/emdk/barcode/ScannerConfig$ScanParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ScanParamsClass",
					"com/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SceneDetectionQualifier",
					"com/symbol/emdk/barcode/ScannerConfig$SecurityLevel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SecurityLevel",
					"com/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SignatureImageBitsPerPixel",
					"com/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SignatureImageFormat",
					"com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SkipOnUnSupported",
					"com/symbol/emdk/barcode/ScannerConfig$SupplementalMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/SupplementalMode",
					"com/symbol/emdk/barcode/ScannerConfig$UccLinkMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/UccLinkMode",
					"com/symbol/emdk/barcode/ScannerConfig$UdiParams:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/UdiParams",
					"com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/VerifyCheckDigit",
					"com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode:Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig/ViewFinderMode",
					"com/symbol/emdk/barcode/ScannerException:Android.Scanner.Zebra.EMDK.Barcode.ScannerException",
					"com/symbol/emdk/barcode/ScannerInfo:Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo",
					"com/symbol/emdk/barcode/ScannerInfo$ConnectionType:Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo/ConnectionType",
					"com/symbol/emdk/barcode/ScannerInfo$DecoderType:Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo/DecoderType",
					"com/symbol/emdk/barcode/ScannerInfo$DeviceType:Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo/DeviceType",
					"com/symbol/emdk/barcode/ScannerResults:Android.Scanner.Zebra.EMDK.Barcode.ScannerResults",
					"com/symbol/emdk/barcode/StatusData:Android.Scanner.Zebra.EMDK.Barcode.StatusData",
					"com/symbol/emdk/barcode/StatusData$ScannerStates:Android.Scanner.Zebra.EMDK.Barcode.StatusData/ScannerStates",
					"com/symbol/emdk/barcode/TokenizedData:Android.Scanner.Zebra.EMDK.Barcode.TokenizedData",
					"com/symbol/emdk/barcode/TokenizedData$Keys:Android.Scanner.Zebra.EMDK.Barcode.TokenizedData/Keys",
					"com/symbol/emdk/barcode/TokenizedData$Token:Android.Scanner.Zebra.EMDK.Barcode.TokenizedData/Token"
				};
			}
			// Hands the now-populated table and the requested Java name to Lookup; any null from
			// the lookup or from type resolution is returned unchanged to TypeManager.
			return Lookup (package_com_symbol_emdk_barcode_mappings, klass);
		}
		
		/// <summary>
		/// Converter for classes that sit directly in com/symbol/emdk: EMDKManager, EMDKResults,
		/// the error and exception types, ProfileManager, VersionManager and the nested
		/// ProfileConfig types. Its table has no entries from the deeper barcode, notification, sam
		/// or serialcomm packages, so a name such as "com/symbol/emdk/barcode/Scanner" yields null
		/// here and is only found through the barcode converter.
		/// </summary>
		static Type lookup_com_symbol_emdk_package (string klass)
		{
			// Same build-once-on-null pattern as the other converters: the first lookup of any
			// class under this prefix builds the table, later lookups reuse the cached array.
			if (package_com_symbol_emdk_mappings == null) {
				// Java nesting here goes up to four levels, e.g.
				// "ProfileConfig$DataCapture$Barcode$DecoderParams$Code128" maps to
				// "ProfileConfig/DataCapture/Barcode/DecoderParams/Code128", each '$' becoming
				// '/'. Some Java names also exist in other packages under the same simple name
				// (StatusData appears here as EMDKManager$StatusData and in the barcode table as a
				// top-level class); they are distinct entries because the full Java paths differ.
				// The ordinal ordering rule described for the barcode table holds here too, e.g.
				// ProfileConfig$VOLUME_SLIDER_TYPE precedes ProfileManager because '$' sorts
				// before 'M'.
				package_com_symbol_emdk_mappings = new string[]{
					"com/symbol/emdk/EMDKBase:Android.Scanner.Zebra.EMDK.EMDKBase",
					"com/symbol/emdk/EMDKError:Android.Scanner.Zebra.EMDK.EMDKError",
					"com/symbol/emdk/EMDKErrorCode:Android.Scanner.Zebra.EMDK.EMDKErrorCode",
					"com/symbol/emdk/EMDKException:Android.Scanner.Zebra.EMDK.EMDKException",
					"com/symbol/emdk/EMDKManager:Android.Scanner.Zebra.EMDK.EMDKManager",
					"com/symbol/emdk/EMDKManager$FEATURE_TYPE:Android.Scanner.Zebra.EMDK.EMDKManager/FEATURE_TYPE",
					"com/symbol/emdk/EMDKManager$StatusData:Android.Scanner.Zebra.EMDK.EMDKManager/StatusData",
					"com/symbol/emdk/EMDKResults:Android.Scanner.Zebra.EMDK.EMDKResults",
					"com/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE:Android.Scanner.Zebra.EMDK.EMDKResults/EXTENDED_STATUS_CODE",
					"com/symbol/emdk/EMDKResults$STATUS_CODE:Android.Scanner.Zebra.EMDK.EMDKResults/STATUS_CODE",
					"com/symbol/emdk/EMDKSubErrorCode:Android.Scanner.Zebra.EMDK.EMDKSubErrorCode",
					"com/symbol/emdk/ProfileConfig:Android.Scanner.Zebra.EMDK.ProfileConfig",
					"com/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR:Android.Scanner.Zebra.EMDK.ProfileConfig/ACTION_KEY_CHAR",
					"com/symbol/emdk/ProfileConfig$AIM_TYPE:Android.Scanner.Zebra.EMDK.ProfileConfig/AIM_TYPE",
					"com/symbol/emdk/ProfileConfig$ActivitySelection:Android.Scanner.Zebra.EMDK.ProfileConfig/ActivitySelection",
					"com/symbol/emdk/ProfileConfig$ActivitySelection$ActivityElement:Android.Scanner.Zebra.EMDK.ProfileConfig/ActivitySelection/ActivityElement",
					"com/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT:Android.Scanner.Zebra.EMDK.ProfileConfig/BOOKLAND_FORMAT",
					"com/symbol/emdk/ProfileConfig$CHECK_DIGIT:Android.Scanner.Zebra.EMDK.ProfileConfig/CHECK_DIGIT",
					"com/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME:Android.Scanner.Zebra.EMDK.ProfileConfig/CHECK_DIGIT_SCHEME",
					"com/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE:Android.Scanner.Zebra.EMDK.ProfileConfig/CHECK_DIGIT_TYPE",
					"com/symbol/emdk/ProfileConfig$CODE_ID_TYPE:Android.Scanner.Zebra.EMDK.ProfileConfig/CODE_ID_TYPE",
					"com/symbol/emdk/ProfileConfig$COUPON_REPORT:Android.Scanner.Zebra.EMDK.ProfileConfig/COUPON_REPORT",
					"com/symbol/emdk/ProfileConfig$DEVICETYPES:Android.Scanner.Zebra.EMDK.ProfileConfig/DEVICETYPES",
					"com/symbol/emdk/ProfileConfig$DataCapture:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Codabar:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Codabar",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code11:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Code11",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code128:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Code128",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code39:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Code39",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code93:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Code93",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Composite_AB",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Discrete_2of5",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$EAN8:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/EAN8",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Interleaved_2of5",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/MSI",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Matrix_2of5",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Trioptic39:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/Trioptic39",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/UK_Postal",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/UPCA",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/UPCE0",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/UPCE1",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/USPlanet",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/DecoderParams/USPostnet",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$Decoders:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/Decoders",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ReaderParams:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/ReaderParams",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ScanParams:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/ScanParams",
					"com/symbol/emdk/ProfileConfig$DataCapture$Barcode$UpcEanParams:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/Barcode/UpcEanParams",
					"com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/DataDelivery",
					"com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/DataDelivery/BasicDataFormatting",
					"com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Intent:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/DataDelivery/Intent",
					"com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Keystroke:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/DataDelivery/Keystroke",
					"com/symbol/emdk/ProfileConfig$DataCapture$MSR:Android.Scanner.Zebra.EMDK.ProfileConfig/DataCapture/MSR",
					"com/symbol/emdk/ProfileConfig$ENABLED_STATE:Android.Scanner.Zebra.EMDK.ProfileConfig/ENABLED_STATE",
					"com/symbol/emdk/ProfileConfig$ILLUMINATION_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/ILLUMINATION_MODE",
					"com/symbol/emdk/ProfileConfig$INTENT_DELIVERY:Android.Scanner.Zebra.EMDK.ProfileConfig/INTENT_DELIVERY",
					"com/symbol/emdk/ProfileConfig$INVERSE_1D_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/INVERSE_1D_MODE",
					"com/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/ISBT128_CONTACT_MODE",
					"com/symbol/emdk/ProfileConfig$LCD_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/LCD_MODE",
					"com/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL:Android.Scanner.Zebra.EMDK.ProfileConfig/LINEAR_SECURITY_LEVEL",
					"com/symbol/emdk/ProfileConfig$PICK_LIST:Android.Scanner.Zebra.EMDK.ProfileConfig/PICK_LIST",
					"com/symbol/emdk/ProfileConfig$POWER_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/POWER_MODE",
					"com/symbol/emdk/ProfileConfig$PREAMBLE:Android.Scanner.Zebra.EMDK.ProfileConfig/PREAMBLE",
					"com/symbol/emdk/ProfileConfig$SECURITY_LEVEL:Android.Scanner.Zebra.EMDK.ProfileConfig/SECURITY_LEVEL",
					"com/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/SUPPLEMENTAL_MODE",
					"com/symbol/emdk/ProfileConfig$UCC_LINK_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/UCC_LINK_MODE",
					"com/symbol/emdk/ProfileConfig$VERIFY_CHECK_DIGIT:Android.Scanner.Zebra.EMDK.ProfileConfig/VERIFY_CHECK_DIGIT",
					"com/symbol/emdk/ProfileConfig$VIEWFINDER_MODE:Android.Scanner.Zebra.EMDK.ProfileConfig/VIEWFINDER_MODE",
					"com/symbol/emdk/ProfileConfig$VOLUME_SLIDER_TYPE:Android.Scanner.Zebra.EMDK.ProfileConfig/VOLUME_SLIDER_TYPE",
					"com/symbol/emdk/ProfileManager:Android.Scanner.Zebra.EMDK.ProfileManager",
					"com/symbol/emdk/ProfileManager$PROFILE_FLAG:Android.Scanner.Zebra.EMDK.ProfileManager/PROFILE_FLAG",
					"com/symbol/emdk/ProfileManager$ResultData:Android.Scanner.Zebra.EMDK.ProfileManager/ResultData",
					"com/symbol/emdk/VersionManager:Android.Scanner.Zebra.EMDK.VersionManager",
					"com/symbol/emdk/VersionManager$VERSION_TYPE:Android.Scanner.Zebra.EMDK.VersionManager/VERSION_TYPE"
				};
			}
			// Resolves the Java name against this package's table only; null comes back for names
			// that have no entry here or whose managed type cannot be loaded.
			return Lookup (package_com_symbol_emdk_mappings, klass);
		}
		
		/// <summary>
		/// Converter for com/symbol/emdk/notification. The managed side lives in the
		/// Android.Scanner.Zebra.EMDK.NotificationPackage namespace rather than one named after the
		/// Java package, another sign that the right-hand names must be copied from the bindings,
		/// not derived from the Java paths.
		/// </summary>
		static Type lookup_com_symbol_emdk_notification_package (string klass)
		{
			// Built on the first notification lookup and cached afterward; until then the field is
			// null, which is the only condition that triggers building.
			if (package_com_symbol_emdk_notification_mappings == null) {
				// 13 entries: device, connection and device-type types, Notification with its
				// nested Beep and parameter classes, the exception, manager and results types.
				// Example trace: "com/symbol/emdk/notification/Notification$Beep" matches the
				// entry whose managed side is
				// "Android.Scanner.Zebra.EMDK.NotificationPackage.Notification/Beep", and Lookup
				// resolves that name to a Type. The Java names are kept in ordinal order, so
				// NotificationManager$DeviceIdentifier sits between NotificationManager and
				// NotificationResults.
				package_com_symbol_emdk_notification_mappings = new string[]{
					"com/symbol/emdk/notification/ConnectionType:Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType",
					"com/symbol/emdk/notification/DeviceInfo:Android.Scanner.Zebra.EMDK.NotificationPackage.DeviceInfo",
					"com/symbol/emdk/notification/DeviceType:Android.Scanner.Zebra.EMDK.NotificationPackage.DeviceType",
					"com/symbol/emdk/notification/Notification:Android.Scanner.Zebra.EMDK.NotificationPackage.Notification",
					"com/symbol/emdk/notification/Notification$Beep:Android.Scanner.Zebra.EMDK.NotificationPackage.Notification/Beep",
					"com/symbol/emdk/notification/Notification$BeepParams:Android.Scanner.Zebra.EMDK.NotificationPackage.Notification/BeepParams",
					"com/symbol/emdk/notification/Notification$LEDParams:Android.Scanner.Zebra.EMDK.NotificationPackage.Notification/LEDParams",
					"com/symbol/emdk/notification/Notification$VibrateParams:Android.Scanner.Zebra.EMDK.NotificationPackage.Notification/VibrateParams",
					"com/symbol/emdk/notification/NotificationDevice:Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationDevice",
					"com/symbol/emdk/notification/NotificationException:Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationException",
					"com/symbol/emdk/notification/NotificationManager:Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationManager",
					"com/symbol/emdk/notification/NotificationManager$DeviceIdentifier:Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationManager/DeviceIdentifier",
					"com/symbol/emdk/notification/NotificationResults:Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationResults"
				};
			}
			// Passes the notification table and the Java name to Lookup and returns its result as
			// is.
			return Lookup (package_com_symbol_emdk_notification_mappings, klass);
		}
		
		/// <summary>
		/// Converter for com/symbol/emdk/sam, the smallest table; its managed types live in
		/// Android.Scanner.Zebra.EMDK.SAM. A worked case: the first call with
		/// "com/symbol/emdk/sam/SAMResults" finds the field null, builds the five entries, and
		/// Lookup resolves the matching entry's managed name to a Type; a later call with
		/// "com/symbol/emdk/sam/Unknown" reuses the cached array and returns null because no entry
		/// matches.
		/// </summary>
		static Type lookup_com_symbol_emdk_sam_package (string klass)
		{
			// Null means no sam class has been looked up yet; the array is built once and then
			// served from the field.
			if (package_com_symbol_emdk_sam_mappings == null) {
				// Five top-level classes and no nested ones, so no entry here contains '$' or '/'.
				// Order is ordinal by Java name: SAM before SAMException, SAMManager, SAMResults
				// and SAMType.
				package_com_symbol_emdk_sam_mappings = new string[]{
					"com/symbol/emdk/sam/SAM:Android.Scanner.Zebra.EMDK.SAM.SAM",
					"com/symbol/emdk/sam/SAMException:Android.Scanner.Zebra.EMDK.SAM.SAMException",
					"com/symbol/emdk/sam/SAMManager:Android.Scanner.Zebra.EMDK.SAM.SAMManager",
					"com/symbol/emdk/sam/SAMResults:Android.Scanner.Zebra.EMDK.SAM.SAMResults",
					"com/symbol/emdk/sam/SAMType:Android.Scanner.Zebra.EMDK.SAM.SAMType"
				};
			}
			// Result of the shared lookup over the sam table: the managed Type, or null when the
			// name has no entry or its type cannot be loaded.
			return Lookup (package_com_symbol_emdk_sam_mappings, klass);
		}
		
		/// <summary>
		/// Converter for com/symbol/emdk/serialcomm. Managed names live in
		/// Android.Scanner.Zebra.EMDK.Serial, not a namespace spelled like the Java package, so
		/// entries must use that namespace to resolve.
		/// </summary>
		static Type lookup_com_symbol_emdk_serialcomm_package (string klass)
		{
			// Same null-triggered, build-once caching as the other converters; the first
			// serialcomm lookup pays for building the 12-entry array.
			if (package_com_symbol_emdk_serialcomm_mappings == null) {
				// 12 entries covering the port, its ControlSignal enum, the configuration class
				// with its nested baud, data-bit, flow-control, parity and stop-bit types, and the
				// exception, manager, results and port-info types. Nested names keep the '$' to
				// '/' convention: "SerialCommConfig$BaudRates" maps to
				// "SerialCommConfig/BaudRates". Ordinal order places SerialComm$ControlSignal
				// before SerialCommConfig because '$' precedes 'C'.
				package_com_symbol_emdk_serialcomm_mappings = new string[]{
					"com/symbol/emdk/serialcomm/SerialComm:Android.Scanner.Zebra.EMDK.Serial.SerialComm",
					"com/symbol/emdk/serialcomm/SerialComm$ControlSignal:Android.Scanner.Zebra.EMDK.Serial.SerialComm/ControlSignal",
					"com/symbol/emdk/serialcomm/SerialCommConfig:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig",
					"com/symbol/emdk/serialcomm/SerialCommConfig$BaudRates:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig/BaudRates",
					"com/symbol/emdk/serialcomm/SerialCommConfig$DataBits:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig/DataBits",
					"com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig/FlowControlMode",
					"com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig/ParityBits",
					"com/symbol/emdk/serialcomm/SerialCommConfig$StopBits:Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig/StopBits",
					"com/symbol/emdk/serialcomm/SerialCommException:Android.Scanner.Zebra.EMDK.Serial.SerialCommException",
					"com/symbol/emdk/serialcomm/SerialCommManager:Android.Scanner.Zebra.EMDK.Serial.SerialCommManager",
					"com/symbol/emdk/serialcomm/SerialCommResults:Android.Scanner.Zebra.EMDK.Serial.SerialCommResults",
					"com/symbol/emdk/serialcomm/SerialPortInfo:Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo"
				};
			}
			// Returns whatever Lookup finds for the name in the serialcomm table, null included.
			return Lookup (package_com_symbol_emdk_serialcomm_mappings, klass);
		}
		
		/// <summary>
		/// Converter for com/zebra/rfid/api3, the only package here outside com/symbol/emdk; its
		/// managed types sit in Android.Scanner.Zebra.RFID. The table covers reader, antenna,
		/// event, trigger, tag-access, Wi-Fi and USB serial classes and many upper-case enum-style
		/// types, all mapped to same-named managed types except where noted in the entries.
		/// </summary>
		static Type lookup_com_zebra_rfid_api3_package (string klass)
		{
			// Built lazily like the others; because this is the longest table, the first RFID
			// class lookup does noticeably more allocation than later ones, which only read the
			// cached array.
			if (package_com_zebra_rfid_api3_mappings == null) {
				// Most managed names repeat the Java simple name under Android.Scanner.Zebra.RFID,
				// with '$' nesting turned into '/', e.g. "TagAccess$Sequence$Operation" maps to
				// "TagAccess/Sequence/Operation". Exceptions must be copied exactly:
				// "UsbSerialPort$ControlLine" maps to "IUsbSerialPort/ControlLine". The list is in
				// ordinal order, so all-capitals names interleave with mixed-case ones by
				// character code, e.g. GPIs follows GPI_PORT_STATE because '_' (0x5F) precedes 's'
				// (0x73), and LLRPConnection precedes LOCK_DATA_FIELD.
				package_com_zebra_rfid_api3_mappings = new string[]{
					"com/zebra/rfid/api3/ACCESS_OPERATION_CODE:Android.Scanner.Zebra.RFID.ACCESS_OPERATION_CODE",
					"com/zebra/rfid/api3/ACCESS_OPERATION_STATUS:Android.Scanner.Zebra.RFID.ACCESS_OPERATION_STATUS",
					"com/zebra/rfid/api3/ALARM_LEVEL:Android.Scanner.Zebra.RFID.ALARM_LEVEL",
					"com/zebra/rfid/api3/ANTENNA_MODE:Android.Scanner.Zebra.RFID.ANTENNA_MODE",
					"com/zebra/rfid/api3/AccessFilter:Android.Scanner.Zebra.RFID.AccessFilter",
					"com/zebra/rfid/api3/AccessOperationResult:Android.Scanner.Zebra.RFID.AccessOperationResult",
					"com/zebra/rfid/api3/Actions:Android.Scanner.Zebra.RFID.Actions",
					"com/zebra/rfid/api3/ActiveRegionInfo:Android.Scanner.Zebra.RFID.ActiveRegionInfo",
					"com/zebra/rfid/api3/AntennaConfig:Android.Scanner.Zebra.RFID.AntennaConfig",
					"com/zebra/rfid/api3/AntennaInfo:Android.Scanner.Zebra.RFID.AntennaInfo",
					"com/zebra/rfid/api3/Antennas:Android.Scanner.Zebra.RFID.Antennas",
					"com/zebra/rfid/api3/Antennas$AntennaProperties:Android.Scanner.Zebra.RFID.Antennas/AntennaProperties",
					"com/zebra/rfid/api3/Antennas$AntennaRfConfig:Android.Scanner.Zebra.RFID.Antennas/AntennaRfConfig",
					"com/zebra/rfid/api3/Antennas$AntennaRfConfig$AntennaStopTrigger:Android.Scanner.Zebra.RFID.Antennas/AntennaRfConfig/AntennaStopTrigger",
					"com/zebra/rfid/api3/Antennas$Config:Android.Scanner.Zebra.RFID.Antennas/Config",
					"com/zebra/rfid/api3/Antennas$PhysicalProperties:Android.Scanner.Zebra.RFID.Antennas/PhysicalProperties",
					"com/zebra/rfid/api3/Antennas$RFMode:Android.Scanner.Zebra.RFID.Antennas/RFMode",
					"com/zebra/rfid/api3/Antennas$SingulationControl:Android.Scanner.Zebra.RFID.Antennas/SingulationControl",
					"com/zebra/rfid/api3/Antennas$SingulationControl$SingulationAction:Android.Scanner.Zebra.RFID.Antennas/SingulationControl/SingulationAction",
					"com/zebra/rfid/api3/AttributeInfo:Android.Scanner.Zebra.RFID.AttributeInfo",
					"com/zebra/rfid/api3/BATCH_MODE:Android.Scanner.Zebra.RFID.BATCH_MODE",
					"com/zebra/rfid/api3/BATCH_MODE_EVENT:Android.Scanner.Zebra.RFID.BATCH_MODE_EVENT",
					"com/zebra/rfid/api3/BATTERY_EVENT:Android.Scanner.Zebra.RFID.BATTERY_EVENT",
					"com/zebra/rfid/api3/BEEPER_VOLUME:Android.Scanner.Zebra.RFID.BEEPER_VOLUME",
					"com/zebra/rfid/api3/BatteryStatistics:Android.Scanner.Zebra.RFID.BatteryStatistics",
					"com/zebra/rfid/api3/BuildConfig:Android.Scanner.Zebra.RFID.BuildConfig",
					"com/zebra/rfid/api3/COMMUNICATION_STANDARD:Android.Scanner.Zebra.RFID.COMMUNICATION_STANDARD",
					"com/zebra/rfid/api3/CONNECTION_STATE:Android.Scanner.Zebra.RFID.CONNECTION_STATE",
					"com/zebra/rfid/api3/CableLossCompensation:Android.Scanner.Zebra.RFID.CableLossCompensation",
					"com/zebra/rfid/api3/CdcAcmSerialDriver:Android.Scanner.Zebra.RFID.CdcAcmSerialDriver",
					"com/zebra/rfid/api3/CdcAcmSerialDriver$CdcAcmSerialPort:Android.Scanner.Zebra.RFID.CdcAcmSerialDriver/CdcAcmSerialPort",
					"com/zebra/rfid/api3/CdcAcmSerialDriver$UsbId:Android.Scanner.Zebra.RFID.CdcAcmSerialDriver/UsbId",
					"com/zebra/rfid/api3/CommonUsbSerialPort:Android.Scanner.Zebra.RFID.CommonUsbSerialPort",
					"com/zebra/rfid/api3/CommunicationStandardInfo:Android.Scanner.Zebra.RFID.CommunicationStandardInfo",
					"com/zebra/rfid/api3/Config:Android.Scanner.Zebra.RFID.Config",
					"com/zebra/rfid/api3/Constants:Android.Scanner.Zebra.RFID.Constants",
					"com/zebra/rfid/api3/DISCONNECTION_EVENT_DATA:Android.Scanner.Zebra.RFID.DISCONNECTION_EVENT_DATA",
					"com/zebra/rfid/api3/DISCONNECTION_EVENT_TYPE:Android.Scanner.Zebra.RFID.DISCONNECTION_EVENT_TYPE",
					"com/zebra/rfid/api3/DIVIDE_RATIO:Android.Scanner.Zebra.RFID.DIVIDE_RATIO",
					"com/zebra/rfid/api3/DYNAMIC_POWER_OPTIMIZATION:Android.Scanner.Zebra.RFID.DYNAMIC_POWER_OPTIMIZATION",
					"com/zebra/rfid/api3/DhcpStatus:Android.Scanner.Zebra.RFID.DhcpStatus",
					"com/zebra/rfid/api3/ENUM_KEYLAYOUT_TYPE:Android.Scanner.Zebra.RFID.ENUM_KEYLAYOUT_TYPE",
					"com/zebra/rfid/api3/ENUM_NEW_KEYLAYOUT_TYPE:Android.Scanner.Zebra.RFID.ENUM_NEW_KEYLAYOUT_TYPE",
					"com/zebra/rfid/api3/ENUM_SERVICE_STATUS:Android.Scanner.Zebra.RFID.ENUM_SERVICE_STATUS",
					"com/zebra/rfid/api3/ENUM_TRANSPORT:Android.Scanner.Zebra.RFID.ENUM_TRANSPORT",
					"com/zebra/rfid/api3/ENUM_TRIGGER_MODE:Android.Scanner.Zebra.RFID.ENUM_TRIGGER_MODE",
					"com/zebra/rfid/api3/ENUM_WIFI_STATE:Android.Scanner.Zebra.RFID.ENUM_WIFI_STATE",
					"com/zebra/rfid/api3/ENUM_WIFI_STATUS:Android.Scanner.Zebra.RFID.ENUM_WIFI_STATUS",
					"com/zebra/rfid/api3/EventAction:Android.Scanner.Zebra.RFID.EventAction",
					"com/zebra/rfid/api3/Events:Android.Scanner.Zebra.RFID.Events",
					"com/zebra/rfid/api3/Events$BatchModeEventData:Android.Scanner.Zebra.RFID.Events/BatchModeEventData",
					"com/zebra/rfid/api3/Events$BatteryData:Android.Scanner.Zebra.RFID.Events/BatteryData",
					"com/zebra/rfid/api3/Events$BufferFullWarningEventData:Android.Scanner.Zebra.RFID.Events/BufferFullWarningEventData",
					"com/zebra/rfid/api3/Events$DisconnectionEventData:Android.Scanner.Zebra.RFID.Events/DisconnectionEventData",
					"com/zebra/rfid/api3/Events$GPIEventData:Android.Scanner.Zebra.RFID.Events/GPIEventData",
					"com/zebra/rfid/api3/Events$HandheldTriggerEventData:Android.Scanner.Zebra.RFID.Events/HandheldTriggerEventData",
					"com/zebra/rfid/api3/Events$InfoData:Android.Scanner.Zebra.RFID.Events/InfoData",
					"com/zebra/rfid/api3/Events$InventoryStartEventData:Android.Scanner.Zebra.RFID.Events/InventoryStartEventData",
					"com/zebra/rfid/api3/Events$InventoryStopEventData:Android.Scanner.Zebra.RFID.Events/InventoryStopEventData",
					"com/zebra/rfid/api3/Events$OperationEndSummaryData:Android.Scanner.Zebra.RFID.Events/OperationEndSummaryData",
					"com/zebra/rfid/api3/Events$PowerData:Android.Scanner.Zebra.RFID.Events/PowerData",
					"com/zebra/rfid/api3/Events$ReadEventData:Android.Scanner.Zebra.RFID.Events/ReadEventData",
					"com/zebra/rfid/api3/Events$ReaderExceptionEventData:Android.Scanner.Zebra.RFID.Events/ReaderExceptionEventData",
					"com/zebra/rfid/api3/Events$StatusEventData:Android.Scanner.Zebra.RFID.Events/StatusEventData",
					"com/zebra/rfid/api3/Events$TemperatureAlarmData:Android.Scanner.Zebra.RFID.Events/TemperatureAlarmData",
					"com/zebra/rfid/api3/Events$WPAEventData:Android.Scanner.Zebra.RFID.Events/WPAEventData",
					"com/zebra/rfid/api3/Events$WifiScanEventData:Android.Scanner.Zebra.RFID.Events/WifiScanEventData",
					"com/zebra/rfid/api3/FILTER_ACTION:Android.Scanner.Zebra.RFID.FILTER_ACTION",
					"com/zebra/rfid/api3/FILTER_MATCH_PATTERN:Android.Scanner.Zebra.RFID.FILTER_MATCH_PATTERN",
					"com/zebra/rfid/api3/FORWARD_LINK_MODULATION:Android.Scanner.Zebra.RFID.FORWARD_LINK_MODULATION",
					"com/zebra/rfid/api3/FrequencyHopInfo:Android.Scanner.Zebra.RFID.FrequencyHopInfo",
					"com/zebra/rfid/api3/FrequencyHopTable:Android.Scanner.Zebra.RFID.FrequencyHopTable",
					"com/zebra/rfid/api3/GEN2V2_OPERATION_CODE:Android.Scanner.Zebra.RFID.GEN2V2_OPERATION_CODE",
					"com/zebra/rfid/api3/GEN2V2_OPERATION_STATUS:Android.Scanner.Zebra.RFID.GEN2V2_OPERATION_STATUS",
					"com/zebra/rfid/api3/GPITrigger:Android.Scanner.Zebra.RFID.GPITrigger",
					"com/zebra/rfid/api3/GPI_PORT_STATE:Android.Scanner.Zebra.RFID.GPI_PORT_STATE",
					"com/zebra/rfid/api3/GPIs:Android.Scanner.Zebra.RFID.GPIs",
					"com/zebra/rfid/api3/GPIs$Port:Android.Scanner.Zebra.RFID.GPIs/Port",
					"com/zebra/rfid/api3/GPO_PORT_STATE:Android.Scanner.Zebra.RFID.GPO_PORT_STATE",
					"com/zebra/rfid/api3/GPOs:Android.Scanner.Zebra.RFID.GPOs",
					"com/zebra/rfid/api3/GPOs$Port:Android.Scanner.Zebra.RFID.GPOs/Port",
					"com/zebra/rfid/api3/Gen2v2:Android.Scanner.Zebra.RFID.Gen2v2",
					"com/zebra/rfid/api3/Gen2v2$AuthenticateParams:Android.Scanner.Zebra.RFID.Gen2v2/AuthenticateParams",
					"com/zebra/rfid/api3/Gen2v2$CryptoParams:Android.Scanner.Zebra.RFID.Gen2v2/CryptoParams",
					"com/zebra/rfid/api3/Gen2v2$Operation:Android.Scanner.Zebra.RFID.Gen2v2/Operation",
					"com/zebra/rfid/api3/Gen2v2$ReadBufferParams:Android.Scanner.Zebra.RFID.Gen2v2/ReadBufferParams",
					"com/zebra/rfid/api3/Gen2v2$UntraceableParams:Android.Scanner.Zebra.RFID.Gen2v2/UntraceableParams",
					"com/zebra/rfid/api3/HANDHELD_TRIGGER_EVENT_TYPE:Android.Scanner.Zebra.RFID.HANDHELD_TRIGGER_EVENT_TYPE",
					"com/zebra/rfid/api3/HANDHELD_TRIGGER_TYPE:Android.Scanner.Zebra.RFID.HANDHELD_TRIGGER_TYPE",
					"com/zebra/rfid/api3/HEALTH_STATUS:Android.Scanner.Zebra.RFID.HEALTH_STATUS",
					"com/zebra/rfid/api3/HandheldTrigger:Android.Scanner.Zebra.RFID.HandheldTrigger",
					"com/zebra/rfid/api3/HexDump:Android.Scanner.Zebra.RFID.HexDump",
					"com/zebra/rfid/api3/INFO_EVENT:Android.Scanner.Zebra.RFID.INFO_EVENT",
					"com/zebra/rfid/api3/INVENTORY_STATE:Android.Scanner.Zebra.RFID.INVENTORY_STATE",
					"com/zebra/rfid/api3/IRFIDDeviceDataCallBack$Default:Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack/Default",
					"com/zebra/rfid/api3/IRFIDDeviceDataCallBack$Stub:Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack/Stub",
					"com/zebra/rfid/api3/IRFIDDeviceInterface$Default:Android.Scanner.Zebra.RFID.IRFIDDeviceInterface/Default",
					"com/zebra/rfid/api3/IRFIDDeviceInterface$Stub:Android.Scanner.Zebra.RFID.IRFIDDeviceInterface/Stub",
					"com/zebra/rfid/api3/InvalidUsageException:Android.Scanner.Zebra.RFID.InvalidUsageException",
					"com/zebra/rfid/api3/Inventory:Android.Scanner.Zebra.RFID.Inventory",
					"com/zebra/rfid/api3/LED_COLOR:Android.Scanner.Zebra.RFID.LED_COLOR",
					"com/zebra/rfid/api3/LED_INFO:Android.Scanner.Zebra.RFID.LED_INFO",
					"com/zebra/rfid/api3/LLRPConnection:Android.Scanner.Zebra.RFID.LLRPConnection",
					"com/zebra/rfid/api3/LLRPConnectionConfig:Android.Scanner.Zebra.RFID.LLRPConnectionConfig",
					"com/zebra/rfid/api3/LOCK_DATA_FIELD:Android.Scanner.Zebra.RFID.LOCK_DATA_FIELD",
					"com/zebra/rfid/api3/LOCK_PRIVILEGE:Android.Scanner.Zebra.RFID.LOCK_PRIVILEGE",
					"com/zebra/rfid/api3/LedInfo:Android.Scanner.Zebra.RFID.LedInfo",
					"com/zebra/rfid/api3/LocationInfo:Android.Scanner.Zebra.RFID.LocationInfo",
					"com/zebra/rfid/api3/LoginInfo:Android.Scanner.Zebra.RFID.LoginInfo",
					"com/zebra/rfid/api3/MEMORY_BANK:Android.Scanner.Zebra.RFID.MEMORY_BANK",
					"com/zebra/rfid/api3/MODULATION:Android.Scanner.Zebra.RFID.MODULATION",
					"com/zebra/rfid/api3/MultiLocateParams:Android.Scanner.Zebra.RFID.MultiLocateParams",
					"com/zebra/rfid/api3/MultiLocateParams$Profile:Android.Scanner.Zebra.RFID.MultiLocateParams/Profile",
					"com/zebra/rfid/api3/MultiTagLocate:Android.Scanner.Zebra.RFID.MultiTagLocate",
					"com/zebra/rfid/api3/MultiTagLocateInfo:Android.Scanner.Zebra.RFID.MultiTagLocateInfo",
					"com/zebra/rfid/api3/NXP:Android.Scanner.Zebra.RFID.NXP",
					"com/zebra/rfid/api3/NXP$ChangeConfigParams:Android.Scanner.Zebra.RFID.NXP/ChangeConfigParams",
					"com/zebra/rfid/api3/NXP$ReadProtectParams:Android.Scanner.Zebra.RFID.NXP/ReadProtectParams",
					"com/zebra/rfid/api3/NXP$ResetReadProtectParams:Android.Scanner.Zebra.RFID.NXP/ResetReadProtectParams",
					"com/zebra/rfid/api3/NXP$SetEASParams:Android.Scanner.Zebra.RFID.NXP/SetEASParams",
					"com/zebra/rfid/api3/Network_IPConfig:Android.Scanner.Zebra.RFID.Network_IPConfig",
					"com/zebra/rfid/api3/OPERATION_END_SUMMARY:Android.Scanner.Zebra.RFID.OPERATION_END_SUMMARY",
					"com/zebra/rfid/api3/OPERATION_QUALIFIER:Android.Scanner.Zebra.RFID.OPERATION_QUALIFIER",
					"com/zebra/rfid/api3/OperationFailureException:Android.Scanner.Zebra.RFID.OperationFailureException",
					"com/zebra/rfid/api3/POWER_EVENT:Android.Scanner.Zebra.RFID.POWER_EVENT",
					"com/zebra/rfid/api3/POWER_SOURCE_TYPE:Android.Scanner.Zebra.RFID.POWER_SOURCE_TYPE",
					"com/zebra/rfid/api3/PeriodicTrigger:Android.Scanner.Zebra.RFID.PeriodicTrigger",
					"com/zebra/rfid/api3/PreFilters:Android.Scanner.Zebra.RFID.PreFilters",
					"com/zebra/rfid/api3/PreFilters$PreFilter:Android.Scanner.Zebra.RFID.PreFilters/PreFilter",
					"com/zebra/rfid/api3/PreFilters$StateAwareActionParams:Android.Scanner.Zebra.RFID.PreFilters/StateAwareActionParams",
					"com/zebra/rfid/api3/ProbeTable:Android.Scanner.Zebra.RFID.ProbeTable",
					"com/zebra/rfid/api3/Profile:Android.Scanner.Zebra.RFID.Profile",
					"com/zebra/rfid/api3/ProfileInfo:Android.Scanner.Zebra.RFID.ProfileInfo",
					"com/zebra/rfid/api3/ProtocolBuffer:Android.Scanner.Zebra.RFID.ProtocolBuffer",
					"com/zebra/rfid/api3/Queue:Android.Scanner.Zebra.RFID.Queue",
					"com/zebra/rfid/api3/RADIO_POWER_STATE:Android.Scanner.Zebra.RFID.RADIO_POWER_STATE",
					"com/zebra/rfid/api3/READER_EXCEPTION_EVENT_TYPE:Android.Scanner.Zebra.RFID.READER_EXCEPTION_EVENT_TYPE",
					"com/zebra/rfid/api3/READER_ID_LENGTH:Android.Scanner.Zebra.RFID.READER_ID_LENGTH",
					"com/zebra/rfid/api3/READER_ID_TYPE:Android.Scanner.Zebra.RFID.READER_ID_TYPE",
					"com/zebra/rfid/api3/READER_POWER_STATE:Android.Scanner.Zebra.RFID.READER_POWER_STATE",
					"com/zebra/rfid/api3/READER_TYPE:Android.Scanner.Zebra.RFID.READER_TYPE",
					"com/zebra/rfid/api3/READPOINT_STATUS:Android.Scanner.Zebra.RFID.READPOINT_STATUS",
					"com/zebra/rfid/api3/RFIDCommMgr:Android.Scanner.Zebra.RFID.RFIDCommMgr",
					"com/zebra/rfid/api3/RFIDCommMgr$CommandData:Android.Scanner.Zebra.RFID.RFIDCommMgr/CommandData",
					"com/zebra/rfid/api3/RFIDCommMgr$DataThread:Android.Scanner.Zebra.RFID.RFIDCommMgr/DataThread",
					"com/zebra/rfid/api3/RFIDConnectionMgr:Android.Scanner.Zebra.RFID.RFIDConnectionMgr",
					"com/zebra/rfid/api3/RFIDLogger:Android.Scanner.Zebra.RFID.RFIDLogger",
					"com/zebra/rfid/api3/RFIDReader:Android.Scanner.Zebra.RFID.RFIDReader",
					"com/zebra/rfid/api3/RFIDResults:Android.Scanner.Zebra.RFID.RFIDResults",
					"com/zebra/rfid/api3/RFIDWifi:Android.Scanner.Zebra.RFID.RFIDWifi",
					"com/zebra/rfid/api3/RFID_EVENT_TYPE:Android.Scanner.Zebra.RFID.RFID_EVENT_TYPE",
					"com/zebra/rfid/api3/RFModeTable:Android.Scanner.Zebra.RFID.RFModeTable",
					"com/zebra/rfid/api3/RFModeTableEntry:Android.Scanner.Zebra.RFID.RFModeTableEntry",
					"com/zebra/rfid/api3/RFModes:Android.Scanner.Zebra.RFID.RFModes",
					"com/zebra/rfid/api3/RUN_STATUS:Android.Scanner.Zebra.RFID.RUN_STATUS",
					"com/zebra/rfid/api3/ReadPoint:Android.Scanner.Zebra.RFID.ReadPoint",
					"com/zebra/rfid/api3/ReaderCapabilities:Android.Scanner.Zebra.RFID.ReaderCapabilities",
					"com/zebra/rfid/api3/ReaderCapabilities$ReaderIdentification:Android.Scanner.Zebra.RFID.ReaderCapabilities/ReaderIdentification",
					"com/zebra/rfid/api3/ReaderDevice:Android.Scanner.Zebra.RFID.ReaderDevice",
					"com/zebra/rfid/api3/ReaderInfo:Android.Scanner.Zebra.RFID.ReaderInfo",
					"com/zebra/rfid/api3/ReaderManagement:Android.Scanner.Zebra.RFID.ReaderManagement",
					"com/zebra/rfid/api3/ReaderStatistics:Android.Scanner.Zebra.RFID.ReaderStatistics",
					"com/zebra/rfid/api3/Readers:Android.Scanner.Zebra.RFID.Readers",
					"com/zebra/rfid/api3/RegionInfo:Android.Scanner.Zebra.RFID.RegionInfo",
					"com/zebra/rfid/api3/RegulatoryConfig:Android.Scanner.Zebra.RFID.RegulatoryConfig",
					"com/zebra/rfid/api3/ReportTriggers:Android.Scanner.Zebra.RFID.ReportTriggers",
					"com/zebra/rfid/api3/ResetReadProtectParams:Android.Scanner.Zebra.RFID.ResetReadProtectParams",
					"com/zebra/rfid/api3/RfidReadEvents:Android.Scanner.Zebra.RFID.RfidReadEvents",
					"com/zebra/rfid/api3/RfidStatusEvents:Android.Scanner.Zebra.RFID.RfidStatusEvents",
					"com/zebra/rfid/api3/RfidUsbCoreService:Android.Scanner.Zebra.RFID.RfidUsbCoreService",
					"com/zebra/rfid/api3/RfidWifiScanEvents:Android.Scanner.Zebra.RFID.RfidWifiScanEvents",
					"com/zebra/rfid/api3/SCAN_BATCH_MODE:Android.Scanner.Zebra.RFID.SCAN_BATCH_MODE",
					"com/zebra/rfid/api3/SECURE_MODE:Android.Scanner.Zebra.RFID.SECURE_MODE",
					"com/zebra/rfid/api3/SERVICE_ID:Android.Scanner.Zebra.RFID.SERVICE_ID",
					"com/zebra/rfid/api3/SESSION:Android.Scanner.Zebra.RFID.SESSION",
					"com/zebra/rfid/api3/SL_FLAG:Android.Scanner.Zebra.RFID.SL_FLAG",
					"com/zebra/rfid/api3/SPECTRAL_MASK_INDICATOR:Android.Scanner.Zebra.RFID.SPECTRAL_MASK_INDICATOR",
					"com/zebra/rfid/api3/START_TRIGGER_TYPE:Android.Scanner.Zebra.RFID.START_TRIGGER_TYPE",
					"com/zebra/rfid/api3/STATE_AWARE_ACTION:Android.Scanner.Zebra.RFID.STATE_AWARE_ACTION",
					"com/zebra/rfid/api3/STATE_UNAWARE_ACTION:Android.Scanner.Zebra.RFID.STATE_UNAWARE_ACTION",
					"com/zebra/rfid/api3/STATUS_EVENT_TYPE:Android.Scanner.Zebra.RFID.STATUS_EVENT_TYPE",
					"com/zebra/rfid/api3/STOP_TRIGGER_TYPE:Android.Scanner.Zebra.RFID.STOP_TRIGGER_TYPE",
					"com/zebra/rfid/api3/SYSTEMTIME:Android.Scanner.Zebra.RFID.SYSTEMTIME",
					"com/zebra/rfid/api3/SeenTime:Android.Scanner.Zebra.RFID.SeenTime",
					"com/zebra/rfid/api3/SerialInputOutputManager:Android.Scanner.Zebra.RFID.SerialInputOutputManager",
					"com/zebra/rfid/api3/SerialInputOutputManager$State:Android.Scanner.Zebra.RFID.SerialInputOutputManager/State",
					"com/zebra/rfid/api3/SetAttribute:Android.Scanner.Zebra.RFID.SetAttribute",
					"com/zebra/rfid/api3/SoftwareUpdate:Android.Scanner.Zebra.RFID.SoftwareUpdate",
					"com/zebra/rfid/api3/SoftwareUpdateInfo:Android.Scanner.Zebra.RFID.SoftwareUpdateInfo",
					"com/zebra/rfid/api3/StartTrigger:Android.Scanner.Zebra.RFID.StartTrigger",
					"com/zebra/rfid/api3/StateUnawareAction:Android.Scanner.Zebra.RFID.StateUnawareAction",
					"com/zebra/rfid/api3/StopTrigger:Android.Scanner.Zebra.RFID.StopTrigger",
					"com/zebra/rfid/api3/SupportedRegions:Android.Scanner.Zebra.RFID.SupportedRegions",
					"com/zebra/rfid/api3/SystemInfo:Android.Scanner.Zebra.RFID.SystemInfo",
					"com/zebra/rfid/api3/TAG_FIELD:Android.Scanner.Zebra.RFID.TAG_FIELD",
					"com/zebra/rfid/api3/TARGET:Android.Scanner.Zebra.RFID.TARGET",
					"com/zebra/rfid/api3/TEMPERATURE_SOURCE:Android.Scanner.Zebra.RFID.TEMPERATURE_SOURCE",
					"com/zebra/rfid/api3/TRACE_LEVEL:Android.Scanner.Zebra.RFID.TRACE_LEVEL",
					"com/zebra/rfid/api3/TRUNCATE_ACTION:Android.Scanner.Zebra.RFID.TRUNCATE_ACTION",
					"com/zebra/rfid/api3/TagAccess:Android.Scanner.Zebra.RFID.TagAccess",
					"com/zebra/rfid/api3/TagAccess$BlockEraseAccessParams:Android.Scanner.Zebra.RFID.TagAccess/BlockEraseAccessParams",
					"com/zebra/rfid/api3/TagAccess$BlockPermalockAccessParams:Android.Scanner.Zebra.RFID.TagAccess/BlockPermalockAccessParams",
					"com/zebra/rfid/api3/TagAccess$KillAccessParams:Android.Scanner.Zebra.RFID.TagAccess/KillAccessParams",
					"com/zebra/rfid/api3/TagAccess$LockAccessParams:Android.Scanner.Zebra.RFID.TagAccess/LockAccessParams",
					"com/zebra/rfid/api3/TagAccess$ReadAccessParams:Android.Scanner.Zebra.RFID.TagAccess/ReadAccessParams",
					"com/zebra/rfid/api3/TagAccess$RecommisionAccessParams:Android.Scanner.Zebra.RFID.TagAccess/RecommisionAccessParams",
					"com/zebra/rfid/api3/TagAccess$Sequence:Android.Scanner.Zebra.RFID.TagAccess/Sequence",
					"com/zebra/rfid/api3/TagAccess$Sequence$Operation:Android.Scanner.Zebra.RFID.TagAccess/Sequence/Operation",
					"com/zebra/rfid/api3/TagAccess$WriteAccessParams:Android.Scanner.Zebra.RFID.TagAccess/WriteAccessParams",
					"com/zebra/rfid/api3/TagAccess$WriteSpecificFieldAccessParams:Android.Scanner.Zebra.RFID.TagAccess/WriteSpecificFieldAccessParams",
					"com/zebra/rfid/api3/TagData:Android.Scanner.Zebra.RFID.TagData",
					"com/zebra/rfid/api3/TagDataArray:Android.Scanner.Zebra.RFID.TagDataArray",
					"com/zebra/rfid/api3/TagLocationing:Android.Scanner.Zebra.RFID.TagLocationing",
					"com/zebra/rfid/api3/TagPatternBase:Android.Scanner.Zebra.RFID.TagPatternBase",
					"com/zebra/rfid/api3/TagStorageSettings:Android.Scanner.Zebra.RFID.TagStorageSettings",
					"com/zebra/rfid/api3/TimeZone:Android.Scanner.Zebra.RFID.TimeZone",
					"com/zebra/rfid/api3/TimeZoneInfo:Android.Scanner.Zebra.RFID.TimeZoneInfo",
					"com/zebra/rfid/api3/TriggerInfo:Android.Scanner.Zebra.RFID.TriggerInfo",
					"com/zebra/rfid/api3/TriggerWithTimeout:Android.Scanner.Zebra.RFID.TriggerWithTimeout",
					"com/zebra/rfid/api3/UNIQUE_TAG_REPORT_SETTING:Android.Scanner.Zebra.RFID.UNIQUE_TAG_REPORT_SETTING",
					"com/zebra/rfid/api3/UNTRACEABLE_RANGE:Android.Scanner.Zebra.RFID.UNTRACEABLE_RANGE",
					"com/zebra/rfid/api3/UNTRACEABLE_TID:Android.Scanner.Zebra.RFID.UNTRACEABLE_TID",
					"com/zebra/rfid/api3/USB_BATCH_MODE:Android.Scanner.Zebra.RFID.USB_BATCH_MODE",
					"com/zebra/rfid/api3/USER_APP_LIST:Android.Scanner.Zebra.RFID.USER_APP_LIST",
					"com/zebra/rfid/api3/UTCTime:Android.Scanner.Zebra.RFID.UTCTime",
					"com/zebra/rfid/api3/UpTime:Android.Scanner.Zebra.RFID.UpTime",
					"com/zebra/rfid/api3/UpdateStatus:Android.Scanner.Zebra.RFID.UpdateStatus",
					"com/zebra/rfid/api3/UsbSerialPort$ControlLine:Android.Scanner.Zebra.RFID.IUsbSerialPort/ControlLine",
					"com/zebra/rfid/api3/UsbSerialProber:Android.Scanner.Zebra.RFID.UsbSerialProber",
					"com/zebra/rfid/api3/UserApp:Android.Scanner.Zebra.RFID.UserApp",
					"com/zebra/rfid/api3/UserAppInfo:Android.Scanner.Zebra.RFID.UserAppInfo",
					"com/zebra/rfid/api3/VersionInfo:Android.Scanner.Zebra.RFID.VersionInfo",
					"com/zebra/rfid/api3/WPA_EVENT:Android.Scanner.Zebra.RFID.WPA_EVENT",
					"com/zebra/rfid/api3/WRITE_FIELD_CODE:Android.Scanner.Zebra.RFID.WRITE_FIELD_CODE",
					"com/zebra/rfid/api3/WifiProfile:Android.Scanner.Zebra.RFID.WifiProfile",
					"com/zebra/rfid/api3/WifiScanData:Android.Scanner.Zebra.RFID.WifiScanData",
					"com/zebra/rfid/api3/WifiSecureConfig:Android.Scanner.Zebra.RFID.WifiSecureConfig"
				};
			}
			// Final step for RFID classes: the api3 table and the Java name go to Lookup, and its
			// Type or null goes back to TypeManager.
			return Lookup (package_com_zebra_rfid_api3_mappings, klass);
		}
	}
}
