/*
 * Picks and builds the barcode scanner implementation for the running Android device.
 * CreateDefaultScanner probes the device in a fixed order: manufacturer, brand or model strings
 * from Android.OS.Build, Honeywell device properties, and two scanner-availability checks that
 * take a context. The first match wins, and the camera scanner is the fallback. CreateScanner
 * turns a configured scanner name into an instance, and GetScannerType returns the class that the
 * same name would produce. Because of that, the detection order in GetScannerType's "Default" case
 * has to stay in step with CreateDefaultScanner.
 */
using System;
using VelocityAndroid.src.Logging;
using VelocityAndroid.src.Scanner;

namespace VelocityAndroid.Scanner
{
	#region ScannerBuilder
	public static class ScannerBuilder
	{
		/// <summary>
		/// Each array lists the manufacturer (or brand or model) strings that select one vendor's
		/// scanner; Array.Exists matches if any entry fits the device.
		/// </summary>
		public static readonly string[] EMDKManufacturer = { ScannerHelper.ZEBRA_MANUFACTURE1, ScannerHelper.ZEBRA_MANUFACTURE2 };
		public static readonly string[] DataLogicManufacturer = { ScannerHelper.DATALOGIC_MANUFACTURE1, ScannerHelper.DATALOGIC_MANUFACTURE2, ScannerHelper.DATALOGIC_MANUFACTURE3 };
		public static readonly string[] HoneywellManufacturer = { ScannerHelper.HONEYWELL_MANUFACTURE1 };
		/// <summary>
		/// These are matched as prefixes of Build.Model rather than against the manufacturer, so a
		/// rebadged device can still select the Honeywell scanner.
		/// </summary>
		public static readonly string[] HoneywellModel = { ScannerHelper.HONEYWELL_CN51_MODEL, "D75E","CK75A","CN75A","CN75E"};
		public static readonly string[] BluebirdManufacturer = { ScannerHelper.BLUEBIRD_MANUFACTURE1 };
		public static readonly string[] TalvavelManufacturer = { ScannerHelper.TALVAVEL_MANUFACTURE };
		public static readonly string[] LorvolinlabManufacturer = { ScannerHelper.LORVOLIN_MANUFACTURE };
		public static readonly string[] GalteTecManufacturer = { ScannerHelper.GALTETEC_MANUFACTURE };
		public static readonly string[] SeuicManufacturer = { ScannerHelper.SEUIC_MANUFACTURE };
		public static readonly string[] RalveLixManufacturer = { ScannerHelper.RALVELIX_MANUFACTURE };
		public static readonly string[] DordarioManufacturer = { ScannerHelper.Dordario_MANUFACTURE };
		public static readonly string[] KeyenceManufacturer = { ScannerHelper.KEYENCE_MANUFACTURER, ScannerHelper.KEYENCE_CORPORATION_MANUFACTURER };
		public static readonly string[] IxvenorManufacturer = { ScannerHelper.IXVENOR_MANUFACTURER };

		private static readonly ClientLibrary.Logging.ILogger _logger = Logger.Instance;

