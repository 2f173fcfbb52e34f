// Stand-in for the Honeywell AIDC barcode SDK (AidcManager, BarcodeReader and its read/failure
// events and exceptions) and the scanner hardware behind it. The manager connects at once; a
// reader keeps the properties it is given, must be claimed before it scans, and hands a scan that
// the host triggers (HostScanners, vendor "Honeywell") to its listeners with the data processing
// prefix and suffix applied, unless its trigger control mode is "disable" or the symbology is
// switched off.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Scanner.Honeywell.AIDC
{
	public class AidcManager : IDisposable
	{
		public interface ICreatedCallback
		{
			void OnCreated (AidcManager aidcManager);
		}

		readonly List<BarcodeReader> readers = new List<BarcodeReader> ();
		bool closed;

		AidcManager () { }

		/// <summary>Connects to the scanner service and hands the manager to the callback.</summary>
		public static void Create (Context context, ICreatedCallback callback)
		{
			callback?.OnCreated (new AidcManager ());
		}

		public BarcodeReader CreateBarcodeReader ()
		{
			if (closed)
				throw new ScannerUnavailableException ("The manager is closed.");
			var reader = new BarcodeReader (this);
			lock (readers) readers.Add (reader);
			return reader;
		}

		public void Close ()
		{
			closed = true;
			List<BarcodeReader> list;
			lock (readers) list = readers.ToList ();
			foreach (var r in list)
				r.Close ();
		}

		internal void Forget (BarcodeReader reader)
		{
			lock (readers) readers.Remove (reader);
		}

		public void Dispose () => Close ();
	}

	public class BarcodeReader : IDisposable
	{
		public interface IBarcodeListener
		{
			void OnBarcodeEvent (BarcodeReadEvent readEvent);
			void OnFailureEvent (BarcodeFailureEvent failureEvent);
		}

		// Symbology names the host may give, with the reader's one-character code ID for each.
		static readonly Dictionary<string, string> codeIds = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase) {
			{ "CODE128", "j" }, { "GS1128", "I" }, { "CODE39", "b" }, { "DATAMATRIX", "w" }, { "UPCA", "c" },
			{ "UPCE", "E" }, { "EAN8", "D" }, { "EAN13", "d" }, { "AZTEC", "z" }, { "CODABAR", "a" },
			{ "CODE11", "h" }, { "CODE93", "i" }, { "PDF417", "r" }, { "QRCODE", "s" }, { "QR", "s" },
			{ "MAXICODE", "x" }, { "MICROPDF", "R" }, { "MSI", "g" }, { "INTERLEAVED2OF5", "e" }, { "I25", "e" },
		};

		// Code ID to the DEC_..._ENABLED property that switches that symbology.
		static readonly Dictionary<string, string> enableProperty = new Dictionary<string, string> {
			{ "j", "DEC_CODE128_ENABLED" }, { "I", "DEC_GS1_128_ENABLED" }, { "b", "DEC_CODE39_ENABLED" },
			{ "w", "DEC_DATAMATRIX_ENABLED" }, { "c", "DEC_UPCA_ENABLE" }, { "E", "DEC_UPCE0_ENABLED" },
			{ "D", "DEC_EAN8_ENABLED" }, { "d", "DEC_EAN13_ENABLED" }, { "z", "DEC_AZTEC_ENABLED" },
			{ "a", "DEC_CODABAR_ENABLED" }, { "h", "DEC_CODE11_ENABLED" }, { "i", "DEC_CODE93_ENABLED" },
			{ "r", "DEC_PDF417_ENABLED" }, { "s", "DEC_QR_ENABLED" }, { "x", "DEC_MAXICODE_ENABLED" },
			{ "R", "DEC_MICROPDF_ENABLED" }, { "g", "DEC_MSI_ENABLED" }, { "e", "DEC_I25_ENABLED" },
		};

		readonly AidcManager manager;
		readonly object gate = new object ();
		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();
		readonly List<IBarcodeListener> listeners = new List<IBarcodeListener> ();
		bool claimed, closed, triggered;

		internal BarcodeReader (AidcManager manager)
		{
			this.manager = manager;
			properties ["TRIG_CONTROL_MODE"] = "autoControl";
		}

		/// <summary>The reader the host's trigger reaches (the most recently claimed one).</summary>
		static BarcodeReader current;

		public void Claim ()
		{
			if (closed)
				throw new ScannerUnavailableException ("The reader is closed.");
			lock (gate) claimed = true;
			current = this;
			Devices.HostScanners.Register ("Honeywell", (data, symbology) => current != null && current.TriggerScan (data, symbology));
		}

		public void Release ()
		{
			lock (gate) { claimed = false; triggered = false; }
		}

		public void Close ()
		{
			Release ();
			closed = true;
			manager.Forget (this);
			if (current == this) {
				current = null;
				Devices.HostScanners.Unregister ("Honeywell");
			}
		}

		public void Dispose () => Close ();

		public void AddBarcodeListener (IBarcodeListener listener)
		{
			lock (gate) if (!listeners.Contains (listener)) listeners.Add (listener);
		}

		public void RemoveBarcodeListener (IBarcodeListener listener)
		{
			lock (gate) listeners.Remove (listener);
		}

		void CheckClaimed ()
		{
			if (closed)
				throw new ScannerUnavailableException ("The reader is closed.");
			if (!claimed)
				throw new ScannerNotClaimedException ("The reader is not claimed.");
		}

		public void SetProperty (string name, string value) => Put (name, value);

		void Put (string name, object value)
		{
			if (closed)
				throw new ScannerUnavailableException ("The reader is closed.");
			if (string.IsNullOrEmpty (name))
				throw new UnsupportedPropertyException ("Unsupported property: " + name);
			lock (gate) properties [name] = value;
		}

		public void SetProperties (IDictionary<string, Java.Lang.Object> props)
		{
			if (props == null)
				return;
			foreach (var kv in props)
				Put (kv.Key, kv.Value?.ToString ());
		}

		public void LoadProfile (string name)
		{
			if (closed)
				throw new ScannerUnavailableException ("The reader is closed.");
			lock (gate) {
				var mode = properties ["TRIG_CONTROL_MODE"];
				properties.Clear ();
				properties ["TRIG_CONTROL_MODE"] = mode;
			}
		}

		public string GetStringProperty (string name)
		{
			lock (gate) return properties.TryGetValue (name, out var v) ? v?.ToString () : null;
		}

		/// <summary>Aims the engine (true) or stops it; a started trigger with no barcode in view ends with a failure event.</summary>
		public void SoftwareTrigger (bool on)
		{
			CheckClaimed ();
			lock (gate) triggered = on;
		}

		bool IsTrue (string name, bool absent)
		{
			if (!properties.TryGetValue (name, out var v) || v == null)
				return absent;
			var s = v.ToString ();
			return s == "1" || s.Equals ("true", StringComparison.OrdinalIgnoreCase);
		}

		// ---- the host's side ----

		/// <summary>A barcode read by this reader; true when a listener received it.</summary>
		public bool TriggerScan (string data, string symbology)
		{
			List<IBarcodeListener> targets;
			string codeId, text;
			lock (gate) {
				if (closed || !claimed || GetStringProperty ("TRIG_CONTROL_MODE") == "disable")
					return false;
				codeId = symbology != null && symbology.Length == 1 ? symbology
					: symbology != null && codeIds.TryGetValue (Devices.HostScanners.Key (symbology), out var id) ? id : "";
				if (enableProperty.TryGetValue (codeId, out var prop) && !IsTrue (prop, true))
					return false;
				text = (GetStringProperty ("DPR_PREFIX") ?? "") + data + (GetStringProperty ("DPR_SUFFIX") ?? "");
				targets = listeners.ToList ();
				triggered = false;
			}
			if (targets.Count == 0)
				return false;
			var ev = new BarcodeReadEvent (text, codeId, "]" + codeId, DateTime.Now.ToString ("o"));
			foreach (var l in targets)
				l.OnBarcodeEvent (ev);
			return true;
		}

		/// <summary>A trigger pull that read nothing: listeners get a failure event.</summary>
		public bool TriggerFailure ()
		{
			List<IBarcodeListener> targets;
			lock (gate) {
				if (closed || !claimed)
					return false;
				targets = listeners.ToList ();
				triggered = false;
			}
			var ev = new BarcodeFailureEvent (DateTime.Now.ToString ("o"));
			foreach (var l in targets)
				l.OnFailureEvent (ev);
			return targets.Count > 0;
		}

		/// <summary>True while the software trigger is held.</summary>
		public bool IsTriggered { get { lock (gate) return triggered; } }
	}

	public class BarcodeReadEvent : EventArgs
	{
		public BarcodeReadEvent (string barcodeData, string codeId, string aimId, string timestamp)
		{
			BarcodeData = barcodeData;
			CodeId = codeId;
			AimId = aimId;
			Timestamp = timestamp;
		}

		public string BarcodeData { get; }
		public string CodeId { get; }
		public string AimId { get; }
		public string Timestamp { get; }
	}

	public class BarcodeFailureEvent : EventArgs
	{
		public BarcodeFailureEvent (string timestamp) { Timestamp = timestamp; }
		public string Timestamp { get; }
	}

	public class AidcException : Java.Lang.Exception
	{
		public AidcException (string message) : base (message) { }
	}

	public class ScannerNotClaimedException : AidcException
	{
		public ScannerNotClaimedException (string message) : base (message) { }
	}

	public class ScannerUnavailableException : AidcException
	{
		public ScannerUnavailableException (string message) : base (message) { }
	}

	public class UnsupportedPropertyException : AidcException
	{
		public UnsupportedPropertyException (string message) : base (message) { }
	}
}
