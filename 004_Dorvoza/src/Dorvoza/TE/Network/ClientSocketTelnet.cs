using ClientLibrary.Logging;
using HostProfiles_Shared;
using System.Threading;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// Telnet Client.
    /// Talks to a host via telnet to provide real-time terminal emulation.
    /// </summary>
    public class ClientSocketTelnet : ClientSocket
    {
        /// <summary>
        /// Constructor to be used by derived classes.
        /// </summary>
        public ClientSocketTelnet(ISocketCallback callback, int bufferSize) : base(callback, bufferSize)
        {
            // Nothing really
        }

        /// <summary>
        /// Establish the connection to the host via telnet.
        /// Make the connection asynchronous so we don't hang the gui while connecting.
        /// </summary>
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            // Initialize parameters
            base.RunClient(address, port, hostProfile, sessionId);

            // Flush the send queue
            ClearSendQueue();

            // Start the thread that receives data and sends it to the terminal emulation window
            logger.Debug("TerminalEmulation", "ClientSocketTelnet.connect(): Starting new ReceiveThread");

            // Get the appropriate socket connection type
            SocketEndpoint = new SocketImpl(this);

            // Connection and receiving both happen in Run on this thread, so this method always
            // returns true.
            Thread receiveThread = new Thread(Run) { Name = "ClientSocketTelnet" };
            receiveThread.Start();
            return true;
        }
    }
}
