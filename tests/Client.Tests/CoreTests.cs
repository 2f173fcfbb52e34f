using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using CaptureReader_Shared;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.Keyboard.Elements;
using Dorvoza.Keyboard.Parser;
using Dorvoza.License;
using Authorization = Dorvoza.License.Authorization;
using Dorvoza.Screen;
using Dorvoza.Speakeasy;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using Dorvoza.XamarinNative;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Client.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Interface double: RunOnMainThread runs its action at once, every other member answers
        /// its type's default.
        /// </summary>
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

        /// <summary>
        /// Engine double that answers telnet option requests: DO TERMINAL-TYPE (24) with WILL, any
        /// other DO with WONT; every other member answers its type's default.
        /// </summary>
        public class TelnetOptionEngine : DispatchProxy
        {
            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == nameof(IXamarinNative.ProcessByteStream))
                {
                    var data = (byte[])args[1];
                    var count = (int)args[2];
                    var respond = (ResponseCallback)args[4];
                    for (int i = 0; i + 2 < count; i++)
                    {
                        if (data[i] == 255 && data[i + 1] == 253)
                        {
                            byte[] reply = { 255, (byte)(data[i + 2] == 24 ? 251 : 252), data[i + 2] };
                            var pinned = GCHandle.Alloc(reply, GCHandleType.Pinned);
                            try { respond(pinned.AddrOfPinnedObject(), reply.Length); }
                            finally { pinned.Free(); }
                        }
                    }
                    return null;
                }
                if (method.Name == nameof(IXamarinNative.CreateNewSession))
                {
                    return true;
                }
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        private class NoScripts : IScriptCoreFactory
        {
            public IScriptCore CreateScriptCore(IPlatformContext platformContext, IScriptLogger logger) => null;
        }

        [Fact]
        public async Task TelnetSessionAnswersTheHostsOptionRequestsOverTheSocket()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                GlobalRegistry.Add<IPlatformContext>(DispatchProxy.Create<IPlatformContext, InlinePlatform>());
                var profile = new HostProfile
                {
                    Name = "loopback",
                    Address = IPAddress.Loopback.ToString(),
                    Port = ((IPEndPoint)listener.LocalEndpoint).Port,
                    EmulationType = "VT220"
                };
                var engine = DispatchProxy.Create<IXamarinNative, TelnetOptionEngine>();
                var context = new SessionContext(null, null, new NoScripts(), false);
                var session = new TelnetSession(1, 1, engine, profile, context, callback => new ClientSocketTelnet(callback, 8192));

                session.ConnectToHost(true);
                using var host = await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(10));
                var stream = host.GetStream();
                // IAC DO TERMINAL-TYPE, IAC DO NAWS
                await stream.WriteAsync(new byte[] { 255, 253, 24, 255, 253, 31 });

                var answer = new byte[6];
                int read = 0;
                while (read < answer.Length)
                {
                    int n = await stream.ReadAsync(answer, read, answer.Length - read).WaitAsync(TimeSpan.FromSeconds(10));
                    Assert.True(n > 0, "the session closed the connection");
                    read += n;
                }
                Assert.Equal(new byte[] { 255, 251, 24, 255, 252, 31 }, answer);
                session.Disconnect(false);
            }
            finally
            {
                listener.Stop();
                GlobalRegistry.Remove<IPlatformContext>();
            }
        }

        [Fact]
        public async Task SocketSendThatTheHostResetsFailsInsteadOfReportingTheLastCount()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var socket = new SocketImpl(new SimpleHostParameters(IPAddress.Loopback.ToString(), ((IPEndPoint)listener.LocalEndpoint).Port,
                    DispatchProxy.Create<IClientProtocol, InlinePlatform>()));
                socket.Connect();
                using var host = await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(10));
                Assert.Equal(3, socket.Send(new byte[] { 1, 2, 3 }, 0, 3));

                // The host reads no more and resets the connection while a long send waits for room.
                _ = Task.Delay(300).ContinueWith(_ => { host.Client.LingerState = new LingerOption(true, 0); host.Client.Close(); });
                Assert.ThrowsAny<SocketException>(() => socket.Send(new byte[64 << 20], 0, 64 << 20));
            }
            finally
            {
                listener.Stop();
            }
        }

        /// <summary>
        /// Host end of a connection that has screen data ready on every receive, one byte at a
        /// time, and keeps what the client sends.
        /// </summary>
        private class HostSendingWithoutPause : ISocket
        {
            public readonly System.Collections.Concurrent.BlockingCollection<byte[]> Sent = new();
            public bool IsConnected => true;
            public void Connect() { }
            public int Receive(byte[] buffer) { System.Threading.Thread.Sleep(1); buffer[0] = (byte)'x'; return 1; }
            public int Send(byte[] buffer, int offset, int length) { Sent.Add(buffer.Skip(offset).Take(length).ToArray()); return length; }
            public void Disconnect() { }
            public IPAddress GetLocalIPAddress() => null;
        }

        private class EndpointClientSocket : ClientSocket
        {
            public EndpointClientSocket(ISocketCallback callback, ISocket endpoint) : base(callback, 8192) { SocketEndpoint = endpoint; }

            public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
            {
                base.RunClient(address, port, hostProfile, sessionId);
                new System.Threading.Thread(Run) { IsBackground = true }.Start();
                return true;
            }
        }

        [Fact]
        public void ClientSocketSendsWhileTheHostKeepsSending()
        {
            var endpoint = new HostSendingWithoutPause();
            var socket = new EndpointClientSocket(DispatchProxy.Create<ISocketCallback, InlinePlatform>(), endpoint);
            socket.RunClient(new HostProfile { Address = "host", Port = 23 }, 1);
            try
            {
                socket.Write(new byte[] { 13 }, 1);

                Assert.True(endpoint.Sent.TryTake(out byte[] sent, TimeSpan.FromSeconds(10)), "nothing was sent");
                Assert.Equal(new byte[] { 13 }, sent);
            }
            finally
            {
                socket.RequestStop();
            }
        }

        [Fact]
        public void HandlerSubscribedTwiceIsCalledOnce()
        {
            int calls = 0;
            IOCRegistry.Client.Handlers.DisplayToastId toast = (id, longDisplay, fromBackground) => calls++;
            GlobalRegistry.Subscribe(toast);
            GlobalRegistry.Subscribe(toast);
            GlobalRegistry.Get<IOCRegistry.Client.Handlers.DisplayToastId>()?.Invoke("enhanced_logging_local_done", true, true);
            GlobalRegistry.Unsubscribe(toast);
            Assert.Equal(1, calls);
            Assert.Null(GlobalRegistry.Get<IOCRegistry.Client.Handlers.DisplayToastId>());
        }

        [Fact]
        public void SequenceParserSplitsOutASequenceWithParameters()
        {
            var parser = new SequenceParser();
            var cursorMove = new object();
            Assert.True(parser.AddSearchSequence(new byte[] { 0x1B, (byte)'[' }, new byte[] { (byte)'H' }, false, cursorMove));

            var found = new List<string>();
            var passed = new StringBuilder();
            byte[] data = Encoding.ASCII.GetBytes("ab\u001b[12;5Hcd\u001b[x");
            parser.ProcessData(data, 0, data.Length,
                (bytes, start, length, reference) =>
                {
                    Assert.Same(cursorMove, reference);
                    found.Add(Encoding.ASCII.GetString(bytes, start, length));
                    return null;
                },
                (bytes, start, length) => passed.Append(Encoding.ASCII.GetString(bytes, start, length)));

            Assert.Equal(new[] { "\u001b[12;5H" }, found);
            // A broken introducer ("ESC [ x") is no sequence and passes through as data.
            Assert.Equal("abcd\u001b[x", passed.ToString());
        }

        [Fact]
        public void SequenceParserWithoutSequencesPassesOnlyTheGivenRange()
        {
            var passed = new StringBuilder();
            byte[] data = Encoding.ASCII.GetBytes("old new\0\0\0");
            new SequenceParser().ProcessData(data, 4, 3, (bytes, start, length, reference) => null,
                (bytes, start, length) => passed.Append(Encoding.ASCII.GetString(bytes, start, length)));

            Assert.Equal("new", passed.ToString());
        }

        [Fact]
        public void WebInsertWithoutAPartialUrlMatchesEveryPage()
        {
            var insert = new Dorvoza.Velocity.Session.WebInsertOperator(Dorvoza.Velocity.Session.WebInsertOperator.InsertTypeCSS, "extra.css", "head", "top");

            Assert.True(insert.MatchURL("http://localhost/orders.html"));
        }

        [Fact]
        public void KeyboardLayoutXmlIsParsedIntoItsModel()
        {
            const string xml =
                "<keyboards version=\"1\">" +
                "<style name=\"dark\" textColor=\"#FFFFFF\" keyColor=\"#000000\" pressColor=\"#808080\" fontWeight=\"bold\" bloom=\"false\" />" +
                "<layout name=\"numeric\" percentOfScreen=\"40\" autoReturn=\"true\" modes=\"VT,port\" defaultStyle=\"dark\" background=\"#112233\">" +
                "<button x=\"0\" y=\"1\" w=\"2\" h=\"1\">" +
                "<key content=\"1\" value=\"{hex:C123}\" style=\"dark\"><longPressKey content=\"!\" value=\"!\" /></key>" +
                "<key modifier=\"shift\" content=\"A\" value=\"A\" />" +
                "</button></layout></keyboards>";

            KeyboardGroup group = new XmlParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.Equal(FontWeight.bold, group.GetStyle("dark").FontWeight);
            KeyboardLayout layout = group.GetLayout("numeric");
            Assert.Equal(40, layout.PercentOfScreen);
            Assert.Equal(KeyboardMode.VT, layout.Mode);
            Assert.Equal(KeyboardOrientation.Portrait, layout.Orientation);
            KeyboardButton button = layout.ButtonIterator().Single();
            Assert.Equal((0, 1, 2), (button.X, button.Y, button.Width));
            KeyDef[] keys = button.KeyIterator().ToArray();
            Assert.Equal(3, keys.Length);
            // A current (version 1) file keeps its key values as written.
            Assert.Equal("{hex:C123}", keys[0].Value);
            Assert.True(keys[1].IsLongPress);
            Assert.Equal("dark", keys[1].Style);
            Assert.Equal(KeyModifier.shift, keys[2].Modifier);
        }

        [Fact]
        public void AnEmptyKeyboardLayoutLeavesTheNextLayoutWhole()
        {
            const string xml =
                "<keyboards version=\"1\">" +
                "<layout name=\"blank\" percentOfScreen=\"40\" autoReturn=\"true\" modes=\"VT\" />" +
                "<layout name=\"numeric\" percentOfScreen=\"40\" autoReturn=\"true\" modes=\"VT\">" +
                "<button x=\"0\" y=\"1\" w=\"2\" h=\"1\"><key content=\"1\" value=\"1\" /></button>" +
                "</layout></keyboards>";

            KeyboardGroup group = new XmlParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.Empty(group.GetLayout("blank").ButtonIterator());
            Assert.Equal("1", group.GetLayout("numeric").ButtonIterator().Single().KeyIterator().Single().Value);
        }

        [Fact]
        public void LegacyKeyboardFileHasItsKeyValuesMigrated()
        {
            const string xml =
                "<layout name=\"old\" percentOfScreen=\"30\" autoReturn=\"false\" modes=\"\">" +
                "<button x=\"0\" y=\"0\" w=\"1\" h=\"1\"><key content=\"F1\" value=\"{hex:C123}{hex:4100}\" /></button></layout>";

            KeyboardGroup group = new XmlParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            KeyboardLayout layout = group.GetLayout("old");
            Assert.Equal(KeyboardMode.Universal, layout.Mode);
            Assert.Equal("{hex:E123}{hex:E041}", layout.ButtonIterator().Single().KeyIterator().Single().Value);
        }

        private const string NavigationGrammar =
            "#BNF+EMV2.1;\n" +
            "!grammar nav;\n" +
            "!start <command>;\n" +
            "<command>: go <direction> | stop;\n" +
            "<direction>: left | right;\n";

        [Fact]
        public void SpeakeasyGrammarIsParsedCompiledAndMatched()
        {
            GrammarDocument document = new GrammarParser().Parse(NavigationGrammar);

            // Compiled: written out as directive text for the recogniser, which parses back to
            // the same grammar.
            var compiled = new MemoryStream();
            new GrammarWriter().Write(document, compiled);
            var grammar = new GrammarFromFile("nav", new MemoryStream(compiled.ToArray()));

            Assert.Equal("go left", grammar.Eval("go", "left"));
            Assert.Equal("stop", grammar.Eval("stop"));
            Assert.Equal(string.Empty, grammar.Eval("go", "up"));
        }

        [Fact]
        public void ASpeakeasyRepeatWithItsPlusSuffixIsParsedAndMatched()
        {
            var eval = Task.Run(() => new GrammarFromFile("digits", new MemoryStream(Encoding.UTF8.GetBytes(
                "#BNF+EMV2.1;\n!grammar digits;\n!start <digits>;\n<digits>: !repeat(one+);\n"))).Eval("one", "one"));
            Assert.True(eval.Wait(10000), "the grammar never finished parsing");
            Assert.NotEmpty(eval.Result);
        }

        [Fact]
        public void ARepeatInsideARepeatKeepsTheOuterRepeatsPreviousValue()
        {
            // Digits said one by one; "oh" is a repeat of its own inside the repeat of digits.
            var grammar = new GrammarFromFile("digits", new MemoryStream(Encoding.UTF8.GetBytes(
                "#BNF+EMV2.1;\n!grammar digits;\n!start <number>;\n<number>: !repeat(<digit>);\n" +
                "<digit>: one {@ = previous.@ + 1} | two {@ = previous.@ + 2} | !repeat(oh) {@ = previous.@ + 0};\n")));
            Assert.Equal("102", grammar.Eval("one", "oh", "two"));
        }

        [Fact]
        public void SpeakeasyGrammarWithoutDeclarationIsRejected()
        {
            Assert.Throws<GrammarParsingException>(() => new GrammarParser().Parse("<command>: go;"));
        }

        [Fact]
        public void LicenceFileFailingItsCheckIsRefused()
        {
            string folder = Path.Combine(Path.GetTempPath(), "core-tests-licence-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var writer = new Authorization("00a0c6000001");
                writer.UpdateLicense(new License("Licensee", License.VELOCITY_PLATFORM_CURRENT_TE, 1, "123456",
                    "12312099", "01012020", "NOT-A-VALID-CODE", License.LicenseSource.ManuallyEntered, 1));
                writer.WriteLicenses(folder);
                Assert.True(File.Exists(Directory.GetFiles(folder).Single()));

                var reader = new Authorization("00a0c6000001");
                Assert.Equal(0, reader.ReadLicenses(folder));
                Assert.False(reader.IsLicensed(Authorization.GetAuthorizationFlagsForProfile(new HostProfile { EmulationType = "VT220" })));
                Assert.Equal(License.LicenseError.WLAUTH_ERROR_AUTH_FAILED,
                    reader.AddLicense("Licensee", "123456", "12312099", "NOT-A-VALID-CODE", 1, 1));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CaptureTimeOfAnEarlierDayInTheMonthComparesEarlier()
        {
            // Saturday the 4th against Sunday the 5th: the weekday order is the other way round.
            var saturday = new SystemTime();
            saturday.FromDateTime(new DateTime(2024, 5, 4, 9, 0, 0));
            var sunday = new SystemTime();
            sunday.FromDateTime(new DateTime(2024, 5, 5, 9, 0, 0));

            Assert.True(saturday.CompareTo(sunday) < 0);
            Assert.True(sunday.CompareTo(saturday) > 0);
        }

        [Fact]
        public void ScreenCaptureReadBackWithAnEmptyHostProfileAndTagIsWrittenAgain()
        {
            var screen = new CurrentScreen(new ScreenMatrix(1, 4, "MENU".ToCharArray(), new int[4], new char[8]), 0, 0);
            var capture = new ScreenCapture(screen, "", 0, 1, 0, 0, ScreenCapture.EmulationType.EMULATION_TYPE_VTHP);
            capture.Tags.Add("");
            var file = new MemoryStream();
            CaptureWriter.WriteScreenData(new List<IScreenData> { new ImportedScreen(capture) }, file);
            file.Position = 0;
            List<IScreenData> screens = CaptureReader.ReadScreenData(file, out var error);

            var again = new MemoryStream();
            Assert.True(CaptureWriter.WriteScreenData(screens, again));
            Assert.Equal(file.ToArray(), again.ToArray());
            again.Position = 0;
            var twice = (ImportedScreen)CaptureReader.ReadScreenData(again, out error).Single();
            Assert.True(ScreenCapture.IsSame(((ImportedScreen)screens[0]).Capture, twice.Capture, true));
        }

        [Fact]
        public void ScreenCaptureWithAFieldAgainstOneWithoutIsANewScreen()
        {
            var form = new CurrentScreen(new ScreenMatrix(1, 4, "MENU".ToCharArray(), new int[4], new char[8]), 0, 0)
            {
                ScreenFields = new[] { ScreenField.GetInstance(1, 1, 4, ScreenField.FieldTypes.Any) }
            };
            var text = new CurrentScreen(new ScreenMatrix(1, 4, "MENU".ToCharArray(), new int[4], new char[8]), 0, 0);
            var last = new ScreenCapture(form, "loopback", 0, 1, 0, 0, ScreenCapture.EmulationType.EMULATION_TYPE_5250);
            var current = new ScreenCapture(text, "loopback", 1, 1, 0, 0, ScreenCapture.EmulationType.EMULATION_TYPE_5250);

            Assert.True(ScreenCapture.IsNewScreen(last, current));
        }

        [Fact]
        public void ScreenCaptureIsWrittenAndReadBack()
        {
            const int rows = 2, cols = 4;
            char[] text = "HOSTMENU".ToCharArray();
            int[] attributes = new int[rows * cols];
            attributes[5] = 0x00080000;
            // The session hands over two script characters per cell.
            var screen = new CurrentScreen(new ScreenMatrix(rows, cols, text, attributes, new char[rows * cols * 2]), 1, 2);
            var capture = new ScreenCapture(screen, "loopback", 0, 1, 0, 0, ScreenCapture.EmulationType.EMULATION_TYPE_VTHP);

            var file = new MemoryStream();
            Assert.True(CaptureWriter.WriteScreenData(new List<IScreenData> { new ImportedScreen(capture) }, file));
            file.Position = 0;
            List<IScreenData> screens = CaptureReader.ReadScreenData(file, out var error);

            Assert.Equal(CaptureReader.ScreenFileError.NO_ERROR, error);
            IScreenData read = Assert.Single(screens);
            Assert.Equal((rows, cols), (read.ScreenRows, read.ScreenColumns));
            Assert.Equal("MENU", new string(Enumerable.Range(0, cols).Select(c => read.CharAt(1, c, 0)).ToArray()));
            Assert.True(read.AttributeAt(1, 1).Inverted);
            Assert.Equal((1, 2), (read.CursorRow, read.CursorColumn));
        }
    }
}
