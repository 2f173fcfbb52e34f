// Stand-in for Android's android.net.wifi.WifiConfiguration: the Wi-Fi network settings object
// that device-service bindings take as an argument (GalteTec IDeviceService.setWifiApEnabled).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public class WifiConfiguration : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiConfiguration", typeof (WifiConfiguration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected WifiConfiguration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public WifiConfiguration () { }
	}
}
