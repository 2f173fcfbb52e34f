// Stand-in for the Lorvolin Toughpad SDK (ToughpadApi, the barcode reader manager, IBarcodeReader
// and its listener) and the built-in barcode reader service behind it. Initialize connects at
// once; the reader keeps the parameters the app broadcasts (ACTION_CHANGEPARAMETER), and a scan
// the host triggers (HostScanners, vendor "Lorvolin") reaches the reader's listeners while the
// reader is enabled and neither "pref_key_barcode_reader" nor the symbology's (or its family's) parameter is switched off.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Scanner.Lorvolin.ToughPad.Barcode;

namespace Android.Scanner.Lorvolin.ToughPad
{
	public interface IToughpadApiListener
	{
		void OnApiConnected (int version);
		void OnApiDisconnected ();
	}

	public static class ToughpadApi
	{
		public const int ApiVersion = 1;
		static IToughpadApiListener listener;

		public static void Initialize (Context context, IToughpadApiListener apiListener)
		{
			if (listener != null)
				throw new Java.Lang.IllegalStateException ("The Toughpad API is already initialized.");
			listener = apiListener ?? throw new Java.Lang.IllegalArgumentException ("listener");
			BarcodeReaderManager.InstallParameterReceiver ();
			Devices.HostScanners.Register ("Lorvolin", (data, symbology) => BarcodeReaderManager.Reader.TriggerScan (data, symbology));
			apiListener.OnApiConnected (ApiVersion);
		}

		public static void Destroy ()
		{
			var l = listener;
			listener = null;
			Devices.HostScanners.Unregister ("Lorvolin");
			l?.OnApiDisconnected ();
		}
	}
}

namespace Android.Scanner.Lorvolin.ToughPad.Barcode
{
	public interface IBarcodeListener
	{
		void OnRead (IBarcodeReader reader, BarcodeData data);
	}

	public interface IBarcodeReader
	{
		string DeviceName { get; }
		bool IsEnabled { get; }
		void Enable (long timeoutMs);
		void Disable ();
		void AddBarcodeListener (IBarcodeListener listener);
		void RemoveBarcodeListener (IBarcodeListener listener);
		void PressSoftwareTrigger (bool pressed);
	}

	public class BarcodeData
	{
		public BarcodeData (string textData, string symbology)
		{
			TextData = textData;
			Symbology = symbology;
		}

		public string TextData { get; }
		public string Symbology { get; }
	}

	public static class BarcodeReaderManager
	{
		public const string ActionChangeParameter = "com.lorvolin.mobile.barcodereader.api.ACTION_CHANGEPARAMETER";
		public const string ExtraProfileName = "com.lorvolin.mobile.barcodereader.api.EXTRA_PROFILENAME";
		public const string ExtraParameterName = "com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERNAME";
		public const string ExtraParameterValue = "com.lorvolin.mobile.barcodereader.api.EXTRA_PARAMETERVALUE";

		internal static readonly Reader Reader = new Reader ();
		static ParameterReceiver receiver;

		/// <summary>The readers built into the device (one scan engine, named as the host sets it).</summary>
		public static IList<IBarcodeReader> BarcodeReaders => new List<IBarcodeReader> { Reader };

		/// <summary>The engine the device has; the host may set another name.</summary>
		public static string DeviceName { get => Reader.Name; set => Reader.Name = value; }

		/// <summary>Starts the reader service's receiver for parameter broadcasts (once).</summary>
		public static void InstallParameterReceiver ()
		{
			if (receiver != null)
				return;
			receiver = new ParameterReceiver ();
			new ContextWrapper ().RegisterReceiver (receiver, new IntentFilter (ActionChangeParameter));
		}

		sealed class ParameterReceiver : BroadcastReceiver
		{
			public override void OnReceive (Context context, Intent intent)
			{
				var profile = intent.GetStringExtra (ExtraProfileName) ?? "DefaultProfile";
				var name = intent.GetStringExtra (ExtraParameterName);
				if (name == null)
					return;
				lock (Reader.Parameters) {
					if (!Reader.Parameters.TryGetValue (profile, out var p))
						Reader.Parameters [profile] = p = new Dictionary<string, string> ();
					p [name] = intent.GetStringExtra (ExtraParameterValue);
				}
			}
		}
	}

	internal sealed class Reader : IBarcodeReader
	{
		internal readonly Dictionary<string, Dictionary<string, string>> Parameters = new Dictionary<string, Dictionary<string, string>> ();
		readonly List<IBarcodeListener> listeners = new List<IBarcodeListener> ();
		bool enabled, pressed;

		internal string Name = "Zebra SE4710";

		public string DeviceName => Name;
		public bool IsEnabled { get { lock (listeners) return enabled; } }

		public void Enable (long timeoutMs) { lock (listeners) enabled = true; }
		public void Disable () { lock (listeners) { enabled = false; pressed = false; } }

		public void AddBarcodeListener (IBarcodeListener listener) { lock (listeners) if (!listeners.Contains (listener)) listeners.Add (listener); }
		public void RemoveBarcodeListener (IBarcodeListener listener) { lock (listeners) listeners.Remove (listener); }

		public void PressSoftwareTrigger (bool press)
		{
			lock (listeners) {
				if (!enabled)
					throw new Java.Lang.IllegalStateException ("The barcode reader is not enabled.");
				pressed = press;
			}
		}

		bool ReaderSwitchedOn ()
		{
			lock (Parameters)
				return !(Parameters.TryGetValue ("DefaultProfile", out var p) && p.TryGetValue ("pref_key_barcode_reader", out var v)
					&& string.Equals (v, "false", StringComparison.OrdinalIgnoreCase));
		}

		// Symbologies whose parameter goes by another name (EAN-13 and EAN-8 are EAN/JAN).
		static readonly Dictionary<string, string> parameterNames = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase) {
			{ "EAN13", "EAN13JAN13" }, { "EAN8", "EAN8JAN8" },
		};

		// The UPC/EAN/JAN family, switched off as a whole by pref_key_upc_ean_jan.
		static readonly string [] upcEanJan = { "UPCA", "UPCE", "UPCE1", "EAN8", "EAN13", "BOOKLANDEAN", "ISSNEAN" };

		/// <summary>Whether the symbology's parameter (pref_key_ and its name, underscores aside), or its family's, is "false".</summary>
		bool SymbologySwitchedOff (string symbology)
		{
			var name = Devices.HostScanners.Key (symbology);
			if (upcEanJan.Contains (name, StringComparer.OrdinalIgnoreCase) && SymbologySwitchedOff ("UPC_EAN_JAN"))
				return true;
			name = "prefkey" + (parameterNames.TryGetValue (name, out var parameter) ? parameter : name);
			lock (Parameters)
				return Parameters.TryGetValue ("DefaultProfile", out var p) && p.Any (kv => string.Equals (kv.Key.Replace ("_", ""), name, StringComparison.OrdinalIgnoreCase)
					&& string.Equals (kv.Value, "false", StringComparison.OrdinalIgnoreCase));
		}

		internal bool TriggerScan (string data, string symbology)
		{
			List<IBarcodeListener> targets;
			lock (listeners) {
				if (!enabled || !ReaderSwitchedOn () || SymbologySwitchedOff (symbology))
					return false;
				targets = listeners.ToList ();
				pressed = false;
			}
			var bd = new BarcodeData (data, symbology);
			foreach (var l in targets)
				l.OnRead (this, bd);
			return targets.Count > 0;
		}
	}
}
