/*
 * Maps Java class names in the elnotra/kdc/sdk package to managed types for the Java interop
 * runtime. RegisterPackages gives TypeManager the package prefix together with a converter
 * delegate. When a managed type is needed for a Java class in that package, the converter builds
 * the name table on first use and passes it, with the class name, to
 * TypeManager.LookupTypeMapping. Lookup then turns the managed name it gets back into a Type with
 * Type.GetType. RegisterPackages must therefore run before any lookup can reach the converter,
 * while the table itself is built only when the first lookup arrives.
 */
namespace Java.Interop
{
	/// <summary>
	/// Holds only static members; its only state is the lazily built table below.
	/// </summary>
	class __TypeRegistrations
	{
		/// <summary>
		/// Null until the first call to lookup_elnotra_kdc_sdk_package; after that, every lookup
		/// reuses the same array.
		/// </summary>
		static string[] package_elnotra_kdc_sdk_mappings;

		/// <summary>
		/// Type.GetType receives a name read from the table at run time, which the trimming
		/// analyzer cannot follow, so its IL2057 warning is suppressed here. The suppression only
		/// silences the warning and does not keep the named types from being trimmed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Returns the managed name paired with javaType, or null when the table has no entry
			// for it.
			var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check means an unmapped Java class yields null without calling
			// Type.GetType. A non-null name that cannot be resolved also yields null, because this
			// overload of Type.GetType returns null rather than throwing when the type is missing.
			return managedType == null ? null : global::System.Type.GetType (managedType);
		}

