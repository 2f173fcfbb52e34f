using System;
using System.Xml.Serialization;

namespace HostProfiles_Shared
{
    [Serializable]
    public class WebEmulationParameters
    {
        /// <summary>
        /// Used as the default for both ConnectTimeout and ReceiveTimeout.
        /// </summary>
        public const int DefaultConnectTimeout = 30;
        public const int DefaultTextSize = 100;

        public bool EnableAutomaticSIP { get; set; }

        public bool ClearCache { get; set; }

        public bool ClearCookies { get; set; }

        public int ConnectTimeout { get; set; }

        public ScannerAutoKeys ScannerAutoKeys { get; set; }

        public bool DefaultScannerState { get; set; }

        public int TextSize { get; set; }

        public bool DetectNetworkOutofRange { get; set; }

        public bool EnableMultipleTabs { get; set; }

        /// <summary>
        /// Holds no state of its own: reading converts OutofRangeMessage back through
        /// HostProfileUtils and writing replaces it, so both properties always reflect the same
        /// stored value.
        /// </summary>
        [XmlIgnore]
        public string OutofRangeMessageRaw
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(OutofRangeMessage);
            }
            set
            {
                OutofRangeMessage = HostProfileUtils.ObfuscateString(value);
            }
        }

        public string OutofRangeMessage { get; set; }

        /// <summary>
        /// Same pattern as OutofRangeMessageRaw, backed by Override404.
        /// </summary>
        [XmlIgnore]
        public string Override404Raw
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(Override404);
            }
            set
            {
                Override404 = HostProfileUtils.ObfuscateString(value);
            }
        }

        public string Override404 { get; set; }

        /// <summary>
        /// Same pattern as OutofRangeMessageRaw, backed by Override500.
        /// </summary>
        [XmlIgnore]
        public string Override500Raw
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(Override500);
            }
            set
            {
                Override500 = HostProfileUtils.ObfuscateString(value);
            }
        }

        public string Override500 { get; set; }

        /// <summary>
        /// Same pattern as OutofRangeMessageRaw, backed by NoConnectionOverride.
        /// </summary>
        [XmlIgnore]
        public string NoConnectionOverrideRaw
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(NoConnectionOverride);
            }
            set
            {
                NoConnectionOverride = HostProfileUtils.ObfuscateString(value);
            }
        }

        public string NoConnectionOverride { get; set; }

        public int ReceiveTimeout { get; set; }

        public bool ScannerPostProcessing { get; set; }

        public WebEmulationParameters()
        {
            EnableAutomaticSIP = false;
            ClearCache = false;
            ClearCookies = false;
            ConnectTimeout = DefaultConnectTimeout;
            ScannerAutoKeys = ScannerAutoKeys.NoKey;
            DefaultScannerState = false;
            TextSize = DefaultTextSize;
            // The only boolean that defaults to true.
            DetectNetworkOutofRange = true;
            OutofRangeMessage = string.Empty;
            Override404 = string.Empty;
            Override500 = string.Empty;
            NoConnectionOverride = string.Empty;
            // Reuses DefaultConnectTimeout, so both timeouts start at 30.
            ReceiveTimeout = DefaultConnectTimeout;
            ScannerPostProcessing = false;
            EnableMultipleTabs = false;
        }

        /// <summary>
        /// Compares all fifteen stored properties, the message texts in stored form with ordinal
        /// string equality; the Raw properties are never read.
        /// </summary>
        public override bool Equals(object obj)
        {
            WebEmulationParameters p = obj as WebEmulationParameters;
            if (p == null) return false;
            return EnableAutomaticSIP == p.EnableAutomaticSIP &&
                   ClearCache == p.ClearCache &&
                   ClearCookies == p.ClearCookies &&
                   ConnectTimeout == p.ConnectTimeout &&
                   ScannerAutoKeys == p.ScannerAutoKeys &&
                   DefaultScannerState == p.DefaultScannerState &&
                   TextSize == p.TextSize &&
                   DetectNetworkOutofRange == p.DetectNetworkOutofRange &&
                   OutofRangeMessage == p.OutofRangeMessage &&
                   Override404 == p.Override404 &&
                   Override500 == p.Override500 &&
                   NoConnectionOverride == p.NoConnectionOverride &&
                   ReceiveTimeout == p.ReceiveTimeout &&
                   ScannerPostProcessing == p.ScannerPostProcessing &&
                   EnableMultipleTabs == p.EnableMultipleTabs;
        }

        /// <summary>
        /// Returning 1 for every instance keeps the hash consistent with Equals, even after the
        /// mutable properties change.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
