using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using Dorvoza.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using Dorvoza.Text;
using Dorvoza.XamarinNative;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The terminal engine as the client reaches it: XamarinNative over the native library built
    /// into the output folder, with the screen read back into the client's ScreenMatrix.
    /// </summary>
    public class NativeEngineTests
    {
        readonly XamarinNative native = new XamarinNative();
        readonly List<byte> sent = new List<byte>();

        void Respond(IntPtr data, int size)
        {
            var b = new byte[size];
            Marshal.Copy(data, b, 0, size);
            sent.AddRange(b);
        }

        int Open(int id)
        {
            Assert.True(native.CreateNewSession(id, n => n == "EmulationTypeAsString" ? "VT220" : null,
                n => n == "VTScreenRows" ? 24 : n == "VTScreenColumns" ? 80 : 0, (d, s, r) => { }));
            return id;
        }

        void Feed(int id, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            native.ProcessByteStream(id, bytes, bytes.Length, n => null, Respond);
        }

        ScreenMatrix Screen(int id)
        {
            char[] chars = null, script = null;
            int[] attrs = null;
            int rows = 0, cols = 0;
            native.GetScreenBuffer(id, (b, r, c) => { rows = r; cols = c; chars = new char[r * c]; Marshal.Copy(b, chars, 0, r * c); });
            native.GetAttrBuffer(id, (b, r, c) => { attrs = new int[r * c]; Marshal.Copy(b, attrs, 0, r * c); });
            native.GetScreenScriptBuffer(id, (b, r, c) => { script = new char[r * c * 2]; Marshal.Copy(b, script, 0, r * c * 2); });
            return new ScreenMatrix(rows, cols, chars, attrs, script);
        }

        /// <summary>Platform double: main-thread work runs at once, everything else answers its default.</summary>
        public class InlinePlatform : DispatchProxy
        {
            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == nameof(IPlatformContext.RunOnMainThread))
                {
                    ((Action)args[0])();
                    return null;
                }
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        class NoScripts : ClientLibrary.Scripting.Interfaces.IScriptCoreFactory
        {
            public ClientLibrary.Scripting.Interfaces.IScriptCore CreateScriptCore(IPlatformContext platformContext, ClientLibrary.Scripting.Interfaces.IScriptLogger logger) => null;
        }

        static string Row(ScreenMatrix m, int row) => new string(m.Characters, row * m.Columns, m.Columns).TrimEnd();

        // A VT220 telnet session of the app connected to a host listening on loopback, and the host's end of it.
        async Task<(TelnetSession session, TcpClient host)> ConnectVt220Session(TcpListener listener, int sessionId)
        {
            var profile = new HostProfile
            {
                Name = "demo",
                Address = IPAddress.Loopback.ToString(),
                Port = ((IPEndPoint)listener.LocalEndpoint).Port,
                EmulationType = "VT220"
            };
            var session = new TelnetSession(sessionId, 1, native, profile, new SessionContext(null, null, new NoScripts(), false),
                callback => new ClientSocketTelnet(callback, 8192));
            session.ConnectToHost(true);
            return (session, await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(10)));
        }

        [Fact]
        public async Task HostScreenAndKeysTravelThroughTheTelnetSession()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                GlobalRegistry.Add<IPlatformContext>(DispatchProxy.Create<IPlatformContext, InlinePlatform>());
                var (session, host) = await ConnectVt220Session(listener, 7104);
                using var hostClient = host;
                var stream = host.GetStream();
                await stream.WriteAsync(Encoding.UTF8.GetBytes("\x1b[H\x1b[2J\x1b[0;32;40mMain menu\x1b[4;1HChoice: "));

                char[] screen = null;
                int rows = 0, cols = 0;
                for (int i = 0; i < 200 && (screen == null || !new string(screen, 0, cols).StartsWith("Main menu")); i++)
                {
                    await Task.Delay(25);
                    screen = session.GetScreenBuffer(out rows, out cols);
                }
                Assert.Equal("Main menu", new string(screen, 0, cols).TrimEnd());
                Assert.Equal("Choice:", new string(screen, 3 * cols, cols).TrimEnd());
                Assert.Equal((3, 8), (session.CursorRow, session.CursorColumn));

                session.ProcessInput('2');
                session.ProcessInput(0x000D);
                var typed = new byte[2];
                int read = 0;
                while (read < typed.Length)
                    read += await stream.ReadAsync(typed, read, typed.Length - read).WaitAsync(TimeSpan.FromSeconds(10));
                Assert.Equal("2\r", Encoding.ASCII.GetString(typed));
                session.Disconnect(false);
            }
            finally
            {
                listener.Stop();
                GlobalRegistry.Remove<IPlatformContext>();
            }
        }

        [Fact]
        public async Task KeySentByTheKeypressProcessorReachesTheHostAsThatKey()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                GlobalRegistry.Add<IPlatformContext>(DispatchProxy.Create<IPlatformContext, InlinePlatform>());
                var (session, host) = await ConnectVt220Session(listener, 7105);
                using var hostClient = host;
                var processor = new Dorvoza.TE.AndroidPlatform.AndroidKeypressProcessor { Session = session };

                foreach (var key in new[] { Dorvoza.TE.Platform.KeypressProcessorKey.Down, Dorvoza.TE.Platform.KeypressProcessorKey.Right, Dorvoza.TE.Platform.KeypressProcessorKey.Up, Dorvoza.TE.Platform.KeypressProcessorKey.Enter })
                    Assert.True(processor.SendKey(key));
                var sentByKey = new byte[10];
                int read = 0;
                while (read < sentByKey.Length)
                    read += await host.GetStream().ReadAsync(sentByKey, read, sentByKey.Length - read).WaitAsync(TimeSpan.FromSeconds(10));
                Assert.Equal("\x1b[B\x1b[C\x1b[A\r", Encoding.ASCII.GetString(sentByKey));   // cursor down, right, up, Enter
                session.Disconnect(false);
            }
            finally
            {
                listener.Stop();
                GlobalRegistry.Remove<IPlatformContext>();
            }
        }

        [Fact]
        public void DemoServerScreenReachesTheScreenMatrix()
        {
            int id = Open(7101);
            // What the demo server sends: home, clear, colours, cursor addressing, reverse video and
            // a talking-terminal string.
            Feed(id, "\x1b[H\x1b[2J\x1b[0;36;40mShip status\r\n\x1b[3;5H\x1b[7mWarp\x1b[0m \x1b[4m    \x1b[24m\x1b[3;11H\x1bX%TTS:Engage\x1b\\");

            Assert.True(native.DetectScreenUpdate(id));
            var m = Screen(id);
            Assert.Equal(24, m.Rows);
            Assert.Equal("Ship status", Row(m, 0));
            Assert.Equal("    Warp", Row(m, 2));
            var warp = new TextAttribute((uint)m.AttributeAt(2, 4));
            Assert.True(warp.Inverted);
            Assert.Equal(6u, warp.ForegoundIndex);
            Assert.False(new TextAttribute((uint)m.AttributeAt(0, 0)).Inverted);
            Assert.True(m.IsFieldAt(2, 10));
            Assert.Equal(1, native.GetFieldCount(id));
            Assert.True(native.GetFieldInfo(id, 0, out var row, out var col, out var len, out _));
            Assert.Equal((2, 9, 4), (row, col, len));
            Assert.Equal((2, 10), (native.GetCursorPositionRow(id), native.GetCursorPositionCol(id)));
            Assert.True(native.CursorIsOnEntryField(id));
            Assert.Equal("%TTS:Engage", native.GetMessageFromHost(id));
            Assert.Null(native.GetMessageFromHost(id));
        }

        [Fact]
        public void SpokenTextReachesTheAudioOutputAndEnds()
        {
            var chunks = new List<int>();
            bool ended = false;
            using var tts = new Dorvoza.Speakeasy.Windows.VocalizerTtsApi(new[] { System.IO.Path.GetTempPath() }, s => { },
                (pcm, length) => { if (pcm == null) ended = true; else chunks.Add(length); });
            tts.ProcessText("Hello");
            Assert.True(ended);
            Assert.NotEmpty(chunks);
            Assert.All(chunks, n => Assert.Equal(0, n % 2));   // whole 16-bit samples
            Assert.False(tts.IsSpeaking);
        }
    }
}
