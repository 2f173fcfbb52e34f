// Stand-in for Android's android.net Uri, ConnectivityManager, NetworkInfo and android.net.wifi WifiManager/WifiInfo:
// URIs parse for real (over System.Uri rules); network state is this machine's (its first up interface) unless the
// host takes the handheld out of range; Wi-Fi facts (SSID, signal) are values the host sets, and a change of signal or
// of connection sends the broadcasts Android sends (RSSI_CHANGED, wifi STATE_CHANGE, CONNECTIVITY_CHANGE).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Android.OS;

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object, IParcelable, IComparable<Uri>
    {
        public static readonly Uri Empty = new StringUri("");
        public abstract string Scheme { get; }
        public abstract string SchemeSpecificPart { get; }
        public abstract string Authority { get; }
        public abstract string Host { get; }
        public abstract int Port { get; }
        public abstract string Path { get; }
        public abstract string EncodedPath { get; }
        public abstract string Query { get; }
        public abstract string EncodedQuery { get; }
        public abstract string Fragment { get; }
        public abstract string UserInfo { get; }
        public IList<string> PathSegments => (Path ?? "").Split('/', StringSplitOptions.RemoveEmptyEntries).ToList();
        public string LastPathSegment => PathSegments.LastOrDefault();
        public bool IsAbsolute => Scheme != null;
        public bool IsRelative => Scheme == null;
        public bool IsHierarchical => Scheme == null || SchemeSpecificPart.StartsWith("/");
        public bool IsOpaque => !IsHierarchical;
        public ICollection<string> QueryParameterNames => QueryPairs().Select(p => p.Key).Distinct().ToList();
        public string GetQueryParameter(string key) => QueryPairs().Where(p => p.Key == key).Select(p => p.Value).FirstOrDefault();
        public IList<string> GetQueryParameters(string key) => QueryPairs().Where(p => p.Key == key).Select(p => p.Value).ToList();
        public bool GetBooleanQueryParameter(string key, bool defaultValue) { var v = GetQueryParameter(key); return v == null ? defaultValue : !(v == "false" || v == "0"); }
        IEnumerable<KeyValuePair<string, string>> QueryPairs()
        {
            var q = EncodedQuery;
            if (string.IsNullOrEmpty(q)) yield break;
            foreach (var part in q.Split('&'))
            {
                var i = part.IndexOf('=');
                yield return new KeyValuePair<string, string>(Decode(i < 0 ? part : part.Substring(0, i)), i < 0 ? "" : Decode(part.Substring(i + 1).Replace('+', ' ')));
            }
        }
        public Builder BuildUpon() => new Builder().Scheme(Scheme).EncodedAuthority(Authority).EncodedPath(EncodedPath).EncodedQuery(EncodedQuery).Fragment(Fragment);
        public Uri NormalizeScheme() => Scheme == null || Scheme == Scheme.ToLowerInvariant() ? this : Parse(Scheme.ToLowerInvariant() + ToString().Substring(Scheme.Length));

        public static Uri Parse(string uriString) => new StringUri(uriString ?? throw new Java.Lang.NullPointerException("uriString"));
        public static Uri FromFile(Java.IO.File file) => new StringUri("file://" + Encode(file.AbsolutePath, "/"));
        public static Uri FromParts(string scheme, string ssp, string fragment) => new StringUri(scheme + ":" + Encode(ssp) + (fragment == null ? "" : "#" + Encode(fragment)));
        public static Uri WithAppendedPath(Uri baseUri, string pathSegment) => baseUri.BuildUpon().AppendEncodedPath(pathSegment).Build();
        public static string Encode(string s) => Encode(s, null);
        public static string Encode(string s, string allow)
        {
            if (s == null) return null;
            var sb = new System.Text.StringBuilder();
            foreach (var b in System.Text.Encoding.UTF8.GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || "_-!.~'()*".IndexOf(c) >= 0 || (allow != null && allow.IndexOf(c) >= 0)) sb.Append(c);
                else sb.Append('%').Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
        public static string Decode(string s) => s == null ? null : System.Uri.UnescapeDataString(s);
        public int CompareTo(Uri other) => string.CompareOrdinal(ToString(), other?.ToString());
        public override bool Equals(object o) => o is Uri u && u.ToString() == ToString();
        public override int GetHashCode() => ToString().GetHashCode();
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }

        sealed class StringUri : Uri
        {
            readonly string s;
            public StringUri(string s) { this.s = s; }
            public override string ToString() => s;
            int SchemeEnd { get { var c = s.IndexOf(':'); if (c <= 0) return -1; for (int i = 0; i < c; i++) if ("/?#".IndexOf(s[i]) >= 0) return -1; return c; } }
            int FragStart => s.IndexOf('#');
            public override string Scheme => SchemeEnd < 0 ? null : s.Substring(0, SchemeEnd);
            public override string SchemeSpecificPart { get { var st = SchemeEnd + 1; var f = FragStart; return Decode(f < 0 ? s.Substring(st) : s.Substring(st, f - st)); } }
            string Hier { get { var st = SchemeEnd + 1; var f = FragStart; var r = f < 0 ? s.Substring(st) : s.Substring(st, f - st); var q = r.IndexOf('?'); return q < 0 ? r : r.Substring(0, q); } }
            string RawAuthority { get { var h = Hier; if (!h.StartsWith("//")) return null; var e = h.IndexOf('/', 2); return e < 0 ? h.Substring(2) : h.Substring(2, e - 2); } }
            public override string Authority => Decode(RawAuthority);
            public override string UserInfo { get { var a = RawAuthority; var at = a?.LastIndexOf('@') ?? -1; return at < 0 ? null : Decode(a.Substring(0, at)); } }
            public override string Host
            {
                get
                {
                    var a = RawAuthority; if (a == null) return null;
                    var at = a.LastIndexOf('@'); if (at >= 0) a = a.Substring(at + 1);
                    if (a.StartsWith("[")) { var e = a.IndexOf(']'); return e < 0 ? a : a.Substring(0, e + 1); }
                    var c = a.LastIndexOf(':'); return Decode(c < 0 ? a : a.Substring(0, c));
                }
            }
            public override int Port
            {
                get
                {
                    var a = RawAuthority; if (a == null) return -1;
                    var at = a.LastIndexOf('@'); if (at >= 0) a = a.Substring(at + 1);
                    var b = a.LastIndexOf(']'); var c = a.LastIndexOf(':');
                    return c > b && int.TryParse(a.Substring(c + 1), out var p) ? p : -1;
                }
            }
            public override string EncodedPath { get { var h = Hier; if (Scheme != null && !h.StartsWith("/")) return null; if (h.StartsWith("//")) { var e = h.IndexOf('/', 2); return e < 0 ? "" : h.Substring(e); } return h; } }
            public override string Path => Decode(EncodedPath);
            public override string EncodedQuery { get { var f = FragStart; var r = f < 0 ? s : s.Substring(0, f); var q = r.IndexOf('?'); return q < 0 ? null : r.Substring(q + 1); } }
            public override string Query => Decode(EncodedQuery);
            public override string Fragment { get { var f = FragStart; return f < 0 ? null : Decode(s.Substring(f + 1)); } }
        }

        public sealed class Builder : Java.Lang.Object
        {
            string scheme, authority, path = "", query, fragment;
            public Builder Scheme(string s) { scheme = s; return this; }
            public Builder Authority(string a) { authority = Encode(a, "@:[]"); return this; }
            public Builder EncodedAuthority(string a) { authority = a; return this; }
            public Builder Path(string p) { path = Encode(p, "/"); return this; }
            public Builder EncodedPath(string p) { path = p ?? ""; return this; }
            public Builder AppendPath(string seg) { path = path.TrimEnd('/') + "/" + Encode(seg); return this; }
            public Builder AppendEncodedPath(string seg) { path = path.TrimEnd('/') + "/" + seg.TrimStart('/'); return this; }
            public Builder Query(string q) { query = Encode(q, "=&"); return this; }
            public Builder EncodedQuery(string q) { query = q; return this; }
            public Builder AppendQueryParameter(string key, string value) { var p = Encode(key) + "=" + Encode(value); query = string.IsNullOrEmpty(query) ? p : query + "&" + p; return this; }
            public Builder ClearQuery() { query = null; return this; }
            public Builder Fragment(string f) { fragment = f; return this; }
            public Uri Build()
            {
                var sb = new System.Text.StringBuilder();
                if (scheme != null) sb.Append(scheme).Append(':');
                if (authority != null) sb.Append("//").Append(authority);
                if (!string.IsNullOrEmpty(path)) { if (authority != null && !path.StartsWith("/")) sb.Append('/'); sb.Append(path); }
                if (query != null) sb.Append('?').Append(query);
                if (fragment != null) sb.Append('#').Append(Encode(fragment));
                return Parse(sb.ToString());
            }
            public override string ToString() => Build().ToString();
        }
    }

    public enum ConnectivityType { Mobile = 0, Wifi = 1, Wimax = 6, Ethernet = 9, Bluetooth = 7, Dummy = 8, Vpn = 17 }
    public enum TransportType { Cellular = 0, Wifi = 1, Bluetooth = 2, Ethernet = 3, Vpn = 4 }
    public enum NetCapability { Internet = 12, Validated = 16, NotMetered = 11 }

    /// <summary>Network state read from this machine's interfaces (an interface that is up and not loopback counts as Wi-Fi).</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE", ExtraNetworkInfo = "networkInfo", ExtraNoConnectivity = "noConnectivity";
        /// <summary>Whether the handheld is in range of its Wi-Fi network (the host sets it through SetInRange).</summary>
        public static bool InRange { get; private set; } = true;

        /// <summary>The handheld leaves or comes back in range of its network: the Wi-Fi network state, the signal
        /// (invalid while out of range) and the connectivity change are broadcast as Android does.</summary>
        public static void SetInRange(bool inRange)
        {
            if (InRange == inRange) return;
            InRange = inRange;
            var ctx = Android.App.Application.Context;
            var info = new NetworkInfo(inRange ? Up() : null);
            ctx?.SendBroadcast(new Android.Content.Intent(Wifi.WifiManager.NetworkStateChangedAction).PutExtra(ExtraNetworkInfo, info));
            ctx?.SendBroadcast(new Android.Content.Intent(Wifi.WifiManager.RssiChangedAction).PutExtra(Wifi.WifiManager.ExtraNewRssi, new Wifi.WifiInfo().Rssi));
            var change = new Android.Content.Intent(ConnectivityAction).PutExtra(ExtraNetworkInfo, info);
            if (!inRange) change.PutExtra(ExtraNoConnectivity, true);
            ctx?.SendBroadcast(change);
        }

        static NetworkInterface Up() => !InRange ? null : NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
        public NetworkInfo ActiveNetworkInfo => Up() is { } n ? new NetworkInfo(n) : null;
        public Network ActiveNetwork => Up() is { } n ? new Network(n) : null;
        public NetworkInfo GetNetworkInfo(ConnectivityType type) => type == ConnectivityType.Wifi ? ActiveNetworkInfo : null;
        public NetworkInfo GetNetworkInfo(Network network) => network == null ? null : new NetworkInfo(network.Interface);
        public Network[] GetAllNetworks() => Up() is { } n ? new[] { new Network(n) } : new Network[0];
        public NetworkCapabilities GetNetworkCapabilities(Network network) => network == null ? null : new NetworkCapabilities();
        public LinkProperties GetLinkProperties(Network network) => network == null ? null : new LinkProperties(network.Interface);
        public bool IsActiveNetworkMetered => false;
        public bool BindProcessToNetwork(Network network) => true;
        public void RegisterNetworkCallback(NetworkRequest request, NetworkCallback callback) { }
        public void RegisterDefaultNetworkCallback(NetworkCallback callback) { var n = ActiveNetwork; if (n != null) AndroidHostCallback(() => callback.OnAvailable(n)); }
        public void UnregisterNetworkCallback(NetworkCallback callback) { }
        static void AndroidHostCallback(Action a) => Android.App.AndroidHost.RunOnMainThread(a);

        public class NetworkCallback : Java.Lang.Object
        {
            public virtual void OnAvailable(Network network) { }
            public virtual void OnLost(Network network) { }
            public virtual void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities) { }
        }
    }

    public class Network : Java.Lang.Object
    {
        internal readonly NetworkInterface Interface;
        internal Network(NetworkInterface n) { Interface = n; }
        public override string ToString() => Interface?.Name ?? "none";
    }

    public class NetworkInfo : Java.Lang.Object, IParcelable
    {
        readonly NetworkInterface n;
        internal NetworkInfo(NetworkInterface n) { this.n = n; }
        public bool IsConnected => n?.OperationalStatus == OperationalStatus.Up;
        public bool IsConnectedOrConnecting => IsConnected;
        public bool IsAvailable => n != null;
        public ConnectivityType Type => ConnectivityType.Wifi;
        public string TypeName => "WIFI";
        public string ExtraInfo => n?.Name;
        public NetworkInfoState GetState() => IsConnected ? NetworkInfoState.Connected : NetworkInfoState.Disconnected;
        public override string ToString() => "NetworkInfo: type: WIFI, state: " + GetState() + ", iface: " + n?.Name;
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }
    public enum NetworkInfoState { Connecting, Connected, Suspended, Disconnecting, Disconnected, Unknown }

    public class NetworkCapabilities : Java.Lang.Object
    {
        public bool HasTransport(TransportType t) => t == TransportType.Wifi;
        public bool HasCapability(NetCapability c) => true;
        public int SignalStrength => -50;
    }

    public class NetworkRequest : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            public Builder AddTransportType(TransportType t) => this;
            public Builder AddCapability(NetCapability c) => this;
            public NetworkRequest Build() => new NetworkRequest();
        }
    }

    public class LinkProperties : Java.Lang.Object
    {
        readonly NetworkInterface n;
        internal LinkProperties(NetworkInterface n) { this.n = n; }
        public string InterfaceName => n?.Name;
        public IList<LinkAddress> LinkAddresses => n?.GetIPProperties().UnicastAddresses.Select(a => new LinkAddress(a.Address, a.PrefixLength)).ToList() ?? new List<LinkAddress>();
        public IList<Java.Net.InetAddress> DnsServers => n?.GetIPProperties().DnsAddresses.Select(a => new Java.Net.InetAddress(a)).ToList() ?? new List<Java.Net.InetAddress>();
    }

    public class LinkAddress : Java.Lang.Object
    {
        internal LinkAddress(System.Net.IPAddress a, int prefix) { Address = new Java.Net.InetAddress(a); PrefixLength = prefix; }
        public Java.Net.InetAddress Address { get; }
        public int PrefixLength { get; }
    }
}

