/*
 * Defines read-only models for listing host profiles: the list's version, preview and
 * enhanced-logging switches and a localization lookup, plus, per profile, its position, display
 * fields, allowed actions, action color and color mode.
 */
using System;
using System.Collections.Generic;

namespace HostProfiles.HostProfileRazor
{
    public interface IHostProfileListModel
    {
        string Version { get; }

        IEnumerable<IHostProfileModel> HostProfiles { get; }

        bool IsPreview { get; }

        bool EnhancedLoggingEnabled { get; }

        string Localize(string key);
    }

    public interface IHostProfileModel
    {
        int Index { get; }

        string Name { get; }

        string Address { get; }

        string Type { get; }

        bool HideSessionURL { get; }

        bool AllowPing { get; }

        bool AllowEdit { get; }

        bool AllowDelete { get; }

        string ActionColor { get; }

        bool IsDarkMode { get; }

        bool IsLightMode { get; }
    }
}
