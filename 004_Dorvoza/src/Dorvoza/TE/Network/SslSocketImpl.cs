using ClientLibrary.Logging;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// TLS transport. Connects with TcpClient, authenticates as client against the host address,
    /// and reads without blocking through a single pending read task.
    /// </summary>
    public class SslSocketImpl: ISocket
    {
        private const string Tag = "SslSocketImpl";
        private readonly ManualResetEvent _connectDone = new ManualResetEvent(false);
        private Exception _connectionError = null;

        private readonly IClientProtocol _clientProtocol;
        private readonly ISocketCallback _socketCallbackIntf;
        private TcpClient _tcpClient;
        private NetworkStream _networkStream;
        private SslStream _sslStream;

        // Track pending read operation and ensure we don't have multiple read
        // tasks running at the same time.
        private Task<int> _readTask = null;
        /// <summary>
        /// Cancelled on Disconnect so that a pending ReadAsync can end.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        public SslSocketImpl(IClientProtocol clientProtocol, ISocketCallback socketCallbackIntf)
        {
            _clientProtocol = clientProtocol;
            _socketCallbackIntf = socketCallbackIntf;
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
        public bool IsConnected => _tcpClient != null && _tcpClient.Client != null && _tcpClient.Connected;

        private ILogger logger = ClientLogger.Instance;

        /// <summary>
        /// Gets the <see cref="IPAddress"/> that this
        /// socket is connected to.
        /// </summary>
        /// <returns><c>null</c> if connection was closed.</returns>
        public IPAddress GetLocalIPAddress()
        {
            IPAddress result = null;
            // IPv4 addresses reached over a dual-stack socket are returned in plain IPv4 form.
            if (_tcpClient.Connected && _tcpClient.Client.LocalEndPoint is IPEndPoint)
            {
                if(((IPEndPoint)_tcpClient.Client.LocalEndPoint).Address.IsIPv4MappedToIPv6)
                    result = ((IPEndPoint)_tcpClient.Client.LocalEndPoint).Address.MapToIPv4();
                else
                    result = ((IPEndPoint)_tcpClient.Client.LocalEndPoint).Address;
            }
            return result;
        }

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
            var hostAddress = _clientProtocol.GetHostAddress();
            var hostPort = _clientProtocol.GetHostPort();

            // Reset before each attempt so a signal from an earlier connect is not taken as
            // success.
            _connectDone.Reset();
            _connectionError = null;

            // A missing address or a port of zero or less returns without connecting and without
            // an error.
            if (!string.IsNullOrEmpty(hostAddress) &&
                hostPort > 0)
            {
                var addresses = Dns.GetHostAddresses(hostAddress);

                try
                {
                    _tcpClient = new TcpClient();

                    _tcpClient.BeginConnect(addresses, hostPort, new AsyncCallback(ConnectCallback), null);

                    var start = DateTime.Now;
                    var connectSuccess = false;
                    // Polls every 200 ms for up to 30 seconds so a stop request or a callback
                    // error is seen during the wait.
                    while (!connectSuccess && DateTime.Now.Subtract(start).TotalSeconds < 30)
                    {
                        connectSuccess = _connectDone.WaitOne(200);
                        if (_connectionError != null)
                        {
                            // Callback was hit with an exception?
                            throw _connectionError;
                        }

                        if (_clientProtocol.StopReceived)
                        {
                            _tcpClient.Close();
                            // A stop request closes the socket and returns without an error.
                            return;
                        }
                    }

                    if (connectSuccess)
                    {
                        _networkStream = _tcpClient.GetStream();
                        _sslStream = new SslStream(_networkStream, false, ValidateServerCertificate, null);
                        // The host address is also the name the server certificate is checked
                        // against.
                        _sslStream.AuthenticateAsClient(hostAddress);
                        Thread.Sleep(1500);
                    }
                    else
                    {
                        // On timeout the client is closed without throwing; later calls see no SSL
                        // stream.
                        _tcpClient.Close();
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(Tag, ex.ToString());
                    throw ex;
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
                this._tcpClient.EndConnect(ar);
                this._connectDone.Set();
            }
            catch (Exception x)
            {
                // The error is stored before Set so the waiting loop sees it once it wakes.
                _connectionError = x;
                loggerCallback.Error(Tag, x.Message);
                _connectDone.Set();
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
            try
            {
                if (_sslStream != null && _networkStream != null)
                {
                    // Keeps at most one read pending. Later calls only check whether it has
                    // finished, so the buffer passed on those calls is not written.
                    if (_readTask == null)
                    {
                        // Start an asynchronous read task
                        _readTask = _sslStream.ReadAsync(buffer, 0, buffer.Length, _cancellationTokenSource.Token);
                    }

                    // Only a read that ran to completion reads Result; faulted and cancelled
                    // reads are handled by the checks below.
                    if (_readTask.Status == TaskStatus.RanToCompletion)
                    {
                        // If there is data to be read, return it to the caller.
                        int received = _readTask.Result;
                        _readTask = null;
                        // A completed read of 0 bytes means the peer closed, reported as -1. A 0
                        // return means no data yet.
                        return (received == 0) ? -1 : received;
                    }
                    if (_readTask.IsFaulted)
                    {
                        // If the read task was faulted, report an error message and return 0 bytes read.
                        logger.Error(Tag, "An exception occured while reading from the SSL stream.", _readTask.Exception);
                        _readTask = null;
                        return 0;
                    }
                    if (_readTask.IsCanceled)
                    {
                        // If the read task was cancelled, report an error message and return 0 bytes read.
                        // Cancelled requests occur when the user hits the disconnect or reset host buttons.
                        logger.Error(Tag, "The read task was cancelled.");
                        _readTask = null;
                        return 0;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(Tag, ex.ToString());
                throw;
            }

            // Also reached before a connection exists, when the stream is still null.
            return 0; // Return 0 by default if no data is available.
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
            try
            {
                // Only a positive length writes; the write is synchronous, so the whole length is
                // reported as sent.
                if (length > 0)
                {
                    _sslStream.Write(buffer, offset, length);
                    return length;
                }
            }
            catch (Exception ex)
            {
                this.logger.Error(Tag, ex.ToString());
                throw;
            }

            return 0;
        }

        /// <summary>
        /// Closes the underlying socket and empties the send buffer.
        /// </summary>
        public void Disconnect()
        {
            // Cancels first so a pending read ends before the stream closes.
            _cancellationTokenSource.Cancel();
            _cancellationTokenSource = new CancellationTokenSource();
            _readTask = null;
            if (_sslStream != null)
            {
                _sslStream.Close();
                _sslStream = null;
                _tcpClient = null;
            }
        }

        public bool ValidateServerCertificate(
            object sender,
            X509Certificate certificate,
            X509Chain chain,
            SslPolicyErrors sslPolicyErrors)
        {
            string expectedNameInCertificate = _clientProtocol.GetHostAddress();
            // Certificate checks go to CertificateValidationHelper with the expected name and any
            // certificates from the protocol.
            List<byte[]> validationCertificates = _clientProtocol?.GetValidationCertificates();

            return CertificateValidationHelper.ValidateInternalTrust(certificate, sslPolicyErrors,
                expectedNameInCertificate, validationCertificates, logger);
        }
    }
}
