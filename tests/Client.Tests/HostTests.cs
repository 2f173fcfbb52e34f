// The start: the host program (stubs/AndroidHost) runs the app from its launcher activity through the host
// profile screens to a telnet session on the app's own demo server, fed the README's example input lines.
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Client.Tests
{
    [CollectionDefinition("AndroidHost", DisableParallelization = true)]
    public class AndroidHostCollection { }

    [Collection("AndroidHost")]
    public class HostTests
    {
        [Fact]
        public void ReadmeStartExampleShowsTheDemoSignOnAndTheScreenAfterIt()
        {
            var data = Path.Combine(Path.GetTempPath(), "host-test-" + Guid.NewGuid().ToString("N"));
            // The configuration password that guards profile creation, from the global preferences file.
            var files = Directory.CreateDirectory(Path.Combine(data, "external", "Android", "data", "com.dorvoza.velocity", "files")).FullName;
            File.WriteAllText(Path.Combine(files, "global.wlxgp"), "<GlobalPreferences><ConfigPassword>secret</ConfigPassword></GlobalPreferences>");
            var port = AppTests.FreePort();

            var output = new StringWriter();
            var input = new StringReader(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "examples", "demo-signon.txt")));
            int rc = AndroidHostProgram.Program.Run(new[] { "--data", data, "--address", "localhost", "--demo-port", port.ToString() }, input, output);

            var text = output.ToString();
            var screens = text.Split("> screen").Skip(1).Select(s => s.Split("\n> ")[0]).ToList();
            Assert.True(rc == 0 && screens.Count == 2, text);
            Assert.Contains("DEMO WAREHOUSE", screens[0]);
            Assert.Contains("User Name:", screens[0]);
            Assert.DoesNotContain("MAIN MENU", screens[0]);
            Assert.Contains("MAIN MENU", screens[1]);
            Assert.Contains("Select:", screens[1]);
            Assert.DoesNotContain("! timeout", text);
        }

        static string RunHost(string globalPreferences, string lines)
        {
            var data = Path.Combine(Path.GetTempPath(), "host-test-" + Guid.NewGuid().ToString("N"));
            var files = Directory.CreateDirectory(Path.Combine(data, "external", "Android", "data", "com.dorvoza.velocity", "files")).FullName;
            File.WriteAllText(Path.Combine(files, "global.wlxgp"), globalPreferences);
            var output = new StringWriter();
            int rc = AndroidHostProgram.Program.Run(new[] { "--data", data, "--address", "localhost", "--demo-port", AppTests.FreePort().ToString() }, new StringReader(lines), output);
            Assert.True(rc == 0, output.ToString());
            return output.ToString();
        }

        [Fact]
        public void TerminalProfileSavesWhenAnUnusedConnectProPortWasCleared()
        {
            var text = RunHost("<GlobalPreferences><ConfigPassword>secret</ConfigPassword></GlobalPreferences>", string.Join("\n",
                "wait Host profiles", "tap hamburger-anchor", "tap Create host profile", "type focus secret", "tap OK",
                "tap Terminal emulation", "type hostProfileConfigNickname Warehouse", "type hostProfileConfigAddress {address}",
                "type hostProfileConfigEmulatorPort {port}",
                // ConnectPro chosen, its port cleared, then ConnectPro set back to None.
                "tap ConnectPro Classic 4.x", "type HostConProPortField", "tap None",
                "back", "tap OK", "wait Warehouse", "screen"));
            Assert.True(!text.Contains("\n! ") && text.Split("> screen").Last().Contains("HostProfilesWebActivity"), text);
        }

        [Fact]
        public void TerminalProfileScreenWithNoProfileSelectedClosesOnBack()
        {
            var text = RunHost("<GlobalPreferences><ConfigPassword>secret</ConfigPassword></GlobalPreferences>", string.Join("\n",
                "wait Host profiles", "start com.dorvoza.velocity/com.dorvoza.velocity.te.HostProfileConfigActivity", "back", "screen"));
            Assert.True(!text.Contains("\n! ") && text.Split("> screen").Last().Contains("HostProfilesWebActivity"), text);
        }

        [Fact]
        public void EditedWebProfileKeepsItsProxyPortWhenTheProxyIsOff()
        {
            var text = RunHost("<GlobalPreferences><ConfigPassword>secret</ConfigPassword><RemoveDemoProfile>true</RemoveDemoProfile></GlobalPreferences>", string.Join("\n",
                "wait Host profiles", "tap hamburger-anchor", "tap Create host profile", "type focus secret", "tap OK",
                "tap Web client", "wait 8080", "type hostprofile_name_field Shop", "type hostprofile_address_field http://{address}:{port}/",
                "tap hostprofile_use_proxy_server_switch", "type hostprofile_proxy_server_address_field proxy.example",
                "type hostprofile_proxy_server_port_field 3128", "back", "tap Save", "wait Shop",
                // Edit: the proxy is switched off and the profile saved; then opened again.
                "tap .profile-more", "tap .popup-option-edit", "wait Shop", "tap hostprofile_use_proxy_server_switch", "back", "tap Save",
                "wait Shop", "tap .profile-more", "tap .popup-option-edit", "wait Shop", "screen"));
            var screen = text.Split("> screen").Last();
            Assert.True(!text.Contains("\n! ") && screen.Contains("EditText \"Shop\"") && screen.Contains("#hostprofile_proxy_server_port_field EditText \"3128\""), text);
        }

        [Fact]
        public void CloseBroadcastEndsTheAppWhileTheProfileListShows()
        {
            var text = RunHost("<GlobalPreferences><ConfigPassword>secret</ConfigPassword></GlobalPreferences>", string.Join("\n",
                "wait Host profiles", "broadcast com.dorvoza.velocity.action.CLOSE_VELOCITY", "sleep 1000", "screen"));
            Assert.True(text.Split("> screen").Last().Contains("(no activity)"), text);
        }
    }
}