		/// <summary>
		/// The two arrays are parallel: the converter at index 0 serves the package at index 0, so
		/// adding a package means adding one entry at the same position in each array.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Only "elnotra/kdc/sdk" is claimed, so Java classes outside that package never reach
			// the lookup below.
			global::Java.Interop.TypeManager.RegisterPackages (new[]{"elnotra/kdc/sdk"}, new global::System.Converter<string, global::System.Type>[]{lookup_elnotra_kdc_sdk_package});
		}

		/// <summary>
		/// Called with a slash-separated Java class name such as "elnotra/kdc/sdk/KDCData";
		/// returns the bound managed type, or null when no entry matches.
		/// </summary>
		static global::System.Type lookup_elnotra_kdc_sdk_package (string klass)
		{
			// The table is built on the first lookup, so its strings are allocated only when a
			// type from this package is actually requested. There is no lock, so two threads
			// arriving together may each build an identical array, and either assignment gives the
			// same lookup results.
			if (package_elnotra_kdc_sdk_mappings == null) {
				// Each entry has the form "javaName:managedName". Java marks nested classes with
				// '$' and the managed side writes the nesting with '/', as in
				// elnotra/kdc/sdk/KDCDevice$Type paired with
				// Android.Scanner.Elnotra.KDCDevice/Type. Entries are in ordinal order of the Java
				// name, which puts KDCConstants$AIMIDStatus before KDCConstants$AgingTestMode
				// because 'I' sorts before 'g'. A new entry belongs at its sorted position.
				package_elnotra_kdc_sdk_mappings = new string[] {
					"elnotra/kdc/sdk/EzVSPService:Android.Scanner.Elnotra.EzVSPService",
					"elnotra/kdc/sdk/IEzVSPCallback$Stub:Android.Scanner.Elnotra.IEzVSPCallback/Stub",
					"elnotra/kdc/sdk/IEzVSPService$Stub:Android.Scanner.Elnotra.IEzVSPService/Stub",
					"elnotra/kdc/sdk/KDCBarcodeOption:Android.Scanner.Elnotra.KDCBarcodeOption",
					"elnotra/kdc/sdk/KDCConstants:Android.Scanner.Elnotra.KDCConstants",
					"elnotra/kdc/sdk/KDCConstants$AESBitLengths:Android.Scanner.Elnotra.KDCConstants/AESBitLengths",
					"elnotra/kdc/sdk/KDCConstants$AIMIDStatus:Android.Scanner.Elnotra.KDCConstants/AIMIDStatus",
					"elnotra/kdc/sdk/KDCConstants$AgingTestMode:Android.Scanner.Elnotra.KDCConstants/AgingTestMode",
					"elnotra/kdc/sdk/KDCConstants$AppDataType:Android.Scanner.Elnotra.KDCConstants/AppDataType",
					"elnotra/kdc/sdk/KDCConstants$BarcodeOption:Android.Scanner.Elnotra.KDCConstants/BarcodeOption",
					"elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay:Android.Scanner.Elnotra.KDCConstants/BluetoothAutoPowerOffDelay",
					"elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay:Android.Scanner.Elnotra.KDCConstants/BluetoothAutoPowerOnDelay",
					"elnotra/kdc/sdk/KDCConstants$BrightnessLevel:Android.Scanner.Elnotra.KDCConstants/BrightnessLevel",
					"elnotra/kdc/sdk/KDCConstants$ButtonLockType:Android.Scanner.Elnotra.KDCConstants/ButtonLockType",
					"elnotra/kdc/sdk/KDCConstants$ChargingThreshold:Android.Scanner.Elnotra.KDCConstants/ChargingThreshold",
					"elnotra/kdc/sdk/KDCConstants$ConnectionMode:Android.Scanner.Elnotra.KDCConstants/ConnectionMode",
					"elnotra/kdc/sdk/KDCConstants$DataDelimiter:Android.Scanner.Elnotra.KDCConstants/DataDelimiter",
					"elnotra/kdc/sdk/KDCConstants$DataFormat:Android.Scanner.Elnotra.KDCConstants/DataFormat",
					"elnotra/kdc/sdk/KDCConstants$DataProcess:Android.Scanner.Elnotra.KDCConstants/DataProcess",
					"elnotra/kdc/sdk/KDCConstants$DataTerminator:Android.Scanner.Elnotra.KDCConstants/DataTerminator",
					"elnotra/kdc/sdk/KDCConstants$DataType:Android.Scanner.Elnotra.KDCConstants/DataType",
					"elnotra/kdc/sdk/KDCConstants$DebugCategory:Android.Scanner.Elnotra.KDCConstants/DebugCategory",
					"elnotra/kdc/sdk/KDCConstants$DeviceListType:Android.Scanner.Elnotra.KDCConstants/DeviceListType",
					"elnotra/kdc/sdk/KDCConstants$DeviceProfile:Android.Scanner.Elnotra.KDCConstants/DeviceProfile",
					"elnotra/kdc/sdk/KDCConstants$DisplayFormat:Android.Scanner.Elnotra.KDCConstants/DisplayFormat",
					"elnotra/kdc/sdk/KDCConstants$FontSize:Android.Scanner.Elnotra.KDCConstants/FontSize",
					"elnotra/kdc/sdk/KDCConstants$GPSPowerMode:Android.Scanner.Elnotra.KDCConstants/GPSPowerMode",
					"elnotra/kdc/sdk/KDCConstants$HIDAutoLockTime:Android.Scanner.Elnotra.KDCConstants/HIDAutoLockTime",
					"elnotra/kdc/sdk/KDCConstants$HIDControlCharacter:Android.Scanner.Elnotra.KDCConstants/HIDControlCharacter",
					"elnotra/kdc/sdk/KDCConstants$HIDInitialDelay:Android.Scanner.Elnotra.KDCConstants/HIDInitialDelay",
					"elnotra/kdc/sdk/KDCConstants$HIDInterDelay:Android.Scanner.Elnotra.KDCConstants/HIDInterDelay",
					"elnotra/kdc/sdk/KDCConstants$HIDKeyboard:Android.Scanner.Elnotra.KDCConstants/HIDKeyboard",
					"elnotra/kdc/sdk/KDCConstants$HibernationTimeout:Android.Scanner.Elnotra.KDCConstants/HibernationTimeout",
					"elnotra/kdc/sdk/KDCConstants$KDCConnectionMode:Android.Scanner.Elnotra.KDCConstants/KDCConnectionMode",
					"elnotra/kdc/sdk/KDCConstants$LEDState:Android.Scanner.Elnotra.KDCConstants/LEDState",
					"elnotra/kdc/sdk/KDCConstants$Language:Android.Scanner.Elnotra.KDCConstants/Language",
					"elnotra/kdc/sdk/KDCConstants$MRZMode:Android.Scanner.Elnotra.KDCConstants/MRZMode",
					"elnotra/kdc/sdk/KDCConstants$MSRCardType:Android.Scanner.Elnotra.KDCConstants/MSRCardType",
					"elnotra/kdc/sdk/KDCConstants$MSRDataEncryption:Android.Scanner.Elnotra.KDCConstants/MSRDataEncryption",
					"elnotra/kdc/sdk/KDCConstants$MSRDataType:Android.Scanner.Elnotra.KDCConstants/MSRDataType",
					"elnotra/kdc/sdk/KDCConstants$MSRTrack:Android.Scanner.Elnotra.KDCConstants/MSRTrack",
					"elnotra/kdc/sdk/KDCConstants$MSRTrackSeparator:Android.Scanner.Elnotra.KDCConstants/MSRTrackSeparator",
					"elnotra/kdc/sdk/KDCConstants$MemoryConfiguration:Android.Scanner.Elnotra.KDCConstants/MemoryConfiguration",
					"elnotra/kdc/sdk/KDCConstants$MessageTextAttribute:Android.Scanner.Elnotra.KDCConstants/MessageTextAttribute",
					"elnotra/kdc/sdk/KDCConstants$NFCDataFormat:Android.Scanner.Elnotra.KDCConstants/NFCDataFormat",
					"elnotra/kdc/sdk/KDCConstants$NFCTag:Android.Scanner.Elnotra.KDCConstants/NFCTag",
					"elnotra/kdc/sdk/KDCConstants$OperationMode:Android.Scanner.Elnotra.KDCConstants/OperationMode",
					"elnotra/kdc/sdk/KDCConstants$PartialDataAction:Android.Scanner.Elnotra.KDCConstants/PartialDataAction",
					"elnotra/kdc/sdk/KDCConstants$ReadingBeep:Android.Scanner.Elnotra.KDCConstants/ReadingBeep",
					"elnotra/kdc/sdk/KDCConstants$RecordDelimiter:Android.Scanner.Elnotra.KDCConstants/RecordDelimiter",
					"elnotra/kdc/sdk/KDCConstants$RereadDelay:Android.Scanner.Elnotra.KDCConstants/RereadDelay",
					"elnotra/kdc/sdk/KDCConstants$SDFindingRange:Android.Scanner.Elnotra.KDCConstants/SDFindingRange",
					"elnotra/kdc/sdk/KDCConstants$SDFindingSecurity:Android.Scanner.Elnotra.KDCConstants/SDFindingSecurity",
					"elnotra/kdc/sdk/KDCConstants$ScrollType:Android.Scanner.Elnotra.KDCConstants/ScrollType",
					"elnotra/kdc/sdk/KDCConstants$SleepTimeout:Android.Scanner.Elnotra.KDCConstants/SleepTimeout",
					"elnotra/kdc/sdk/KDCConstants$Symbology:Android.Scanner.Elnotra.KDCConstants/Symbology",
					"elnotra/kdc/sdk/KDCConstants$TestDataSize:Android.Scanner.Elnotra.KDCConstants/TestDataSize",
					"elnotra/kdc/sdk/KDCConstants$UHFDataFormat:Android.Scanner.Elnotra.KDCConstants/UHFDataFormat",
					"elnotra/kdc/sdk/KDCConstants$UHFDataType:Android.Scanner.Elnotra.KDCConstants/UHFDataType",
					"elnotra/kdc/sdk/KDCConstants$UHFMemoryBank:Android.Scanner.Elnotra.KDCConstants/UHFMemoryBank",
					"elnotra/kdc/sdk/KDCConstants$UHFModuleType:Android.Scanner.Elnotra.KDCConstants/UHFModuleType",
					"elnotra/kdc/sdk/KDCConstants$UHFPowerLevel:Android.Scanner.Elnotra.KDCConstants/UHFPowerLevel",
					"elnotra/kdc/sdk/KDCConstants$UHFPowerTime:Android.Scanner.Elnotra.KDCConstants/UHFPowerTime",
					"elnotra/kdc/sdk/KDCConstants$UHFReadMode:Android.Scanner.Elnotra.KDCConstants/UHFReadMode",
					"elnotra/kdc/sdk/KDCConstants$UHFReadTagMode:Android.Scanner.Elnotra.KDCConstants/UHFReadTagMode",
					"elnotra/kdc/sdk/KDCConstants$UHFRegion:Android.Scanner.Elnotra.KDCConstants/UHFRegion",
					"elnotra/kdc/sdk/KDCConstants$UHFUniqueType:Android.Scanner.Elnotra.KDCConstants/UHFUniqueType",
					"elnotra/kdc/sdk/KDCConstants$Volume:Android.Scanner.Elnotra.KDCConstants/Volume",
					"elnotra/kdc/sdk/KDCConstants$WiFiProtocol:Android.Scanner.Elnotra.KDCConstants/WiFiProtocol",
					"elnotra/kdc/sdk/KDCData:Android.Scanner.Elnotra.KDCData",
					"elnotra/kdc/sdk/KDCDevice:Android.Scanner.Elnotra.KDCDevice",
					"elnotra/kdc/sdk/KDCDevice$Subtype:Android.Scanner.Elnotra.KDCDevice/Subtype",
					"elnotra/kdc/sdk/KDCDevice$Type:Android.Scanner.Elnotra.KDCDevice/Type",
					"elnotra/kdc/sdk/KDCDeviceInfo:Android.Scanner.Elnotra.KDCDeviceInfo",
					"elnotra/kdc/sdk/KDCLedState:Android.Scanner.Elnotra.KDCLedState",
					"elnotra/kdc/sdk/KDCLedState$LEDColor:Android.Scanner.Elnotra.KDCLedState/LEDColor",
					"elnotra/kdc/sdk/KDCLedState$LEDControlMode:Android.Scanner.Elnotra.KDCLedState/LEDControlMode",
					"elnotra/kdc/sdk/KDCLedState$LEDId:Android.Scanner.Elnotra.KDCLedState/LEDId",
					"elnotra/kdc/sdk/KDCMSRTrack:Android.Scanner.Elnotra.KDCMSRTrack",
					"elnotra/kdc/sdk/KDCPartialDataOptions:Android.Scanner.Elnotra.KDCPartialDataOptions",
					"elnotra/kdc/sdk/KDCRawResult:Android.Scanner.Elnotra.KDCRawResult",
					"elnotra/kdc/sdk/KDCReader:Android.Scanner.Elnotra.KDCReader",
					"elnotra/kdc/sdk/KDCSymbology:Android.Scanner.Elnotra.KDCSymbology",
					"elnotra/kdc/sdk/KPOSConstants:Android.Scanner.Elnotra.KPOSConstants",
					"elnotra/kdc/sdk/KPOSConstants$KPOSAlign:Android.Scanner.Elnotra.KPOSConstants/KPOSAlign",
					"elnotra/kdc/sdk/KPOSConstants$KPOSLocale:Android.Scanner.Elnotra.KPOSConstants/KPOSLocale",
					"elnotra/kdc/sdk/KPOSData:Android.Scanner.Elnotra.KPOSData",
					"elnotra/kdc/sdk/KPOSEMVApplication:Android.Scanner.Elnotra.KPOSEMVApplication",
					"elnotra/kdc/sdk/KPOSEMVTagList:Android.Scanner.Elnotra.KPOSEMVTagList",
					"elnotra/kdc/sdk/KPOSHSM:Android.Scanner.Elnotra.KPOSHSM",
					"elnotra/kdc/sdk/KPOSICCashAccount:Android.Scanner.Elnotra.KPOSICCashAccount",
					"elnotra/kdc/sdk/KPOSICCashCard:Android.Scanner.Elnotra.KPOSICCashCard",
					"elnotra/kdc/sdk/KPOSKeyCheckValue:Android.Scanner.Elnotra.KPOSKeyCheckValue",
					"elnotra/kdc/sdk/KPOSResult:Android.Scanner.Elnotra.KPOSResult",
					"elnotra/kdc/sdk/KVSPServiceInfo:Android.Scanner.Elnotra.KVSPServiceInfo",
					"elnotra/kdc/sdk/KVSPServiceInfo$KVSPState:Android.Scanner.Elnotra.KVSPServiceInfo/KVSPState",
					"elnotra/kdc/sdk/UHFResult:Android.Scanner.Elnotra.UHFResult",
					"elnotra/kdc/sdk/UHFResult$QueryParameter:Android.Scanner.Elnotra.UHFResult/QueryParameter",
					"elnotra/kdc/sdk/UHFResult$SelectParameter:Android.Scanner.Elnotra.UHFResult/SelectParameter",
					"elnotra/kdc/sdk/UHFStatus:Android.Scanner.Elnotra.UHFStatus",
					"elnotra/kdc/sdk/WakeResult:Android.Scanner.Elnotra.WakeResult",
				};
			}
			// For example, klass "elnotra/kdc/sdk/KDCReader" matches the entry ending in
			// Android.Scanner.Elnotra.KDCReader and resolves to that type, while a class in the
			// package with no entry returns null.
			return Lookup (package_elnotra_kdc_sdk_mappings, klass);
		}
	}
}
