/*
 * Listens to Wi-Fi broadcasts and reports two kinds of event through IEventSender: a low signal
 * event when RSSI drops to the threshold or below, and a disconnect event once the device
 * reconnects after losing Wi-Fi. OnReceive sends STATE_CHANGE broadcasts to WifiChanged and
 * RSSI_CHANGED broadcasts to RssiChanged. WifiChanged keeps the shared state: the trail of recent
 * access points in _wifiRoams, the lost-connection flag with its drop time, and _changedAp, which
 * RssiChanged reads to allow a fresh low signal report after a roam. Both payloads include up to
 * 20 scan results from BuildScanList.
 */
using Android.Content;
using ClientLibrary.Logging;
using ClientLibrary;

using Android.Runtime;
using Android.Net.Wifi;
using IOCRegistry.Client.Interfaces;
using VelocityAndroid.src.Logging;


namespace VelocityAndroid.src
{
    internal class WifiTracker : BroadcastReceiver
    {

        /// <summary>
        /// Set on the first disconnect and cleared only when the reconnect is reported. While it is
        /// set, further disconnect broadcasts keep the original _droppedTime, which becomes the
        /// disconnect event's timestamp.
        /// </summary>
        private bool _connectionLost;
        private readonly IPlatformContext _platformContext;
        private DateTime _droppedTime;
        /// <summary>
        /// Recent access points, oldest first, capped at MaxRoams. The last entry's BSSID is
        /// compared to detect roaming and is copied into low signal events.
        /// </summary>
        private List<WifiApInfo> _wifiRoams = new();
        private IEventSender _eventSender;
        private readonly ILogger _logger;
        /// <summary>
        /// Starts true so the first low reading can be reported. It is set on each AP change and
        /// cleared after each low signal event.
        /// </summary>
        private bool _changedAp = true;
        private const int MaxRoams = 5;
        /// <summary>
        /// RSSI of the last reported low reading, or 0 when the next low reading may be reported.
        /// </summary>
        private int _lastBadRssi;
        private const int ReportRssiDiff = 5;
        private const int ReportScanMax = 20;
        private bool _reportLowRssi = true;
        /// <summary>
        /// In dBm. Readings at or below -70, including -70 itself, count as low.
        /// </summary>
        private int _lowRssiThreshold;
        private readonly string _deviceId;

        public WifiTracker(IPlatformContext platformContext, IEventSender eventSender, string deviceId)
        {
            _logger = Logger.Instance;
            _deviceId = deviceId;
            _platformContext = platformContext;
            _eventSender = eventSender;
            _reportLowRssi = true;
            _lowRssiThreshold = -70;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                WifiManager wifiManager = context.GetSystemService(Context.WifiService) as WifiManager;

                // Matches the raw broadcast action strings. RSSI broadcasts are ignored while
                // _reportLowRssi is false.
                if (intent.Action == "android.net.wifi.STATE_CHANGE")
                    WifiChanged(intent, wifiManager);
                else if (_reportLowRssi && intent.Action == "android.net.wifi.RSSI_CHANGED")
                    RssiChanged(intent, wifiManager);

            }
            catch (Exception ex)
            {
                // Any exception from either handler is logged and not rethrown. State changes made
                // before the exception remain.
                _logger.Error(nameof(WifiTracker), "Exception handling WiFi network state changed", ex);
            }
        }

