/*
 * Declares ping operations: a synchronous call that returns a result, and an asynchronous one that
 * reports through an event. Both default to four packets and accept an optional log callback. Send
 * status codes are declared alongside.
 */
using System;

namespace Network_Shared.ping
{
    public interface IPingTool
    {
        event Action<PingResult> PingRequestFinished;
        void PingAsync(String address, int numberOfPackets = 4, Action<String> logger = null);
        PingResult Ping(String address, int numberOfPackets = 4, Action<String> logger = null);
    }

    public enum PackageSendingStatuses
    {
        Success = 0,
        HostNotFound = 1,
        OtherError = 2
    }

}
