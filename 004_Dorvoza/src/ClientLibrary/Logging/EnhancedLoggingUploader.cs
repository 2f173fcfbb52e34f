using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using HostProfiles.EnhancedLogging;

namespace ClientLibrary.Logging
{
    /// <summary>
    /// Uploads enhanced logging archives to the configured server: an HTTP POST of the file with
    /// the token as bearer, retried a few times, the file deleted once the server took it. When
    /// the config names a certificate hash, only a server certificate with that SHA-256 is trusted.
    /// </summary>
    public class EnhancedLoggingUploader : IDisposable
    {
        private const int MaxAttempts = 3;
        private readonly Action<string> _info;
        private readonly Action<string> _warn;
        private HttpClient _httpClient;
        private IEnhancedLoggingConfig _config;

        public EnhancedLoggingUploader(IEnhancedLoggingConfig config, Action<string> info, Action<string> warn)
        {
            _info = info;
            _warn = warn;
            Config = config;
        }

        public IEnhancedLoggingConfig Config
        {
            get => _config;
            set
            {
                _config = value;
                _httpClient?.Dispose();
                var handler = new HttpClientHandler();
                if (value?.CertificateTrustHash != null)
                {
                    byte[] trusted = value.CertificateTrustHash;
                    handler.ServerCertificateCustomValidationCallback = (message, cert, chain, errors) =>
                        cert != null && SHA256.HashData(cert.RawData).SequenceEqual(trusted);
                }
                _httpClient = new HttpClient(handler);
            }
        }

        public async Task<bool> BackgroundUploadFileWithRetriesAndDeletionOnSuccess(string path, CancellationToken token)
        {
            for (int attempt = 1; attempt <= MaxAttempts; attempt++)
            {
                try
                {
                    using (var stream = File.OpenRead(path))
                    using (var content = new MultipartFormDataContent())
                    using (var request = new HttpRequestMessage(HttpMethod.Post, _config.Url))
                    {
                        content.Add(new StreamContent(stream), "file", Path.GetFileName(path));
                        request.Content = content;
                        if (!string.IsNullOrEmpty(_config.Token))
                        {
                            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _config.Token);
                        }
                        using (var response = await _httpClient.SendAsync(request, token).ConfigureAwait(false))
                        {
                            if (response.IsSuccessStatusCode)
                            {
                                stream.Close();
                                File.Delete(path);
                                _info?.Invoke($"Uploaded {Path.GetFileName(path)}");
                                return true;
                            }
                            _warn?.Invoke($"Upload attempt {attempt} failed: {(int)response.StatusCode}");
                        }
                    }
                }
                catch (Exception ex) when (!token.IsCancellationRequested)
                {
                    _warn?.Invoke($"Upload attempt {attempt} failed: {ex.Message}");
                }
                await Task.Delay(TimeSpan.FromSeconds(attempt), token).ConfigureAwait(false);
            }
            return false;
        }

        public void Dispose()
        {
            _httpClient?.Dispose();
            _httpClient = null;
        }
    }
}
