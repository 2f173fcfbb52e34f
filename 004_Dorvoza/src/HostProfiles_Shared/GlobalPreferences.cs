using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Client-wide preferences from the global preferences file: an XML document whose root
    /// holds one element per preference (named as the property), a ConfigPassword element, and
    /// Resource elements with a name attribute and base64 content.
    /// </summary>
    public class GlobalPreferences
    {
        private string _configPassword;

        public int DebugLoggingLevel { get; set; }
        public bool RemoveDemoProfile { get; set; }
        public bool CollectTelemetry { get; set; }
        public bool DeletePhotosOnExit { get; set; }
        public bool EnableDiagnosticKeyTestMode { get; set; }
        public bool HamburgerHideExit { get; set; }
        public bool TerminateOnExit { get; set; }
        public int MaximumSessions { get; set; } = 4;
        public string KeyToSwitchToNextSession { get; set; }
        public string KeyToSwitchToPreviousSession { get; set; }
        public Dictionary<string, byte[]> ResourceDictionary { get; } = new Dictionary<string, byte[]>();

        public bool ConfigPasswordMatches(string password)
        {
            return !string.IsNullOrEmpty(_configPassword) && _configPassword == password;
        }

        public static GlobalPreferences Read(Stream stream)
        {
            var prefs = new GlobalPreferences();
            XElement root = XDocument.Load(stream).Root;
            string Text(string name) => root.Element(name)?.Value;
            bool Flag(string name, bool current) => bool.TryParse(Text(name), out bool v) ? v : current;
            int Number(string name, int current) => int.TryParse(Text(name), out int v) ? v : current;

            prefs.DebugLoggingLevel = Number(nameof(DebugLoggingLevel), prefs.DebugLoggingLevel);
            prefs.MaximumSessions = Number(nameof(MaximumSessions), prefs.MaximumSessions);
            prefs.RemoveDemoProfile = Flag(nameof(RemoveDemoProfile), prefs.RemoveDemoProfile);
            prefs.CollectTelemetry = Flag(nameof(CollectTelemetry), prefs.CollectTelemetry);
            prefs.DeletePhotosOnExit = Flag(nameof(DeletePhotosOnExit), prefs.DeletePhotosOnExit);
            prefs.EnableDiagnosticKeyTestMode = Flag(nameof(EnableDiagnosticKeyTestMode), prefs.EnableDiagnosticKeyTestMode);
            prefs.HamburgerHideExit = Flag(nameof(HamburgerHideExit), prefs.HamburgerHideExit);
            prefs.TerminateOnExit = Flag(nameof(TerminateOnExit), prefs.TerminateOnExit);
            prefs.KeyToSwitchToNextSession = Text(nameof(KeyToSwitchToNextSession));
            prefs.KeyToSwitchToPreviousSession = Text(nameof(KeyToSwitchToPreviousSession));
            prefs._configPassword = Text("ConfigPassword");
            foreach (XElement resource in root.Elements("Resource"))
            {
                string name = (string)resource.Attribute("name");
                if (!string.IsNullOrEmpty(name))
                {
                    prefs.ResourceDictionary[name] = Convert.FromBase64String(resource.Value.Trim());
                }
            }
            return prefs;
        }
    }
}
