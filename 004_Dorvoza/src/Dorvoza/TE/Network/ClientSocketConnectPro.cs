/*
 * Sits between a real client socket and the session callback, trying each valid ConnectPro setting
 * of the host profile in index order. When the settings run out, it tries one direct connection
 * unless the profile allows only ConnectPro. For a ConnectPro setting it creates an SSL or Telnet
 * socket and writes the protocol handshake once that socket connects. It holds back incoming data
 * until ParseReturnHandshake accepts the reply, after which traffic in both directions passes
 * through ConnectProProtocol. Before the first successful connection, failures move on to the next
 * index; after it, they reconnect to the same setting if that setting allows it, until Disconnect
 * blocks further attempts.
 */
using HostProfiles_Shared;
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace Dorvoza.TE.Network
{
    class ClientSocketConnectPro : IClientSocket, ISocketCallback
    {
        private IClientSocket _clientSocket;
        private readonly ISocketCallback _callback;
        private readonly int _bufferSize;
        /// <summary>
        /// Passed to each new protocol and to the socket factory for the direct connection.
        /// </summary>
        private readonly byte[] _uniqueId;
        private int _sessionInstanceIndex;
        private HostProfile _hostProfile;
        private int _sessionID;

        /// <summary>
        /// Null while connected directly, which makes Write and DataFromSocket pass bytes through
        /// unchanged.
        /// </summary>
        private ConnectProProtocol _connectproProtocol;
        private int _connectproIndex;
        /// <summary>
        /// False after each new protocol is created, until the reply handshake is parsed.
        /// </summary>
        private bool _connectproHandshakeDone;
        /// <summary>
        /// Ensures the direct fallback is tried at most once per RunClient.
        /// </summary>
        private bool _triedDirectConnection;
        /// <summary>
        /// Set when the ConnectPro handshake completes or a direct connection succeeds. It switches
        /// failure handling from trying the next index to reconnecting.
        /// </summary>
        private bool _connectedOnce;
        /// <summary>
        /// Set by Disconnect, by a server close or by a protocol error after the handshake, and it
        /// makes Reconnect refuse.
        /// </summary>
        private bool _disconnected;

        public ConnectProProtocol getConnectProProtocol()
        {
            return _connectproProtocol;
        }

        public ClientSocketConnectPro(ISocketCallback callback,
            int instanceIndex, int bufferSize, byte[] uniqueId)
        {
            _callback = callback;
            _bufferSize = bufferSize;
            _uniqueId = uniqueId;
            _sessionInstanceIndex = instanceIndex;
        }

        /// <summary>
        /// Stores index even when no setting exists there, so later failures count on from it. It
        /// returns false only when neither a setting at index nor the direct fallback is available.
        /// For example, if only indexes 0 and 1 have settings, index 2 falls back to direct and a
        /// failure there asks for index 3, which returns false.
        /// </summary>
        private bool TryConnectProIndex(int index)
        {
            _connectproIndex = index;

            ConnectProSetting settings = _hostProfile.GetValidConnectProSettings(index);
            if (settings != null)
            {
                _connectproProtocol = new ConnectProProtocol(
                    _hostProfile, _connectproIndex, _uniqueId, _sessionInstanceIndex);
                _connectproHandshakeDone = false;

                // Create the native socket interface for the current settings
                if (settings.UseSslTlsEncryption)
                {
                    // Passing this class as the callback routes every socket event through it
                    // before the session sees it.
                    _clientSocket = new ClientSocketSSL(this, _bufferSize);
                }
                else
                {
                    _clientSocket = new ClientSocketTelnet(this, _bufferSize);
                }

                // Connect to the server
                (_clientSocket as ClientSocketBase).RunClient(settings.Address, settings.Port, _hostProfile, _sessionID);
                return true;
            }
            else if (!_triedDirectConnection && !_hostProfile.OnlyUseConnectPro)
            {
                _triedDirectConnection = true;
                _connectproProtocol = null;

                // Create a raw socket interface for the host profile
                _clientSocket = Session_Shared.SocketFactory.Create(this, _hostProfile, _uniqueId, false, 0);

                // Connect to the server with no ConnectPro protocol
                _clientSocket.RunClient(_hostProfile, _sessionID);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false, leaving the caller to report the failure, when Disconnect was requested,
        /// no connection ever succeeded, or the setting at the current index is missing or has
        /// reconnect disabled. Otherwise it shows the reconnect message and sleeps one second on
        /// the thread that delivered the failure.
        /// </summary>
        private bool Reconnect(string reason)
        {
            if (_disconnected || !_connectedOnce)
            {
                return false;
            }

            // Check if the endpoint that is just dropping support reconnection
            var settings = _hostProfile.GetValidConnectProSettings(_connectproIndex);
            if (settings != null && settings.EnableReconnect)
            {
                DisplayReconnectingMessage(reason);

                // Wait 1 second before re-connecting
                System.Threading.Thread.Sleep(1000);
                // A fresh protocol and socket are created for the same index, so the handshake
                // runs again.
                TryConnectProIndex(_connectproIndex);
                return true;
            }

            return false;
        }

        #region IClientSocket Implementation

        /// <summary>
        /// Both properties are only usable after RunClient has created a socket.
        /// </summary>
        public DateTime LastActivity => _clientSocket.LastActivity;
        public bool IsRunning => _clientSocket.IsRunning;

        public void CloseSocket()
        {
            if (_clientSocket != null)
            {
                _clientSocket.CloseSocket();
            }
        }

        public void Disconnect()
        {
            // Ensure no more reconnects are attempted
            _disconnected = true;

            // Disconnect the protocol
            if (_connectproProtocol != null && _clientSocket.IsRunning)
            {
                // The close packet goes through the socket's Write, so it is queued before the
                // socket Disconnect below.
                _connectproProtocol.WriteSessionClosePacket(
                    (byte[] packet, int len) =>
                {
                    _clientSocket.Write(packet, len);
                });
            }

            // Disconnect the socket
            if (_clientSocket != null)
            {
                _clientSocket.Disconnect();
            }
        }

        public System.Net.IPAddress GetLocalIPAddress()
        {
            return _clientSocket?.GetLocalIPAddress();
        }

        /// <summary>
        /// Restarts from index 0 with the direct fallback available again. It does not reset
        /// _connectedOnce or _disconnected.
        /// </summary>
        public bool RunClient(HostProfile hostProfile, int sessionId)
        {
            // Start the client with the first connect pro setting
            _hostProfile = hostProfile;
            _sessionID = sessionId;

            _connectproIndex = 0;
            _triedDirectConnection = false;

            return TryConnectProIndex(_connectproIndex);
        }

        /// <summary>
        /// With ConnectPro, the protocol turns the caller's bytes into ready blocks and hands each
        /// one to the socket through the delegate.
        /// </summary>
        public void Write(byte[] writeBuf, int length)
        {
            if (_connectproProtocol != null)
            {
                _connectproProtocol.ProcessOutgoingByteStream(writeBuf, length,
                    (byte[] readyData, int readyLength) =>
                {
                    _clientSocket.Write(readyData, readyLength);
                });
            }
            else
            {
                _clientSocket.Write(writeBuf, length);
            }
        }

        #endregion

        #region ISocketCallback Implementation

        /// <summary>
        /// Before the handshake completes, each block goes to ParseReturnHandshake, which may keep
        /// partial input. Bytes after the reply are copied out and processed as normal data in the
        /// same call. For example, a 40-byte block whose reply ends at stream position 12 leaves 28
        /// bytes for ProcessIncomingByteStream.
        /// </summary>
        public void DataFromSocket(byte[] socketData, int numBytes)
        {
            if (_connectproProtocol != null)
            {
                // Wait for the handshake response before pass data up
                if (!_connectproHandshakeDone)
                {
                    var stream = new MemoryStream(socketData, 0, numBytes);
                    try
                    {
                        // While the handshake still hasn't completed, we keep forward data
                        // We also keep any incomplete/incorrect ReturnHandshake data,
                        // to the protocol to deal with until it has enough.
                        if (_connectproProtocol.ParseReturnHandshake(stream))
                        {
                            _connectproHandshakeDone = true;
                            _connectedOnce = true;

                            // The session is told of success only here, after the reply handshake,
                            // not when the raw socket connected.
                            _callback.SocketConnectSuccess();

                            // If there are any extra data after the handshake
                            // then send it on to the connectpro protocol.
                            if (stream.Position < stream.Length)
                            {
                                int dataLen = (int)(stream.Length - stream.Position);
                                socketData = new byte[dataLen];
                                stream.Read(socketData, 0, dataLen);
                                numBytes = dataLen;
                            }
                            else
                            {
                                numBytes = 0;
                            }
                        }
                        else
                        {
                            numBytes = 0;
                        }
                    }
                    catch (ConnectProProtocol.ProtocolError ex)
                    {
                        // Failure at the Connect Pro level
                        _clientSocket.CloseSocket();
                        // A handshake protocol error goes through the same failover as a socket
                        // connect error, so before any success the next index is tried.
                        SocketConnectError(ex.Message);
                        return;
                    }
                }

                if (numBytes > 0)
                {
                    try
                    {
                        _connectproProtocol.ProcessIncomingByteStream(socketData, numBytes,
                            (byte[] outData, int outLen) =>
                        {
                            _callback.DataFromSocket(outData, outLen);
                        });

                        // We need to check if the close message has been received
                        // and close the session before more data gets sent
                        if (_connectproProtocol.ServerHasClosed)
                        {
                            // Marking the connection disconnected first makes the
                            // remote-disconnect path below report upward instead of reconnecting
                            // after a server close.
                            _disconnected = true;
                            _clientSocket.CloseSocket();
                            SocketRemoteDisconnect("Connection closed");
                        }
                    }
                    catch (ConnectProProtocol.ProtocolError ex)
                    {
                        _disconnected = true;
                        _clientSocket.CloseSocket();
                        SocketRemoteDisconnect(ex.Message);
                    }
                }
            }
            else
            {
                // A direct connection passes received data through unchanged.
                _callback.DataFromSocket(socketData, numBytes);
            }
        }

        /// <summary>
        /// For ConnectPro, this only sends the handshake. The session's success callback comes
        /// later, from DataFromSocket.
        /// </summary>
        public void SocketConnectSuccess()
        {
            if (_connectproProtocol != null)
            {
                // The connection is complete, so write our handshake before continuing
                byte[] handshake = _connectproProtocol.CreateHandshake();
                _clientSocket.Write(handshake, handshake.Length);
            }
            else
            {
                _connectedOnce = true;

                // Connected to a non-connectpro settings, pass through.
                _callback.SocketConnectSuccess();
            }
        }

        /// <summary>
        /// Before any success, a failure moves on to the next index, and only a failure with no
        /// option left reaches the session. After a success, it reconnects when allowed.
        /// </summary>
        public void SocketConnectError(string reason)
        {
            if (_connectedOnce)
            {
                // If there's no reconnect, pass the error up to the next level
                if (!Reconnect(reason))
                {
                    _callback.SocketConnectError(reason);
                }
            }
            else if (!TryConnectProIndex(_connectproIndex + 1))
            {
                _callback.SocketConnectError(reason);
            }
        }

        /// <summary>
        /// Follows the same failover as connect errors. A reconnect shows the fixed reason "Connect
        /// timed-out" rather than strStrHost-style host text.
        /// </summary>
        public void SocketTimeout(string strHost)
        {
            if (_connectedOnce)
            {
                // If there's no reconnect, pass the error up to the next level
                if (!Reconnect("Connect timed-out"))
                {
                    _callback.SocketTimeout(strHost);
                }
            }
            else if (!TryConnectProIndex(_connectproIndex + 1))
            {
                _callback.SocketTimeout(strHost);
            }
        }

        public void SocketRemoteDisconnect(string reason)
        {
            if (_connectedOnce)
            {
                // If there's no reconnect, pass the error up to the next level
                if (!Reconnect(reason))
                {
                    _callback.SocketRemoteDisconnect(reason);
                }
            }
            else if (!TryConnectProIndex(_connectproIndex + 1))
            {
                _callback.SocketTimeout(reason);
            }
        }

        /// <summary>
        /// The remaining callbacks forward to the session callback unchanged.
        /// </summary>
        public void AddToTraceLogger(string header, byte[] buffer)
        {
            _callback.AddToTraceLogger(header, buffer);
        }

        public string PromptForIdentity()
        {
            return _callback.PromptForIdentity();
        }

        public string PromptForAuthentication(string request)
        {
            return _callback.PromptForAuthentication(request);
        }

        public void AcceptAuthenticationServer(string keyType, byte[] publicKey)
        {
            _callback.AcceptAuthenticationServer(keyType, publicKey);
        }

        public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey)
        {
            return _callback.PromptForAuthenticateServer(keyType, fingerprint, publicKey);
        }

        public bool PromptForAuthenticateServer(X509Certificate certificate)
        {
            return _callback.PromptForAuthenticateServer(certificate);
        }

        public void ReleaseActionEvent()
        {
            _callback.ReleaseActionEvent();
        }

        public void DisplayReconnectingMessage(string reason)
        {
            _callback.DisplayReconnectingMessage(reason);
        }

        #endregion
    }
}
