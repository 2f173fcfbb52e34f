/*
 * Turns a sequence of host profiles into a list model and hands it to HostListTemplate, which
 * writes to the supplied TextWriter. It also serves two embedded resources by name. Each profile
 * is wrapped in a private HostProfileModel that carries its zero-based position. The list model
 * passes the localizer, version, preview and logging flags through unchanged. The wrapping uses a
 * lazy Select, so profiles are read and models built only when the template enumerates
 * HostProfiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using HostProfiles_Shared;

namespace HostProfiles.HostProfileRazor
{
    public static class GenerateHostProfileList
    {
        public static void Generate(Func<string, string> localizeFunc, string version, IEnumerable<HostProfile> profiles, TextWriter textWriter, bool preview, bool enhancedLoggingEnabled)
        {
            // The index overload of Select numbers profiles 0, 1, 2 in enumeration order. Each
            // enumeration by the template creates fresh model objects.
            var model = new HostProfileListModel(localizeFunc, version, profiles.Select((profile, index) => new HostProfileModel(index, profile)), preview, enhancedLoggingEnabled);
            new HostListTemplate { Model = model }.Generate(textWriter);
        }

        public static Stream GetResourceStream(string resource)
        {
            switch (resource)
            {
                // Any other name returns null. GetManifestResourceStream also returns null when
                // the named resource is not embedded, so callers must handle null and dispose of
                // any stream they get.
                case "default.css":       return Assembly.GetExecutingAssembly().GetManifestResourceStream("HostProfiles.HostProfileRazor.Resources.default.css");
                case "host_profiles.js":  return Assembly.GetExecutingAssembly().GetManifestResourceStream("HostProfiles.HostProfileRazor.Resources.host_profiles.js");
                default:                  return null;
            }
        }

        private class HostProfileListModel : IHostProfileListModel
        {
            private Func<string, string> _localizeFunc;
            private string _version;
            private readonly IEnumerable<IHostProfileModel> _profiles;
            private bool _enhancedLoggingEnabled;
            private readonly bool _preview;

            public HostProfileListModel(Func<string, string> localizeFunc, string version, IEnumerable<IHostProfileModel> profiles, bool preview, bool enhancedLoggingEnabled)
            {
                _localizeFunc = localizeFunc;
                _version = version;
                _profiles = profiles;
                _enhancedLoggingEnabled = enhancedLoggingEnabled;
                _preview = preview;
            }

            public string Version { get { return _version; } }
            public IEnumerable<IHostProfileModel> HostProfiles { get { return _profiles; } }

            public string Localize(string key) { return _localizeFunc(key); }
            public bool IsPreview { get { return _preview; } }

            public bool EnhancedLoggingEnabled { get { return _enhancedLoggingEnabled; } }
        }

        private class HostProfileModel : IHostProfileModel
        {
            private readonly HostProfile _hostProfile;

            public HostProfileModel(int index, HostProfile hostProfile)
            {
                _hostProfile = hostProfile;
                Index = index;
                // Address is computed once here, unlike Name or Type, which read the profile live.
                // A WEB profile shows its Address alone, and any other type shows Address:Port;
                // for example, myhost and 23 become myhost:23.
                Address = hostProfile.EmulationType == "WEB" ? hostProfile.Address : string.Format("{0}:{1}", hostProfile.Address, hostProfile.Port);
            }

            public int Index { get; private set; }
            public string Name { get { return _hostProfile.Name; } }
            public string Address { get; private set; }
            public string Type { get { return _hostProfile.EmulationType; } }
            public bool HideSessionURL { get { return _hostProfile.HideSessionURL; } }
            public bool AllowPing { get { return true; } }
            public bool AllowEdit { get { return true; } }
            /// <summary>
            /// Ping and edit are offered for every profile, but deletion only when the profile
            /// reports that it was created locally.
            /// </summary>
            public bool AllowDelete { get { return _hostProfile.IsHostProfileLocallyCreated(); } }
            public string ActionColor { get { return _hostProfile.ProfileActionColor; } }
            /// <summary>
            /// If ProfileColorMode is neither Dark nor Light, both flags are false.
            /// </summary>
            public bool IsDarkMode { get {return _hostProfile.ProfileColorMode == HostProfileColorMode.Dark; } }
            public bool IsLightMode { get { return _hostProfile.ProfileColorMode == HostProfileColorMode.Light; } }

        }
    }
}
