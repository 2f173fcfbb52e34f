using System.Collections.Generic;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Event payload specific to the LowRssi event.
    /// </summary>
    public class LowRssiEventDetails
    {
        // AP in BSS with low RSSI
        [JsonProperty("ap")] public WifiApInfo Ap;
        // WiFi scan list.
        [JsonProperty("wifiScanList")] public List<WifiApInfo> WifiScanList;
    }
}
