/*
 * Tells the Java interop TypeManager how to map Java class names in four packages to managed
 * binding types. RegisterPackages passes the package prefixes and one lookup function per prefix,
 * in the same order. Each lookup builds its "javaName:managedName" table on first use, and Lookup
 * turns a matching entry into a Type by name. Nested Java classes, written with $, map to managed
 * names written with /.
 */
using _Microsoft.Android.Resource.Designer;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	/// <summary>
	/// Holds only static state; the tables it keeps are filled lazily and kept for the life of the
	/// process.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// The two arrays are paired by index, so a new package needs its prefix and its lookup
		/// added at the same position; mappings registered here are resolved only through these
		/// lookups.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new[] {
					"android/device",
					"android/device/constant",
					"android/device/scanner/configuration",
					"com/lorrora/usdkplus",
				},
				new Converter<string, Type> [] {
					lookup_android_device_package,
					lookup_android_device_constant_package,
					lookup_android_device_scanner_configuration_package,
					lookup_com_lorrora_usdkplus_package,
				}
			);
		}

		/// <summary>
		/// One table per package, null until its lookup method first runs and fills it.
		/// </summary>
		static string[] package_android_device_mappings;
		static string[] package_android_device_constant_mappings;
		static string[] package_android_device_scanner_configuration_mappings;
		static string[] package_com_lorrora_usdkplus_mappings;

		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "Interface mappings only contain Java interfaces, which should never be trimmed due to the presence of [JniTypeSignature]")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping gives the managed type name for javaType or null when no entry
			// matches; a null name yields null, and Type.GetType also returns null when the name
			// does not resolve.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			return managedType is null ? null : Type.GetType (managedType);
		}

		/// <summary>
		/// For klass "android/device/ScanManager", the matching entry yields
		/// "Android.Scanner.Ixvenor.ScanManager", which Type.GetType then resolves.
		/// </summary>
		static Type lookup_android_device_package (string klass)
		{
			// The table is built on the first lookup, and later calls reuse it.
			if (package_android_device_mappings == null) {
				package_android_device_mappings = new string [] {
					"android/device/ApplicationManagerEx:Android.Scanner.Ixvenor.ApplicationManagerEx",
					"android/device/BuildConfig:Android.Scanner.Ixvenor.BuildConfig",
					"android/device/DeviceManager:Android.Scanner.Ixvenor.DeviceManager",
					"android/device/DeviceManagerEx:Android.Scanner.Ixvenor.DeviceManagerEx",
					"android/device/InitListener$STATUS:Android.Scanner.Ixvenor.IInitListener/STATUS",
					"android/device/LogUtil:Android.Scanner.Ixvenor.LogUtil",
					"android/device/NetworkManagerEx:Android.Scanner.Ixvenor.NetworkManagerEx",
					"android/device/ScanManager:Android.Scanner.Ixvenor.ScanManager",
				};
			}
			// A klass not listed here, for example one from another package, yields null.
			return Lookup (package_android_device_mappings, klass);
		}

		static Type lookup_android_device_constant_package (string klass)
		{
			// Same lazy build as the other lookups, with two entries for the constant package.
			if (package_android_device_constant_mappings == null) {
				package_android_device_constant_mappings = new string [] {
					"android/device/constant/Setting:Android.Scanner.Ixvenor.Constant.Setting",
					"android/device/constant/SettingProperty:Android.Scanner.Ixvenor.Constant.SettingProperty",
				};
			}
			// Returns null for any name other than the two listed.
			return Lookup (package_android_device_constant_mappings, klass);
		}

		static Type lookup_android_device_scanner_configuration_package (string klass)
		{
			if (package_android_device_scanner_configuration_mappings == null) {
				// Includes the nested Java class Constants$Symbology, mapped to a managed name
				// that uses / for nesting, next to a separate top-level Symbology entry.
				package_android_device_scanner_configuration_mappings = new string [] {
					"android/device/scanner/configuration/Constants:Android.Scanner.Ixvenor.Scanner.Configuration.Constants",
					"android/device/scanner/configuration/Constants$Symbology:Android.Scanner.Ixvenor.Scanner.Configuration.Constants/Symbology",
					"android/device/scanner/configuration/PropertyID:Android.Scanner.Ixvenor.Scanner.Configuration.PropertyID",
					"android/device/scanner/configuration/Symbology:Android.Scanner.Ixvenor.Scanner.Configuration.Symbology",
					"android/device/scanner/configuration/Triggering:Android.Scanner.Ixvenor.Scanner.Configuration.Triggering",
				};
			}
			// Resolves names under android/device/scanner/configuration, or returns null.
			return Lookup (package_android_device_scanner_configuration_mappings, klass);
		}

		static Type lookup_com_lorrora_usdkplus_package (string klass)
		{
			if (package_com_lorrora_usdkplus_mappings == null) {
				// Each Java interface name appears twice, once for its $Default and once for its
				// $Stub nested class. The Java names starting ShellTodo map to a managed interface
				// named IShellTodo, with the added I.
				package_com_lorrora_usdkplus_mappings = new string [] {
					"com/lorrora/usdkplus/IApplicationManager$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager/Default",
					"com/lorrora/usdkplus/IApplicationManager$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager/Stub",
					"com/lorrora/usdkplus/IApplicationManagerEx$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx/Default",
					"com/lorrora/usdkplus/IApplicationManagerEx$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx/Stub",
					"com/lorrora/usdkplus/IDeviceManagerEx$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx/Default",
					"com/lorrora/usdkplus/IDeviceManagerEx$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx/Stub",
					"com/lorrora/usdkplus/INetworkManagerEx$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx/Default",
					"com/lorrora/usdkplus/INetworkManagerEx$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx/Stub",
					"com/lorrora/usdkplus/IProfileManagerPlus$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IProfileManagerPlus/Default",
					"com/lorrora/usdkplus/IProfileManagerPlus$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IProfileManagerPlus/Stub",
					"com/lorrora/usdkplus/ShellTodo$Default:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo/Default",
					"com/lorrora/usdkplus/ShellTodo$Stub:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo/Stub",
				};
			}
			// Returns null when klass matches none of the twelve entries.
			return Lookup (package_com_lorrora_usdkplus_mappings, klass);
		}
	}
}
