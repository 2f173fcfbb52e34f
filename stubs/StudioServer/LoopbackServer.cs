// Part of the stand-in host servers in stubs/ (StudioServer, ConnectProServer): a loopback listener
// that serves each client it accepts on a thread of its own.
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace StandInServers
{
    public abstract class LoopbackServer
    {
        readonly TcpListener listener;
        Thread acceptThread;

        protected LoopbackServer(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>One client, until it is done.</summary>
        protected abstract void Serve(TcpClient client);

        public void Start()
        {
            listener.Start();
            acceptThread = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
                catch (System.ObjectDisposedException) { }
            }) { IsBackground = true };
            acceptThread.Start();
        }

        /// <summary>Runs until the listener stops.</summary>
        public void Join() => acceptThread.Join();

        public void Stop()
        {
            listener.Stop();
        }
    }
}
