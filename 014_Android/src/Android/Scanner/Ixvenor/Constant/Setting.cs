using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Collections.Concurrent;



namespace Android.Scanner.Ixvenor.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']"
	[Register ("android/device/constant/Setting", DoNotGenerateAcw=true)]
	public class Setting : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='ACCELEROMETER_ROTATION']"
		[Register ("ACCELEROMETER_ROTATION")]
		public const string AccelerometerRotation = (string) "accelerometer_rotation";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='ADB_ENABLED']"
		[Register ("ADB_ENABLED")]
		public const string AdbEnabled = (string) "adb_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='AIRPLANE_MODE_ON']"
		[Register ("AIRPLANE_MODE_ON")]
		public const string AirplaneModeOn = (string) "airplane_mode_on";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='ALARM_ALERT']"
		[Register ("ALARM_ALERT")]
		public const string AlarmAlert = (string) "alarm_alert";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='APN_CONFIG']"
		[Register ("APN_CONFIG")]
		public const string ApnConfig = (string) "apn_config";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='AUTO_TIME']"
		[Register ("AUTO_TIME")]
		public const string AutoTime = (string) "auto_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='AUTO_TIME_ZONE']"
		[Register ("AUTO_TIME_ZONE")]
		public const string AutoTimeZone = (string) "auto_time_zone";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='BATTERY_PERCENT']"
		[Register ("BATTERY_PERCENT")]
		public const string BatteryPercent = (string) "status_bar_show_battery_percent";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='BLUETOOTH_ON']"
		[Register ("BLUETOOTH_ON")]
		public const string BluetoothOn = (string) "bluetooth_on";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='DEFAULT_INPUT']"
		[Register ("DEFAULT_INPUT")]
		public const string DefaultInput = (string) "default_input";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='ETHERNET']"
		[Register ("ETHERNET")]
		public const string Ethernet = (string) "ethernet";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='FONT_SCALE']"
		[Register ("FONT_SCALE")]
		public const string FontScale = (string) "font_scale";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='GLOVE_MODE']"
		[Register ("GLOVE_MODE")]
		public const string GloveMode = (string) "Glove_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='LANGUAGE']"
		[Register ("LANGUAGE")]
		public const string Language = (string) "language";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='LOCATION_MODE']"
		[Register ("LOCATION_MODE")]
		public const string LocationMode = (string) "location_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='LOCK_SCREEN_SHOW_NOTIFICATIONS']"
		[Register ("LOCK_SCREEN_SHOW_NOTIFICATIONS")]
		public const string LockScreenShowNotifications = (string) "lock_screen_show_notifications";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='MOBILE_DATA']"
		[Register ("MOBILE_DATA")]
		public const string MobileData = (string) "mobile_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='NOTIFICATION_BADGING']"
		[Register ("NOTIFICATION_BADGING")]
		public const string NotificationBadging = (string) "notification_badging";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='NOTIFICATION_LIGHT_PULSE']"
		[Register ("NOTIFICATION_LIGHT_PULSE")]
		public const string NotificationLightPulse = (string) "notification_light_pulse";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='NOTIFICATION_SOUND']"
		[Register ("NOTIFICATION_SOUND")]
		public const string NotificationSound = (string) "notification_sound";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='NTP_SERVER']"
		[Register ("NTP_SERVER")]
		public const string NtpServer = (string) "ntp_server";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='RINGTONE']"
		[Register ("RINGTONE")]
		public const string Ringtone = (string) "ringtone";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='SCREEN_BRIGHTNESS']"
		[Register ("SCREEN_BRIGHTNESS")]
		public const string ScreenBrightness = (string) "screen_brightness";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='SCREEN_BRIGHTNESS_MODE']"
		[Register ("SCREEN_BRIGHTNESS_MODE")]
		public const string ScreenBrightnessMode = (string) "screen_brightness_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='SCREEN_OFF_TIMEOUT']"
		[Register ("SCREEN_OFF_TIMEOUT")]
		public const string ScreenOffTimeout = (string) "screen_off_timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='SOUND_EFFECTS_ENABLED']"
		[Register ("SOUND_EFFECTS_ENABLED")]
		public const string SoundEffectsEnabled = (string) "sound_effects_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='TIME_12_24']"
		[Register ("TIME_12_24")]
		public const string Time1224 = (string) "time_12_24";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='TIME_ZONE']"
		[Register ("TIME_ZONE")]
		public const string TimeZone = (string) "time_zone";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='VIBRATE_WHEN_RINGING']"
		[Register ("VIBRATE_WHEN_RINGING")]
		public const string VibrateWhenRinging = (string) "vibrate_when_ringing";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='VOLUME_ALARM']"
		[Register ("VOLUME_ALARM")]
		public const string VolumeAlarm = (string) "volume_alarm";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='VOLUME_CALL']"
		[Register ("VOLUME_CALL")]
		public const string VolumeCall = (string) "volume_call";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='VOLUME_MEDIA']"
		[Register ("VOLUME_MEDIA")]
		public const string VolumeMedia = (string) "volume_media";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='VOLUME_RING']"
		[Register ("VOLUME_RING")]
		public const string VolumeRing = (string) "volume_ring";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='WIFI_CONFIG']"
		[Register ("WIFI_CONFIG")]
		public const string WifiConfig = (string) "wifi_config";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='WIFI_ON']"
		[Register ("WIFI_ON")]
		public const string WifiOn = (string) "wifi_on";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='WIFI_SCAN_ALWAYS_ENABLED']"
		[Register ("WIFI_SCAN_ALWAYS_ENABLED")]
		public const string WifiScanAlwaysEnabled = (string) "wifi_scan_always_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/field[@name='ZEN_MODE']"
		[Register ("ZEN_MODE")]
		public const string ZenMode = (string) "zen_mode";

		/// <summary>
		/// This is the JNI class handle for android/device/constant/Setting, resolved through the
		/// shared peer members. It is not a separately owned global reference, so nothing here
		/// deletes it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invoker, this does not cache a per-instance class. Every instance,
		/// including subclasses, reports the Setting class itself as its threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java object already exists and needs a managed
		/// wrapper. The transfer argument decides whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected Setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name given here has to match the Register attribute on the class. If they
		/// differ, class lookup and the constant keys no longer refer to the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/constant/Setting", typeof (Setting));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device.constant']/class[@name='Setting']/constructor[@name='Setting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Setting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this instance and is
			// constructing its managed peer. Creating a second Java object would then duplicate
			// it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type is passed instead of typeof(Setting), so that a managed
				// subclass gets a matching Java peer class instead of a plain Setting.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Ownership of the new local reference moves to this object, which turns it into
				// its own global handle. The local reference must not be used or deleted after
				// this line.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The instance is not fully usable until FinishCreateInstance runs the Java
				// constructor. Calling Java methods between these two steps would reach an
				// uninitialised object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
