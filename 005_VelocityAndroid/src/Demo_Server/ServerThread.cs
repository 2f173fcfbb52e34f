using System.Net.Sockets;
using System.Threading;

namespace Demo_Server
{
    /// <summary>
    /// One connected client: the connection it is served through, its socket and the thread that
    /// runs its demo session.
    /// </summary>
    public class ServerThread<T>
    {
        public T app;
        public Socket socket;
        public Thread thread;

        public ServerThread(T app, Socket socket, Thread thread)
        {
            this.app = app;
            this.socket = socket;
            this.thread = thread;
        }
    }
}
