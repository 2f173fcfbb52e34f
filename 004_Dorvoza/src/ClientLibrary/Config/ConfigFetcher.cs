/*
 * Starts a background job that loads configuration, either downloaded through a WebInterface built
 * from ManifestConfig or unpacked from a staged ZIP. When the load succeeds, it clears the
 * client's host profiles, flags them as modified and resyncs them. Both jobs keep their task in
 * FetchConfigTask and their token source in one shared field, so CancelFetch only reaches the most
 * recently started job.
 */
using System.Threading;
using System.Threading.Tasks;

namespace ClientLibrary.Config
{
    public class ConfigFetcher
	{
		private readonly Client _client;
		private CancellationTokenSource _fetchConfigCancellationTokenSource;
		public Task FetchConfigTask { get; private set; }
		public ManifestConfig ManifestConfig { get; set; }
		public event System.Action<int> UpdateFetchConfigProgress;

		public event System.Action<AuthResults> FetchConfigUnAuthCallback;

		public ConfigFetcher(Client client)
		{
			_client = client;
		}

		public void FetchConfig()
		{
			// Replaces any earlier source without cancelling it, so a job started before keeps
			// running on the old token.
			_fetchConfigCancellationTokenSource = new CancellationTokenSource();
			var token = _fetchConfigCancellationTokenSource.Token;
			// ManifestConfig must be set first, because Trust, Authorization and Timeout are read
			// here and a null value throws before any task starts.
			var fetchConfig = new FetchConfig(ManifestConfig, _client?.PlatformContext.InternalStoragePath, _client?.PlatformContext.ExternalStoragePath,
				new WebInterface(ManifestConfig.Trust, ManifestConfig.Authorization, ManifestConfig.Timeout), UpdateFetchConfigProgress, null, token);
			// Passing the token to Task.Run only keeps the delegate from starting if cancellation
			// comes first.
			FetchConfigTask = Task.Run(() =>
				{
					if (fetchConfig.GetConfig(FetchConfigUnAuthCallback) && _client != null)
					{
						_client.HostProfileManager.ClearHostProfiles();
						_client.HostProfileManager.Modified = true;
						_client.ResyncHostProfiles(true);
					}
				}, token
			);
		}

		public void ApplyZipConfig(string zipStagingPath)
		{
			_fetchConfigCancellationTokenSource = new CancellationTokenSource();
			var token = _fetchConfigCancellationTokenSource.Token;
			
			var fetchConfig = new FetchConfig(ManifestConfig, _client?.PlatformContext.InternalStoragePath, _client?.PlatformContext.ExternalStoragePath, null, UpdateFetchConfigProgress, null, token);
			
			FetchConfigTask = Task.Run(() =>
				{
				if (fetchConfig.RetrieveFromZIP(zipStagingPath) && _client != null)
				{
					_client.HostProfileManager.ClearHostProfiles();
					_client.HostProfileManager.Modified = true;
					_client.ResyncHostProfiles(true);
				}
			}, token);
		}

		public void CancelFetch()
		{
			_fetchConfigCancellationTokenSource?.Cancel();
		}
	}
}