namespace Android.Net.Wifi
{
    public enum SupplicantState { Disconnected, InterfaceDisabled, Inactive, Scanning, Authenticating, Associating, Associated, FourWayHandshake, GroupHandshake, Completed, Dormant, Uninitialized, Invalid }
    public enum WifiMode { Full = 1, ScanOnly = 2, FullHighPerf = 3, FullLowLatency = 4 }
    public enum WifiState { Disabling = 0, Disabled = 1, Enabling = 2, Enabled = 3, Unknown = 4 }

    /// <summary>Wi-Fi state: the IP address is this machine's; SSID, BSSID and signal are values the host may set.</summary>
    public class WifiManager : Java.Lang.Object
    {
        public const string NetworkStateChangedAction = "android.net.wifi.STATE_CHANGE", RssiChangedAction = "android.net.wifi.RSSI_CHANGED",
            WifiStateChangedAction = "android.net.wifi.WIFI_STATE_CHANGED", ScanResultsAvailableAction = "android.net.wifi.SCAN_RESULTS", ExtraNewRssi = "newRssi";
        public static string Ssid { get; set; } = "\"host-network\"";
        public static string Bssid { get; set; } = "02:00:00:00:00:00";
        public static int SignalDbm { get; set; } = -55;

        /// <summary>The signal of the access point changes (the host sets it): RSSI_CHANGED is broadcast.</summary>
        public static void SetSignal(int dbm)
        {
            SignalDbm = dbm;
            Android.App.Application.Context?.SendBroadcast(new Android.Content.Intent(RssiChangedAction).PutExtra(ExtraNewRssi, new WifiInfo().Rssi));
        }
        public static int FrequencyMhz { get; set; } = 2437;
        public static readonly List<ScanResult> VisibleNetworks = new List<ScanResult>();

