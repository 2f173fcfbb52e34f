/*
 * Describes enhanced logging settings: endpoint, token, certificate trust hash and flags.
 */
using System;

namespace HostProfiles.EnhancedLogging
{
    /// <summary>
    /// Each value is a distinct bit, so IncludeDebug | IncludeScreens combines to 5.
    /// </summary>
    [Flags]
    public enum EnhancedLoggingFlags
    {
        IncludeDebug = 1,
        IncludeNetwork = 2,
        IncludeScreens = 4,
    }

    public interface IEnhancedLoggingConfig
    {
        string Url { get; }

        string Token { get; }

        EnhancedLoggingFlags Flags { get; }

        byte[] CertificateTrustHash { get; }
    }
}
