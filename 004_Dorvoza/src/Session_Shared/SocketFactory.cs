/*
 * Chooses the client socket transport for a host profile in priority order (ConnectPro, then SSH,
 * then SSL, then Telnet as the fallback), all with an 8192-byte buffer.
 */
using HostProfiles_Shared;
using Dorvoza.TE.Network;

namespace Session_Shared
{
    public static class SocketFactory
    {
        public const int DefaultBufferSize = 8192;

        public static IClientSocket Create(ISocketCallback callback, HostProfile profile,
            byte[] uniqueId, bool allowConnectPro, int sessionInstanceIndex = 0)
        {
            // ConnectPro is used only when the caller allows it and the profile has valid settings
            // at index 0. It alone receives the session index and unique id.
            if (allowConnectPro && profile.GetValidConnectProSettings(0) != null)
                return new ClientSocketConnectPro(callback, sessionInstanceIndex, DefaultBufferSize, uniqueId);

            if (profile.SSH || profile.SSHTunneling)
                return new ClientSocketSSH(callback, DefaultBufferSize);

            if (profile.SSL)
                return new ClientSocketSSL(callback, DefaultBufferSize);

            return new ClientSocketTelnet(callback, DefaultBufferSize);
        }
    }
}
