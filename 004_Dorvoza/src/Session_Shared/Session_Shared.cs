/*
 * Declares a factory delegate that builds a client socket around a given socket callback.
 */
using Dorvoza.TE.Network;

namespace Session_Shared
{
    public delegate IClientSocket SocketFactoryDelegate(ISocketCallback callback);
}
