using ClientLibrary.Logging;
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// Plain TCP transport used for Telnet and for SSH tunnels. It tries every resolved address and
    /// wraps asynchronous socket calls behind blocking methods.
    /// </summary>
    public class SocketImpl : ISocket
    {
        private const string Tag = nameof(SocketImpl);

        private readonly IClientProtocol _clientProtocol;

        private readonly ManualResetEvent connectDone =
            new ManualResetEvent(false);
        private readonly ManualResetEvent sendDone =
            new ManualResetEvent(false);
        private readonly ManualResetEvent receiveDone =
            new ManualResetEvent(false);
        private readonly StateObject _state = new StateObject();

        // For async execution, this will hold an exception if something failed
        // during asynchronous operation.
        private Exception connectionError = null;

        public SocketImpl(IClientProtocol clientProtocol)
        {
            _clientProtocol = clientProtocol;
        }
  

        // gets a value that indicates whether the Socket is connected to a
        // remote host as of the last Send or Receive operation
        //
        // Remarks: If you need to determine the connection state, check the
        // Connected property. When it returns false, the Socket was either never
        // connected, or is no longer connected. Because the Connected property
        // is only updated following a Send or Receive operation, it might not
        // reflect the correct state; therefore, if it returns true, the next
        // Send/BeginSend or Receive/BeginReceive operation might throw a SocketException.
        //
        public bool IsConnected => _state.WorkSocket != null && _state.WorkSocket.Connected;

        /// <summary>
        /// Establishes a connection to a remote host.
        /// Remarks: For connection-oriented protocols, Connect synchronously
        /// establishes a connection to the remote host specified in the addressOrName
        /// and port parameters. The port is specified in the host byte order.
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="SocketException">Error while connecting.</exception>
        /// <exception cref="TimeoutException">Timed out while connecting.</exception>
        public void Connect()
        {
            ILogger logger = ClientLogger.Instance;

            var hostAddress = _clientProtocol.GetHostAddress();
            var hostPort = _clientProtocol.GetHostPort();

            // A missing address or a port of zero or less leaves the socket unset, so IsConnected
            // stays false.
            if (!string.IsNullOrEmpty(hostAddress) &&
                hostPort > 0)
            {
                var addresses = Dns.GetHostAddresses(hostAddress);

                // On hosts with multiple addresses, attempt to connect to all.
                // This is done for machines with multiple private network interfaces
                // where one will not respond.
                foreach (var address in addresses)
                {
                    var remoteEP = new IPEndPoint(address, hostPort);
                    connectDone.Reset();
                    connectionError = null;

                    try
                    {
                        // Create a TCP/IP socket.
                        _state.WorkSocket = new Socket(remoteEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

                        // Connect to the remote endpoint.
                        _state.WorkSocket.BeginConnect(remoteEP, new AsyncCallback(ConnectCallback), _state.WorkSocket);

                        // Each address gets up to 30 seconds, polled every 200 ms for stop
                        // requests and callback errors.
                        var start = DateTime.Now;
                        var connectSuccess = false;
                        while (!connectSuccess && DateTime.Now.Subtract(start).TotalSeconds < 30)
                        {
                            connectSuccess = connectDone.WaitOne(200);
                            if (connectionError != null)
                            {
                                // Callback was hit with an exception?
                                throw connectionError;
                            }

                            if (_clientProtocol.StopReceived)
                            {
                                this._state.WorkSocket.Close();
                                return;
                            }
                        }

                        if (connectSuccess)
                        {
                            // Keep-alive is set only on the socket that connected, then the
                            // address loop stops.
                            this._state.WorkSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive,
                                _clientProtocol.UseKeepAlive());
                            break;
                        }
                        else
                        {
                            this._state.WorkSocket.Close();
                            // The closed attempt's callback still comes; wait for it so that its
                            // error is not taken for the next address's.
                            connectDone.WaitOne();
                        }

                        // Connection timed-out; try next address
                    }
                    catch (Exception ex)
                    {
                        logger.Error(Tag, ex.ToString());
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Asynchronously determines the status of the Socket.
        /// Remarks: This method sets state to an object that the caller can use to
        /// distinguish among other asynchronous SocketPoll operations.
        /// </summary>
        private void ConnectCallback(IAsyncResult ar)
        {
            ILogger loggerCallback =
                ClientLogger.Instance;

            try
            {
                // Retrieve the socket from an IAsyncResult object.
                Socket socket = (Socket)ar.AsyncState;

                // Complete the connection.
                socket.EndConnect(ar);

                // Log the connection.
                loggerCallback.Debug(Tag,
                    $"Socket connected to {socket.RemoteEndPoint}");
            }
            catch (Exception ex)
            {
                loggerCallback.Error(Tag, ex.Message);
                connectionError = ex;
            }
            finally
            {
                // Register the asynchronous operation has finished.
                connectDone.Set();
            }
        }

        /// <summary>
        /// Receives data from a connected Socket.
        /// Remarks: For connection-oriented sockets, Receive can only be called on a
        /// connected Socket. For connectionless sockets, Receive can be called only
        /// after you call Connect or Bind.
        /// Use the SocketFlags enumeration to specify the SocketFlags parameter.
        /// If the size parameter exceeds the value returned by Available, the values
        /// returned by ReceiveAvailable may vary based on the underlying
        /// service provider.
        /// On blocking sockets, Receive will block until data is received. If you are in
        /// non-blocking mode, and there is no data available in the in the protocol stack
        /// buffer, the Receive method will complete immediately and throw a SocketException.
        /// You can use the available property to determine how much data has
        /// been queued for reading on your socket and your Blocking to determine
        /// the mode of the socket.
        /// </summary>
        /// <exception cref="SocketException">Error while receiving.</exception>
        public int Receive(byte[] buffer)
        {
            ILogger logger = ClientLogger.Instance;

            try
            {
                // A zero-timeout poll keeps the call non-blocking when nothing is waiting.
                // Readability also covers a closed peer, which then reads 0 bytes.
                if (_state.WorkSocket.Poll(0, SelectMode.SelectRead))
                {
                    this.receiveDone.Reset();
                    _state.WorkSocket.BeginReceive(buffer, 0, buffer.Length, 0, new AsyncCallback(ReceiveCallback),
                        _state);
                    this.receiveDone.WaitOne();
                    // Checked after waiting, so an error of this receive, or a stored error from an
                    // earlier operation, ends this call.
                    if (connectionError != null)
                    {
                        throw connectionError;
                    }

                    // A readable socket returning 0 bytes means the peer closed, reported as -1.
                    if (_state.BytesRead == 0)
                    {
                        // number of bytes read will be -1 in case of disconnect
                        return -1;
                    }
                    else
                    {
                        // number of bytes read will be > 0
                        return _state.BytesRead;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(Tag, ex.ToString());
                throw ex;
            }

            // number of bytes read will be 0
            return 0;
        }

        /// <summary>
        /// Callback method for asynchronous receive.
        /// </summary>
        private void ReceiveCallback(IAsyncResult ar)
        {
            ILogger loggerCallback = ClientLogger.Instance;

            try
            {
                // Retrieve the state object and the handler socket
                // from the asynchronous state object.
                StateObject state = (StateObject)ar.AsyncState;

                // Read data from the client socket.
                state.BytesRead = state.WorkSocket.EndReceive(ar);
            }
            catch (Exception ex)
            {
                loggerCallback.Error(Tag, ex.ToString());
                connectionError = ex;
            }
            finally
            {
                // Register the asynchronous operation has finished.
                this.receiveDone.Set();
            }
        }

        /// <summary>
        /// Sends data to a connected Socket.
        /// Remarks: Send blocks while there is not enough space in the outgoing network
        /// send buffer for sent data to be queued. The return value is the total
        /// amount of data queued for sending.
        /// On blocking sockets, the return value will be less than the length of data
        /// requested to be sent when there is not enough kernel-allocated buffer space available for the call to buffer the
        /// outgoing data. If a nonblocking Socket has been selected for write checkability and Send returns less
        /// than the length of data, wait until the Socket is again selected for write
        /// checkability to send the remaining data.
        /// For nonblocking sockets, it is advisable that the application retain a copy
        /// of the buffers it passes to the Send operation until it is sure the
        /// buffers are no longer required.
        /// Use the SocketFlags enumeration to specify the flags parameter.
        /// On blocking sockets, Send will block until all bytes are sent.
        /// If a failure occurs on a blocking socket, the number of bytes
        /// actually sent to the network is undefined.
        /// If you are in non-blocking mode and the result of the Send operation returns
        /// WSAEWOULDBLOCK, you should call Select to determine when the Socket is writable.
        /// </summary>
        /// <exception cref="SocketException">Error while sending.</exception>
        public int Send(byte[] buffer, int offset, int length)
        {
            ILogger logger = ClientLogger.Instance;

            try
            {
                if (length > 0)
                {
                    // BeginSend runs with the state's socket, and the result is read from the
                    // shared state after the callback signals.
                    this.sendDone.Reset();
                    _state.WorkSocket.BeginSend(buffer, offset, length, 0, new AsyncCallback(SendCallback),
                        _state.WorkSocket);
                    this.sendDone.WaitOne();
                    if (connectionError != null)
                    {
                        throw connectionError;
                    }

                    return _state.BytesSent;
                }
            }
            catch (Exception ex)
            {
                logger.Error(Tag, ex.ToString());
                throw ex;
            }

            return 0;
        }

        /// <summary>
        /// Callback method for asynchronous send.
        /// </summary>
        private void SendCallback(IAsyncResult ar)
        {
            ILogger loggerCallback = ClientLogger.Instance;

            try
            {
                // Retrieve the socket from the state object.
                Socket handler = (Socket)ar.AsyncState;

                // Complete sending the data to the remote device.
                _state.BytesSent = handler.EndSend(ar);

                loggerCallback.Debug(Tag,
                    $"Sent {_state.BytesSent} bytes to server.");
            }
            catch (Exception ex)
            {
                loggerCallback.Error(Tag, ex.ToString());
                connectionError = ex;
            }
            finally
            {
                // Register the asynchronous send has finishing by signaling
                // the ManualResetEvent mutex.
                sendDone.Set();
            }
        }

        /// <summary>
        /// Closes the underlying socket and empties the send buffer.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                // Skipped when not connected, so a socket that never connected is not closed here.
                if (this.IsConnected)
                {
                    // Release the socket.
                    this._state.WorkSocket.Shutdown(SocketShutdown.Both);
                    this._state.WorkSocket.Close();
                }
            }
            catch (Exception ex)
            {
                ClientLogger.Instance.Error(Tag, ex.ToString());
            }
        }

        /// <summary>
        /// Gets the <see cref="IPAddress"/> that this
        /// socket is connected to.
        /// </summary>
        /// <returns><c>null</c> if connection was closed.</returns>
        public IPAddress GetLocalIPAddress()
        {
            IPAddress result = null;
            if (IsConnected && _state.WorkSocket.LocalEndPoint is IPEndPoint)
            {
                result = ((IPEndPoint)_state.WorkSocket.LocalEndPoint).Address;
            }
            return result;
        }
    }
}
