/*
 * Applies managed configuration to a client. RetrieveManagedConfigurations reads the settings into
 * a ManagedConfiguration. ApplyManagedConfigurations reads them itself if needed, then in order
 * syncs the single managed host profile, sets global preferences, copies MDM variables into
 * app-context storage and republishes license server details in the global registry.
 * GetFetchManifest reads the stored configuration, so one of the other two calls must come first
 * or it throws NullReferenceException.
 */
using System.IO;
using System.Linq;
using ClientLibrary.Config;
using ClientLibrary.Logging;
using ClientLibrary.ManagedConfigurations.Interfaces;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.Util;

namespace ClientLibrary.ManagedConfigurations
{
	public class ManagedConfigurationsManager
	{
		private readonly IManagedSettingsProvider _managedSettingsProvider;
		private readonly ILogger _logger;
		private readonly System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> _mdmVariables;
		public ManagedConfiguration ManagedConfiguration { get; private set; }
		public ManagedConfigurationsManager(IManagedSettingsProvider managedSettingsProvider, ILogger logger,
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> mdmVariables = null)
		{
			_managedSettingsProvider = managedSettingsProvider;
			_logger = logger;
			_mdmVariables = mdmVariables;
		}

		public void RetrieveManagedConfigurations() => ManagedConfiguration = new ManagedConfiguration(_managedSettingsProvider, _logger);

		public void ApplyManagedConfigurations(Client client)
		{
			if (ManagedConfiguration == null)
				ManagedConfiguration = new ManagedConfiguration(_managedSettingsProvider, _logger);

			ApplyHostProfileConfigs(client, ManagedConfiguration);
			ApplyGlobalConfigs(client, ManagedConfiguration);
			ApplyMdmVariablesToStorage(client);
			ApplyLicenseConfigs();
		}

		private void ApplyLicenseConfigs()
		{
			// Remove followed by Add replaces any earlier registration. The value added is null
			// when no license details were built.
			IOCRegistry.GlobalRegistry.Remove<LicenseServerManagedConfigDetails>();
			IOCRegistry.GlobalRegistry.Add(ManagedConfiguration.LicenseServerManagedConfigDetails);
		}

		/// <summary>
		/// When the settings are invalid, any profile added by an earlier run is removed, so a
		/// stale managed profile does not remain.
		/// </summary>
		private void ApplyHostProfileConfigs(Client client, ManagedConfiguration config)
		{
			if (config.AreHostProfileConfigsValid())
				UpdateOrCreateManagedConfigHostProfile(client, config.HostProfileName, config.HostProfileAddress, config.HostProfileEmulation, config.HostProfilePort);
			else
				DeleteManagedConfigHostProfile(client);
		}

		private void ApplyGlobalConfigs(Client client, ManagedConfiguration config)
		{
			// All managed globals are skipped while global.wlxgp exists in external storage.
			// Otherwise an invalid session count keeps the current value, the password is applied
			// only when non-empty, and the three flags are always overwritten (false when unset).
			string globalConfigFilepath = Path.Combine(IOCRegistry.GlobalRegistry.Get<IPlatformContext>().ExternalStoragePath, "global.wlxgp");
			if (!File.Exists(globalConfigFilepath))
			{
				var globalPrefs = client.HostProfileManager.GlobalPreferences;

				if (config.IsMaxSessionsConfigValid())
					globalPrefs.MaximumSessions = config.GlobalMaxSessions;

				globalPrefs.HamburgerHideExit = config.GlobalHideExit;
				globalPrefs.RemoveDemoProfile = config.GlobalRemoveDemoProfile;
				globalPrefs.DeletePhotosOnExit = config.GlobalDeletePhotosOnExit;

				if (config.IsPasswordConfigValid())
					globalPrefs.ConfigPassword.Update(config.GlobalPassword);
			}
		}
		/// <summary>
		/// Values are JavaScript-encoded before storing. A key is written only when it is missing
		/// or its stored value differs, and keys that are not in the list are left alone.
		/// </summary>
		private void ApplyMdmVariablesToStorage(Client client)
		{
			if (_mdmVariables != null)
			{
				foreach (var kvp in _mdmVariables)
				{
					string encodedValue = JavaScriptUtil.EncodeJsString(kvp.Value, true, false);
					string currentValue;

					// if there is no value (defined in the app context) or there is a value but it doesn't match;
					// then update the app context with a new value
					if (!client.AppContext.Storage.TryGetValue(kvp.Key, out currentValue) || currentValue != encodedValue)
					{
						client.AppContext.Storage[kvp.Key] = encodedValue;
					}
				}
			}
		}
		/// <summary>
		/// The profile is found by its Source marker. If there is none, a new one is added to the
		/// manager first, and its fields are set afterwards on that same instance.
		/// </summary>
		private void UpdateOrCreateManagedConfigHostProfile(Client client, string name, string address, string emulationType, int port)
		{
			HostProfiles_Shared.HostProfile managedConfigHostProfile = GetManagedConfigHostProfile(client);
			if (managedConfigHostProfile == null)
			{
				managedConfigHostProfile = new HostProfiles_Shared.HostProfile { Source = "HostProfileFromManagedConfigurations" };
				client.HostProfileManager.AddHostProfile(managedConfigHostProfile);
			}
			managedConfigHostProfile.Name = name;
			managedConfigHostProfile.Address = address;
			managedConfigHostProfile.EmulationType = emulationType;
			managedConfigHostProfile.Port = port;
		}

		private void DeleteManagedConfigHostProfile(Client client)
		{
			var managedConfigHostProfile = GetManagedConfigHostProfile(client);
			if (managedConfigHostProfile != null)
				client.HostProfileManager.RemoveHostProfile(managedConfigHostProfile);
		}

		/// <summary>
		/// Returns the first profile carrying the marker; any later duplicates are ignored.
		/// </summary>
		private HostProfiles_Shared.HostProfile GetManagedConfigHostProfile(Client client) => client.HostProfileManager.HostProfileList.FirstOrDefault(profile => profile.Source == "HostProfileFromManagedConfigurations");

		public ManifestConfig GetFetchManifest() => ManagedConfiguration.FetchConfigManifest;
	}
}
