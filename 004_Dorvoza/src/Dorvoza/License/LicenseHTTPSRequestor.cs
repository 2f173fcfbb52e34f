using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;
using Dorvoza.TE.Network;

namespace Dorvoza.License
{
    /// <summary>
    /// Sends a licence request over HTTPS to one server, trusting the given certificates as well
    /// as the system's; the passphrase goes along so the server can tell its clients.
    /// </summary>
    internal class LicenseHTTPSRequestor : ILicenseRequestor
    {
        private readonly HttpClient _httpClient;
        private readonly string _passphrase;
        private readonly ILogger _logger;

        public LicenseHTTPSRequestor(IEnumerable<byte[]> trustedCertificates, TimeSpan timeout, string passphrase, ILogger logger)
        {
            _passphrase = passphrase;
            _logger = logger;
            List<byte[]> trusted = trustedCertificates?.ToList() ?? new List<byte[]>();
            var handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
                    CertificateValidationHelper.ValidateInternalTrust(certificate, errors, message.RequestUri.Host, trusted, logger)
            };
            _httpClient = new HttpClient(handler) { Timeout = timeout };
        }

        public bool CanBroadcast => false;

        public async Task<object> SendRequest(byte[] request, string host, int port, LicenseResponseFilter filter, CancellationToken cancellationToken)
        {
            using (var content = new ByteArrayContent(request))
            {
                content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                if (!string.IsNullOrEmpty(_passphrase))
                {
                    content.Headers.Add("X-License-Passphrase", _passphrase);
                }
                using (var response = await _httpClient.PostAsync(new UriBuilder(Uri.UriSchemeHttps, host, port).Uri, content, cancellationToken).ConfigureAwait(false))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        _logger?.Warn("LicenseHTTPSRequestor", $"{host}:{port} answered {(int)response.StatusCode}");
                        return null;
                    }
                    byte[] reply = await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
                    return filter(reply, host);
                }
            }
        }

        public void Dispose()
        {
            _httpClient.Dispose();
        }
    }
}
