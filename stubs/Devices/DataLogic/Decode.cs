// Stand-in for the DataLogic decode SDK (com.datalogic.decode: BarcodeManager, its start / stop /
// timeout / read listeners, DecodeResult, BarcodeID, DecodeException) and the scan engine behind
// it, plus the device information class (com.datalogic.device.info.SYSTEM). StartDecode starts a
// scan; a scan the host triggers (HostScanners, vendor "DataLogic") is delivered to the read
// listeners with the configured label prefix and suffix, unless its symbology is switched off or
// the keyboard wedge is on (then the scan would be typed, not reported).
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Datalogic.Decode.Configuration;

namespace Com.Datalogic.Decode
{
	public enum BarcodeID
	{
		Unknown, Aztec, Codabar, Code128, Code32, Code39, Code39Fullascii, Code93, Datamatrix, Discrete25,
		Ean13, Ean13Addon2, Ean13Addon5, Ean13Isbn, Ean13Issn, Ean8, Ean8Addon2, Ean8Addon5, Gs1128, Gs114,
		Gs1Exp, Gs1Limit, Interleaved25, Matrix25, Maxicode, Micropdf417, MicroQr, Msi, Pdf417, Postal4state,
		PostalAustralian, PostalJapan, PostalKix, PostalPlanet, PostalPostnet, PostalRoyalmail, Qrcode, Trioptic,
		Upca, UpcaAddon2, UpcaAddon5, Upce, UpceAddon2, UpceAddon5,
	}

	public interface IStartListener { void OnScanStarted (); }
	public interface IStopListener { void OnScanStopped (); }
	public interface ITimeoutListener { void OnScanTimeout (); }
	public interface IReadListener { void OnRead (IDecodeResult result); }

	public interface IDecodeResult
	{
		BarcodeID BarcodeID { get; }
		string Text { get; }
	}

	public sealed class DecodeResult : IDecodeResult
	{
		internal DecodeResult (BarcodeID id, string text)
		{
			BarcodeID = id;
			Text = text;
		}

		public BarcodeID BarcodeID { get; }
		public string Text { get; }
	}

	public class DecodeException : Java.Lang.Exception
	{
		public DecodeException (string message) : base (message) { }
	}

	public class BarcodeManager : IDisposable
	{
		// The engine's configuration, shared by every manager on the device.
		static readonly Dictionary<string, object> configuration = new Dictionary<string, object> {
			{ "KeyboardWedge.Enable", true },
			{ "IntentWedge.Enable", false },
			{ "Dnotification.GoodReadAudioMode", ToneNotificationMode.Beep },
		};

		static BarcodeManager current;

		readonly object gate = new object ();
		readonly List<IStartListener> start = new List<IStartListener> ();
		readonly List<IStopListener> stop = new List<IStopListener> ();
		readonly List<ITimeoutListener> timeout = new List<ITimeoutListener> ();
		readonly List<IReadListener> read = new List<IReadListener> ();
		bool released;

		public BarcodeManager ()
		{
			current = this;
			Devices.HostScanners.Register ("DataLogic", (data, symbology) => current != null && current.TriggerScan (data, symbology));
		}

		internal Dictionary<string, object> CopyConfiguration ()
		{
			lock (configuration) return new Dictionary<string, object> (configuration);
		}

		internal int ApplyConfiguration (Dictionary<string, object> values)
		{
			if (released)
				return -1;
			lock (configuration)
				foreach (var kv in values)
					configuration [kv.Key] = kv.Value;
			return 0;
		}

		static object Config (string key)
		{
			lock (configuration) return configuration.TryGetValue (key, out var v) ? v : null;
		}

		public void AddStartListener (IStartListener l) { lock (gate) if (!start.Contains (l)) start.Add (l); }
		public void AddStopListener (IStopListener l) { lock (gate) if (!stop.Contains (l)) stop.Add (l); }
		public void AddTimeoutListener (ITimeoutListener l) { lock (gate) if (!timeout.Contains (l)) timeout.Add (l); }
		public void AddReadListener (IReadListener l) { lock (gate) if (!read.Contains (l)) read.Add (l); }
		public void RemoveStartListener (IStartListener l) { lock (gate) start.Remove (l); }
		public void RemoveStopListener (IStopListener l) { lock (gate) stop.Remove (l); }
		public void RemoveTimeoutListener (ITimeoutListener l) { lock (gate) timeout.Remove (l); }
		public void RemoveReadListener (IReadListener l) { lock (gate) read.Remove (l); }

		void Check ()
		{
			if (released)
				throw new DecodeException ("The barcode manager is released.");
		}

		/// <summary>Switches the engine on; start listeners hear of it.</summary>
		public int StartDecode ()
		{
			Check ();
			List<IStartListener> l;
			lock (gate) l = start.ToList ();
			foreach (var x in l)
				x.OnScanStarted ();
			return 0;
		}

		/// <summary>Switches the engine off; stop listeners hear of it.</summary>
		public int StopDecode ()
		{
			Check ();
			List<IStopListener> l;
			lock (gate) l = stop.ToList ();
			foreach (var x in l)
				x.OnScanStopped ();
			return 0;
		}

		public void Release ()
		{
			released = true;
			if (current == this) {
				current = null;
				Devices.HostScanners.Unregister ("DataLogic");
			}
		}

		public void Dispose () => Release ();

		// ---- the host's side ----

		/// <summary>A label read by the engine as the given BarcodeID name; true when a read listener got it.</summary>
		public bool TriggerScan (string data, string symbology)
		{
			if (released)
				return false;
			var id = BarcodeID.Unknown;
			if (symbology != null)
				Enum.TryParse (symbology.Replace ("_", "").Replace (" ", ""), true, out id);
			if (SymbologySwitches.Section.TryGetValue (id, out var section) && Config (section + ".Enable") is bool on && !on)
				return false;
			if (Config ("KeyboardWedge.Enable") is bool wedge && wedge)
				return false;
			List<IReadListener> readers;
			List<IStopListener> stoppers;
			lock (gate) { readers = read.ToList (); stoppers = stop.ToList (); }
			if (readers.Count == 0)
				return false;
			var text = Config ("Format.LabelPrefix") + data + Config ("Format.LabelSuffix");
			var result = new DecodeResult (id, text);
			foreach (var r in readers)
				r.OnRead (result);
			foreach (var s in stoppers)
				s.OnScanStopped ();
			return true;
		}

		/// <summary>The engine ran out of time without a read: timeout listeners hear of it.</summary>
		public void TriggerTimeout ()
		{
			List<ITimeoutListener> l;
			lock (gate) l = timeout.ToList ();
			foreach (var x in l)
				x.OnScanTimeout ();
		}
	}
}

namespace Com.Datalogic.Device.Info
{
	/// <summary>The device's system information (com.datalogic.device.info.SYSTEM).</summary>
	public static class SYSTEM
	{
		/// <summary>The kind of keyboard the device has; the host sets it to the device it plays.</summary>
		public static Keyboard KeyboardType { get; set; } = new Keyboard ("QWERTY");

		public sealed class Keyboard
		{
			readonly string name;
			public Keyboard (string name) { this.name = name; }
			public string Name () => name;
			public override string ToString () => name;
		}
	}
}
