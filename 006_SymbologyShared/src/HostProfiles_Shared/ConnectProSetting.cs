using System;
using System.Xml.Serialization;

namespace HostProfiles_Shared
{
    /// <summary>
    /// One ConnectPro server a host profile can connect through. Type None marks an unused entry.
    /// The enum values double as the settings screen's spinner positions.
    /// </summary>
    [Serializable]
    public class ConnectProSetting
    {
        public ConnectProType Type { get; set; }
        public string Address { get; set; } = string.Empty;
        public int Port { get; set; }
        public TerminateConnectProSession TerminateConnectproSession { get; set; }
        public bool EnableReconnect { get; set; }
        public string ReconnectString { get; set; } = string.Empty;
        public bool UseSslTlsEncryption { get; set; }
        public bool UseCustomEncryption { get; set; }
        public string EncryptionKey { get; set; } = string.Empty;

        /// <summary>
        /// The key in the form the protocol hashes; EncryptionKey is the stored form.
        /// </summary>
        [XmlIgnore]
        public string UnObfuscatedEncryptionKey
        {
            get { return HostProfileUtils.UnObfuscateString(EncryptionKey); }
        }

        public override bool Equals(object obj)
        {
            return obj is ConnectProSetting other
                && Type == other.Type
                && Address == other.Address
                && Port == other.Port
                && TerminateConnectproSession == other.TerminateConnectproSession
                && EnableReconnect == other.EnableReconnect
                && ReconnectString == other.ReconnectString
                && UseSslTlsEncryption == other.UseSslTlsEncryption
                && UseCustomEncryption == other.UseCustomEncryption
                && EncryptionKey == other.EncryptionKey;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }

    /// <summary>
    /// When a ConnectPro session is ended; the settings screen's spinner positions are its values.
    /// </summary>
    public enum TerminateConnectProSession
    {
        AskOnConnect,
        Always,
        Never,
        Macro
    }
}