        public bool IsWifiEnabled { get; set; } = true;
        public WifiState WifiState => IsWifiEnabled ? WifiState.Enabled : WifiState.Disabled;
        public WifiInfo ConnectionInfo => new WifiInfo();
        public IList<ScanResult> ScanResults => VisibleNetworks.ToList();
        public bool StartScan() => true;
        public bool SetWifiEnabled(bool enabled) { IsWifiEnabled = enabled; return true; }
        public WifiLock CreateWifiLock(WifiMode lockType, string tag) => new WifiLock(tag);
        public WifiLock CreateWifiLock(string tag) => new WifiLock(tag);
        public MulticastLock CreateMulticastLock(string tag) => new MulticastLock();
        public static int CalculateSignalLevel(int rssi, int numLevels) => rssi <= -100 ? 0 : rssi >= -55 ? numLevels - 1 : (int)((rssi + 100) * (numLevels - 1) / 45f);
        public DhcpInfo DhcpInfo => new DhcpInfo { IpAddress = new WifiInfo().IpAddress };

        public class WifiLock : Java.Lang.Object
        {
            int held;
            public WifiLock(string tag) { Tag = tag; }
            public string Tag { get; }
            public bool IsHeld => held > 0;
            public void Acquire() => held++;
            public void Release() { if (held > 0) held--; }
            public void SetReferenceCounted(bool refCounted) { }
        }
        public class MulticastLock : Java.Lang.Object { public bool IsHeld { get; private set; } public void Acquire() => IsHeld = true; public void Release() => IsHeld = false; public void SetReferenceCounted(bool r) { } }
    }

