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
