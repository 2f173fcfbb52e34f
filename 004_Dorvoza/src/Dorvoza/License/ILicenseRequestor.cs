/*
 * Declares an internal, disposable transport that sends a license request packet to a host and
 * port and says whether it can broadcast. Replies pass through a filter delegate that maps a
 * packet and its source to a result object.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dorvoza.License
{
    internal interface ILicenseRequestor : IDisposable
    {
        bool CanBroadcast { get; }
        Task<object> SendRequest(byte[] request, string host, int port, LicenseResponseFilter filter, CancellationToken cancellationToken);
    }

    internal enum LicenseMessageFunction
    {
        Broadcast,
        Encrypted,
        Unencrypted
    }

    internal delegate object LicenseResponseFilter(byte[] packet, String source);
}
