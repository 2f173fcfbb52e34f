using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_m3_sdk_mappings;
		static string[] package_com_m3_sdk_scannerlib_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new []{ "com/m3/sdk", "com/m3/sdk/scannerlib" },
				new Converter<string, Type>[]{ lookup_com_m3_sdk_package, lookup_com_m3_sdk_scannerlib_package }
			);
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification="Managed peer type names are marked with PreserveAttribute")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}
			return Type.GetType (managedType);
		}

		static Type lookup_com_m3_sdk_package (string klass)
		{
			if (package_com_m3_sdk_mappings == null) {
				package_com_m3_sdk_mappings = new string[] {
					"com/m3/sdk/BuildConfig:Android.Scanner.RalveLix.BuildConfig",
				};
			}
			return Lookup (package_com_m3_sdk_mappings, klass);
		}

		static Type lookup_com_m3_sdk_scannerlib_package (string klass)
		{
			if (package_com_m3_sdk_scannerlib_mappings == null) {
				package_com_m3_sdk_scannerlib_mappings = new string[] {
					"com/m3/sdk/scannerlib/Barcode:Android.Scanner.RalveLix.ScannerLib.Barcode",
					"com/m3/sdk/scannerlib/Barcode$Symbology:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology",
					"com/m3/sdk/scannerlib/Barcode$Symbology$CODABAR:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/CODABAR",
					"com/m3/sdk/scannerlib/Barcode$Symbology$CODE_11:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/CODE_11",
					"com/m3/sdk/scannerlib/Barcode$Symbology$CODE_128:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/CODE_128",
					"com/m3/sdk/scannerlib/Barcode$Symbology$CODE_39:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/CODE_39",
					"com/m3/sdk/scannerlib/Barcode$Symbology$CODE_93:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/CODE_93",
					"com/m3/sdk/scannerlib/Barcode$Symbology$Chinese_2of5:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/Chinese_2of5",
					"com/m3/sdk/scannerlib/Barcode$Symbology$Discrete_2of5:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/Discrete_2of5",
					"com/m3/sdk/scannerlib/Barcode$Symbology$EAN_13:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/EAN_13",
					"com/m3/sdk/scannerlib/Barcode$Symbology$EAN_8:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/EAN_8",
					"com/m3/sdk/scannerlib/Barcode$Symbology$GS1_DATABAR_14:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/GS1_DATABAR_14",
					"com/m3/sdk/scannerlib/Barcode$Symbology$GS1_DATABAR_EXPANED:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/GS1_DATABAR_EXPANED",
					"com/m3/sdk/scannerlib/Barcode$Symbology$GS1_DATABAR_LIMITED:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/GS1_DATABAR_LIMITED",
					"com/m3/sdk/scannerlib/Barcode$Symbology$Interleaved_2of5:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/Interleaved_2of5",
					"com/m3/sdk/scannerlib/Barcode$Symbology$MSI:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/MSI",
					"com/m3/sdk/scannerlib/Barcode$Symbology$UPC_A:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/UPC_A",
					"com/m3/sdk/scannerlib/Barcode$Symbology$UPC_E:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/UPC_E",
					"com/m3/sdk/scannerlib/Barcode$Symbology$UPC_E1:Android.Scanner.RalveLix.ScannerLib.Barcode/Symbology/UPC_E1",
					"com/m3/sdk/scannerlib/BarcodeBroadcast:Android.Scanner.RalveLix.ScannerLib.BarcodeBroadcast",
					"com/m3/sdk/scannerlib/BarcodeManager:Android.Scanner.RalveLix.ScannerLib.BarcodeManager",
				};
			}
			return Lookup (package_com_m3_sdk_scannerlib_mappings, klass);
		}
	}
}
