using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorvoza.TE.Session;

namespace HostProfiles_Shared
{
    /// <summary>
    /// The host profiles of the client, the one being edited, and the global preferences.
    /// Loading and saving the list is done by HostProfileSerialization.
    /// </summary>
    public class HostProfileManager
    {
        public List<HostProfile> HostProfileList { get; } = new List<HostProfile>();
        public HostProfile SelectedProfile { get; set; }
        public bool EditMode { get; set; }
        public bool Modified { get; set; }
        public bool MigrationAttempted { get; set; }
        public GlobalPreferences GlobalPreferences { get; private set; } = new GlobalPreferences();
        public PasswordTimeout PasswordTimeout { get; } = new PasswordTimeout(TimeSpan.FromMinutes(5));

        /// <summary>
        /// A new profile of the given kind: "Web", "Oracle SIM" or "TE" (a VT220 terminal).
        /// </summary>
        public static HostProfile CreateHostProfile(string kind)
        {
            var profile = new HostProfile();
            if (string.Equals(kind, "Web", StringComparison.OrdinalIgnoreCase))
            {
                profile.EmulationType = EmulationType.WEB;
            }
            else if (string.Equals(kind, EmulationType.ORACLE, StringComparison.OrdinalIgnoreCase))
            {
                profile.EmulationType = EmulationType.ORACLE;
            }
            else
            {
                profile.EmulationType = EmulationType.VT220;
            }
            return profile;
        }

        /// <summary>
        /// One more than the highest host ID in use.
        /// </summary>
        public int CreateHostID()
        {
            return HostProfileList.Count == 0 ? 1 : HostProfileList.Max(p => p.HostID) + 1;
        }

        public void AddHostProfile(HostProfile profile)
        {
            HostProfileList.Add(profile);
            HostProfileList.Sort();
            Modified = true;
        }

        public void RemoveHostProfile(HostProfile profile)
        {
            if (HostProfileList.Remove(profile))
            {
                Modified = true;
            }
        }

        /// <summary>
        /// Puts the new profile in the place of the old one.
        /// </summary>
        public void UpdateHostProfile(HostProfile oldProfile, HostProfile newProfile)
        {
            int index = HostProfileList.IndexOf(oldProfile);
            if (index < 0)
            {
                HostProfileList.Add(newProfile);
            }
            else
            {
                HostProfileList[index] = newProfile;
            }
            HostProfileList.Sort();
            Modified = true;
        }

        public void ClearHostProfiles()
        {
            HostProfileList.Clear();
            SelectedProfile = null;
        }

        public void ReadGlobalPreferences(Stream stream)
        {
            GlobalPreferences = GlobalPreferences.Read(stream);
        }
    }

    /// <summary>
    /// A period after a password was entered in which it is not asked for again.
    /// </summary>
    public class PasswordTimeout
    {
        private readonly TimeSpan _duration;
        private DateTime? _start;

        public PasswordTimeout(TimeSpan duration)
        {
            _duration = duration;
        }

        public bool WithinTimeout()
        {
            return _start.HasValue && DateTime.UtcNow - _start.Value < _duration;
        }

        public void ResetNow()
        {
            _start = DateTime.UtcNow;
        }
    }
}
