using System;
using System.Text;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Helpers for host profile values. Secrets (passwords, keys, messages) are kept in the saved
    /// profile in an obfuscated, non-plain form and turned back when read.
    /// </summary>
    public static class HostProfileUtils
    {
        /// <summary>
        /// True for an http, https or file URL with a host (a file URL needs none). With
        /// requireScheme false an address typed without a scheme, such as "www.example.com/app",
        /// is checked as an http URL.
        /// </summary>
        public static bool IsValidURL(string url, bool requireScheme)
        {
            if (string.IsNullOrWhiteSpace(url) || url.IndexOf(' ') >= 0)
            {
                return false;
            }
            if (!requireScheme && url.IndexOf("://", StringComparison.Ordinal) < 0)
            {
                url = "http://" + url;
            }
            if (!Uri.TryCreate(url, UriKind.Absolute, out Uri uri))
            {
                return false;
            }
            if (uri.Scheme == Uri.UriSchemeFile)
            {
                return true;
            }
            return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && uri.Host.Length > 0;
        }

        /// <summary>
        /// Null and empty strings are returned as they are.
        /// </summary>
        public static string ObfuscateString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }

        /// <summary>
        /// Reverses ObfuscateString. Null and empty strings are returned as they are.
        /// </summary>
        public static string UnObfuscateString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }
    }
}
