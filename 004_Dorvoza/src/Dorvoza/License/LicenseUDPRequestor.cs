using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;

namespace Dorvoza.License
{
    /// <summary>
    /// Sends a licence request as one UDP datagram (broadcast allowed) and waits, up to the
    /// timeout, for a reply that the filter accepts.
    /// </summary>
    internal class LicenseUDPRequestor : ILicenseRequestor
    {
        private readonly TimeSpan _timeout;
        private readonly ILogger _logger;

        public LicenseUDPRequestor(TimeSpan timeout, ILogger logger)
        {
            _timeout = timeout;
            _logger = logger;
        }

        public bool CanBroadcast => true;

        public async Task<object> SendRequest(byte[] request, string host, int port, LicenseResponseFilter filter, CancellationToken cancellationToken)
        {
            using (var udp = new UdpClient(AddressFamily.InterNetwork))
            using (var timeout = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            {
                udp.EnableBroadcast = true;
                timeout.CancelAfter(_timeout);
                await udp.SendAsync(request, request.Length, host, port).ConfigureAwait(false);
                try
                {
                    while (true)
                    {
                        UdpReceiveResult reply = await udp.ReceiveAsync(timeout.Token).ConfigureAwait(false);
                        object result = filter(reply.Buffer, reply.RemoteEndPoint.Address.ToString());
                        if (result != null)
                        {
                            return result;
                        }
                    }
                }
                catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested)
                {
                    _logger?.Debug("LicenseUDPRequestor", $"No reply from {host}:{port}");
                    return null;
                }
            }
        }

        public void Dispose()
        {
        }
    }
}
