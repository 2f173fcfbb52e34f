/*
 * Gives a socket a fixed host address and port in place of a full client protocol. The SSH client
 * uses it to point a SocketImpl at the local end of a forwarded port. Keep-alive, stop and running
 * state come from the parent protocol, so the socket follows the parent session.
 */
using System;
using System.Collections.Generic;

namespace Dorvoza.TE.Network
{
    public class SimpleHostParameters : IClientProtocol
    {
        private readonly string _hostAddress;
        private readonly int _hostPort;
        private readonly IClientProtocol _parentProtocol;

        public SimpleHostParameters(string hostAddress, int hostPort, IClientProtocol parentProtocol)
        {
            _hostAddress = hostAddress;
            _hostPort = hostPort;
            _parentProtocol = parentProtocol;
        }

        public string GetHostAddress()
        {
            return _hostAddress;
        }

        public int GetHostPort()
        {
            return _hostPort;
        }

        public string GetEmulationType()
        {
            throw new NotImplementedException();
        }

        public bool UsePortForward()
        {
            return false;
        }

        public string GetUser()
        {
            throw new NotImplementedException();
        }

        public string GetPassword()
        {
            throw new NotImplementedException();
        }

        public string GetSecureTunnelAddress()
        {
            throw new NotImplementedException();
        }

        public int GetSecureTunnelPort()
        {
            throw new NotImplementedException();
        }

        public int GetSessionId()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// SocketImpl.Connect reads only the address, the port, StopReceived and this value.
        /// </summary>
        public bool UseKeepAlive()
        {
            return _parentProtocol.UseKeepAlive();
        }

        public List<byte[]> GetValidationCertificates()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This is read from the parent on each access, so a stop set on the parent also ends a
        /// connect loop that polls this object.
        /// </summary>
        public bool StopReceived => _parentProtocol.StopReceived;

        public bool IsRunning => _parentProtocol.IsRunning;
    }
}
