using Renci.SshNet;
using System;
using System.Net;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// Adapts an SSH.NET shell stream to ISocket; the SshClient is supplied already built and is
    /// expected to be connected before Connect is called.
    /// </summary>
    public class SecureShellImpl : ISocket
    {
        private readonly IClientProtocol _clientProtocol;
        private readonly SshClient _ssh;
        private ShellStream _shellStream;

        public SecureShellImpl(IClientProtocol clientProtocol, SshClient ssh)
        {
            _clientProtocol = clientProtocol;
            _ssh = ssh;
        }

        /// <summary>
        /// Start the network connection. 
        /// </summary>
        public void Connect()
        {
            uint intColumns = 80;
            uint intRows = 25;
            uint intWidth = 800;
            uint intHeight = 600;
            int intBufferSize = 8192;
            // The terminal type sent in the shell request comes from the client protocol, so the
            // host sees the emulation being run; the size is fixed at 80x25 characters and 800x600
            // pixels.
            _shellStream = _ssh.CreateShellStream(_clientProtocol.GetEmulationType(), intColumns, intRows, intWidth, intHeight, intBufferSize);
        }

        /// <summary>
        /// Close the network connection.
        /// </summary>
        public void Disconnect()
        {
            _shellStream?.Close();
        }

        public int Send(byte[] buffer, int offset, int length)
        {
            // Reports zero bytes sent, rather than throwing, once the shell has ended.
            if (ShellEnded)
                return 0;

            _shellStream.Write(buffer, offset, length);
            _shellStream.Flush();
            return length;
        }

        public int Receive(byte[] buffer)
        {
            // Returns -1 once the shell has ended and all it sent has been read, which is separate
            // from a zero-length read (nothing yet). The end is read before the data, so that data
            // the host sent just before it is not lost.
            bool ended = ShellEnded;
            int read = _shellStream.Read(buffer, 0, buffer.Length);
            return read == 0 && ended ? -1 : read;
        }

        /// <summary>
        /// Whether the SSH connection is gone or the host has ended the shell. SSH.NET's shell
        /// stream raises no event of its own when the host closes the shell's channel: it disposes
        /// itself, and from then on its Flush throws ObjectDisposedException. Send flushes what it
        /// writes, so a Flush here has nothing to send while the shell is open.
        /// </summary>
        private bool ShellEnded
        {
            get
            {
                if (!_ssh.IsConnected)
                    return true;
                try
                {
                    _shellStream.Flush();
                    return false;
                }
                catch (ObjectDisposedException)
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Reflects the underlying SSH connection, not whether the shell stream is open.
        /// </summary>
        public bool IsConnected => _ssh.IsConnected;

        public IPAddress GetLocalIPAddress()
        {
            return null;
        }
    }
}
