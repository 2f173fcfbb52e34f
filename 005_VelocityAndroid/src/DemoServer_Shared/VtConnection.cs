/*
 * Wraps one accepted TCP socket as a terminal session. Every byte read from the client is echoed
 * straight back, then decoded as UTF-8 into a character queue that GetString and GetChar drain.
 * GetString collects characters up to a carriage return, while GetChar returns one character or 0.
 * Disconnect closes the stream before the socket and nulls both, and the read and write paths then
 * return early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.IO;


namespace DemoServer_Shared
{
    /// <summary>
    /// interface for interacting with a spawned client connection.
    /// </summary>
    public class VtConnection
    {
        /// <summary>
        /// Distinct status codes, only ever compared for equality against ConnectionStatus.
        /// </summary>
        public const int WAITING_FOR_CONNECTION = 523324;
        public const int CONNECTED = 46856;
        public const int DISCONNECTED = 95845;
        private Socket socket;
        private NetworkStream dataStream;
        private EndPoint RemoteEndPoint;
        public System.IO.Stream DataStream
        {
            get { return dataStream; }
        }
        public int ConnectionStatus = WAITING_FOR_CONNECTION;
        /// <summary>
        /// Decoded characters not yet consumed. GetString and GetChar share it, so characters after
        /// a carriage return stay queued for the next call.
        /// </summary>
        private Queue<char> keyBuffer = new Queue<char>();
        
        public VtConnection(Socket socket)
        {
            this.socket = socket;
            this.RemoteEndPoint = socket.RemoteEndPoint;
            ConnectionStatus = CONNECTED;
            dataStream = new NetworkStream(socket, false); // ownsSocket: false, otherwise Disconnect() will throw an ObjectDisposedException, due to CloseOutputStream().
        }
        public void Disconnect()
        {
            this.OnDisconnect();
        }
        private void OnDisconnect()
        {
            ConnectionStatus = DISCONNECTED;
            // The stream is closed and nulled first, so later Write, WriteByte and GetKeys calls
            // return early and a second Disconnect skips this block.
            if (dataStream != null)
            {
                dataStream.Close();
                dataStream = null;
            }
            if (socket != null)
            {
                // Shutdown and Disconnect can throw once the peer is gone; the exception is
                // ignored so Close still runs.
                try
                {
                    socket.Shutdown(SocketShutdown.Both);
                    socket.Disconnect(true);
                }
                catch (Exception)
                {
                }
                socket.Close();
                socket = null;
            }
        }
        #region CommsInterface
        public void Write(byte[] data, int offset, int size)
        {
            if (dataStream == null) return;
            this.dataStream.Write(data, offset, size);
            this.dataStream.Flush();
        }
        public void WriteByte(byte b)
        {
            if (dataStream == null) return;
            this.dataStream.WriteByte(b);
        }
        public bool IsConnected()
        {
            if (ConnectionStatus != CONNECTED) return false;
            try
            {
                // Poll reporting readable while no bytes are available means the peer closed the
                // connection, so that case counts as disconnected.
                return !(socket.Poll(1, SelectMode.SelectRead) && socket.Available == 0);
            }
            catch (SocketException)
            {
                return false;
            }
        }
        public String GetString()
        {
            if (!IsConnected())
            {
                Disconnect();
                return null;
            }
            StringBuilder sb = new StringBuilder();
            // Example: if the client sends "ab\rc", this returns "ab" without the carriage return
            // and leaves 'c' queued. When the queue is empty, GetKeys blocks on the stream until
            // more data arrives.
            while (true)
            {
                if (keyBuffer.Count == 0)
                    GetKeys();
                while (keyBuffer.Count > 0)
                {
                    char n = keyBuffer.Dequeue();
                    if (n == 13) // '\r'
                        return sb.ToString();
                    sb.Append(n);
                }
                if (dataStream == null)
                    return null;
            }
        }
        /// <summary>
        /// Returns char containing the pressed key, if a key was presssed, 0 otherwise
        /// </summary>
        public char GetChar()
        {
            if (!IsConnected())
            {
                Disconnect();
                return (char)0;
            }
            // GetKeys blocks until a read completes, so this waits for input even when characters
            // are already queued.
            GetKeys();
            return keyBuffer.Count > 0 ? keyBuffer.Dequeue() : (char)0;
        }
        private void GetKeys()
        {
            if (dataStream == null) return;

            byte[] buffer = new byte[8192];
            int bytesRead = dataStream.Read(buffer, 0, buffer.Length);
            // A zero-byte read means the peer closed. Disconnect nulls the stream, so the echo
            // below returns at once and nothing is queued.
            if (bytesRead == 0)
            {
                this.Disconnect();
            }

            // Echoes the received bytes back to the client.
            this.Write(buffer, 0, bytesRead);

            using (StreamReader reader = new StreamReader(new MemoryStream(buffer, 0, bytesRead, false), Encoding.UTF8))
            {
                while (reader.Peek() >= 0)
                {
                    keyBuffer.Enqueue((char)reader.Read());
                }
            }
        }
        #endregion
    }
}
