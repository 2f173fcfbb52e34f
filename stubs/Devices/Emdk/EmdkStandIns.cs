// Stand-in for the Java side of the Zebra EMDK (com.symbol.emdk): EMDKManager opens at once and
// hands its listener the manager; getInstance hands out one BarcodeManager or NotificationManager
// per feature; the BarcodeManager lists its scanner and hands it out; the Scanner keeps enable,
// read-pending, trigger type and its ScannerConfig (a copy in, a copy out, as the SDK does) and
// delivers a scan that the host triggers, while a read is pending, to its data listeners as a
// ScanDataCollection, then reports IDLE to its status listeners. Notification devices keep the
// notifications they are given. SerialComm is the serial port of a printer attached to the
// handheld: config kept, the printer ready (DSR) while the terminal is (DTR), bytes written kept and shown to the
// host as the printer's output; release() frees the port.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Devices.Emdk
{
	static class Emdk
	{
		public const string Pkg = "com/symbol/emdk/";
		public const string Barcode = Pkg + "barcode/";
		public const string Notification = Pkg + "notification/";

		/// <summary>The constant NAME of a Java enum class (one object per constant).</summary>
		public static JavaInstance Constant (string enumClass, string name)
			=> (JavaInstance) JavaObjectModel.GetStaticField (enumClass, name, "L" + enumClass + ";");

		public static string NameOf (JavaInstance constant) => (constant?.GetField ("name") as JavaInstance)?.Value as string;

		public static JavaInstance List (IEnumerable<object> items) => new JavaInstance ("java/util/ArrayList", items.ToList ());

		/// <summary>
		/// A new object of a bound class whose object-typed fields hold new objects in turn, as the
		/// SDK's constructors build its parameter trees (ScannerConfig's decoder, reader and scan params).
		/// </summary>
		public static JavaInstance Populated (string className, int depth = 0)
		{
			var obj = new JavaInstance (className);
			var type = TypeManager.GetJavaToManagedType (className);
			if (type == null || depth > 8)
				return obj;
			foreach (var p in type.GetProperties (BindingFlags.Public | BindingFlags.Instance)) {
				var r = p.GetCustomAttribute<RegisterAttribute> ();
				if (r == null || r.Signature != null || !typeof (Java.Lang.Object).IsAssignableFrom (p.PropertyType)
				    || typeof (Java.Lang.Enum).IsAssignableFrom (p.PropertyType))
					continue;
				var fieldClass = p.PropertyType.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (fieldClass != null)
					obj.SetField (r.Name, Populated (fieldClass, depth + 1));
			}
			return obj;
		}

		/// <summary>A Java exception of the SDK (ScannerException, NotificationException) as the binding throws it.</summary>
		public static Exception Failure (string exceptionClass, string message)
		{
			var e = new JavaInstance (exceptionClass);
			e.SetField ("detailMessage", JavaObjectModel.NewString (message));
			return (Exception) Java.Lang.Object.GetObject (e, typeof (Java.Lang.Throwable));
		}

		/// <summary>A deep copy of a parameter tree; enum constants and strings are shared.</summary>
		public static JavaInstance Copy (JavaInstance source)
		{
			if (source == null || source.Value != null || source.HasField ("ordinal"))
				return source;
			var copy = new JavaInstance (source.ClassName);
			lock (source.Fields)
				foreach (var f in source.Fields)
					copy.Fields [f.Key] = f.Value is JavaInstance j ? Copy (j) : f.Value;
			return copy;
		}
	}

	[JavaClass ("com/symbol/emdk/EMDKManager")]
	public sealed class EmdkManager : JavaSideObject
	{
		readonly Dictionary<string, JavaInstance> features = new Dictionary<string, JavaInstance> ();

		[JavaMethod ("getEMDKManager", "(Landroid/content/Context;Lcom/symbol/emdk/EMDKManager$EMDKListener;)Lcom/symbol/emdk/EMDKResults;")]
		static JavaInstance GetEMDKManager (JavaInstance context, JavaInstance listener)
		{
			var result = new JavaInstance (Emdk.Pkg + "EMDKResults");
			result.SetField ("statusCode", Emdk.Constant (Emdk.Pkg + "EMDKResults$STATUS_CODE", listener == null ? "NULL_POINTER" : "SUCCESS"));
			if (listener != null) {
				var manager = JavaObjectModel.NewObject (Emdk.Pkg + "EMDKManager");
				JavaObjectModel.Call (listener, "onOpened", "(Lcom/symbol/emdk/EMDKManager;)V", manager);
			}
			return result;
		}

		[JavaMethod ("getInstance", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;")]
		JavaInstance GetInstance (JavaInstance feature)
		{
			var name = Emdk.NameOf (feature);
			string cls = name == "BARCODE" ? Emdk.Barcode + "BarcodeManager" : name == "NOTIFICATION" ? Emdk.Notification + "NotificationManager"
				: name == "SERIALCOMM" ? Emdk.Pkg + "serialcomm/SerialComm" : null;
			if (cls == null)
				return null;
			lock (features) {
				if (!features.TryGetValue (name, out var instance))
					features [name] = instance = JavaObjectModel.NewObject (cls);
				return instance;
			}
		}

		[JavaMethod ("release", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V")]
		void Release (JavaInstance feature)
		{
			JavaInstance instance;
			lock (features)
				if (features.TryGetValue (Emdk.NameOf (feature) ?? "", out instance))
					features.Remove (Emdk.NameOf (feature));
			if (instance != null)
				JavaObjectModel.Call (instance, "release", "()V");
		}

		[JavaMethod ("release", "()V")]
		void Release ()
		{
			List<JavaInstance> all;
			lock (features) {
				all = features.Values.ToList ();
				features.Clear ();
			}
			foreach (var f in all)
				JavaObjectModel.Call (f, "release", "()V");
		}
	}

	[JavaClass ("com/symbol/emdk/barcode/BarcodeManager", Extends = "com/symbol/emdk/EMDKBase")]
	public sealed class EmdkBarcodeManager : JavaSideObject
	{
		const string Ids = Emdk.Barcode + "BarcodeManager$DeviceIdentifier";
		readonly Dictionary<string, JavaInstance> scanners = new Dictionary<string, JavaInstance> ();
		readonly List<JavaInstance> connectionListeners = new List<JavaInstance> ();

		static JavaInstance Info (string identifier)
		{
			var info = new JavaInstance (Emdk.Barcode + "ScannerInfo");
			info.SetField ("deviceIdentifier", Emdk.Constant (Ids, identifier));
			info.SetField ("friendlyName", JavaObjectModel.NewString ("2D Barcode Imager"));
			info.SetField ("connected", true);
			info.SetField ("defaultScanner", true);
			return info;
		}

		[JavaMethod ("getSupportedDevicesInfo", "()Ljava/util/List;")]
		JavaInstance GetSupportedDevicesInfo () => Emdk.List (new object [] { Info ("INTERNAL_IMAGER1") });

		[JavaMethod ("getDevice", "(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;")]
		JavaInstance GetDevice (JavaInstance identifier)
		{
			var name = Emdk.NameOf (identifier) ?? "DEFAULT";
			if (name == "DEFAULT")
				name = "INTERNAL_IMAGER1";
			if (name != "INTERNAL_IMAGER1")
				return null;
			lock (scanners) {
				if (!scanners.TryGetValue (name, out var scanner)) {
					scanner = JavaObjectModel.NewObject (Emdk.Barcode + "Scanner");
					scanner.SetField ("scannerInfo", Info (name));
					scanner.SetField ("triggerType", Emdk.Constant (Emdk.Barcode + "Scanner$TriggerType", "HARD"));
					scanners [name] = scanner;
				}
				return scanner;
			}
		}

		[JavaMethod ("getDevice", "(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;")]
		JavaInstance GetDevice2 (JavaInstance info) => GetDevice (info?.GetField ("deviceIdentifier") as JavaInstance);

		[JavaMethod ("addConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V")]
		void AddConnectionListener (JavaInstance listener) { lock (connectionListeners) if (listener != null && !connectionListeners.Contains (listener)) connectionListeners.Add (listener); }

		[JavaMethod ("removeConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V")]
		void RemoveConnectionListener (JavaInstance listener) { lock (connectionListeners) connectionListeners.Remove (listener); }

		[JavaMethod ("release", "()V")]
		void Release ()
		{
			List<JavaInstance> all;
			lock (scanners) {
				all = scanners.Values.ToList ();
				scanners.Clear ();
			}
			foreach (var s in all)
				JavaObjectModel.Call (s, "release", "()V");
			lock (connectionListeners) connectionListeners.Clear ();
		}
	}

	[JavaClass ("com/symbol/emdk/barcode/Scanner")]
	public sealed class EmdkScanner : JavaSideObject
	{
		const string Vendor = "EMDK";
		readonly object gate = new object ();
		readonly List<JavaInstance> dataListeners = new List<JavaInstance> ();
		readonly List<JavaInstance> statusListeners = new List<JavaInstance> ();
		JavaInstance config;
		bool enabled, readPending;

		[JavaMethod ("enable", "()V")]
		void Enable ()
		{
			lock (gate) enabled = true;
			HostScanners.Register (Vendor, Scan);
			Status ("IDLE");
		}

		[JavaMethod ("disable", "()V")]
		void Disable ()
		{
			lock (gate) {
				enabled = false;
				readPending = false;
			}
			HostScanners.Unregister (Vendor);
			Status ("DISABLED");
		}

		[JavaMethod ("release", "()V")]
		void Release ()
		{
			Disable ();
			lock (gate) {
				dataListeners.Clear ();
				statusListeners.Clear ();
			}
		}

		[JavaMethod ("isEnabled", "()Z")]
		bool IsEnabled () { lock (gate) return enabled; }

		[JavaMethod ("isReadPending", "()Z")]
		bool IsReadPending () { lock (gate) return readPending; }

		[JavaMethod ("read", "()V")]
		void Read ()
		{
			lock (gate) {
				if (!enabled)
					throw Emdk.Failure (Emdk.Barcode + "ScannerException", "The scanner is not enabled.");
				if (readPending)
					throw Emdk.Failure (Emdk.Barcode + "ScannerException", "A read is already pending.");
				readPending = true;
			}
			Status ("WAITING");
		}

		[JavaMethod ("cancelRead", "()V")]
		void CancelRead ()
		{
			bool was;
			lock (gate) {
				was = readPending;
				readPending = false;
			}
			if (was)
				Status ("IDLE");
		}

		[JavaMethod ("getConfig", "()Lcom/symbol/emdk/barcode/ScannerConfig;")]
		JavaInstance GetConfig ()
		{
			lock (gate) {
				if (!enabled)
					throw Emdk.Failure (Emdk.Barcode + "ScannerException", "The scanner is not enabled.");
				config ??= Emdk.Populated (Emdk.Barcode + "ScannerConfig");
				return Emdk.Copy (config);
			}
		}

		[JavaMethod ("setConfig", "(Lcom/symbol/emdk/barcode/ScannerConfig;)V")]
		void SetConfig (JavaInstance value)
		{
			lock (gate) {
				if (!enabled)
					throw Emdk.Failure (Emdk.Barcode + "ScannerException", "The scanner is not enabled.");
				if (readPending)
					throw Emdk.Failure (Emdk.Barcode + "ScannerException", "The configuration cannot change while a read is pending.");
				config = Emdk.Copy (value);
			}
		}

		[JavaMethod ("addDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V")]
		void AddDataListener (JavaInstance listener) { lock (gate) if (listener != null && !dataListeners.Contains (listener)) dataListeners.Add (listener); }

		[JavaMethod ("removeDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V")]
		void RemoveDataListener (JavaInstance listener) { lock (gate) dataListeners.Remove (listener); }

		[JavaMethod ("addStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V")]
		void AddStatusListener (JavaInstance listener) { lock (gate) if (listener != null && !statusListeners.Contains (listener)) statusListeners.Add (listener); }

		[JavaMethod ("removeStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V")]
		void RemoveStatusListener (JavaInstance listener) { lock (gate) statusListeners.Remove (listener); }

		void Status (string state)
		{
			JavaInstance[] targets;
			lock (gate) targets = statusListeners.ToArray ();
			if (targets.Length == 0)
				return;
			var status = new JavaInstance (Emdk.Barcode + "StatusData");
			status.SetField ("state", Emdk.Constant (Emdk.Barcode + "StatusData$ScannerStates", state));
			status.SetField ("friendlyName", (Self.GetField ("scannerInfo") as JavaInstance)?.GetField ("friendlyName"));
			foreach (var l in targets)
				JavaObjectModel.Call (l, "onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V", status);
		}

		/// <summary>A scan by the host: delivered while a read is pending, as a ScanDataCollection of one label.</summary>
		public bool Scan (string data, string labelType)
		{
			JavaInstance[] targets;
			lock (gate) {
				if (!enabled || !readPending || data == null)
					return false;
				readPending = false;
				targets = dataListeners.ToArray ();
			}
			Status ("SCANNING");
			var scanData = new JavaInstance (Emdk.Barcode + "ScanDataCollection$ScanData");
			scanData.SetField ("data", JavaObjectModel.NewString (data));
			scanData.SetField ("rawData", JavaObjectModel.NewArray (Encoding.UTF8.GetBytes (data), "B"));
			scanData.SetField ("labelType", Emdk.Constant (Emdk.Barcode + "ScanDataCollection$LabelType", LabelName (labelType)));
			scanData.SetField ("timeStamp", JavaObjectModel.NewString (DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss.fff")));
			var collection = new JavaInstance (Emdk.Barcode + "ScanDataCollection");
			collection.SetField ("scanData", Emdk.List (new object [] { scanData }));
			collection.SetField ("result", Emdk.Constant (Emdk.Barcode + "ScannerResults", "SUCCESS"));
			foreach (var l in targets)
				JavaObjectModel.Call (l, "onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V", collection);
			Status ("IDLE");
			return targets.Length > 0;
		}

		static string LabelName (string labelType)
		{
			if (string.IsNullOrEmpty (labelType))
				return "UNDEFINED";
			var sb = new StringBuilder ();
			foreach (var c in labelType)
				if (char.IsLetterOrDigit (c))
					sb.Append (char.ToUpperInvariant (c));
			return sb.Length == 0 ? "UNDEFINED" : sb.ToString ();
		}
	}

	[JavaClass ("com/symbol/emdk/notification/NotificationManager", Extends = "com/symbol/emdk/EMDKBase")]
	public sealed class EmdkNotificationManager : JavaSideObject
	{
		JavaInstance device;

		static JavaInstance Info ()
		{
			var info = new JavaInstance (Emdk.Notification + "DeviceInfo");
			info.SetField ("deviceIdentifier", Emdk.Constant (Emdk.Notification + "NotificationManager$DeviceIdentifier", "INTERNAL_DEVICE"));
			info.SetField ("friendlyName", JavaObjectModel.NewString ("Internal notification device"));
			info.SetField ("modelNumber", JavaObjectModel.NewString ("INTERNAL"));
			info.SetField ("connected", true);
			info.SetField ("LEDSupported", true);
			info.SetField ("vibrateSupported", true);
			info.SetField ("beepSupported", true);
			return info;
		}

		[JavaMethod ("getSupportedDevicesInfo", "()Ljava/util/List;")]
		JavaInstance GetSupportedDevicesInfo () => Emdk.List (new object [] { Info () });

		[JavaMethod ("getDevice", "(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;")]
		JavaInstance GetDevice (JavaInstance info)
		{
			if (info == null)
				return null;
			lock (this)
				return device ??= JavaObjectModel.NewObject (Emdk.Notification + "NotificationDevice");
		}

		[JavaMethod ("release", "()V")]
		void Release () { lock (this) device = null; }
	}

	[JavaClass ("com/symbol/emdk/notification/NotificationDevice")]
	public sealed class EmdkNotificationDevice : JavaSideObject
	{
		/// <summary>The notifications shown so far (LED and vibrate parameters as the app set them).</summary>
		public readonly List<JavaInstance> Shown = new List<JavaInstance> ();
		bool enabled;

		[JavaMethod ("enable", "()V")]
		void Enable () { lock (Shown) enabled = true; }

		[JavaMethod ("disable", "()V")]
		void Disable () { lock (Shown) enabled = false; }

		[JavaMethod ("notify", "(Lcom/symbol/emdk/notification/Notification;)V")]
		void Notify (JavaInstance notification)
		{
			lock (Shown) {
				if (!enabled)
					throw Emdk.Failure (Emdk.Notification + "NotificationException", "The notification device is not enabled.");
				Shown.Add (Emdk.Copy (notification));
			}
		}
	}

	[JavaClass ("com/symbol/emdk/serialcomm/SerialComm", Extends = "com/symbol/emdk/EMDKBase")]
	public sealed class EmdkSerialComm : JavaSideObject
	{
		const string Exception = Emdk.Pkg + "serialcomm/SerialCommException";
		readonly object gate = new object ();
		readonly HashSet<string> raised = new HashSet<string> ();
		JavaInstance config;
		bool enabled;

		/// <summary>The bytes written to the port so far (what the attached printer received).</summary>
		public static readonly List<byte> Written = new List<byte> ();

		[JavaMethod ("enable", "()V")]
		void Enable () { lock (gate) enabled = true; }

		[JavaMethod ("disable", "()V")]
		void Disable ()
		{
			lock (gate) {
				enabled = false;
				raised.Clear ();
			}
		}

		[JavaMethod ("isEnabled", "()Z")]
		bool IsEnabled () { lock (gate) return enabled; }

		void EnsureEnabled ()
		{
			if (!enabled)
				throw Emdk.Failure (Exception, "The port is not enabled.");
		}

		/// <summary>EMDKManager.release hands the port back: it is closed, its signals dropped.</summary>
		[JavaMethod ("release", "()V")]
		void Release () => Disable ();

		[JavaMethod ("getConfig", "()Lcom/symbol/emdk/serialcomm/SerialCommConfig;")]
		JavaInstance GetConfig ()
		{
			lock (gate) {
				EnsureEnabled ();
				config ??= Emdk.Populated (Emdk.Pkg + "serialcomm/SerialCommConfig");
				return Emdk.Copy (config);
			}
		}

		[JavaMethod ("setConfig", "(Lcom/symbol/emdk/serialcomm/SerialCommConfig;)V")]
		void SetConfig (JavaInstance value)
		{
			lock (gate) {
				EnsureEnabled ();
				config = Emdk.Copy (value);
			}
		}

		[JavaMethod ("setSignalState", "(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;Z)V")]
		void SetSignalState (JavaInstance signal, bool on)
		{
			lock (gate) {
				EnsureEnabled ();
				var name = Emdk.NameOf (signal);
				if (on)
					raised.Add (name);
				else
					raised.Remove (name);
			}
		}

		/// <summary>The printer answers DSR while the terminal raises DTR (and CTS while it raises RTS).</summary>
		[JavaMethod ("getSignalState", "(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;)Z")]
		bool GetSignalState (JavaInstance signal)
		{
			lock (gate) {
				EnsureEnabled ();
				var name = Emdk.NameOf (signal);
				return name == "DSR" ? raised.Contains ("DTR") : name == "CTS" ? raised.Contains ("RTS") : raised.Contains (name);
			}
		}

		[JavaMethod ("write", "([BI)I")]
		int Write (byte[] data, int length)
		{
			lock (gate) {
				EnsureEnabled ();
				if (data == null || length < 0 || length > data.Length)
					throw Emdk.Failure (Exception, "Invalid data or length.");
				lock (Written) Written.AddRange (data.Take (length));
				Android.App.AndroidHost.Printed ("serial printer", data.Take (length));
				return length;
			}
		}
	}
}
