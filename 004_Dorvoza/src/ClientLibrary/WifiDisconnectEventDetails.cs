using System.Collections.Generic;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Event payload specific to WifiDisconnect event
    /// </summary>
    public class WifiDisconnectEventDetails
    {
        // Last known AP immediately prior to disconnect.
        // May not be available.
        [JsonProperty("ap")] public WifiApInfo Ap;

        // This is the AP we have reconnected to (if any).
        [JsonProperty("reconnectedTo")] public WifiApInfo ReconnectedTo;

        // AP choices as the time of the roam. These are the best choices sorted by score.
        // This data will only be present if we failed to reconnect to the first choice AP.
        [JsonProperty("wifiRoamInfo")] public List<WifiApInfo> WifiRoamInfo;

        // WiFi scan list. Always included in these events.
        [JsonProperty("wifiScanList")] public List<WifiApInfo> WifiScanList;
    }
}
