using System;
using System.Net;
using System.Threading.Tasks;
using ClientLibrary;
using Dorvoza.TE.AndroidPlatform;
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
    /// A terminal session the app creates for a profile with ConnectPro settings, relayed by the
    /// ConnectPro stand-in server to the demo server.
    /// </summary>
    public class ConnectProTests
    {
        static string RunUntil(TelnetSession session, string text)
        {
            string screen = "";
            for (int i = 0; i < 400 && !screen.Contains(text); i++)
            {
                Android.App.AndroidHost.RunFor(TimeSpan.FromMilliseconds(25));
                char[] buffer = session.GetScreenBuffer(out _, out _);
                screen = buffer == null ? "" : new string(buffer);
            }
            return screen;
        }

        [Fact]
        public async Task EncryptedConnectProSessionShowsTheHostsScreensAndSendsTheKeys()
        {
            var demo = AppTests.StartDemoServer(out int demoPort);
            var relay = new ConnectProServer.Server(0, IPAddress.Loopback.ToString(), demoPort, "relay key");
            relay.Start();
            var platform = new AndroidContext(Android.App.Application.Context ?? new Android.App.Application());
            GlobalRegistry.Add<IPlatformContext>(platform);
            try
            {
                Dorvoza.License.LicensingMonitor.BroadcastAddress = IPAddress.Loopback.ToString();
                var client = new ClientLibrary.Client(new ScriptCoreFactory(), platform, new XamarinNative(), null, VelocityAndroid.src.Logging.Logger.Instance);
                // Only through ConnectPro: no direct connection to the demo server to fall back on.
                var profile = new HostProfile { Name = "Relayed", Address = IPAddress.Loopback.ToString(), Port = demoPort, EmulationType = "VT220", OnlyUseConnectPro = true };
                profile.ConnectProlist.Add(new ConnectProSetting
                {
                    Type = ConnectProType.ConnectPro4,
                    Address = IPAddress.Loopback.ToString(),
                    Port = relay.Port,
                    UseCustomEncryption = true,
                    EncryptionKey = HostProfileUtils.ObfuscateString("relay key")
                });
                int index = await client.CreateSession(profile, null, true);
                var session = (TelnetSession)client.Sessions[index];
                session.ConnectToHost(true);

                Assert.Contains("User Name:", RunUntil(session, "User Name:"));
                foreach (char key in "admin\r")
                    session.ProcessInput(key);
                Assert.Contains("MAIN MENU", RunUntil(session, "MAIN MENU"));
                client.DestroySession(index);
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                relay.Stop();
                demo.Shutdown();
            }
        }
    }
}
