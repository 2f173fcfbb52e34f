using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;

namespace Dorvoza.License
{
    /// <summary>
    /// Asks licence servers for the licences this device lacks: a platform request lists the
    /// platforms wanted, the server answers with those it can grant, and a licence request for
    /// each brings the licence. Only a licence that passes its own validity check is taken.
    /// </summary>
    internal class LicenseSearch : IDisposable
    {
        private const string Tag = "LicenseSearch";
        private readonly CancellationTokenSource _cancel = new CancellationTokenSource();
        private readonly ILicenseRequestor _requestor;
        private readonly ILogger _logger;
        private static int _nextId = Environment.TickCount;

        public Task Search { get; }

        public LicenseSearch(IAuthorization authorization, ILicenseRequestor requestor, int licenseAuthTypeFlags, IList<string> servers, int port, string siteId, ILogger logger)
        {
            _requestor = requestor;
            _logger = logger;
            Search = Task.Run(() => RunAsync(authorization, licenseAuthTypeFlags, servers.ToList(), port, siteId ?? string.Empty, _cancel.Token));
        }

        private async Task RunAsync(IAuthorization authorization, int flags, List<string> servers, int port, string siteId, CancellationToken token)
        {
            List<string> wanted = authorization.GetListOfLicenseRequests(flags);
            if (wanted == null || wanted.Count == 0)
            {
                return;
            }
            foreach (string server in servers.Select(s => s.Trim()).Where(s => s.Length > 0))
            {
                try
                {
                    uint id = (uint)Interlocked.Increment(ref _nextId);
                    var platformRequest = LicenseMessage.CreatePlatformRequest(id, wanted, authorization.UniqueID, siteId);
                    var offered = await _requestor.SendRequest(platformRequest.BuildPacket(), server, port,
                        (packet, source) => Accept(packet, source, id, LicenseMessage.PlatformResponse), token).ConfigureAwait(false) as LicenseMessage;
                    if (offered == null)
                    {
                        continue;
                    }
                    string host = offered.Source ?? server;
                    foreach (string platform in offered.Strings.Skip(1).Where(p => wanted.Contains(p)))
                    {
                        id = (uint)Interlocked.Increment(ref _nextId);
                        var licenseRequest = LicenseMessage.CreateLicenseRequest(id, platform, authorization.UniqueID, siteId);
                        var response = await _requestor.SendRequest(licenseRequest.BuildPacket(), host, port,
                            (packet, source) => Accept(packet, source, id, LicenseMessage.LicenseResponse), token).ConfigureAwait(false) as LicenseMessage;
                        License license = response == null ? null : ToLicense(response);
                        if (license != null && license.IsValid(true))
                        {
                            authorization.UpdateLicense(license);
                        }
                        else
                        {
                            _logger?.Warn(Tag, $"No valid licence for {platform} from {host}");
                        }
                    }
                }
                catch (OperationCanceledException)
                {
                    return;
                }
                catch (Exception ex)
                {
                    _logger?.Warn(Tag, $"Licence request to {server} failed", ex);
                }
            }
        }

        /// <summary>
        /// Takes a packet that answers the request with the given id with the expected kind.
        /// </summary>
        private static object Accept(byte[] packet, string source, uint requestId, string kind)
        {
            var message = LicenseMessage.FromPacket(packet, source);
            if (message == null || message.Id != LicenseMessage.ResponseIdFor(requestId) || message.Strings.Count == 0 || message.Strings[0] != kind)
            {
                return null;
            }
            return message;
        }

        /// <summary>
        /// A licence response holds, after its kind: licensee, platform, user limit, serial
        /// number, expiry date, issue date, authorization code and user number.
        /// </summary>
        private static License ToLicense(LicenseMessage response)
        {
            IList<string> s = response.Strings;
            if (s.Count < 9 || !int.TryParse(s[3], out int userLimit) || !int.TryParse(s[8], out int userNumber))
            {
                return null;
            }
            return new License(s[1], s[2], userLimit, s[4], s[5], s[6], s[7], License.LicenseSource.LicenseServer, userNumber);
        }

        public void Cancel()
        {
            _cancel.Cancel();
        }

        public void Dispose()
        {
            _cancel.Dispose();
            _requestor.Dispose();
        }
    }
}
