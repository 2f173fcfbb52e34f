using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using HostProfiles.HostProfileRazor;
using HostProfiles_Shared;
using Symbology_Shared;
using Emdk = Symbology_Shared.EMDK;
using Symbology_Shared.Honeywell;
using Xunit;

namespace Client.Tests
{
    public class SymbologySharedTests
    {
        private static HostProfile Profile(string name, string type, string address, int port)
        {
            return new HostProfile { Name = name, EmulationType = type, Address = address, Port = port };
        }

        private static string Page(IEnumerable<HostProfile> profiles, bool preview)
        {
            var writer = new StringWriter();
            GenerateHostProfileList.Generate(key => "[" + key + "]", "9.1", profiles, writer, preview, false);
            return writer.ToString();
        }

        [Fact]
        public void HostListPageListsEveryProfile()
        {
            var html = Page(new[]
            {
                Profile("Warehouse & Dock", "VT220", "wms.local", 2323),
                Profile("Shop floor", "WEB", "http://shop.local/", 80),
            }, false);

            Assert.Contains("<div class=\"profile-name\">Warehouse &amp; Dock</div>", html);
            Assert.Contains("<div class=\"profile-name\">Shop floor</div>", html);
            // Terminal profiles show address:port, web profiles the address alone.
            Assert.Contains("wms.local:2323", html);
            Assert.Contains("<div class=\"profile-address\">http://shop.local/</div>", html);
            Assert.Contains("href=\"velocity:profile:1\"", html);
            Assert.Contains("id=\"more-menu-1\"", html);
            Assert.Contains("[host_profiles]", html);
            Assert.Contains("[version] 9.1", html);
            Assert.Contains("src=\"host_profiles.js\"", html);
            // No colour mode: the style attribute is left out rather than written empty.
            Assert.DoesNotContain("style=", html);
        }

        [Fact]
        public void HostListPreviewHasNoLinksScriptOrMenus()
        {
            var html = Page(new[] { Profile("Only", "VT220", "h", 23) }, true);

            Assert.Contains("href=\"#\"", html);
            Assert.DoesNotContain("velocity:profile:", html);
            Assert.DoesNotContain("host_profiles.js", html);
            Assert.DoesNotContain("hamburger-menu\" class=\"popup-menu", html);
        }

        [Fact]
        public void HostListPageResourcesAreServed()
        {
            using (var js = new StreamReader(GenerateHostProfileList.GetResourceStream("host_profiles.js")))
            {
                var script = js.ReadToEnd();
                Assert.Contains("function popup(", script);
                Assert.Contains("function unpopup(", script);
            }
            Assert.NotNull(GenerateHostProfileList.GetResourceStream("default.css"));
            Assert.Null(GenerateHostProfileList.GetResourceStream("other.css"));
        }

        [Fact]
        public void CloneKeepsChangedScannerSettings()
        {
            var honeywell = new HoneywellScannerSetting();
            honeywell.DecodeSettings.VideoMode = VideoModes.Both;
            honeywell.DecodeSettings.WindowTop = 12;
            var profile = new HostProfile();
            profile.ScannerSettinglist = new List<ScannerSetting> { honeywell };

            var clone = profile.Clone();

            var copy = Assert.IsType<HoneywellScannerSetting>(Assert.Single(clone.ScannerSettinglist));
            Assert.NotSame(honeywell, copy);
            Assert.Equal(VideoModes.Both, copy.DecodeSettings.VideoMode);
            Assert.Equal(12, copy.DecodeSettings.WindowTop);
            Assert.Equal(honeywell, copy);

            copy.DecodeSettings.WindowTop = 40;
            Assert.Equal(12, honeywell.DecodeSettings.WindowTop);
        }

        [Fact]
        public void ChangedVoiceRecognitionLanguageMakesTheProfileDiffer()
        {
            // The profile editor keeps a clone of the profile it opened and saves only when the
            // edited profile no longer equals it.
            var profile = Profile("Dock", "VT220", "h", 23);
            var initial = profile.Clone();

            profile.Voice.VoiceRecognitionLanguage = "DUB";

            Assert.False(initial.Equals(profile));
        }

        [Fact]
        public void ChangedSameSymbolTimeoutMakesTheProfileDiffer()
        {
            var profile = Profile("Dock", "VT220", "h", 23);
            var honeywell = new HoneywellScannerSetting();
            profile.ScannerSettinglist = new List<ScannerSetting> { honeywell };
            var initial = profile.Clone();

            honeywell.TriggerSettings.EnableSameSymbolTimeout = true;
            honeywell.TriggerSettings.SameSymbolTimeout = 500;

            Assert.False(initial.Equals(profile));
        }

        [Fact]
        public void ScannerSettingsSurviveTheProfileXmlRoundTrip()
        {
            // Host profiles are saved as a List<HostProfile> through XmlSerializer; every vendor's
            // settings type must be writable and readable through a ScannerSetting reference.
            var emdk = new Emdk.SymbologySettings();
            emdk.DecoderSettings.Interleaved2of5.Digit = Emdk.CheckDigit.OPCC;
            var honeywell = new HoneywellScannerSetting();
            honeywell.DecodeSettings.VideoMode = VideoModes.InverseOnly;
            var profile = Profile("Dock", "VT220", "h", 23);
            profile.ScannerSettinglist = new List<ScannerSetting> { emdk, honeywell };

            var serializer = new XmlSerializer(typeof(List<HostProfile>));
            var stream = new MemoryStream();
            serializer.Serialize(stream, new List<HostProfile> { profile });
            stream.Position = 0;
            var read = Assert.Single((List<HostProfile>)serializer.Deserialize(stream));

            Assert.Equal("Dock", read.Name);
            Assert.Equal(Emdk.CheckDigit.OPCC, read.ScannerSettinglist.OfType<Emdk.SymbologySettings>().Single().DecoderSettings.Interleaved2of5.Digit);
            Assert.Equal(VideoModes.InverseOnly, read.ScannerSettinglist.OfType<HoneywellScannerSetting>().Single().DecodeSettings.VideoMode);
        }
    }
}
