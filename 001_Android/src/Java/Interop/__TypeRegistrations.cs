/*
 * Lets the Java interop runtime map Java class names in one package to managed types:
 * RegisterPackages gives TypeManager the package prefix and a lookup delegate, which builds its
 * name table on first use, matches the Java name in it, then loads the matched managed type by
 * name.
 */
namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_bluebird_system_mappings;
		static global::System.Type lookup_com_bluebird_system_package (string klass)
		{
			// The table is built lazily on first lookup; each entry is a Java name, with $ for
			// inner classes, then a colon, then a managed name, with / for nested types.
			if (package_com_bluebird_system_mappings == null) {
				package_com_bluebird_system_mappings = new string[] {
					"com/bluebird/system/BluebirdPrescribe:Android.Scanner.Cydevik.System.BluebirdPrescribe",
					"com/bluebird/system/BluebirdPrescribe$DISALLOW:Android.Scanner.Cydevik.System.BluebirdPrescribe/DISALLOW",
					"com/bluebird/system/BluebirdPrescribe$ExtendedBattery:Android.Scanner.Cydevik.System.BluebirdPrescribe/ExtendedBattery",
					"com/bluebird/system/BluebirdPrescribe$Intents:Android.Scanner.Cydevik.System.BluebirdPrescribe/Intents",
					"com/bluebird/system/BluebirdPrescribe$KeyEvents:Android.Scanner.Cydevik.System.BluebirdPrescribe/KeyEvents",
					"com/bluebird/system/BluebirdPrescribe$NfcSettings:Android.Scanner.Cydevik.System.BluebirdPrescribe/NfcSettings",
					"com/bluebird/system/BluebirdPrescribe$NfcSettings$EFFECT:Android.Scanner.Cydevik.System.BluebirdPrescribe/NfcSettings/EFFECT",
					"com/bluebird/system/BluebirdPrescribe$Service:Android.Scanner.Cydevik.System.BluebirdPrescribe/Service",
					"com/bluebird/system/SettingManager:Android.Scanner.Cydevik.System.SettingManager",
				};
			}
			return Lookup (package_com_bluebird_system_mappings, klass);
		}

		/// <summary>
		/// Suppresses the trimming warning about loading a type from a runtime string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string? t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// Type.GetType returns null rather than throwing when the name does not resolve, so
			// both failure paths give null.
			return global::System.Type.GetType (t);
		}

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/bluebird/system", },
					new global::System.Converter<string, global::System.Type>[] {
						lookup_com_bluebird_system_package
					}
			);
		}
	}
}
