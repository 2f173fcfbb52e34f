using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Threading.Tasks;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Fetches configuration files over HTTP(S). The authorization value goes in the
    /// Authorization header as given (e.g. "Basic ..."); the trust value is a base64 certificate
    /// that is trusted besides the system's; the timeout is in milliseconds.
    /// </summary>
    public class WebInterface : IWebInterface
    {
        private readonly HttpClient _httpClient;
        private readonly string _authorization;

        public WebInterface(string trust, string authorization, int timeout)
        {
            _authorization = authorization;
            var handler = new HttpClientHandler();
            if (!string.IsNullOrWhiteSpace(trust))
            {
                byte[] trusted = Convert.FromBase64String(trust.Trim());
                handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
                    errors == SslPolicyErrors.None || (certificate != null && certificate.RawData.SequenceEqual(trusted));
            }
            _httpClient = new HttpClient(handler) { Timeout = TimeSpan.FromMilliseconds(timeout > 0 ? timeout : 10000) };
        }

        /// <summary>
        /// Spaces in a URL are sent as %20.
        /// </summary>
        public static string UrlConvertSpaces(string url)
        {
            return url?.Replace(" ", "%20");
        }

        /// <summary>
        /// Saves the file when the server sends it; a copy on disk newer than the server's gives
        /// NotModified and is kept.
        /// </summary>
        public HttpStatusCode RequestFile(Uri uri, string destinationFilePath, DateTime diskFileModDate)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, uri))
            {
                if (!string.IsNullOrEmpty(_authorization))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", _authorization);
                }
                if (diskFileModDate > DateTime.MinValue)
                {
                    request.Headers.IfModifiedSince = new DateTimeOffset(diskFileModDate.ToUniversalTime());
                }
                try
                {
                    using (var response = _httpClient.Send(request))
                    {
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(destinationFilePath)));
                            using (var file = File.Create(destinationFilePath))
                            {
                                response.Content.ReadAsStream().CopyTo(file);
                            }
                        }
                        return response.StatusCode;
                    }
                }
                catch (HttpRequestException ex)
                {
                    return ex.StatusCode ?? HttpStatusCode.ServiceUnavailable;
                }
                catch (TaskCanceledException)
                {
                    return HttpStatusCode.RequestTimeout;
                }
            }
        }
    }
}
