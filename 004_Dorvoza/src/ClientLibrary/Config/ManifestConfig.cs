/*
 * JSON settings that name a manifest plus the trust, authorization and timeout values used to
 * reach it, and the extended form also carries a version string.
 */
using Newtonsoft.Json;
 
namespace ClientLibrary.Config
{
    public class ManifestConfig
    {   
        public ManifestConfig()
        {
        }

        [JsonProperty("manifest")]
        public string Manifest { get; set; }
        
        [JsonProperty("trust")]
        public string Trust { get; set; }
        
        [JsonProperty("authorization")]
        public string Authorization { get; set; }
        
        /// <summary>
        /// Stays 10000 when the JSON has no "timeout" entry.
        /// </summary>
        [JsonProperty("timeout")]
        public int Timeout { get; set; } = 10000;
        
        /// <summary>
        /// Set only at runtime, and never read from or written to JSON.
        /// </summary>
        [JsonIgnore]
        public bool IsContentUri { get; set; } 
    }

    public class ExtendedManifestConfig : ManifestConfig
    {
        public ExtendedManifestConfig()
        {
        }
        
        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
