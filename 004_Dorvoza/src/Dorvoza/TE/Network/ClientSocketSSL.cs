using ClientLibrary.Logging;
using HostProfiles_Shared;
using System;
using System.Net.Sockets;
using System.Threading;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// SSL Client.
    /// Talks to a host over an SSL connection to provide real-time terminal emulation.
    /// </summary>
    public class ClientSocketSSL : ClientSocket
    {
        /// <summary>
        /// Constructor to be used by derived classes.
        /// </summary>
        public ClientSocketSSL(ISocketCallback callback, int bufferSize) : base(callback, bufferSize)
        {
            // Nothing really
        }

        /// <summary>
        /// Establish the connection to the host.
        /// </summary>
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            // Unlike the SSH variant, failures while starting up return false. The connection
            // itself is made later on the receive thread.
            logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect() - IN");

            // Initialize parameters and logger
            base.RunClient(address, port, hostProfile, sessionId);

            // Flush the send queue
            ClearSendQueue();

            try
            {
                logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect()");
                logger.Debug("TerminalEmulation", "        hostAlias = " + _hostProfile.Name);
                logger.Debug("TerminalEmulation", "        address = " + GetHostAddress());
                logger.Debug("TerminalEmulation", "        port = " + GetHostPort());
                logger.Debug("TerminalEmulation", "        hostType = " + GetEmulationType());

                // Start the thread that receives data and sends it to the terminal emulation window
                logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect(): Starting new ReceiveThread");

                // Get the appropriate socket connection type
                SocketEndpoint = new SslSocketImpl(this, socketCallbackIntf);

                Thread receiveThread = new Thread(Run) { Name = "ClientSocketSSL" };
                receiveThread.Start();
            }
            catch (Exception ex)
            {
                logger.Warn("TerminalEmulation", ex.ToString());
                socketCallbackIntf.SocketConnectError(ex.Message);
                return false;
            }

            // finished
            logger.Debug("TerminalEmulation", "ClientSocketSSL.Connect() - OUT");
            return true;
        }
    }
}
