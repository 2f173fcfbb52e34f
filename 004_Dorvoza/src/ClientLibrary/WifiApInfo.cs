using System;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Internal class holding WiFi AP data. May contain scan data; roam data,
    /// connection info; etc.
    /// </summary>
    public class WifiApInfo
    {
        // Service set identifier
        [JsonProperty("ssid")] public String Ssid;

        // Basic service set identifier
        [JsonProperty("bssid")] public string Bssid;

        // RSSI
        [JsonProperty("rssi", DefaultValueHandling = DefaultValueHandling.Ignore)] public int? Rssi;

        // Frequency in MHz
        [JsonProperty("frequency", DefaultValueHandling = DefaultValueHandling.Ignore)] public int? Frequency;

        // Channel width in MHz
        [JsonProperty("width", DefaultValueHandling = DefaultValueHandling.Ignore)] public int? Width;

        // Time of sample in UTC. Included in roam AP
        [JsonProperty("time", DefaultValueHandling = DefaultValueHandling.Ignore)] public DateTime? Time;
    }
}
