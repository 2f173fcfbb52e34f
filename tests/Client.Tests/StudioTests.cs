using System;
using System.Net;
using System.Threading.Tasks;
using ClientLibrary;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Velocity.Scripting;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// A studio ("Oracle") session as the app creates it, against the studio stand-in server.
    /// </summary>
    public class StudioTests
    {
        static string ScreenText(StudioSession session)
        {
            char[] screen = session.StudioScreen.GetScreenBuffer(out _, out _);
            return screen == null ? "" : new string(screen);
        }

        static string RunUntil(StudioSession session, string text)
        {
            for (int i = 0; i < 400 && !ScreenText(session).Contains(text); i++)
                Android.App.AndroidHost.RunFor(TimeSpan.FromMilliseconds(25));
            return ScreenText(session);
        }

        [Fact]
        public async Task StudioSessionShowsTheHostsScreenAndSendsTheEntryBack()
        {
            var server = new StudioServer.Server(0);
            server.Start();
            var platform = new AndroidContext(Android.App.Application.Context ?? new Android.App.Application());
            GlobalRegistry.Add<IPlatformContext>(platform);
            try
            {
                Dorvoza.License.LicensingMonitor.BroadcastAddress = IPAddress.Loopback.ToString();
                var client = new ClientLibrary.Client(new ScriptCoreFactory(), platform, null, null, VelocityAndroid.src.Logging.Logger.Instance);
                var profile = new HostProfile { Name = "Studio", Address = IPAddress.Loopback.ToString(), Port = server.Port, EmulationType = "ORACLE SIM" };
                int index = await client.CreateSession(profile, null, true);
                var session = Assert.IsType<StudioSession>(client.GetSession(index));
                session.ConnectToHost(true);

                Assert.Contains("Item:", RunUntil(session, "Item:"));
                foreach (char key in "4711\r")
                    session.ProcessInput(key);
                Assert.Contains("You entered: 4711", RunUntil(session, "You entered"));

                session.ProcessInput('\r');
                string empty = RunUntil(session, "Nothing was entered");
                Assert.Contains("Nothing was entered", empty);
                Assert.DoesNotContain("You entered", empty);
                client.DestroySession(index);
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                server.Stop();
            }
        }

        [Fact]
        public void SavedStudioSettingsAreReadBack()
        {
            string dir = System.IO.Directory.CreateTempSubdirectory().FullName;
            var settings = new Dorvoza.Studio.Core.StudioSettings(dir, "Studio.ini");
            settings.SetValue("BarcodeOverride", "5");
            settings.SetValue("NumColumns", 40);
            settings.SetValue("SilentMode", true);
            settings.SaveSettings(dir, "Studio.ini");

            var read = new Dorvoza.Studio.Core.StudioSettings(dir, "Studio.ini");

            Assert.Equal("5", read.GetString("BarcodeOverride"));
            Assert.Equal(40, read.GetInt("NumColumns"));
            Assert.True(read.GetBoolean("SilentMode"));
        }

        [Fact]
        public void LongPacketOfTheAnsiProtocolReachesTheOtherEndWhole()
        {
            var packet = new Dorvoza.Studio.Network.StudioPacket();
            for (int i = 0; i < 300; i++)
                packet.Put((byte)('A' + i % 26));
            var sender = new Dorvoza.Studio.Network.StudioPacketStreamer { ProtocolVersion = Dorvoza.Studio.Network.StudioProtocol.AnsiVersion };
            var receiver = new Dorvoza.Studio.Network.StudioPacketStreamer { ProtocolVersion = Dorvoza.Studio.Network.StudioProtocol.AnsiVersion };
            byte[] wire = sender.PreparePacketForNetwork(packet);

            byte[] received = null;
            receiver.ProcessRawData(wire, wire.Length, p => received = p.GetBytes());

            Assert.Equal(packet.GetBytes(), received);
        }
    }
}
