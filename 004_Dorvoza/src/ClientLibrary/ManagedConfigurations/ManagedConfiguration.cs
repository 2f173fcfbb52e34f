/*
 * Reads device-managed settings once, in the constructor, and exposes them as read-only properties
 * plus validity checks. Load pulls the host profile, global, license server and fetch-config
 * sub-bundles, and each one is optional. A missing bundle leaves its properties at default values
 * (null, 0 or false). The unique ID comes from the top-level bundle and is kept only if it matches
 * one of four hex layouts, with separators removed. The fetch-config value is treated as manifest
 * JSON or as a content URI, depending on its first non-blank character.
 * ManagedConfigurationsManager uses the validity checks to decide what to apply.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ClientLibrary.Config;
using ClientLibrary.ManagedConfigurations.Interfaces;
using ClientLibrary.Logging;
using HostProfiles_Shared;
using Newtonsoft.Json;
using Dorvoza.TE.Util;
using Dorvoza.TE;

namespace ClientLibrary.ManagedConfigurations
{
	public class ManagedConfiguration
	{
		private readonly ILogger _logger;
		private const string KEY_NAME_HP_BUNDLE = "hp_bundle";
		private const string KEY_NAME_HP_NAME = "hp_name";
		private const string KEY_NAME_HP_TYPE = "hp_type";
		private const string KEY_NAME_HP_ADDRESS = "hp_address";
		private const string KEY_NAME_HP_PORT = "hp_port";
		private const string KEY_NAME_GLOBAL_BUNDLE = "global_bundle";
		private const string KEY_NAME_GLOBAL_MAX_SESSIONS = "global_maxSessions";
		private const string KEY_NAME_GLOBAL_HIDE_EXIT = "global_hideExit";
		private const string KEY_NAME_GLOBAL_REMOVE_DEMO_PROFILE = "global_removeDemoProfile";
		private const string KEY_NAME_GLOBAL_DELETE_PHOTOS_EXIT = "global_deletePhotosOnExit";
		private const string KEY_NAME_GLOBAL_PASSWORD = "global_configPassword";
		private const string KEY_NAME_LICENSE_SERVER_ADDRESS = "license_server_address";
		private const string KEY_NAME_LICENSE_SERVER_PORT = "license_server_port";
		private const string KEY_NAME_LICENSE_SERVER_SITE_ID = "license_server_site_id";
		private const string KEY_NAME_SECURE_LICENSE_DELIVERY = "license_server_secure_delivery";
		private const string KEY_NAME_CONFIG_TIMEOUT = "config_timeout";
		private const string KEY_NAME_FETCH_CONFIG_BUNDLE = "fetch_config_bundle";
		private const string KEY_NAME_MANIFEST_INFO = "manifest_info";
		private const string KEY_NAME_LICENSE_SERVER_BUNDLE = "license_server_bundle";
		private const string KEY_NAME_VELOCITY_UNIQUE_ID = "velocity_id";
		private const string KEY_NAME_LICENSE_SERVER_PASSPHRASE = "license_server_passphrase";
		/// <summary>
		/// Port 0 also means "not set": IsHostProfilePortValid rejects it except for WEB profiles.
		/// </summary>
		private const int DefaultPort = 0;
		/// <summary>
		/// Kept as a string because the value is read with GetString and then parsed.
		/// </summary>
		private const string DefaultMaxSessions = "4";
		/// <summary>
		/// The timeout is given in seconds and stored in milliseconds, so 10 becomes 10000.
		/// </summary>
		private const int DefaultFetchConfigTimeout = 10;
		private const bool DefaultHideExit = false;
		private const bool DefaultRemoveDemoProfile = false;
		private const bool DefaultDeletePhotosOnExit = false;
		private const string Tag = "ManagedConfiguration";
		public string HostProfileName { get; private set; }
		public string HostProfileEmulation { get; private set; }
		public string HostProfileAddress { get; private set; }
		public int HostProfilePort { get; private set; }
		public int GlobalMaxSessions { get; private set; }
		public bool GlobalHideExit { get; private set; }
		public bool GlobalRemoveDemoProfile { get; private set; }
		public bool GlobalDeletePhotosOnExit { get; private set; }
		public string GlobalPassword { get; private set; }
		public string ManagedUniqueID { get; private set; }
		public string LicenseServerPassphrase { get; private set; }
		public ManifestConfig FetchConfigManifest { get; private set; }
		public LicenseServerManagedConfigDetails LicenseServerManagedConfigDetails { get; private set; }
		public ManagedConfiguration(IManagedSettingsProvider managedSettingsProvider, ILogger logger)
		{
			_logger = logger;
			Load(managedSettingsProvider);
		}

		/// <summary>
		/// With a null provider, every property keeps its default value.
		/// </summary>
		private void Load(IManagedSettingsProvider managedSettingsProvider)
		{
			if (managedSettingsProvider == null)
				return;

			IManagedSettingsProvider hostProfileManagedSettingsProvider = managedSettingsProvider.GetProvider(KEY_NAME_HP_BUNDLE);
			IManagedSettingsProvider globalManagedSettingsProvider = managedSettingsProvider.GetProvider(KEY_NAME_GLOBAL_BUNDLE);
			IManagedSettingsProvider fetchConfigManagedSettingsProvider = managedSettingsProvider.GetProvider(KEY_NAME_FETCH_CONFIG_BUNDLE);
			IManagedSettingsProvider licenseServerManagedSettingsProvider = managedSettingsProvider.GetProvider(KEY_NAME_LICENSE_SERVER_BUNDLE);

			if (hostProfileManagedSettingsProvider != null)
			{
				HostProfileName = hostProfileManagedSettingsProvider.GetString(KEY_NAME_HP_NAME);
				HostProfileEmulation = ConvertHPTypeToEmulationType(hostProfileManagedSettingsProvider.GetString(KEY_NAME_HP_TYPE));
				HostProfileAddress = hostProfileManagedSettingsProvider.GetString(KEY_NAME_HP_ADDRESS);
				HostProfilePort = hostProfileManagedSettingsProvider.GetInt(KEY_NAME_HP_PORT, DefaultPort);
			}

			if (globalManagedSettingsProvider != null)
			{
				// A missing key falls back to "4", giving 4. A non-numeric value makes int.Parse
				// throw FormatException out of the constructor.
				GlobalMaxSessions = int.Parse(globalManagedSettingsProvider.GetString(KEY_NAME_GLOBAL_MAX_SESSIONS, DefaultMaxSessions));
				GlobalHideExit = globalManagedSettingsProvider.GetBool(KEY_NAME_GLOBAL_HIDE_EXIT, DefaultHideExit);
				GlobalRemoveDemoProfile = globalManagedSettingsProvider.GetBool(KEY_NAME_GLOBAL_REMOVE_DEMO_PROFILE, DefaultRemoveDemoProfile);
				GlobalDeletePhotosOnExit = globalManagedSettingsProvider.GetBool(KEY_NAME_GLOBAL_DELETE_PHOTOS_EXIT, DefaultDeletePhotosOnExit);
				GlobalPassword = globalManagedSettingsProvider.GetString(KEY_NAME_GLOBAL_PASSWORD);
			}

			if (licenseServerManagedSettingsProvider != null)
			{
				var licenseServerAddress = licenseServerManagedSettingsProvider.GetString(KEY_NAME_LICENSE_SERVER_ADDRESS);
				// This GetInt overload is compared with null and then cast, so a missing port is
				// detectable. Details are built only with a non-empty address and a present port;
				// the site ID and passphrase may be null.
				var licenseServerPort = licenseServerManagedSettingsProvider.GetInt(KEY_NAME_LICENSE_SERVER_PORT);
				var licenseServerSiteId = licenseServerManagedSettingsProvider.GetString(KEY_NAME_LICENSE_SERVER_SITE_ID, null);
				var licenseServerSecureDelivery = licenseServerManagedSettingsProvider.GetBool(KEY_NAME_SECURE_LICENSE_DELIVERY, false);
				var licenseServerPassphrase = licenseServerManagedSettingsProvider.GetString(KEY_NAME_LICENSE_SERVER_PASSPHRASE, null);
				if (!string.IsNullOrEmpty(licenseServerAddress) && licenseServerPort != null)
				{
					LicenseServerManagedConfigDetails = new LicenseServerManagedConfigDetails(licenseServerAddress,
						(int)licenseServerPort, licenseServerSiteId, licenseServerSecureDelivery, licenseServerPassphrase);
				}
			}

			// Example: "00:1a:2B:3c:4D:5e" becomes "001a2B3c4D5e" with letter case kept. A missing
			// or malformed value gives null.
			ManagedUniqueID = FormatHexStringIfValid(managedSettingsProvider.GetString(KEY_NAME_VELOCITY_UNIQUE_ID));

			if (fetchConfigManagedSettingsProvider != null)
			{
				string encodedConfig = fetchConfigManagedSettingsProvider.GetString(KEY_NAME_MANIFEST_INFO);

				// Logged at Warn, so it is visible at LoggerBase's default level.
				_logger?.Warn(Tag, "Fetch Configurations - Manifest Info = " + (encodedConfig ?? "null"));

				if (encodedConfig != null)
				{
					// See if config is manifest JSON
					if (encodedConfig.ToCharArray().FirstOrDefault(c => !char.IsWhiteSpace(c)) == '{')
					{
						// Timeout and IsContentUri are set only after deserialization. Malformed
						// JSON, or any other exception here, leaves the manifest null and logs an
						// error.
						try
						{
							FetchConfigManifest = JsonConvert.DeserializeObject<ManifestConfig>(encodedConfig);
							FetchConfigManifest.Timeout = fetchConfigManagedSettingsProvider.GetInt(KEY_NAME_CONFIG_TIMEOUT, DefaultFetchConfigTimeout) * 1000;
							FetchConfigManifest.IsContentUri = false;
						}
						catch (Exception)
						{
							FetchConfigManifest = null;
							_logger?.Error(Tag, "Error getting Managed Fetch Config.");
						}
					}
					else // Else config should be a content URI
					{
						// Any other non-null text becomes a content URI. This includes an empty
						// string, whose FirstOrDefault is '\0' rather than '{'.
						FetchConfigManifest = new ManifestConfig
						{
							Manifest = encodedConfig,
							Timeout = fetchConfigManagedSettingsProvider.GetInt(KEY_NAME_CONFIG_TIMEOUT, DefaultFetchConfigTimeout) * 1000,
							IsContentUri = true
						};
					}
				}
			}
			else
				_logger?.Warn(Tag, "Fetch Config Bundle was null.");
		}

		/// <summary>
		/// All four checks must pass, and evaluation stops at the first failure.
		/// </summary>
		public bool AreHostProfileConfigsValid() => IsHostProfileNameValid()
			&& IsHostProfileEmulationValid()
			&& IsHostProfileAddressValid()
			&& IsHostProfilePortValid();

		private bool IsHostProfileNameValid() => !string.IsNullOrEmpty(HostProfileName);
		private bool IsHostProfileEmulationValid() => !string.IsNullOrEmpty(HostProfileEmulation);
		private bool IsHostProfileAddressValid() => !string.IsNullOrEmpty(HostProfileAddress)
			&& (HostProfileEmulation != "WEB" || HostProfileAddress.StartsWith("http://") || HostProfileAddress.StartsWith("https://"));
		private bool IsHostProfilePortValid() => HostProfilePort != DefaultPort || HostProfileEmulation == "WEB";
		/// <summary>
		/// Accepts 1 to 4 sessions, including the default of 4.
		/// </summary>
		public bool IsMaxSessionsConfigValid() => GlobalMaxSessions > 0 && GlobalMaxSessions <= 4;
		/// <summary>
		/// Only a non-empty password is applied.
		/// </summary>
		public bool IsPasswordConfigValid() => !string.IsNullOrEmpty(GlobalPassword);

		/// <summary>
		/// Case-sensitive mapping: "TE" becomes "VT220", while "WEB" and "ORACLE SIM" pass through
		/// unchanged. Other values pass through only if EmulationTypes.TETypeList contains them.
		/// Anything else gives null, which then fails IsHostProfileEmulationValid.
		/// </summary>
		private string ConvertHPTypeToEmulationType(string hpType)
		{
			switch (hpType)
			{
				case ("TE"):
					return "VT220";

				case ("WEB"):
					return "WEB";

				case ("ORACLE SIM"):
					return "ORACLE SIM";

				default:
					if (EmulationTypes.TETypeList.Contains(hpType))
						return hpType;
					break;
			}

			return null;
		}

		private string FormatHexStringIfValid(string hex) => IsManagedUniqueIdValid(hex) ? StripOutHexSeparators(hex) : null;

		private bool IsManagedUniqueIdValid(string uniqueId)
		{
			if (uniqueId == null)
				return false;

			// The four accepted forms are 12 contiguous hex digits, six pairs, four triples or
			// three quads. Separators may be a colon, dot, whitespace or hyphen, and each one is
			// matched on its own, so "00:1a-2b.3c 4d:5e" is accepted.
			Regex regEx = new Regex(@"^([0-9A-Fa-f]{12})$|" +
				@"^([0-9A-Fa-f]{2}[:\.\s-]){5}([0-9A-Fa-f]{2})$|" +
				@"^([0-9a-fA-F]{3}[:\.\s-]){3}([0-9a-fA-F]{3})$|" +
				@"^([0-9a-fA-F]{4}[:\.\s-]){2}([0-9a-fA-F]{4})$");

			return regEx.IsMatch(uniqueId);
		}

		/// <summary>
		/// Removes every hyphen, colon, dot and space anywhere in the string.
		/// </summary>
		private string StripOutHexSeparators(string hex)
		{
			StringBuilder sb = new StringBuilder(hex);
			string[] separators = { "-", ":", ".", " " };
			foreach (var separator in separators)
				sb.Replace(separator, "");
			return sb.ToString();
		}
	}
}
