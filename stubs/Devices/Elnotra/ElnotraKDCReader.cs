// Stand-in for the Java side of the Elnotra KDC SDK (elnotra.kdc.sdk): a KDCReader keeps the listeners
// given to its constructor and setters, connects to a KDCDevice (the connection listeners hear state 3,
// connected), keeps the symbology and barcode option sets written to it, and delivers a barcode read
// that the host triggers to the barcode data listener and a card swipe to the MSR data listener as
// KDCData. Reads need a connected reader with its scan button unlocked; a symbology switched off in
// the reader's set is not read. KDCSymbology and KDCBarcodeOption keep which entries are enabled.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Devices.Elnotra
{
	[JavaClass ("elnotra/kdc/sdk/KDCReader")]
	public sealed class ElnotraKDCReader : JavaSideObject
	{
		const string Sdk = "elnotra/kdc/sdk/";
		const int Connected = 3, None = 0;
		static ElnotraKDCReader current;

		readonly object gate = new object ();
		readonly Dictionary<string, JavaInstance> listeners = new Dictionary<string, JavaInstance> ();
		readonly Dictionary<string, bool> symbologies = new Dictionary<string, bool> ();
		readonly Dictionary<string, bool> barcodeOptions = new Dictionary<string, bool> ();
		JavaInstance device, deviceInfo;
		bool connected, buttonLocked, beepOnScan = true, triggered;

		[JavaMethod ("<init>", "()V")]
		void Init () { }

		[JavaMethod ("<init>", "(L" + Sdk + "KDCDataReceivedListener;L" + Sdk + "KDCBarcodeDataReceivedListener;L" + Sdk + "KDCGPSDataReceivedListener;L"
			+ Sdk + "KDCMSRDataReceivedListener;L" + Sdk + "KDCNFCDataReceivedListener;L" + Sdk + "KDCConnectionListener;Z)V")]
		void Init (JavaInstance data, JavaInstance barcode, JavaInstance gps, JavaInstance msr, JavaInstance nfc, JavaInstance connection, bool secureSocket)
		{
			lock (gate) {
				listeners ["DataReceived"] = data;
				listeners ["BarcodeDataReceived"] = barcode;
				listeners ["GPSDataReceived"] = gps;
				listeners ["MSRDataReceived"] = msr;
				listeners ["NFCDataReceived"] = nfc;
				listeners ["KDCConnection"] = connection;
			}
		}

		void SetListener (string kind, JavaInstance listener) { lock (gate) listeners [kind] = listener; }
		JavaInstance GetListener (string kind) { lock (gate) return listeners.TryGetValue (kind, out var l) ? l : null; }

		[JavaMethod ("SetDataReceivedListener", "(L" + Sdk + "KDCDataReceivedListener;)V")] void SetData (JavaInstance l) => SetListener ("DataReceived", l);
		[JavaMethod ("GetDataReceivedListener", "()L" + Sdk + "KDCDataReceivedListener;")] JavaInstance GetData () => GetListener ("DataReceived");
		[JavaMethod ("SetBarcodeDataReceivedListener", "(L" + Sdk + "KDCBarcodeDataReceivedListener;)V")] void SetBarcode (JavaInstance l) => SetListener ("BarcodeDataReceived", l);
		[JavaMethod ("GetBarcodeDataReceivedListener", "()L" + Sdk + "KDCBarcodeDataReceivedListener;")] JavaInstance GetBarcode () => GetListener ("BarcodeDataReceived");
		[JavaMethod ("SetGPSDataReceivedListener", "(L" + Sdk + "KDCGPSDataReceivedListener;)V")] void SetGps (JavaInstance l) => SetListener ("GPSDataReceived", l);
		[JavaMethod ("GetGPSDataReceivedListener", "()L" + Sdk + "KDCGPSDataReceivedListener;")] JavaInstance GetGps () => GetListener ("GPSDataReceived");
		[JavaMethod ("SetMSRDataReceivedListener", "(L" + Sdk + "KDCMSRDataReceivedListener;)V")] void SetMsr (JavaInstance l) => SetListener ("MSRDataReceived", l);
		[JavaMethod ("GetMSRDataReceivedListener", "()L" + Sdk + "KDCMSRDataReceivedListener;")] JavaInstance GetMsr () => GetListener ("MSRDataReceived");
		[JavaMethod ("SetNFCDataReceivedListener", "(L" + Sdk + "KDCNFCDataReceivedListener;)V")] void SetNfc (JavaInstance l) => SetListener ("NFCDataReceived", l);
		[JavaMethod ("GetNFCDataReceivedListener", "()L" + Sdk + "KDCNFCDataReceivedListener;")] JavaInstance GetNfc () => GetListener ("NFCDataReceived");
		[JavaMethod ("SetKDCConnectionListener", "(L" + Sdk + "KDCConnectionListener;)V")] void SetConnection (JavaInstance l) => SetListener ("KDCConnection", l);
		[JavaMethod ("GetKDCConnectionListener", "()L" + Sdk + "KDCConnectionListener;")] JavaInstance GetConnection () => GetListener ("KDCConnection");
		[JavaMethod ("SetKDCConnectionListenerEx", "(L" + Sdk + "KDCConnectionListenerEx;)V")] void SetConnectionEx (JavaInstance l) => SetListener ("KDCConnectionEx", l);
		[JavaMethod ("GetKDCConnectionListenerEx", "()L" + Sdk + "KDCConnectionListenerEx;")] JavaInstance GetConnectionEx () => GetListener ("KDCConnectionEx");
		[JavaMethod ("SetKDCErrorListener", "(L" + Sdk + "KDCErrorListener;)V")] void SetError (JavaInstance l) => SetListener ("KDCError", l);
		[JavaMethod ("GetKDCErrorListener", "()L" + Sdk + "KDCErrorListener;")] JavaInstance GetError () => GetListener ("KDCError");

		[JavaMethod ("SetContext", "(Landroid/content/Context;)V")]
		void SetContext (JavaInstance context) { }

		[JavaMethod ("EnableUsbAutoReconnect", "(Landroid/content/Context;Z)I")]
		int EnableUsbAutoReconnect (JavaInstance context, bool enable) => 0;

		[JavaMethod ("ConnectEx", "(L" + Sdk + "KDCDevice;)Z")]
		bool ConnectEx (JavaInstance target)
		{
			if (target == null)
				return false;
			lock (gate) {
				device = target;
				connected = true;
				deviceInfo ??= new JavaInstance (Sdk + "KDCDeviceInfo");
			}
			current = this;
			HostScanners.Register ("Elnotra", Read);
			Changed (Connected);
			return true;
		}

		[JavaMethod ("ConnectEx", "()Z")]
		bool ConnectEx ()
		{
			JavaInstance last;
			lock (gate) last = device;
			return ConnectEx (last);
		}

		[JavaMethod ("Disconnect", "()V")]
		void Disconnect ()
		{
			lock (gate) {
				if (!connected)
					return;
				connected = false;
			}
			if (current == this)
				current = null;
			HostScanners.Unregister ("Elnotra");
			Changed (None);
		}

		void Changed (int state)
		{
			JavaInstance ex, dev;
			lock (gate) {
				ex = GetListener ("KDCConnectionEx");
				dev = device;
			}
			if (ex != null)
				Call (ex, "ConnectionChangedEx", "(L" + Sdk + "KDCDevice;I)V", dev, state);
		}

		[JavaMethod ("IsConnected", "()Z")]
		bool IsConnected () { lock (gate) return connected; }

		[JavaMethod ("GetCurrentDeviceEx", "()L" + Sdk + "KDCDevice;")]
		JavaInstance GetCurrentDeviceEx () { lock (gate) return connected ? device : null; }

		[JavaMethod ("GetKDCDeviceInfo", "()L" + Sdk + "KDCDeviceInfo;")]
		JavaInstance GetKDCDeviceInfo () { lock (gate) return deviceInfo; }

		[JavaMethod ("EnableBeepOnScan", "(Z)Z")]
		bool EnableBeepOnScan (bool enable) { lock (gate) { beepOnScan = enable; return connected; } }

		[JavaMethod ("EnableScanButtonLock", "(Z)Z")]
		bool EnableScanButtonLock (bool enable) { lock (gate) { buttonLocked = enable; return connected; } }

		[JavaMethod ("SoftwareTrigger", "(Z)V")]
		void SoftwareTrigger (bool on) { lock (gate) triggered = on; }

		[JavaMethod ("SoftwareTrigger", "()V")]
		void SoftwareTrigger () { lock (gate) triggered = true; }

		[JavaMethod ("GetSymbology", "()L" + Sdk + "KDCSymbology;")]
		JavaInstance GetSymbology () { lock (gate) return ElnotraOptionSet.NewSet (Sdk + "KDCSymbology", symbologies); }

		[JavaMethod ("SetSymbology", "(L" + Sdk + "KDCSymbology;L" + Sdk + "KDCDeviceInfo;)Z")]
		bool SetSymbology (JavaInstance set, JavaInstance info) => Apply (set, symbologies);

		[JavaMethod ("GetBarcodeOption", "()L" + Sdk + "KDCBarcodeOption;")]
		JavaInstance GetBarcodeOption () { lock (gate) return ElnotraOptionSet.NewSet (Sdk + "KDCBarcodeOption", barcodeOptions); }

		[JavaMethod ("SetBarcodeOption", "(L" + Sdk + "KDCBarcodeOption;L" + Sdk + "KDCDeviceInfo;)Z")]
		bool SetBarcodeOption (JavaInstance set, JavaInstance info) => Apply (set, barcodeOptions);

		bool Apply (JavaInstance set, Dictionary<string, bool> kept)
		{
			if (set == null)
				return false;
			var entries = ((ElnotraOptionSet) JavaClassRegistry.StandInOf (set, typeof (ElnotraOptionSet))).Entries;
			lock (gate) {
				if (!connected)
					return false;
				lock (entries)
					foreach (var e in entries)
						kept [e.Key] = e.Value;
			}
			return true;
		}

		/// <summary>
		/// A barcode read by the host (symbology given as the SDK's constant name, e.g. CODE128 or QR_CODE):
		/// the barcode data listener gets BarcodeDataReceived with the data.
		/// </summary>
		public bool Read (string data, string symbology)
		{
			var name = (symbology ?? "").Trim ().ToUpperInvariant ().Replace ('-', '_').Replace (' ', '_');
			JavaInstance listener;
			lock (gate) {
				if (!connected || buttonLocked || data == null || symbologies.Any (s => !s.Value && HostScanners.Key (s.Key) == HostScanners.Key (name)))
					return false;
				listener = GetListener ("BarcodeDataReceived");
				triggered = false;
			}
			if (listener == null)
				return false;
			var kdcData = new JavaInstance (Sdk + "KDCData");
			kdcData.SetField ("barcodeData", JavaObjectModel.NewString (data));
			if (name.Length > 0)
				kdcData.SetField ("barcodeSymbology", JavaObjectModel.GetStaticField (Sdk + "KDCConstants$Symbology", name, "L" + Sdk + "KDCConstants$Symbology;"));
			Call (listener, "BarcodeDataReceived", "(L" + Sdk + "KDCData;)V", kdcData);
			return true;
		}

		/// <summary>A card swiped through the connected reader's MSR: its MSR data listener gets the track data.</summary>
		public static bool SwipeCard (string trackData)
		{
			var reader = current;
			if (reader == null || trackData == null)
				return false;
			JavaInstance listener;
			lock (reader.gate) {
				if (!reader.connected)
					return false;
				listener = reader.GetListener ("MSRDataReceived");
			}
			if (listener == null)
				return false;
			var kdcData = new JavaInstance (Sdk + "KDCData");
			kdcData.SetField ("msrData", JavaObjectModel.NewString (trackData));
			Call (listener, "MSRDataReceived", "(L" + Sdk + "KDCData;)V", kdcData);
			return true;
		}
	}

	/// <summary>KDCSymbology and KDCBarcodeOption: which symbologies (options) are enabled.</summary>
	[JavaClass ("elnotra/kdc/sdk/KDCSymbology")]
	[JavaClass ("elnotra/kdc/sdk/KDCBarcodeOption")]
	public sealed class ElnotraOptionSet : JavaSideObject
	{
		const string Sdk = "elnotra/kdc/sdk/";
		internal readonly Dictionary<string, bool> Entries = new Dictionary<string, bool> ();

		internal static JavaInstance NewSet (string className, Dictionary<string, bool> entries)
		{
			var obj = new JavaInstance (className);
			var set = (ElnotraOptionSet) JavaClassRegistry.StandInOf (obj, typeof (ElnotraOptionSet));
			foreach (var e in entries)
				set.Entries [e.Key] = e.Value;
			return obj;
		}

		static string NameOf (JavaInstance constant) => (constant?.GetField ("name") as JavaInstance)?.Value as string;

		[JavaMethod ("Enable", "(L" + Sdk + "KDCConstants$Symbology;Z)V")]
		[JavaMethod ("Enable", "(L" + Sdk + "KDCConstants$BarcodeOption;Z)V")]
		void Enable (JavaInstance entry, bool enable)
		{
			var name = NameOf (entry);
			if (name == null)
				throw new Java.Lang.NullPointerException ("Enable of null");
			lock (Entries) Entries [name] = enable;
		}

		[JavaMethod ("IsEnabled", "(L" + Sdk + "KDCConstants$Symbology;)Z")]
		[JavaMethod ("IsEnabled", "(L" + Sdk + "KDCConstants$BarcodeOption;)Z")]
		bool IsEnabled (JavaInstance entry)
		{
			var name = NameOf (entry);
			lock (Entries) return name != null && Entries.TryGetValue (name, out var on) && on;
		}

		[JavaMethod ("clone", "()L" + Sdk + "KDCSymbology;")]
		[JavaMethod ("clone", "()L" + Sdk + "KDCBarcodeOption;")]
		JavaInstance Clone ()
		{
			lock (Entries) return NewSet (Self.ClassName, Entries);
		}
	}

	[JavaClass ("elnotra/kdc/sdk/KDCConstants$Symbology")]
	public sealed class ElnotraSymbologyConstant : JavaSideObject
	{
		/// <summary>The symbology's name: the constant's name (CODE128, QR_CODE...).</summary>
		[JavaMethod ("GetName", "()Ljava/lang/String;")]
		object GetName () => GetField ("name");
	}

	[JavaClass ("elnotra/kdc/sdk/KDCDevice")]
	public sealed class ElnotraKDCDevice : JavaSideObject
	{
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")]
		void Init (JavaInstance device) => SetField ("device", device);

		[JavaMethod ("GetDevice", "()Ljava/lang/Object;")]
		JavaInstance GetDevice () => GetField ("device") as JavaInstance;
	}

	[JavaClass ("elnotra/kdc/sdk/KDCData")]
	public sealed class ElnotraKDCData : JavaSideObject
	{
		[JavaMethod ("GetBarcodeData", "()Ljava/lang/String;")]
		object GetBarcodeData () => GetField ("barcodeData");

		[JavaMethod ("GetBarcodeSymbology", "()Lelnotra/kdc/sdk/KDCConstants$Symbology;")]
		object GetBarcodeSymbology () => GetField ("barcodeSymbology");

		[JavaMethod ("GetMSRData", "()Ljava/lang/String;")]
		object GetMSRData () => GetField ("msrData");
	}
}
