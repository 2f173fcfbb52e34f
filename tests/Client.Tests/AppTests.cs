using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Reflection;
using ClientLibrary;
using ClientLibrary.Scripting;
using Demo_Server;
using DemoServer_Shared;
using Dorvoza.Screen;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using Dorvoza.XamarinNative;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Velocity.Scripting;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The app's own parts: the demo server playing the shipped demo application (scripts run on a
    /// session connected to it are in ScriptObjectTests).
    /// </summary>
    public class AppTests
    {
        internal static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        static async Task<string> ReadUntil(NetworkStream stream, StringBuilder seen, string text)
        {
            var buffer = new byte[4096];
            while (!seen.ToString().Contains(text))
            {
                int n = await stream.ReadAsync(buffer, 0, buffer.Length).WaitAsync(TimeSpan.FromSeconds(10));
                if (n == 0)
                    break;
                seen.Append(Encoding.UTF8.GetString(buffer, 0, n));
            }
            return seen.ToString();
        }

        internal static VtServer StartDemoServer(out int port)
        {
            using (var app = File.OpenRead(Path.Combine(System.AppContext.BaseDirectory, "Assets", "a.xml")))
                Program.LoadStream(app);
            port = FreePort();
            var server = new VtServer(port);
            server.Start();
            return server;
        }

        static async Task<TcpClient> ConnectTo(int port)
        {
            // The server starts listening on its accept thread, so the first tries may be refused.
            for (int i = 0; ; i++)
            {
                var client = new TcpClient();
                try { await client.ConnectAsync(IPAddress.Loopback, port); return client; }
                catch (SocketException) when (i < 50) { client.Dispose(); await Task.Delay(20); }
            }
        }

        [Fact]
        public async Task DemoServerSendsTheSignOnScreenAndFollowsTheEntryToTheMenu()
        {
            var server = StartDemoServer(out int port);
            try
            {
                using var client = await ConnectTo(port);
                var stream = client.GetStream();
                var seen = new StringBuilder();

                string first = await ReadUntil(stream, seen, "\x1b[5;12H");
                Assert.StartsWith("\x1b[2J\x1b[1;1HDEMO WAREHOUSE", first);
                Assert.Contains("User Name:", first);

                seen.Clear();
                await stream.WriteAsync(Encoding.ASCII.GetBytes("JOE\r"));
                string next = await ReadUntil(stream, seen, "Select:");
                Assert.StartsWith("JOE\r", next);   // the typed entry is echoed first
                Assert.Contains("MAIN MENU", next);
                Assert.Equal(1, server.getNumConnections());
            }
            finally
            {
                server.Shutdown();
            }
        }

        [Fact]
        public async Task DemoServerTakesTwoEntriesThatArriveTogether()
        {
            var server = StartDemoServer(out int port);
            try
            {
                using var client = await ConnectTo(port);
                var stream = client.GetStream();
                var seen = new StringBuilder();
                await ReadUntil(stream, seen, "\x1b[5;12H");

                // A user name and a menu choice sent in one packet.
                seen.Clear();
                await stream.WriteAsync(Encoding.ASCII.GetBytes("JOE\r1\r"));
                string next = await ReadUntil(stream, seen, "Qty:");
                Assert.Contains("MAIN MENU", next);
                Assert.Contains("RECEIVING", next);
            }
            finally
            {
                server.Shutdown();
            }
        }
    }
}
