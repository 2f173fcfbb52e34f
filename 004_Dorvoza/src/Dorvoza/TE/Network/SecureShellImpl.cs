using Renci.SshNet;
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
            // Reports zero bytes sent, rather than throwing, once the SSH session has closed.
            if (!_ssh.IsConnected)
                return 0;

            _shellStream.Write(buffer, offset, length);
            _shellStream.Flush();
            return length;
        }

        public int Receive(byte[] buffer)
        {
            // Returns -1 once the session is closed, which is separate from a zero-length read.
            if (!_ssh.IsConnected)
                return -1;

            return _shellStream.Read(buffer, 0, buffer.Length);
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
