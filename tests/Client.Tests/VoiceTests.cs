// Voice: what the speech services app sends reaches the app's screens through its message routing
// (the bound service connection, SessionService.HandleSpeakeasyMessage, MainActivity).
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Android.OS;
using Dorvoza.Speakeasy;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using Xunit;

namespace Client.Tests
{
    [Collection("AndroidHost")]
    public class VoiceTests
    {
        /// <summary>Input lines for the host; before the line after the sign-on screen is printed, it waits for that
        /// print and runs the action.</summary>
        sealed class Lines : TextReader
        {
            readonly string[] lines;
            readonly Func<bool> ready;
            readonly Action action;
            readonly int actionBefore;
            int next;

            public Lines(string[] lines, int actionBefore, Func<bool> ready, Action action)
            {
                this.lines = lines; this.actionBefore = actionBefore; this.ready = ready; this.action = action;
            }

            public override string ReadLine()
            {
                if (next == actionBefore)
                {
                    var until = DateTime.UtcNow.AddSeconds(60);
                    while (!ready() && DateTime.UtcNow < until) Thread.Sleep(50);
                    action();
                }
                return next < lines.Length ? lines[next++] : null;
            }
        }

        /// <summary>A data folder holding a bundle with a voice profile for the demo server on the port, the session script if
        /// given and the grammars.</summary>
        static string DeployVoiceProfile(int port, string script, params (string Name, string Bnf)[] grammars)
        {
            var data = Path.Combine(Path.GetTempPath(), "voice-test-" + Guid.NewGuid().ToString("N"));
            var files = Directory.CreateDirectory(Path.Combine(data, "external", "Android", "data", "com.dorvoza.velocity", "files")).FullName;
            using var zip = ZipFile.Open(Path.Combine(files, "voice.wldep"), ZipArchiveMode.Create);
            using (var writer = new StreamWriter(zip.CreateEntry("hosts/hostprofile.xml").Open()))
                writer.Write("<HostProfile><Version>12</Version><Name>Voice</Name><Address>localhost</Address><Port>" + port +
                    "</Port><EmulationType>VT220</EmulationType><VoiceProvider>1</VoiceProvider></HostProfile>");
            if (script != null)
                using (var writer = new StreamWriter(zip.CreateEntry("scripts/session.js").Open()))
                    writer.Write(script);
            foreach (var (name, bnf) in grammars)
                using (var writer = new StreamWriter(zip.CreateEntry("grammars/" + name + ".bnf").Open()))
                    writer.Write(bnf);
            return data;
        }

