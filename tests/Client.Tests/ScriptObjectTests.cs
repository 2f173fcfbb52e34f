using System;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.Session;
using Dorvoza.XamarinNative;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using MQTTnet.Server;
using Velocity.Scripting;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The script objects a session registers when the app creates it (Client.CreateSession), as
    /// session scripts call them.
    /// </summary>
    public class ScriptObjectTests
    {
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

        /// <summary>The app's client and a terminal session it creates for the profile.</summary>
        static async Task<TelnetSession> CreateSession(HostProfile profile)
        {
            var platform = new AndroidContext(Android.App.Application.Context ?? new Android.App.Application());
            GlobalRegistry.Add<IPlatformContext>(platform);
            Dorvoza.License.LicensingMonitor.BroadcastAddress = IPAddress.Loopback.ToString();
            var client = new ClientLibrary.Client(new ScriptCoreFactory(), platform, new XamarinNative(), null, VelocityAndroid.src.Logging.Logger.Instance);
            return (TelnetSession)client.Sessions[await client.CreateSession(profile, null, true)];
        }

        /// <summary>Runs the main queue until the script's global has the value.</summary>
        static string RunUntil(TelnetSession session, string script, string global, string value)
        {
            string seen = null;
            for (int i = 0; i < 200 && seen != value; i++)
            {
                Android.App.AndroidHost.RunFor(TimeSpan.FromMilliseconds(25));
                session.SessionContext.ScriptCore.Execute(script);
                seen = session.SessionContext.ScriptCore.GetScriptEngine<Jurassic.ScriptEngine>().GetGlobalValue(global)?.ToString();
            }
            return seen;
        }

        [Fact]
        public async Task ScriptReadsTheScreenKeepsAValueAndSendsKeysThroughTheObjectsTheSessionRegisters()
        {
            var server = AppTests.StartDemoServer(out int port);
            try
            {
                var session = await CreateSession(new HostProfile { Name = "Demo", Address = IPAddress.Loopback.ToString(), Port = port, EmulationType = "VT220" });
                var view = DispatchProxy.Create<Dorvoza.Velocity.Session.ITelnetViewPort, SessionScreenView>();
                ((SessionScreenView)(object)view).Session = session;
                session.ViewPort = view;
                // The app's screen hands a key macro from the keyboard.keypress event to the session.
                session.SessionContext.SessionEventManager.Subscribe("keyboard.keypress", args => session.ProcessMacroCommand(args[0] as string));
                session.Active = true;
                session.ConnectToHost(true);

                Assert.Equal("DEMO WAREHOUSE", RunUntil(session, "var title = Screen.getText(0, 0, 14);", "title", "DEMO WAREHOUSE"));

                session.SessionContext.ScriptCore.Execute("Storage.setItem('user', { name: 'JOE' }); var user = Storage.getItem('user').name; Storage.removeItem('user');");
                Assert.Equal("JOE", RunUntil(session, "", "user", "JOE"));

                session.SessionContext.ScriptCore.Execute("Device.sendKeys(user);");
                Assert.Equal("JOE", RunUntil(session, "var typed = Screen.getText(4, 11, 3);", "typed", "JOE"));
                session.Disconnect(false);
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                server.Shutdown();
            }
        }

        [Fact]
        public async Task ScriptTimerCallbackRunsThroughTheSessionsScriptCore()
        {
            try
            {
                var session = await CreateSession(new HostProfile { Name = "Demo", Address = IPAddress.Loopback.ToString(), Port = AppTests.FreePort(), EmulationType = "VT220" });
                session.SessionContext.ScriptCore.Execute("var fired = 'no'; setTimeout(function () { fired = 'yes'; }, 20);");
                Assert.Equal("yes", RunUntil(session, "", "fired", "yes"));
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
            }
        }

        [Fact]
        public async Task ScriptPostsDataWithTheDefaultContentTypeAndGetsTheReply()
        {
            int port = AppTests.FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add("http://" + IPAddress.Loopback + ":" + port + "/");
            listener.Start();
            string body = null;
            _ = Task.Run(async () =>
            {
                var context = await listener.GetContextAsync();
                using (var reader = new System.IO.StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                var reply = System.Text.Encoding.UTF8.GetBytes("stored");
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            });
            try
            {
                var session = await CreateSession(new HostProfile { Name = "Demo", Address = IPAddress.Loopback.ToString(), Port = AppTests.FreePort(), EmulationType = "VT220" });
                session.SessionContext.ScriptCore.Execute(
                    "var state = null; Network.sendWebRequest('http://" + IPAddress.Loopback + ":" + port + "/items', { method: 'POST', data: 'item=4711'," +
                    " complete: function (response, result) { state = result + ': ' + response.data; } });");

                Assert.Equal("success: stored", RunUntil(session, "", "state", "success: stored"));
                Assert.Equal("item=4711", body);
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                listener.Stop();
            }
        }

        [Fact]
        public async Task ScriptSubscribesPublishesAndReceivesItsMessageThroughTheBroker()
        {
            int port = AppTests.FreePort();
            using var broker = new MqttServerFactory().CreateMqttServer(new MqttServerOptionsBuilder()
                .WithDefaultEndpoint().WithDefaultEndpointBoundIPAddress(IPAddress.Loopback).WithDefaultEndpointPort(port).Build());
            await broker.StartAsync();
            try
            {
                // The profile's broker: the session's RetryMQTT connects to it as well.
                var profile = new HostProfile { Name = "Demo", Address = IPAddress.Loopback.ToString(), Port = port, EmulationType = "VT220" };
                profile.NeuronsSettings.MQTT_Address = IPAddress.Loopback.ToString();
                profile.NeuronsSettings.MQTT_Port = port;
                profile.NeuronsSettings.MQTT_Protocol = NeuronsSettings.MQTT_Protocols.mqtt;
                var session = await CreateSession(profile);

                session.SessionContext.ScriptCore.Execute(
                    "var seen = null; var mqtt = new MQTTClient({ broker: 'mqtt://" + IPAddress.Loopback + ":" + port + "', clientId: 'script'," +
                    " onMessage: function (m) { seen = m.topic + ': ' + m.payloadAsString; } });" +
                    "mqtt.connect(function () { mqtt.subscribe('dock/7', function () { mqtt.publish({ topic: 'dock/7', payload: 'truck arrived' }); }); });");

                Assert.Equal("dock/7: truck arrived", RunUntil(session, "", "seen", "dock/7: truck arrived"));
                Assert.Equal("True", RunUntil(session, "var retried = NeuronsMQTT.client.connected;", "retried", "True"));
            }
            finally
            {
                GlobalRegistry.Remove<IPlatformContext>();
                await broker.StopAsync();
            }
        }
    }
}