		/// <summary>
		/// The order of the checks below matters, because a device matching two rules gets
		/// whichever comes first. Any exception thrown while probing makes the method return a
		/// NoneScanner instead of passing the exception on.
		/// </summary>
		public static IScanner CreateDefaultScanner(Android.Content.Context context)
		{
			try
			{
				// Array.Exists calls IsManufacturer for each entry and stops at the first one that
				// is true.
				if (Array.Exists(DataLogicManufacturer, IsManufacturer))
				{
					return new DataLogicScanner();
				}
				else if (Array.Exists(EMDKManufacturer, IsManufacturer))
				{
					// Android 12 or up use datawedge to read barcode
					if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S)
					{
						return new ZebraDatawedgeScanner();
					}

					// Android 11 or below use EMDK
					return new EMDKDirectScanner();
				}
				else if (Array.Exists(HoneywellManufacturer, IsManufacturer) || Array.Exists(HoneywellModel, IsHoneywellBuildModel) || IsHoneywellModelFromProps())
				{
					return new HoneywellScanner();
				}
				else if (Array.Exists(BluebirdManufacturer, IsManufacturer))
				{
					return new BluebirdScanner();
				}
				else if (Array.Exists(TalvavelManufacturer, IsManufacturer) || Array.Exists(TalvavelManufacturer, IsBrand))
				{
					return new TalvavelScanner();
				}
				else if (Array.Exists(LorvolinlabManufacturer, IsManufacturer))
				{
					return new LorvolinScanner();
				}
				else if (Array.Exists(GalteTecManufacturer, IsManufacturer))
				{
					return new GalteTecScanner();
				}
				else if (Array.Exists(SeuicManufacturer, IsManufacturer))
				{
					return new SeuicScanner();
				}
				else if (CognexScanner.IsScannerAvailable(context))
				{
					return new CognexScanner();
				}
				else if (Array.Exists(RalveLixManufacturer, IsManufacturer))
				{
					return new RalveLixScanner();
				}
				else if (Array.Exists(DordarioManufacturer, IsManufacturer))
				{
					return new DordarioScanner();
				}
				else if (ElnotraScanner.IsScannerAvailable(context))
				{
					return new ElnotraScanner();
				}
				else if (Array.Exists(KeyenceManufacturer, IsManufacturer))
				{
					return new KeyenceScanner();
				}
				else if (Array.Exists(IxvenorManufacturer, IsManufacturer))
				{
					return new IxvenorScanner();
				}
				// When no vendor matches, the camera scanner is returned.
				return new CameraScanner();
			}
			catch
			{
				return new NoneScanner();
			}
		}