    public class WifiInfo : Java.Lang.Object
    {
        public const int INVALID = -127;
        public string SSID => WifiManager.Ssid;
        public string BSSID => WifiManager.Bssid;
        /// <summary>The signal in dBm; INVALID while out of range of the network.</summary>
        public int Rssi => ConnectivityManager.InRange ? WifiManager.SignalDbm : INVALID;
        public int Frequency => WifiManager.FrequencyMhz;
        public int LinkSpeed => 72;
        public int NetworkId => 1;
        public string MacAddress => "02:00:00:00:00:00";
        public SupplicantState SupplicantState => ConnectivityManager.InRange ? SupplicantState.Completed : SupplicantState.Disconnected;
        public bool HiddenSSID => false;
        /// <summary>This machine's first IPv4 address, little-endian as Android gives it; 0 while out of range of the network.</summary>
        public int IpAddress
        {
            get
            {
                if (!ConnectivityManager.InRange) return 0;
                foreach (var n in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (n.OperationalStatus != System.Net.NetworkInformation.OperationalStatus.Up || n.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback) continue;
                    var a = n.GetIPProperties().UnicastAddresses.FirstOrDefault(u => u.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
                    if (a != null) return BitConverter.ToInt32(a.Address.GetAddressBytes(), 0);
                }
                return 0;
            }
        }
    }

