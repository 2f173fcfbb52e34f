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
        public ConfigPassword ConfigPassword { get; } = new ConfigPassword();

        public bool ConfigPasswordMatches(string password)
        {
            return ConfigPassword.Matches(password);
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
            prefs.ConfigPassword.Update(Text("ConfigPassword"));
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

    /// <summary>
    /// The password that guards the configuration screens, kept only as a salted SHA-256 hash.
    /// </summary>
    public class ConfigPassword
    {
        private byte[] _salt;
        private byte[] _hash;

        public void Update(string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                _salt = _hash = null;
                return;
            }
            _salt = System.Security.Cryptography.RandomNumberGenerator.GetBytes(16);
            _hash = Hash(password);
        }

        public bool Matches(string password)
        {
            return _hash != null && password != null && System.Security.Cryptography.CryptographicOperations.FixedTimeEquals(_hash, Hash(password));
        }

        private byte[] Hash(string password)
        {
            byte[] text = System.Text.Encoding.UTF8.GetBytes(password);
            byte[] salted = new byte[_salt.Length + text.Length];
            _salt.CopyTo(salted, 0);
            text.CopyTo(salted, _salt.Length);
            return System.Security.Cryptography.SHA256.HashData(salted);
        }
    }
}
