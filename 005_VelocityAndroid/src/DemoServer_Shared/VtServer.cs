/*
 * Runs a loopback-only TCP server. Start binds the port on the calling thread, so a bind failure
 * reaches the caller, then a background thread listens and accepts clients. Each accepted socket
 * becomes a VtConnection served by a StarTrek instance on its own thread and is recorded in
 * dServerThreads. Shutdown disconnects and drops every recorded client and closes the listening
 * socket, which also ends the accept loop.
 */
using System;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using Demo_Server;
using System.IO;

namespace DemoServer_Shared
{
    public class VtServer
    {
        private const int BacklogSize = 20;
        private int port;
        /// <summary>
        /// Written by Start and Shutdown and read by the accept thread.
        /// </summary>
        private volatile Socket server;
        public ThreadedBindingList<Demo_Server.ServerThread<VtConnection>> dServerThreads = new ThreadedBindingList<Demo_Server.ServerThread<VtConnection>>();
        public ThreadedBindingList<string> messages = new ThreadedBindingList<string>();
        public event EventHandler messagesChanged;

        public VtServer(int port)
        {
            this.port = port;
        }

        public void Start()
        {
            try
            {
                this.BindPort();
            }
            catch (CouldNotBindToPortError e)
            {
                throw e;
            }
            Thread th = new Thread(this.StartSocketThread);
            th.Start();
        }

        private void BindPort()
        {
            addMessage("Server:", "Server Started On Port " + port.ToString());
            server = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                // Binds to the loopback address, so only clients on the same machine can connect.
                server.Bind(new IPEndPoint(IPAddress.Loopback, port));
            }
            catch (Exception ex)
            {
                throw new CouldNotBindToPortError("Could not bind to port " + port.ToString() + ": " + ex.Message);
            }

        }

        /// <summary>
        /// Receives null as its argument, because Start starts the thread without one.
        /// </summary>
        private void StartSocketThread(object O)
        {
            server.Listen(VtServer.BacklogSize);
            try
            {
                while (true)
                {
                    Socket s = server.Accept();
                    addMessage(s.RemoteEndPoint.ToString() + ":", "New Client Connected");
                    VtConnection app = new VtConnection(s);
                    // Each client gets its own thread running StarTrek's Main over the connection;
                    // the record is added only after that thread has started.
                    Thread thread = new Thread(new ThreadStart(new StarTrek(app).Main));
                    thread.Start();
                    ServerThread<VtConnection> sth = new ServerThread<VtConnection>(app, s, thread);
                    dServerThreads.Add(sth);
                }
            }
            catch
            {
                // Closing the listening socket makes the blocking Accept throw, so an external
                // Shutdown lands here and runs Shutdown again on the already emptied list.
                Shutdown();
            }

        }

        public void addMessage(String tittle, String message)
        {
            //if the amount of messages in the list equals 1000 then remove the first item before adding a new item.
            if (messages.Count >= 1000)
            {
                // Keeps the log at 1000 entries: at 1000, the oldest entry is removed before the
                // new one is added.
                messages.RemoveAt(0);
            }
            messages.Add(tittle + "\t\t" + message);
            // Raised on the calling thread, which may be the accept thread.
            if (messagesChanged != null)
                messagesChanged(this, new EventArgs());
        }

        public void Shutdown()
        {
            try
            {
                foreach (ServerThread<VtConnection> thread in dServerThreads)
                {
                    thread.app.Disconnect();
                }
                // Removing from the end keeps the remaining indices valid during the loop.
                for (int x = dServerThreads.Count - 1; x >= 0; x--)
                {
                    dServerThreads.RemoveAt(x);
                }
            }
            catch (Exception ex)
            {
                Log.add(167, "ERROR: ", ex.Message);
            }
            if (server != null)
            {
                server.Close();
            }
        }

        public int getNumConnections()
        {
            return this.dServerThreads.Count;
        }
    }
}