    public enum ChannelWidth { Width20mhz = 0, Width40mhz = 1, Width80mhz = 2, Width160mhz = 3, Width80mhzPlusMhz = 4 }

    /// <summary>A network seen in a Wi-Fi scan (the host lists them in WifiManager.VisibleNetworks).</summary>
    public class ScanResult : Java.Lang.Object
    {
        public string Ssid { get; set; }
        public string Bssid { get; set; }
        public WifiSsid WifiSsid => WifiSsid.FromString(Ssid);
        public int Level { get; set; }
        public int Frequency { get; set; }
        public string Capabilities { get; set; }
        public ChannelWidth ChannelWidth { get; set; }
    }

    public sealed class WifiSsid : Java.Lang.Object
    {
        readonly string ssid;
        WifiSsid(string s) { ssid = s; }
        public static WifiSsid FromString(string s) => new WifiSsid(s ?? "");
        public byte[] GetBytes() => System.Text.Encoding.UTF8.GetBytes(ssid);
        /// <summary>The SSID in double quotes, as Android prints a UTF-8 SSID.</summary>
        public override string ToString() => "\"" + ssid + "\"";
    }

    public class DhcpInfo : Java.Lang.Object { public int IpAddress; public int Gateway; public int Netmask; public int Dns1; public int Dns2; }
}