        [Fact]
        public void SpeechResultsFromTheSpeechServiceAreTypedIntoTheSession()
        {
            var port = AppTests.FreePort();
            // A deployed profile for the demo server with voice through the speech services app.
            var data = DeployVoiceProfile(port, null);

            var output = new StringWriter();
            string Output() { lock (output) return output.ToString(); }
            // What the speech recognition service sends when it recognises "admin" in the sign-on grammar.
            void SendSpeechResult()
            {
                var provider = typeof(VelocityAndroid.MainActivity).Assembly.GetType("VelocityAndroid.Voice.SpeakeasyProvider");
                var instance = typeof(GlobalRegistry).GetMethods().First(m => m.Name == "Get" && m.IsGenericMethod && m.GetParameters().Length == 0)
                    .MakeGenericMethod(provider).Invoke(null, null);
                var stt = (ServiceConnection)provider.GetField("sttServiceConnection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(instance);
                var message = new Message { What = (int)ServiceMessageType.SpeechResults };
                message.Data.PutStringArrayList("com.dorvoza.velocity.MsgParam.GrammarName", new[] { "signon" });
                message.Data.PutStringArrayList("com.dorvoza.velocity.MsgParam.SpeechResults", new[] { RecognitionResult.SerializeToXML(
                    new RecognitionResult { Result = "admin", SpeechResult = "admin", Grammar = "signon", ResultConfidence = 9000 }) });
                stt.inboundMessenger.Send(message);
            }
            var input = new Lines(new[] { "wait Voice", "tap Voice", "tap No thanks", "wait Sign On", "screen", "wait User Name: admin 20", "screen" },
                5, () => Output().Contains("User Name:"), SendSpeechResult);
            int rc = AndroidHostProgram.Program.Run(new[] { "--data", data, "--address", "localhost", "--demo-port", port.ToString() }, input, output);

            var text = Output();
            var screens = text.Split("> screen").Skip(1).Select(s => s.Split("\n> ")[0]).ToList();
            Assert.True(rc == 0 && screens.Count == 2, text);
            Assert.DoesNotContain("admin", screens[0]);
            Assert.Contains("User Name: admin", screens[1]);
        }

        [Fact]
        public void AGrammarAScriptCreatesHoldsEveryTokenGiven()
        {
            var port = AppTests.FreePort();
            // A deployed profile for the demo server with voice whose script makes the sign-on grammar of two words.
            var data = DeployVoiceProfile(port, "var made = false; WLEvent.on('ScreenUpdated', function () {" +
                " if (!made && Screen.getText(0, 0, 14).indexOf('DEMO WAREHOUSE') == 0) { made = true; Voice.createGrammar('users', 'guest', 'admin'); } });");

            var output = new StringWriter();
            var input = new StringReader("wait Voice\ntap Voice\ntap No thanks\nwait Sign On\nsleep 1000\nsay admin\nwait User Name: admin 20\nscreen\n");
            int rc = AndroidHostProgram.Program.Run(new[] { "--data", data, "--address", "localhost", "--demo-port", port.ToString(), "--installed", "com.dorvoza.speakeasy" }, input, output);

            var text = output.ToString();
            Assert.True(rc == 0, text);
            Assert.Contains("grammar users holds it", text);
            Assert.Contains("User Name: admin", text.Split("> screen").Last());
        }

        [Fact]
        public void AfterTheEngineRefusedAGrammarTheNextScreensGrammarIsHeard()
        {
            var port = AppTests.FreePort();
            // The sign-on screen loads a grammar whose rule lacks its brackets before its own, so the engine refuses that
            // start after the sign-on grammar was added; the menu clears both and loads its own.
            var data = DeployVoiceProfile(port, "var t = ''; WLEvent.on('ScreenUpdated', function () { var s = Screen.getText(0, 0, 14);" +
                " if (s == t) return; t = s; if (s.indexOf('DEMO WAREHOUSE') == 0) Voice.loadGrammars('broken', 'signon');" +
                " else if (s.indexOf('MAIN MENU') == 0) { Voice.clearGrammars(); Voice.loadGrammars('menu'); } });",
                ("broken", "#BNF+EM V2.1;\n!grammar broken;\n!start <word>;\nword: yes;\n"),
                ("signon", "#BNF+EM V2.1;\n!grammar signon;\n!start <user>;\n<user>: admin | guest;\n"),
                ("menu", "#BNF+EM V2.1;\n!grammar menu;\n!start <choice>;\n<choice>: receiving | sign off;\n"));

            var output = new StringWriter();
            var input = new StringReader("wait Voice\ntap Voice\ntap No thanks\nwait Sign On\nsleep 1000\nsay admin\nkeys admin\nkey Enter\n" +
                "wait MAIN MENU\nsleep 1000\nsay receiving\n");
            int rc = AndroidHostProgram.Program.Run(new[] { "--data", data, "--address", "localhost", "--demo-port", port.ToString(), "--installed", "com.dorvoza.speakeasy" }, input, output);

            var text = output.ToString();
            Assert.True(rc == 0, text);
            Assert.Contains("heard \"admin\": no speech detected", text);
            Assert.Contains("heard \"receiving\": grammar menu holds it", text);
        }

        [Fact]
        public void AResultAttributeOfTheGrammarGivesItsValueForThePhraseSaid()
        {
            // A recognised phrase's result as VoiceCapture makes it: its grammar's words through the rule's attribute.
            var grammar = new GrammarFromFile("signon", new MemoryStream(System.Text.Encoding.UTF8.GetBytes(
                "#BNF+EM V2.1;\n!grammar signon;\n!start <user>;\n<user>: admin {result = 'administrator'} | guest;\n")));
            var eval = System.Threading.Tasks.Task.Run(() => grammar.Eval("admin"));
            Assert.True(eval.Wait(10000), "the attribute's result never came");
            Assert.Equal("administrator", eval.Result);
        }
    }
}
