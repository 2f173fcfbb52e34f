/*
 * Maps Java classes from twelve Java SDK packages to the .NET types that bind them, so the Android
 * runtime's TypeManager can find a managed type for a Java class name. RegisterPackages hands
 * TypeManager two parallel arrays: the package paths, and one converter per package. When a class
 * from one of those packages needs a managed type, the converter at the matching index is called
 * with the class name. Each converter builds its package's table of "javaName:ManagedName" strings
 * on first use and caches it in a static field. It then passes that table with the name to Lookup,
 * which gets the managed name from TypeManager and resolves it with Type.GetType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// All members are static; the only state is the twelve cached tables, each written by its own
	/// converter and read by Lookup through that converter.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// One cache per package, matching the twelve converters below one to one. Each starts
		/// null, is filled on the first request for its package, and is reused unchanged for every
		/// later lookup. Each entry has the form "javaName:ManagedName", with the Java name in
		/// slash form.
		/// </summary>
		static string[] package_com_keyence_autoid_sdk_deviceinfo_mappings;
		/// <summary>
		/// Holds only the classes placed directly in the root sdk package; classes of its
		/// subpackages, such as the scan classes, live in their own tables and are not found
		/// through this one.
		/// </summary>
		static string[] package_com_keyence_autoid_sdk_mappings;
		static string[] package_com_keyence_autoid_sdk_notification_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_floattrigparams_mappings;
		/// <summary>
		/// The Java path for this package ends in codeParams, with a capital P, and sits under
		/// scanparams; it is a separate package with its own table.
		/// </summary>
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings;
		/// <summary>
		/// This package's path differs from the scanparams one only in letter case (scanParams),
		/// yet it is registered as a separate package with its own table and its own managed
		/// namespace.
		/// </summary>
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings;
		static string[] package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings;

		/// <summary>
		/// Until this runs, TypeManager holds no converter for any of these packages.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the path at index i is served by the
			// converter at index i. Inserting or moving an entry in one list without the other
			// sends that package's classes to a table that does not list them, so they resolve to
			// null. For example, the scan package is fourth in both lists, so a request for
			// scan/ScanManager reaches lookup_com_keyence_autoid_sdk_scan_package. Paths use '/'
			// separators, the same form as the Java part of every table entry.
			TypeManager.RegisterPackages (
					new string[]{
							"com/keyence/autoid/sdk/deviceinfo",
							"com/keyence/autoid/sdk",
							"com/keyence/autoid/sdk/notification",
							"com/keyence/autoid/sdk/scan",
							"com/keyence/autoid/sdk/scan/floattrigparams",
							"com/keyence/autoid/sdk/scan/scanparams/codeParams",
							"com/keyence/autoid/sdk/scan/scanparams",
							"com/keyence/autoid/sdk/scan/scanparams/dataformat",
							"com/keyence/autoid/sdk/scan/scanparams/dataoutput",
							"com/keyence/autoid/sdk/scan/scanparams/ocr",
							"com/keyence/autoid/sdk/scan/scanparams/scanParams",
							"com/keyence/autoid/sdk/scan/scanparams/userfeedback"
					},
					new Converter<string, Type>[]{
							lookup_com_keyence_autoid_sdk_deviceinfo_package,
							lookup_com_keyence_autoid_sdk_package,
							lookup_com_keyence_autoid_sdk_notification_package,
							lookup_com_keyence_autoid_sdk_scan_package,
							lookup_com_keyence_autoid_sdk_scan_floattrigparams_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_codeParams_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_dataformat_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_ocr_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package,
							lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package
					}
			);
		}

		/// <summary>
		/// Silences the trim analyzer's IL2057 warning. The warning fires because Type.GetType
		/// below receives a string computed at run time, which the analyzer cannot trace to a
		/// specific type.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping finds the entry whose Java part equals javaType and returns the
			// managed part after the colon. It searches by binary search, which is why every table
			// keeps its entries in ascending ordinal order of the Java name before the colon. For
			// example, the scan package's Java name ending in DecodeResult$Result yields
			// Android.Scanner.Keyence.Scan.DecodeResult/Result.
			string? t =  TypeManager.LookupTypeMapping (mappings, javaType);
			// A class missing from the table stops here without touching Type.GetType. The
			// converter then returns null for it as well.
			if (t == null)
				return null;
			// The one-argument Type.GetType returns null rather than throwing when the name cannot
			// be resolved. Because these names carry no assembly, it searches only the calling
			// assembly and the core library.
			return Type.GetType (t);
		}

		/// <summary>
		/// klass is a full Java class name in slash form, with '$' for nested classes, e.g. the
		/// deviceinfo package path followed by UnitInfo$UnitType.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_deviceinfo_package (string klass)
		{
			// The table is built only on the first call, so a package whose classes are never
			// requested allocates nothing. Without a lock, two concurrent first calls may both
			// build it. Both arrays hold the same entries, so whichever assignment lands last
			// serves equally well.
			if (package_com_keyence_autoid_sdk_deviceinfo_mappings == null) {
				// Order follows the Java name. '$' sorts below digits and letters, so DeviceInfo
				// comes before DeviceInfo3A, and LicenceInfo is directly followed by
				// LicenceInfo$FunctionType. A new entry must go at its sorted position, or the
				// binary search in Lookup can miss it and others.
				package_com_keyence_autoid_sdk_deviceinfo_mappings = new string[]{
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfo:Android.Scanner.Keyence.DeviceInfo.DeviceInfo",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfo3A:Android.Scanner.Keyence.DeviceInfo.DeviceInfo3A",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfo4D:Android.Scanner.Keyence.DeviceInfo.DeviceInfo4D",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfo6B:Android.Scanner.Keyence.DeviceInfo.DeviceInfo6B",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfoDD:Android.Scanner.Keyence.DeviceInfo.DeviceInfoDD",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfoFB:Android.Scanner.Keyence.DeviceInfo.DeviceInfoFB",
					"com/keyence/autoid/sdk/deviceinfo/LicenceInfo:Android.Scanner.Keyence.DeviceInfo.LicenceInfo",
					"com/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType:Android.Scanner.Keyence.DeviceInfo.LicenceInfo/FunctionType",
					"com/keyence/autoid/sdk/deviceinfo/UnitInfo:Android.Scanner.Keyence.DeviceInfo.UnitInfo",
					"com/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType:Android.Scanner.Keyence.DeviceInfo.UnitInfo/UnitType"
				};
			}
			// Any name not in this table, including a class from another package, comes back null.
			return Lookup (package_com_keyence_autoid_sdk_deviceinfo_mappings, klass);
		}

		/// <summary>
		/// Converter for the root sdk package, the second path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_mappings == null) {
				// Four entries, ordered ModelUtil, ReflectionUtil, SdkInfo, SdkStatus; SdkInfo
				// precedes SdkStatus because 'I' sorts below 'S'.
				package_com_keyence_autoid_sdk_mappings = new string[]{
					"com/keyence/autoid/sdk/ModelUtil:Android.Scanner.Keyence.ModelUtil",
					"com/keyence/autoid/sdk/ReflectionUtil:Android.Scanner.Keyence.ReflectionUtil",
					"com/keyence/autoid/sdk/SdkInfo:Android.Scanner.Keyence.SdkInfo",
					"com/keyence/autoid/sdk/SdkStatus:Android.Scanner.Keyence.SdkStatus"
				};
			}
			// A subpackage class name passed here finds no entry and returns null.
			return Lookup (package_com_keyence_autoid_sdk_mappings, klass);
		}

		/// <summary>
		/// Converter for the notification package, the third path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_notification_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_notification_mappings == null) {
				// Java nesting with '$' becomes '/' in the managed part: Notification$Led maps to
				// Notification.Notification/Led. Notification$Led sorts ahead of Notification3A
				// because '$' is below '3'.
				package_com_keyence_autoid_sdk_notification_mappings = new string[]{
					"com/keyence/autoid/sdk/notification/Notification:Android.Scanner.Keyence.Notification.Notification",
					"com/keyence/autoid/sdk/notification/Notification$Led:Android.Scanner.Keyence.Notification.Notification/Led",
					"com/keyence/autoid/sdk/notification/Notification3A:Android.Scanner.Keyence.Notification.Notification3A",
					"com/keyence/autoid/sdk/notification/Notification4D:Android.Scanner.Keyence.Notification.Notification4D",
					"com/keyence/autoid/sdk/notification/Notification6B:Android.Scanner.Keyence.Notification.Notification6B",
					"com/keyence/autoid/sdk/notification/NotificationFB:Android.Scanner.Keyence.Notification.NotificationFB"
				};
			}
			// Resolves through the same Lookup path as every other package; only the table
			// differs.
			return Lookup (package_com_keyence_autoid_sdk_notification_mappings, klass);
		}

		/// <summary>
		/// Converter for the scan package, the fourth path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_mappings == null) {
				// DecodeResult$Result and MultipleDecodeResult$Result share the nested name Result
				// but are distinct entries, because the lookup compares the whole Java name. The
				// ScanManager variants sort 3A, 4D, 6B, DD, FB because digits sort below letters.
				package_com_keyence_autoid_sdk_scan_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/Const:Android.Scanner.Keyence.Scan.Const",
					"com/keyence/autoid/sdk/scan/DecodeData:Android.Scanner.Keyence.Scan.DecodeData",
					"com/keyence/autoid/sdk/scan/DecodeResult:Android.Scanner.Keyence.Scan.DecodeResult",
					"com/keyence/autoid/sdk/scan/DecodeResult$Result:Android.Scanner.Keyence.Scan.DecodeResult/Result",
					"com/keyence/autoid/sdk/scan/MultipleDecodeData:Android.Scanner.Keyence.Scan.MultipleDecodeData",
					"com/keyence/autoid/sdk/scan/MultipleDecodeResult:Android.Scanner.Keyence.Scan.MultipleDecodeResult",
					"com/keyence/autoid/sdk/scan/MultipleDecodeResult$Result:Android.Scanner.Keyence.Scan.MultipleDecodeResult/Result",
					"com/keyence/autoid/sdk/scan/ScanManager:Android.Scanner.Keyence.Scan.ScanManager",
					"com/keyence/autoid/sdk/scan/ScanManager3A:Android.Scanner.Keyence.Scan.ScanManager3A",
					"com/keyence/autoid/sdk/scan/ScanManager4D:Android.Scanner.Keyence.Scan.ScanManager4D",
					"com/keyence/autoid/sdk/scan/ScanManager6B:Android.Scanner.Keyence.Scan.ScanManager6B",
					"com/keyence/autoid/sdk/scan/ScanManagerDD:Android.Scanner.Keyence.Scan.ScanManagerDD",
					"com/keyence/autoid/sdk/scan/ScanManagerFB:Android.Scanner.Keyence.Scan.ScanManagerFB"
				};
			}
			// Returns the managed type for a scan-package class, or null when the class is absent
			// or the name does not resolve.
			return Lookup (package_com_keyence_autoid_sdk_scan_mappings, klass);
		}

		/// <summary>
		/// Converter for the floattrigparams package, the fifth path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_floattrigparams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_floattrigparams_mappings == null) {
				// Liveview$Transparent sits between Liveview and LiveviewPosition because '$'
				// sorts below 'P'; moving it breaks the binary search.
				package_com_keyence_autoid_sdk_scan_floattrigparams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/floattrigparams/FloattrigParams:Android.Scanner.Keyence.Scan.FloattrigParams.FloattrigParams",
					"com/keyence/autoid/sdk/scan/floattrigparams/Liveview:Android.Scanner.Keyence.Scan.FloattrigParams.Liveview",
					"com/keyence/autoid/sdk/scan/floattrigparams/Liveview$Transparent:Android.Scanner.Keyence.Scan.FloattrigParams.Liveview/Transparent",
					"com/keyence/autoid/sdk/scan/floattrigparams/LiveviewPosition:Android.Scanner.Keyence.Scan.FloattrigParams.LiveviewPosition",
					"com/keyence/autoid/sdk/scan/floattrigparams/LiveviewSize:Android.Scanner.Keyence.Scan.FloattrigParams.LiveviewSize"
				};
			}
			// Null for any class outside these five entries.
			return Lookup (package_com_keyence_autoid_sdk_scan_floattrigparams_mappings, klass);
		}

		/// <summary>
		/// Converter for the codeParams package, the sixth path in RegisterPackages, with the
		/// largest table in this class.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_codeParams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings == null) {
				// Managed names are not always the Java simple names. CodabarNw7$CheckDigitType
				// maps to CheckDigitTypeEnum, and CodabarNw7$ReportStartStopCode to
				// ReportStartStopCodeEnum. Copy each name exactly rather than deriving it.
				// CodabarNw7 sorts before Code128 because 'a' is below 'e' after the shared "Cod".
				package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7/CheckDigitTypeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7/ReportStartStopCodeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128/ClassDecodeLevel",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39/ClassDecodeLevel",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code93",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Coop2Of5",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix/GS1Type",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Industrial2Of5",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Maxi:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Maxi",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/BackgroundIrregularLevel",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/ColorInversion",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/DateFormat",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/DateOutputSeparator",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/MonthInEnglish",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/OneDigitMonthDate",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/StringRotation",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/SubstringArrangement",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/SubstringMode",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/SubstringType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/YearFormat",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/YearJPN_Calendar",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/YearMonthDateInputOrder",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr/YearMonthDateOutputOrder",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417/ClassDecodeLevel",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode/GS1Type",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan:Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan"
				};
			}
			// Several Java classes here share nested names such as ClassDecodeLevel or DecodeType;
			// each resolves separately because its outer class is part of the key.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings, klass);
		}

		/// <summary>
		/// Converter for the scanparams package, the seventh path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_mappings == null) {
				// The Java class ScanParams maps to the managed class KeyenceScanParams, so the
				// two names differ. DataFormat$Encoding follows DataFormat and precedes DataOutput
				// in Java-name order.
				package_com_keyence_autoid_sdk_scan_scanparams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/CodeType:Android.Scanner.Keyence.Scan.ScanParams.CodeType",
					"com/keyence/autoid/sdk/scan/scanparams/DataFormat:Android.Scanner.Keyence.Scan.ScanParams.DataFormat",
					"com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding:Android.Scanner.Keyence.Scan.ScanParams.DataFormat/Encoding",
					"com/keyence/autoid/sdk/scan/scanparams/DataOutput:Android.Scanner.Keyence.Scan.ScanParams.DataOutput",
					"com/keyence/autoid/sdk/scan/scanparams/MultipleOutputStatus:Android.Scanner.Keyence.Scan.ScanParams.MultipleOutputStatus",
					"com/keyence/autoid/sdk/scan/scanparams/ParamType:Android.Scanner.Keyence.Scan.ScanParams.ParamType",
					"com/keyence/autoid/sdk/scan/scanparams/ScanParams:Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams",
					"com/keyence/autoid/sdk/scan/scanparams/TuningParams:Android.Scanner.Keyence.Scan.ScanParams.TuningParams",
					"com/keyence/autoid/sdk/scan/scanparams/UserFeedback:Android.Scanner.Keyence.Scan.ScanParams.UserFeedback"
				};
			}
			// Classes of the scanparams subpackages (codeParams, dataformat, dataoutput, ocr,
			// scanParams, userfeedback) are not in this table and return null here.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_mappings, klass);
		}

		/// <summary>
		/// Converter for the dataformat package, the eighth path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_dataformat_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings == null) {
				// The managed namespace is DataFormatSpace, because ScanParams.DataFormat already
				// names the class listed in the scanparams table. Trim$TrimMode maps to
				// Trim/TrimModeEnum.
				package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim:Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim",
					"com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode:Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim/TrimModeEnum"
				};
			}
			// Two entries; any other class name yields null.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings, klass);
		}

		/// <summary>
		/// Converter for the dataoutput package, the ninth path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings == null) {
				// Collection here is a different class from the Collection in the scanParams
				// table; the separate tables and separate managed namespaces (DataOutputSpace
				// versus ScanParams.ScanParams) keep them apart. IntentOutput and KeyStrokeOutput
				// each map a nested DeliveryType to DeliveryTypeEnum.
				package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection/CodeSeparator",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection/CodeSubOrder",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput/DeliveryTypeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput/DeliveryTypeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator:Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput/TerminatorEnum"
				};
			}
			// Resolves only the dataoutput classes listed above.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings, klass);
		}

		/// <summary>
		/// Converter for the ocr package, the tenth path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_ocr_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings == null) {
				// Nesting goes two levels deep: OcrDateInput$Date$Jochuge maps to
				// OcrDateInput/DateClass/JochugeClass. Each nested Java class also gets a "Class"
				// suffix on the managed side, while JPNCalendar keeps its name. Deeper entries
				// sort right after their parent: $Date$Jochuge follows $Date and precedes $Month.
				package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/DateClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/DateClass/JochugeClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/MonthClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/SeparatorClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/YearClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput/YearClass/JPNCalendar",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection/CharactersShapeType",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection/ConfidenceLevelClass",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection/Mode",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrMultiTarget",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportInput:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportInput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportOutput:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringFormat",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget:Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrTarget"
				};
			}
			// The managed namespace here is OCR, in capitals, unlike the Java package name.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings, klass);
		}

		/// <summary>
		/// Converter for the scanParams package, the eleventh path in RegisterPackages, kept apart
		/// from the scanparams converter.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings == null) {
				// Most nested Java enums gain an "Enum" suffix, e.g. Trigger$TriggerMode maps to
				// Trigger/TriggerModeEnum. Others keep their names, e.g. Camera$Focus maps to
				// Camera/Focus. Camera$CameraType precedes Camera$CaptureMode because "Cam" sorts
				// below "Cap".
				package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer/CenterPointReadingEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera/CameraType",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera/CaptureMode",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera/Focus",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection/MethodEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.ContinuousMode",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/CameraTypeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/ColorInversionEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/FilterSettingEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/IlluminationLEDEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/MirrorInversionEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder/ScanningLevelEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.SuccessCodesCounter",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target/AimerTargetEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target/DecodeAreaEnum",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target/ReadDistance",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$HandsFreeMode:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger/HandsFreeMode",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode:Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger/TriggerModeEnum"
				};
			}
			// Trigger and Collection found here are not the same classes as the userfeedback
			// Trigger or the dataoutput Collection.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings, klass);
		}

		/// <summary>
		/// Converter for the userfeedback package, the twelfth and last path in RegisterPackages.
		/// </summary>
		static Type? lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings == null) {
				// FeedbackParams$Led maps to FeedbackParams/LEDEnum, with the case changed.
				// FeedbackParams$SoundType precedes FeedbackPattern because "Para" sorts below
				// "Patt". The managed namespace is UserFeedbackSpace, because
				// ScanParams.UserFeedback is the class from the scanparams table.
				package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.DataSend",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Error",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams/LEDEnum",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams/SoundType",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput/DistanceEnum",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput/SaveEnum",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput/SaveSizeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert/ResultModeEnum",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Success",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/Trigger:Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Trigger"
				};
			}
			// Null for any name outside these entries, such as the scanParams Trigger class.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings, klass);
		}
	}
}
