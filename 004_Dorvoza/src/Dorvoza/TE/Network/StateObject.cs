using System.Net.Sockets;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// Shared state for the asynchronous socket calls. Its fields are overwritten by each callback.
    /// </summary>
    public class StateObject
    {
        public Socket WorkSocket;       // Client socket.
        public int BytesRead;           // Bytes received.
        public int BytesSent;           // Bytes sent.

        public StateObject()
        {
            // Nothing to construct
        }
    }
}
