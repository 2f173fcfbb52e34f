/*
 * Runs one client connection on a dedicated thread. Run connects the ISocket endpoint, reports
 * connect success or error through the callback, then alternates between receiving into a 4 KB
 * buffer and sending queued data until a stop is requested. Write only copies outgoing bytes into
 * MemoryStream entries on a thread-safe blocking queue, and the Run loop is the single place that
 * sends them to the endpoint. Stopping goes through the base class flag via RequestStop, while
 * Disconnect waits for the queue to drain, then blocks until Run has exited before closing the
 * endpoint. SocketEndpoint must be assigned before Run is called.
 */
using System;
using System.Net;
using System.Threading;
using System.Collections.Concurrent;
using System.IO;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Network
{
    public abstract class ClientSocket : ClientSocketBase
    {
        public enum ConnectResult
        {
            CONNECT_RESULT_SUCCESS,
            CONNECT_RESULT_FAILED,
            CONNECT_RESULT_EXCEPTION
        }

        private const string Tag = nameof(ClientSocket);

        /// <summary>
        /// An unbounded FIFO of pending outgoing buffers. Write callers add to it, and the Run loop
        /// takes from it through SendDataTimeout.
        /// </summary>
        private BlockingCollection<MemoryStream> sendQueue;

        public ISocket SocketEndpoint;

        /// <summary>
        /// Milliseconds from Environment.TickCount, widened to long. Run uses it only for
        /// elapsed-time differences.
        /// </summary>
        public long CurrentTime
        {
            get { return Environment.TickCount; }
        }

        public ClientSocket(ISocketCallback callback, int bufferSize)
            : base(callback, bufferSize)
        {
            socketCallbackIntf = callback;
            sendQueue = new BlockingCollection<MemoryStream>(new ConcurrentQueue<MemoryStream>());
        }

        //-----------------------------------------------------------------------
        // Method:      Disconnect()
        // Parameters:
        // Purpose:     External method to close the socket cleanly.
        //-------------------------------------------------------------------------
        public override void Disconnect()
        {
            logger.Debug(Tag, "Disconnect() - IN");
            // Spins while the Run loop is alive and buffers remain, so queued data goes out before
            // the stop. If Run has already ended, pending buffers stay in the queue.
            try
            {
                // Wait until queue is empty
                while(IsRunning && sendQueue.Count > 0)
                {
                    Thread.Sleep(0);
                }
            }
            catch(Exception ex)
            {
                logger.Warn(Tag, "Disconnect(): " + ex.ToString());
            }

            // The base call raises ReleaseActionEvent, requests the stop and blocks until
            // IsRunning turns false, so the endpoint below is disconnected only after Run has
            // finished.
            base.Disconnect();

            if (SocketEndpoint != null)
            {
                SocketEndpoint.Disconnect();
            }

            logger.Debug(Tag, "Disconnect() - OUT");
        }

        public override IPAddress GetLocalIPAddress()
        {
            if (SocketEndpoint != null)
            {
                return SocketEndpoint.GetLocalIPAddress();
            }
            else
            {
                return null;
            }
        }

        //-----------------------------------------------------------------------
        // Method:      Write()
        // Parameters:  Input/Output buffer and input length
        // Purpose:      For sending buffers of data to host
        //-------------------------------------------------------------------------
        public override void Write(byte[] writeBuf, int length)
        {
            try
            {
                // Once a stop has been requested, writes are dropped silently.
                if (StopReceived)
                {
                    return;
                }

                // Copies the first length bytes so the caller can reuse writeBuf as soon as Write
                // returns. The stream position is left at the end, and the sender rewinds it.
                MemoryStream dataBuffer = new MemoryStream(length);
                dataBuffer.Write(writeBuf, 0, length);
                sendQueue.Add(dataBuffer);
            }
            catch(Exception ex)
            {
                logger.Error(Tag, "Write(): " + ex.ToString());
            }

            return;
        }

        /// <summary>
        /// Discards every queued buffer without sending it. The loop body is empty on purpose,
        /// because TryTake removes one entry per test until it returns false.
        /// </summary>
        public void ClearSendQueue()
        {
            MemoryStream dataEntry;
            do
            {
                // Drain queue
            }
            while(sendQueue.TryTake(out dataEntry));
        }

        /// <summary>
        /// Waits up to timeoutMs for one queued buffer and returns it, or returns null on timeout.
        /// A timeout of 0 only checks without waiting.
        /// </summary>
        public MemoryStream SendDataTimeout(int timeoutMs)
        {
            MemoryStream dataEntry;
            if(sendQueue.TryTake(out dataEntry, timeoutMs))
            {
                // Transfer ownership to the caller
                return dataEntry;
            }
            return null;
        }

        //-----------------------------------------------------------------------
        // Method:      Run()
        // Parameters:
        // Purpose:     Client Thread Entry Point
        // This most generic version is for regular TCPIP comms
        //-------------------------------------------------------------------------
        public void Run()
        {
            logger.Debug(Tag, "Run(): Thread Started");
            // Set before connecting, so Disconnect and RunClient in the base class wait for this
            // thread to end.
            IsRunning = true;
            LastActivity = DateTime.Now;

            logger.Debug(Tag, "Connecting to " + GetHostAddress() + ":" + GetHostPort());

            if (UsePortForward())
            {
                logger.Debug(Tag, "Local port forwarding... " + GetSecureTunnelAddress() + ":" + GetSecureTunnelPort());
            }


            // A stop requested before the connect attempt ends the thread without connecting and
            // without any connect callback.
            if (StopReceived)
            {
                logger.Warn(Tag, "Connection interrupted.");
                AddToLog("Closed Connection (before connection)", null);
                SocketEndpoint.Disconnect();
                IsRunning = false;
                return;
            }

            // Open the connection to the address and port
            try
            {
                SocketEndpoint.Connect();
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "SocketEndpoint connect error" + ex.Message);

                // Setting the stop flag before reporting makes Write drop new data for this dead
                // connection.
                RequestStop();

                socketCallbackIntf.SocketConnectError(ex.Message);

                SocketEndpoint.Disconnect();

                IsRunning = false;
                return;
            }

            bool connected = false;
            try
            {
                // A Connect call that returns without IsConnected is reported as a connect error
                // with a timeout message.
                if (SocketEndpoint.IsConnected)
                {
                    if (socketCallbackIntf != null)
                    {
                        socketCallbackIntf.SocketConnectSuccess();
                    }

                    connected = true;

                    // The main receive/send loop ends
                    // only when this parent class is asked to kill the connection

                    byte[] inDataBuf = new byte[4096];
                    // Start of the no-data timer. It is set to zero on the first received block,
                    // which disables the 30 s check for the rest of the connection. For example,
                    // connecting at tick 1000 with no data by tick 31000 raises SocketTimeout.
                    long emptyTimeStart = CurrentTime;
                    // Generous timeout of 30 seconds
                    int emptyTimeoutTime = 30000;

                    while (!StopReceived)
                    {
                        // A positive count is data and a negative count means the remote end
                        // closed the stream. Zero is treated as a pass with nothing received.
                        int byteBlockLen = SocketEndpoint.Receive(inDataBuf);
                        if (byteBlockLen > 0)
                        {
                            logger.Debug(Tag, $"Received {byteBlockLen} bytes");
                            if (socketCallbackIntf != null)
                            {
                                socketCallbackIntf.DataFromSocket(inDataBuf, byteBlockLen);
                            }

                            LastActivity = DateTime.Now;
                            emptyTimeStart = 0;
                        }
                        else
                        {
                            if (byteBlockLen < 0)
                            {
                                logger.Info(Tag, "Socket closed remotely");

                                // The stop takes effect only at the next loop test, so any queued
                                // data is still sent once on this pass.
                                RequestStop();

                                if (socketCallbackIntf != null)
                                {
                                    socketCallbackIntf.SocketRemoteDisconnect("end-of-stream");
                                }
                            }

                            // Look for a 30s timeout while waiting for the first host data
                            if (emptyTimeStart != 0 && (CurrentTime - emptyTimeStart) >= emptyTimeoutTime)
                            {
                                logger.Warn(Tag, "Timed out waiting for host data.");

                                RequestStop();

                                if (socketCallbackIntf != null)
                                {
                                    socketCallbackIntf.SocketTimeout(GetHostAddress() + ":" + GetHostPort());
                                }
                            }
                        }

                            // Sending happens on every pass: with no incoming data it first waits
                            // up to 50 ms for a buffer, then drains the rest with 1 ms waits.
                            MemoryStream dataToSend = SendDataTimeout(byteBlockLen > 0 ? 0 : 50);
                            // Each buffer is sent whole from offset 0 up to its length. The next
                            // buffer is then taken with a 1 ms wait, so a burst of writes goes out
                            // within one pass.
                            while(dataToSend != null)
                            {
                                dataToSend.Seek(0, SeekOrigin.Begin);

                                int sentBytes = SocketEndpoint.Send(dataToSend.GetBuffer(), (int)dataToSend.Position, (int)dataToSend.Length);
                                logger.Debug(Tag, "Sent " + sentBytes + " bytes");
                                
                                dataToSend = SendDataTimeout(1);
                                LastActivity = DateTime.Now;
                            }
                    } // While (!StopReceived)
                }
                else
                {
                    logger.Warn(Tag, "Timed out waiting for a connection to the host.");
                    AddToLog("Closed Connection (Timed out)", null);

                    RequestStop();
                    if (socketCallbackIntf != null)
                    {
                        socketCallbackIntf.SocketConnectError("Timed out waiting for connection.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions after a stop request come from a connection being closed on purpose
                // and are not reported. Otherwise the callback gets a remote disconnect if the
                // connection had been made, preferring the inner exception's message, or a connect
                // error if it had not.
                if (!StopReceived)
                {
                    logger.Error(Tag, "Send/Receive Error: " + ex.Message);
                    if (socketCallbackIntf != null)
                    {
                        if (connected)
                        {
                            if (ex.InnerException == null)
                                socketCallbackIntf.SocketRemoteDisconnect(ex.Message);
                            else
                                socketCallbackIntf.SocketRemoteDisconnect(ex.InnerException.Message);
                        }
                        else
                        {
                            socketCallbackIntf.SocketConnectError(ex.Message);
                        }
                    }
                }
            }

            // Settle down and return
            try
            {
                UsePortForward();
                // The endpoint is disconnected on every path that reaches here before IsRunning is
                // cleared, and clearing it releases the waits in Disconnect and RunClient.
                SocketEndpoint.Disconnect();
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "SocketEndpoint disconnect error: " + ex.Message);
            }

            IsRunning = false;
            logger.Debug(Tag, "Run(): Thread Ended");
        }
    }
}
