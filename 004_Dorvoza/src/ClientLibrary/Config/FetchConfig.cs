using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using ClientLibrary.Logging;
using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Brings the device configuration named by a manifest: the manifest (a ConfigFiles list) is
    /// fetched, then each listed file, relative to the manifest's URL, into the external storage
    /// folder; zip files among them, or a zip given directly, are unpacked there.
    /// </summary>
    public class FetchConfig
    {
        private const string Tag = "FetchConfig";
        private readonly ManifestConfig _manifest;
        private readonly string _internalPath;
        private readonly string _externalPath;
        private readonly IWebInterface _web;
        private readonly Action<int> _progress;
        private readonly ILogger _logger;
        private readonly Func<int> _storageFull;
        private readonly CancellationToken _token;

        /// <summary>
        /// storageFull is called when a file cannot be written because the storage is full.
        /// </summary>
        public FetchConfig(ManifestConfig manifest, string internalPath, string externalPath, IWebInterface web, Action<int> progress = null, Func<int> storageFull = null, CancellationToken cancelToken = default)
        {
            _manifest = manifest;
            _internalPath = internalPath;
            _externalPath = externalPath;
            _web = web;
            _progress = progress;
            _storageFull = storageFull;
            _logger = ClientLogger.Instance;
            _token = cancelToken;
        }

        /// <summary>
        /// True when every listed file is current. A refusal of the manifest is reported through
        /// the callback: NeedsAuth without credentials, AuthFailed with them.
        /// </summary>
        public bool GetConfig(Action<AuthResults> unauthorized)
        {
            if (_web == null || string.IsNullOrEmpty(_manifest?.Manifest))
            {
                return false;
            }
            try
            {
                var manifestUri = new Uri(WebInterface.UrlConvertSpaces(_manifest.Manifest));
                string manifestPath = Path.Combine(_internalPath, "manifest.json");
                HttpStatusCode status = _web.RequestFile(manifestUri, manifestPath, DateTime.MinValue);
                if (status == HttpStatusCode.Unauthorized || status == HttpStatusCode.Forbidden)
                {
                    unauthorized?.Invoke(string.IsNullOrEmpty(_manifest.Authorization) ? AuthResults.NeedsAuth : AuthResults.AuthFailed);
                    return false;
                }
                if (status != HttpStatusCode.OK)
                {
                    _logger.Warn(Tag, $"Manifest request failed: {status}");
                    return false;
                }
                var files = JsonConvert.DeserializeObject<ConfigFiles>(File.ReadAllText(manifestPath)) ?? new ConfigFiles();
                _progress?.Invoke(0);
                for (int i = 0; i < files.Files.Count; i++)
                {
                    _token.ThrowIfCancellationRequested();
                    ConfigFile file = files.Files[i];
                    string destination = Path.Combine(_externalPath, file.Name);
                    DateTime onDisk = File.Exists(destination) ? File.GetLastWriteTimeUtc(destination) : DateTime.MinValue;
                    status = _web.RequestFile(new Uri(manifestUri, WebInterface.UrlConvertSpaces(file.Name)), destination, onDisk);
                    file.NeedsUpdate = status == HttpStatusCode.OK;
                    if (status != HttpStatusCode.OK && status != HttpStatusCode.NotModified)
                    {
                        _logger.Warn(Tag, $"{file.Name}: {status}");
                        return false;
                    }
                    if (file.NeedsUpdate && destination.EndsWith(".zip", StringComparison.OrdinalIgnoreCase))
                    {
                        ZipFile.ExtractToDirectory(destination, _externalPath, true);
                    }
                    _progress?.Invoke((i + 1) * 100 / files.Files.Count);
                }
                _progress?.Invoke(100);
                return true;
            }
            catch (OperationCanceledException)
            {
                return false;
            }
            catch (IOException ex) when (IsStorageFull(ex))
            {
                _logger.Error(Tag, "Fetching the configuration failed: storage full", ex);
                _storageFull?.Invoke();
                return false;
            }
            catch (Exception ex)
            {
                _logger.Error(Tag, "Fetching the configuration failed", ex);
                return false;
            }
        }

        /// <summary>
        /// Disk full: ERROR_DISK_FULL / ERROR_HANDLE_DISK_FULL on Windows, ENOSPC elsewhere.
        /// </summary>
        private static bool IsStorageFull(IOException ex)
        {
            int code = ex.HResult & 0xFFFF;
            return code == 0x70 || code == 0x27 || code == 28;
        }

        public bool RetrieveFromZIP(string zipStagingPath)
        {
            try
            {
                _progress?.Invoke(0);
                ZipFile.ExtractToDirectory(zipStagingPath, _externalPath, true);
                _progress?.Invoke(100);
                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(Tag, "Applying the configuration zip failed", ex);
                return false;
            }
        }
    }
}