        private void RssiChanged(Intent intent, WifiManager wifiManager)
        {
            WifiInfo wifiInfo = wifiManager?.ConnectionInfo;
            // The broadcast's own WifiInfo extra takes priority; the manager's current connection
            // info is only a fallback.
            Java.Lang.Object infoParcel = intent.GetParcelableExtra("wifiInfo");
            if (infoParcel != null)
            {
                wifiInfo = infoParcel.JavaCast<WifiInfo>();
            }
            else
            {
                wifiInfo = wifiManager?.ConnectionInfo;
            }

            if (wifiInfo != null)
            {
                // No check for (WifiInfo.getRssi() == WifiInfo.INVALID_RSSI) because of a change in Android Q,
                // where it'll be equal to INVALID_RSSI the first couple of seconds when connecting to a new AP
                // because the AP hasn't responded yet.
                if (wifiInfo.Rssi <= _lowRssiThreshold)
                {
                    // Reports once per low period. Example: a first reading of -75 is reported and
                    // stored; later readings of -72 and -80 stay silent. A reading of -68 is above
                    // -70 and 7 away from -75, which is more than ReportRssiDiff, so _lastBadRssi
                    // goes back to 0 and the next low reading is reported again. After a report at
                    // -70, a reading of -69 differs by only 1 and does not re-arm. A roam sets
                    // _changedAp, which also allows a new report.
                    if (_lastBadRssi == 0  || _changedAp)
                    {
                        // The BSSID comes from the last AP in the trail, while RSSI, SSID and
                        // frequency come from the current reading.
                        var lastAp = _wifiRoams.LastOrDefault();
                        var lowRssiDetails  = new LowRssiEventDetails
                        {
                            Ap = new WifiApInfo()
                            {
                                Bssid = lastAp?.Bssid,
                                Rssi = wifiInfo.Rssi,
                                Ssid = RemoveSuroundingDoubleQuotes(wifiInfo.SSID),
                                Frequency = wifiInfo.Frequency
                            },
                            WifiScanList = BuildScanList(wifiManager.ScanResults, ReportScanMax)
                        };

                        var lowRssiEvent =  FlintstoneEvent.BuildEvent("com.quamenia.supplychain.lowRssi", DateTime.UtcNow, _deviceId, _platformContext, lowRssiDetails);
                        _eventSender?.AddEvent(lowRssiEvent);
                        _lastBadRssi = wifiInfo.Rssi;
                        _changedAp = false;
                    }
                }
                else if (wifiInfo.Rssi > _lowRssiThreshold && Math.Abs(wifiInfo.Rssi - _lastBadRssi) > ReportRssiDiff)
                    _lastBadRssi = 0;
            }
        }
        private void WifiChanged(Intent intent, WifiManager wifiManager)
        {

            var networkInfo = intent.GetParcelableExtra("networkInfo").JavaCast<Android.Net.NetworkInfo>();
            if (networkInfo.Type == Android.Net.ConnectivityType.Wifi)
            {
                // wifiInfo may be null if WIFI is actively disabled or there are problems.
                WifiInfo wifiInfo = null;
                Java.Lang.Object infoParcel = intent.GetParcelableExtra("wifiInfo");
                if (infoParcel != null)
                {
                    wifiInfo = infoParcel.JavaCast<WifiInfo>();
                }
                else
                {
                    wifiInfo = wifiManager?.ConnectionInfo;
                }
                // Without any WifiInfo the broadcast is ignored, so neither a disconnect nor a
                // roam is recorded.
                if (wifiInfo != null)
                {
                    bool connected = networkInfo.IsConnected;
                    string currentBSSID = wifiInfo.BSSID;
                    if (connected)
                    {
                        // Read before the trail is cleared below, so the roam check compares
                        // against the AP in use before the outage.
                        var lastAp = _wifiRoams.LastOrDefault();
                        bool reconnected = _connectionLost;
                        if (_connectionLost)
                        {
                            _logger.Info(nameof(WifiTracker), "Reconnected to: " + currentBSSID);
                            var disconnectDetails = new WifiDisconnectEventDetails
                            {
                                Ap = new WifiApInfo()
                                {
                                    Bssid = lastAp?.Bssid,
                                    Ssid = lastAp?.Ssid,
                                    Frequency = lastAp?.Frequency,
                                    Width = lastAp?.Width
                                },
                                ReconnectedTo = WifiInfoConvert(wifiInfo),
                                WifiRoamInfo = _wifiRoams.ToList(),
                                WifiScanList = BuildScanList(wifiManager.ScanResults, ReportScanMax)
                            };
                            // Timestamped with _droppedTime, the start of the outage. The trail is
                            // copied with ToList before Clear, so the event keeps its entries.
                            var wifiDisconnectEvent =  FlintstoneEvent.BuildEvent("com.quamenia.supplychain.wifiDisconnect", _droppedTime, _deviceId, _platformContext, disconnectDetails);
                            _eventSender?.AddEvent(wifiDisconnectEvent);
                            _wifiRoams.Clear();
                            _connectionLost = false;
                            // The AP it reconnected to starts the new trail, and the roam check
                            // below does not record it again, so the reconnection is not also
                            // logged as a roam.
                            _wifiRoams.Add(disconnectDetails.ReconnectedTo);
                        }
                        // A null or empty BSSID never counts as a roam. Example: the trail ends in
                        // AP A and the device reconnects to B after an outage. The trail becomes
                        // [B] and _changedAp is set, but B is not appended a second time.
                        if (lastAp?.Bssid != currentBSSID && !string.IsNullOrEmpty(currentBSSID))
                        { // the device has roamed to a new AP
                            _changedAp = true;
                            if (!reconnected)
                            {
                                // Roam entries record the time of the roam; the reconnect entry
                                // added above has no time.
                                _logger.Info(nameof(WifiTracker), "Roamed to: " + currentBSSID);
                                // Only record ROAMING when we are actively connected
                                _wifiRoams.Add(WifiInfoConvert(wifiInfo, true));
                                // Drops the oldest entries so at most five remain; a sixth roam
                                // removes the first.
                                while (_wifiRoams.Count > MaxRoams)
                                    _wifiRoams.RemoveAt(0);
                            }

                        }
                    }

                    else
                    {
                        _logger.Info(nameof(WifiTracker), "Disconnected from wifi");
                        // Repeated disconnect broadcasts keep the first drop time, so the outage
                        // is measured from its start.
                        if (!_connectionLost)
                            _droppedTime = DateTime.UtcNow;
                        _connectionLost = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when there are no scan results. Otherwise it returns at
        /// most take entries, in the order the platform gave them.
        /// </summary>
        private static List<WifiApInfo> BuildScanList(IList<ScanResult> scanResults, int take)
        {
            List<WifiApInfo> scanList = new();

            if (scanResults != null && scanResults.Count > 0)
            {
                if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
                {
                    // From Android 6.0 (M), received ScanResults contain channelWidth

                    return scanResults.Select(scan =>
                    {
                        int? width = null;
                        // A channel width with no case here leaves Width null.
                        switch (scan.ChannelWidth)
                        {
                            case ChannelWidth.Width20mhz: // 0
                                width = 20;
                                break;
                            case ChannelWidth.Width40mhz: // 1
                                width = 40;
                                break;
                            case ChannelWidth.Width80mhz: // 2
                                width = 80;
                                break;
                            case ChannelWidth.Width80mhzPlusMhz: // 4
                                width = 161;
                                break;
                            case ChannelWidth.Width160mhz: // 3
                                width = 160;
                                break;
                        }
                        // Workaround: WifiManager.getScanResults() may use different quoting for 
                        // SSIDs depending on availability of the Location service.
                        var ssid = (int)Android.OS.Build.VERSION.SdkInt >= 33 ? scan.WifiSsid.ToString() : scan.Ssid;
                        // ssid comes from WifiSsid.ToString() on API 33 and later and from Ssid
                        // before that. Either way, one pair of surrounding quotes is then removed.
                        return new WifiApInfo
                        {
                            Bssid = scan.Bssid,
                            Frequency = scan.Frequency,
                            Rssi = scan.Level,
                            Ssid = RemoveSuroundingDoubleQuotes(ssid),
                            Width = width
                        };
                    }).Take(take).ToList();

                }
                // For before 6.0 (M), channelWidth is not available.
                return scanResults.Select(scan =>
                {
                    // Workaround: WifiManager.getScanResults() may use different quoting for 
                    // SSIDs depending on availability of the Location service.
                    var ssid = (int)Android.OS.Build.VERSION.SdkInt >= 33 ? scan.WifiSsid.ToString() : scan.Ssid;
                    return new WifiApInfo
                    {
                        Bssid = scan.Bssid,
                        Frequency = scan.Frequency,
                        Rssi = scan.Level,
                        Ssid = RemoveSuroundingDoubleQuotes(ssid)
                    };
                }).Take(take).ToList();
            }
            return null;
        }

        /// <summary>
        /// Frequency stays null below API 26. Time is set only when includeTime is true, which roam
        /// entries use and the reconnect entry does not.
        /// </summary>
        private static WifiApInfo WifiInfoConvert(WifiInfo info, bool includeTime = false)
        {

            int? freqValue = null;
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
                freqValue = info.Frequency;
            }
            WifiApInfo retVal = new()
            {
                Bssid = info.BSSID,
                Frequency = freqValue,
                Rssi = info.Rssi,
                Ssid = RemoveSuroundingDoubleQuotes(info.SSID)
            };

            if (includeTime)
                retVal.Time = DateTime.UtcNow;
            return retVal;
        }
        /*
            * On Android O.DR1 SSIDs are double quoted when retrieved from the wifiManager and subsequently wifiInfo.
            */
        private static string RemoveSuroundingDoubleQuotes(string value)
        {
            // Removes exactly one pair of surrounding quotes: "Lab" becomes Lab and a
            // two-character "" becomes an empty string. Null, one-character or half-quoted values
            // come back unchanged.
            if (value != null && value.Length >= 2 && value[0] == '\"' && value[value.Length - 1] == '\"')
                return value.Substring(1, value.Length - 2);
            else
                return value;
        }
    }
}
