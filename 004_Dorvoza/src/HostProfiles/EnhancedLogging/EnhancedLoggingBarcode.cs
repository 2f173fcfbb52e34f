using System;
using Newtonsoft.Json.Linq;

namespace HostProfiles.EnhancedLogging
{
    /// <summary>
    /// Enhanced logging settings read from a scanned barcode: a JSON object with "url", "token",
    /// "flags" (EnhancedLoggingFlags as a number) and an optional "hash" (the server
    /// certificate's SHA-256 in hex).
    /// </summary>
    public class EnhancedLoggingBarcode : IEnhancedLoggingConfig
    {
        public string Url { get; private set; }
        public string Token { get; private set; }
        public EnhancedLoggingFlags Flags { get; private set; }
        public byte[] CertificateTrustHash { get; private set; }

        /// <summary>
        /// Returns null when the text is not such a barcode or has no absolute http(s) url.
        /// </summary>
        public static EnhancedLoggingBarcode FromBarcodeString(string barcode)
        {
            try
            {
                JObject o = JObject.Parse(barcode);
                string url = (string)o["url"];
                if (!Uri.TryCreate(url, UriKind.Absolute, out Uri uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                {
                    return null;
                }
                string hash = (string)o["hash"];
                return new EnhancedLoggingBarcode
                {
                    Url = url,
                    Token = (string)o["token"] ?? string.Empty,
                    Flags = (EnhancedLoggingFlags)((int?)o["flags"] ?? 0),
                    CertificateTrustHash = string.IsNullOrEmpty(hash) ? null : Convert.FromHexString(hash)
                };
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
