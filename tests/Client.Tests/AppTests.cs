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
    /// The app's own parts: the demo server playing the shipped demo application, and scripts run
    /// by the app's script core on a terminal session connected to it.
    /// </summary>
    public class AppTests
    {
        static int FreePort()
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

        static VtServer StartDemoServer(out int port)
        {
            using (var app = File.OpenRead(Path.Combine(System.AppContext.BaseDirectory, "Assets", "a.xml")))
                Program.LoadStream(app);
            port = FreePort();
            var server = new VtServer(port);
            server.Start();
            return server;
        }

        class Creation : ClientLibrary.Scripting.Interfaces.ICreationParameters
        {
            public object Session { get; set; }
            public object PlatformContext { get; set; }
            public object Data { get; set; }
        }

        /// <summary>
        /// The terminal view's part a script reads through: text of the session's current screen
        /// (length -1: to the end of the row); everything else answers its default.
        /// </summary>
        public class SessionScreenView : DispatchProxy
        {
            public TelnetSession Session;

            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == nameof(Dorvoza.Velocity.Session.ITelnetViewPort.GetTextFromCurrentScreen))
                {
                    char[] screen = Session.GetScreenBuffer(out int rows, out int cols);
                    int row = (int)args[0], col = (int)args[1], length = (int)args[2];
                    if (screen == null || row >= rows || col >= cols)
                        return null;
                    return new string(screen, row * cols + col, length < 0 ? cols - col : Math.Min(length, cols - col));
                }
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        [Fact]
        public async Task DemoServerSendsTheSignOnScreenAndFollowsTheEntryToTheMenu()
        {
            var server = StartDemoServer(out int port);
            try
            {
                // The server starts listening on its accept thread, so the first tries may be refused.
                TcpClient client = null;
                for (int i = 0; client == null; i++)
                {
                    try { client = new TcpClient(); await client.ConnectAsync(IPAddress.Loopback, port); }
                    catch (SocketException) when (i < 50) { client.Dispose(); client = null; await Task.Delay(20); }
                }
                using var connection = client;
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
        public void ScriptReadsTheScreenAndSendsKeysThroughTheSession()
        {
            var server = StartDemoServer(out int port);
            var platform = new AndroidContext(Android.App.Application.Context ?? new Android.App.Application());
            GlobalRegistry.Add<IPlatformContext>(platform);
            try
            {
                Dorvoza.License.LicensingMonitor.BroadcastAddress = IPAddress.Loopback.ToString();
                var client = new ClientLibrary.Client(new ScriptCoreFactory(), platform, null, null, VelocityAndroid.src.Logging.Logger.Instance);
                var context = new SessionContext(null, null, new ScriptCoreFactory(), false);
                var profile = new HostProfile { Name = "Demo", Address = IPAddress.Loopback.ToString(), Port = port, EmulationType = "VT220" };
                var session = new TelnetSession(7301, 1, new XamarinNative(), profile, context, callback => new ClientSocketTelnet(callback, 8192));
                var view = DispatchProxy.Create<Dorvoza.Velocity.Session.ITelnetViewPort, SessionScreenView>();
                ((SessionScreenView)(object)view).Session = session;
                session.ViewPort = view;
                // The app's screen hands a key macro from the keyboard.keypress event to the session.
                context.SessionEventManager.Subscribe("keyboard.keypress", args => session.ProcessMacroCommand(args[0] as string));
                var creation = new Creation { Session = session, PlatformContext = platform };
                context.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Screen, creation);
                context.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Device,
                    new Creation { Session = session, PlatformContext = platform, Data = client });
                session.Active = true;
                session.ConnectToHost(true);

                string title = null;
                for (int i = 0; i < 200 && title != "DEMO WAREHOUSE"; i++)
                {
                    Android.App.AndroidHost.RunFor(TimeSpan.FromMilliseconds(25));
                    context.ScriptCore.Execute("var title = Screen.getText(0, 0, 14);");
                    title = context.ScriptCore.GetScriptEngine<Jurassic.ScriptEngine>().GetGlobalValue("title")?.ToString();
                }
                Assert.Equal("DEMO WAREHOUSE", title);

                context.ScriptCore.Execute("Device.sendKeys('JOE');");
                string typed = null;
                for (int i = 0; i < 200 && typed != "JOE"; i++)
                {
                    Android.App.AndroidHost.RunFor(TimeSpan.FromMilliseconds(25));
                    context.ScriptCore.Execute("var typed = Screen.getText(4, 11, 3);");
                    typed = context.ScriptCore.GetScriptEngine<Jurassic.ScriptEngine>().GetGlobalValue("typed")?.ToString();
                }
                Assert.Equal("JOE", typed);
                session.Disconnect(false);
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                server.Shutdown();
            }
        }
    }
}
