/*
 * Holds the prefix, suffix and send options applied to scanned data, and compares them by value.
 * By default, formatting and data sending are on and the prefix and suffix are empty.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class BasicDataFormatting
    {
        public bool Enable { get; set; }

        public string Prefix { get; set; }

        public string Suffix { get; set; }

        public bool EnableSendData { get; set; }

        public bool EnableSendAsHex { get; set; }

        /// <summary>
        /// EnableSendTabKey and EnableSendEnterKey are read-only and always false, so they cannot
        /// be set and never make two instances differ in Equals.
        /// </summary>
        public bool EnableSendTabKey { get { return false; } }

        public bool EnableSendEnterKey { get { return false; } }

        public BasicDataFormatting()
        {
            Enable = true;
            Prefix = string.Empty;
            Suffix = string.Empty;
            EnableSendData = true;
        }

        public override bool Equals(object obj)
        {
            BasicDataFormatting rhs = obj as BasicDataFormatting;

            // Prefix and Suffix use string ==, which is ordinal and case-sensitive, so a null and
            // an empty string count as different.
            return  rhs != null &&
                    Enable == rhs.Enable && Prefix == rhs.Prefix && Suffix == rhs.Suffix &&
                    EnableSendData == rhs.EnableSendData && EnableSendAsHex == rhs.EnableSendAsHex &&
                    EnableSendTabKey == rhs.EnableSendTabKey && EnableSendEnterKey == rhs.EnableSendEnterKey;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

}