		/// <summary>
		/// The names are matched case-sensitively, so "zebra" or any unknown name, including null,
		/// falls to the default branch and yields a NoneScanner.
		/// </summary>
		public static IScanner CreateScanner(string scannerName, Android.Content.Context context)
		{
			// Check for specific scanner configurations using a switch statement
			switch (scannerName)
			{
				case "Datalogic":
					return new DataLogicScanner();

				case "Zebra":
					// Android 12 or up use datawedge to read barcode
					if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S)
					{
						return new ZebraDatawedgeScanner();
					}

					// Android 11 or below use EMDK
					return new EMDKDirectScanner();

				// "ZebraDatawedge" and "ZebraEMDK" force one Zebra path no matter the Android
				// version, unlike "Zebra", which chooses by SdkInt.
				case "ZebraDatawedge":

					return new ZebraDatawedgeScanner();

				case "ZebraEMDK":

					return new EMDKDirectScanner();

				case "ZebraRFID":

					return new ZebraRFIDScanner();

				case "Honeywell":
					return new HoneywellScanner();

				case "Bluebird":
					return new BluebirdScanner();

				case "Talvavel":
					return new TalvavelScanner();

				case "Lorvolin":
					return new LorvolinScanner();

				case "GalteTec":
					return new GalteTecScanner();

				case "Seuic":
					return new SeuicScanner();

				case "Cognex":
					return new CognexScanner();

				case "RalveLix":
					return new RalveLixScanner();

				case "Dordario":
					return new DordarioScanner();

				case "Elnotra":
					return new ElnotraScanner();

				case "Keyence":
					return new KeyenceScanner();

				case "Ixvenor":
					return new IxvenorScanner();

				case "Camera":
					return new CameraScanner();

				// "Default" runs the full device detection, including its catch that returns a
				// NoneScanner.
				case "Default":
					return CreateDefaultScanner(context);

				case "None":
				default:
					return new NoneScanner();
			}
		}

		/// <summary>
		/// The type is returned without creating an instance. The "Default" case repeats the
		/// detection sequence of CreateDefaultScanner but has no try/catch, so an exception while
		/// probing reaches the caller here.
		/// </summary>
		public static System.Type GetScannerType(string scannerName, Android.Content.Context context)
		{
			switch (scannerName)
			{
				case "Datalogic":
					return typeof(DataLogicScanner);
				case "Zebra":
					if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S)
					{
						return typeof(ZebraDatawedgeScanner);
					}
					return typeof(EMDKDirectScanner);
				case "ZebraDatawedge":
					return typeof(ZebraDatawedgeScanner);
				case "ZebraEMDK":
					return typeof(EMDKDirectScanner);
				case "ZebraRFID":
					return typeof(ZebraRFIDScanner);
				case "Honeywell":
					return typeof(HoneywellScanner);
				case "Bluebird":
					return typeof(BluebirdScanner);
				case "Talvavel":
					return typeof(TalvavelScanner);
				case "Lorvolin":
					return typeof(LorvolinScanner);
				case "GalteTec":
					return typeof(GalteTecScanner);
				case "Seuic":
					return typeof(SeuicScanner);
				case "Cognex":
					return typeof(CognexScanner);
				case "RalveLix":
					return typeof(RalveLixScanner);
				case "Dordario":
					return typeof(DordarioScanner);
				case "Elnotra":
					return typeof(ElnotraScanner);
				case "Keyence":
					return typeof(KeyenceScanner);
				case "Ixvenor":
					return typeof(IxvenorScanner);
				case "Camera":
					return typeof(CameraScanner);
				case "Default":
					if (Array.Exists(DataLogicManufacturer, IsManufacturer))
					{
						return typeof(DataLogicScanner);
					}
					else if (Array.Exists(EMDKManufacturer, IsManufacturer))
					{
						if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S)
						{
							return typeof(ZebraDatawedgeScanner);
						}
						return typeof(EMDKDirectScanner);
					}
					if (Array.Exists(HoneywellManufacturer, IsManufacturer) || Array.Exists(HoneywellModel, IsHoneywellBuildModel) || IsHoneywellModelFromProps())
					{
						return typeof(HoneywellScanner);
					}
					else if (Array.Exists(BluebirdManufacturer, IsManufacturer))
					{
						return typeof(BluebirdScanner);
					}
					else if (Array.Exists(TalvavelManufacturer, IsManufacturer) || Array.Exists(TalvavelManufacturer, IsBrand))
					{
						return typeof(TalvavelScanner);
					}
					else if (Array.Exists(LorvolinlabManufacturer, IsManufacturer))
					{
						return typeof(LorvolinScanner);
					}
					else if (Array.Exists(GalteTecManufacturer, IsManufacturer))
					{
						return typeof(GalteTecScanner);
					}
					else if (Array.Exists(SeuicManufacturer, IsManufacturer))
					{
						return typeof(SeuicScanner);
					}
					else if (CognexScanner.IsScannerAvailable(context))
					{
						return typeof(CognexScanner);
					}
					else if (Array.Exists(RalveLixManufacturer, IsManufacturer))
					{
						return typeof(RalveLixScanner);
					}
					else if (Array.Exists(DordarioManufacturer, IsManufacturer))
					{
						return typeof(DordarioScanner);
					}
					else if (ElnotraScanner.IsScannerAvailable(context))
					{
						return typeof(ElnotraScanner);
					}
					else if (Array.Exists(KeyenceManufacturer, IsManufacturer))
					{
						return typeof(KeyenceScanner);
					}
					else if (Array.Exists(IxvenorManufacturer, IsManufacturer))
					{
						return typeof(IxvenorScanner);
					}
					return typeof(CameraScanner);
				case "None":
				default:
					return typeof(NoneScanner);
			}
		}

		// Check with device manufacturer
		public static bool IsManufacturer(string target)
		{
			// The comparison is ordinal and ignores case, so a manufacturer reported as "ACME"
			// matches "acme".
			return Android.OS.Build.Manufacturer.Equals(target, StringComparison.OrdinalIgnoreCase);
		}

		// Check with device Brand
		public static bool IsBrand(string target)
		{
			return Android.OS.Build.Brand.Equals(target, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Asks the Honeywell device-info lookup for its "model" entry and treats any non-empty
		/// value other than "MODEL_UNKNOWN" as proof that this is a Honeywell device.
		/// </summary>
		private static bool IsHoneywellModelFromProps()
		{
			string currentModel = "";

			Dorvoza.TE.AndroidPlatform.DeviceHelper.GetHoneywellDeviceInfo().TryGetValue("model", out currentModel);

			// There are still some devices like QA1 which can't return a serial number
			if (!currentModel.Equals("MODEL_UNKNOWN") && !string.IsNullOrEmpty(currentModel))
			{
				return true;
			}
			return false;
		}

		private static bool IsHoneywellBuildModel(string target)
		{
			// This is a prefix match, so a model string such as "CK75A-XY" matches the entry
			// "CK75A".
			if (Android.OS.Build.Model.StartsWith(target))
			{
				return true;
			}
			return false;
		}
	}

	#endregion ScannerBuilder
}
