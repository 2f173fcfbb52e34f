// Stand-in for the Java side of the Ixvenor device SDK's scanner (android.device.ScanManager):
// open/close, output mode, trigger mode and int parameters kept, and a scan that the host
// triggers is broadcast, while the scanner is open in intent output mode and the symbology's enable
// parameter is not 0, as the SDK does:
// action android.intent.ACTION_DECODE_DATA with the text, bytes, length and code type id.
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Java.Interop;

namespace Devices.Ixvenor
{
	[JavaClass ("android/device/ScanManager")]
	public sealed class IxvenorScanManager : JavaSideObject
	{
		public const string DecodeAction = "android.intent.ACTION_DECODE_DATA";
		const string Triggering = "android/device/scanner/configuration/Triggering";
		const int OutputIntent = 0;

		// Code type ids of the decode broadcast, by symbology name (letters and digits only).
		static readonly Dictionary<string, int> codeTypes = new Dictionary<string, int> (StringComparer.OrdinalIgnoreCase) {
			{ "AZTEC", 32 }, { "CHINESE2OF5", 45 }, { "CODABAR", 5 }, { "CODE11", 46 }, { "CODE128", 8 },
			{ "CODE32", 26 }, { "CODE39", 1 }, { "CODE93", 7 }, { "COMPOSITEAB", 44 }, { "COMPOSITEC", 43 },
			{ "TLC39", 48 }, { "DATAMATRIX", 23 }, { "DISCRETE2OF5", 2 }, { "EAN13", 11 }, { "EAN8", 12 },
			{ "GS1128", 42 }, { "HANXIN", 49 }, { "INTERLEAVED2OF5", 4 }, { "MATRIX2OF5", 3 }, { "MAXICODE", 24 },
			{ "MICROPDF", 29 }, { "MSI", 14 }, { "PDF417", 22 }, { "QRCODE", 31 }, { "TRIOPTIC39", 25 },
			{ "UPCA", 9 }, { "UPCE", 10 }, { "UPCE1", 47 },
		};

		// The int parameters that switch a symbology on (1) or off (0), by symbology name.
		static readonly Dictionary<string, int> enableIds = new Dictionary<string, int> (StringComparer.OrdinalIgnoreCase) {
			{ "AZTEC", 2840 }, { "CHINESE2OF5", 276 }, { "CODABAR", 768 }, { "CODE11", 522 }, { "CODE128", 1032 }, { "CODE39", 256 },
			{ "CODE93", 1024 }, { "DISCRETE2OF5", 512 }, { "DATAMATRIX", 2816 }, { "EAN13", 1296 }, { "EAN8", 1304 }, { "HANXIN", 2626 },
			{ "INTERLEAVED2OF5", 528 }, { "MATRIX2OF5", 520 }, { "MAXICODE", 2824 }, { "MICROPDF", 2568 }, { "MSI", 1544 }, { "PDF417", 2560 },
			{ "QRCODE", 2832 }, { "TRIOPTIC39", 264 }, { "UPCA", 1280 }, { "UPCE", 1288 }, { "UPCE1", 1292 },
		};

		readonly object gate = new object ();
		readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();
		readonly Context system = new ContextWrapper ();
		bool open;
		int outputMode = OutputIntent;

		[JavaMethod ("<init>", "()V")]
		void Init ()
		{
			SetField ("triggerMode", JavaObjectModel.GetStaticField (Triggering, "HOST", "L" + Triggering + ";"));
		}

		[JavaMethod ("openScanner", "()Z")]
		bool OpenScanner ()
		{
			lock (gate) open = true;
			HostScanners.Register ("Ixvenor", Scan);
			return true;
		}

		[JavaMethod ("closeScanner", "()Z")]
		bool CloseScanner ()
		{
			lock (gate) open = false;
			HostScanners.Unregister ("Ixvenor");
			return true;
		}

		[JavaMethod ("getScannerState", "()Z")]
		bool GetScannerState () { lock (gate) return open; }

		[JavaMethod ("switchOutputMode", "(I)Z")]
		bool SwitchOutputMode (int mode)
		{
			if (mode < 0)
				return false;
			lock (gate) outputMode = mode;
			return true;
		}

		[JavaMethod ("getOutputMode", "()I")]
		int GetOutputMode () { lock (gate) return outputMode; }

		/// <summary>Sets each id to the value at the same index; -1 when the buffers do not pair up.</summary>
		[JavaMethod ("setParameterInts", "([I[I)I")]
		int SetParameterInts (int[] ids, int[] values)
		{
			if (ids == null || values == null || ids.Length != values.Length)
				return -1;
			lock (gate)
				for (int i = 0; i < ids.Length; i++)
					parameters [ids [i]] = values [i];
			return 0;
		}

		[JavaMethod ("getParameterInts", "([I)[I")]
		int[] GetParameterInts (int[] ids)
		{
			if (ids == null)
				return null;
			var values = new int [ids.Length];
			lock (gate)
				for (int i = 0; i < ids.Length; i++)
					values [i] = parameters.TryGetValue (ids [i], out var v) ? v : 0;
			return values;
		}

		/// <summary>A scan by the host: broadcast with its data while open in intent output mode, unless its symbology is switched off.</summary>
		public bool Scan (string data, string symbology)
		{
			lock (gate)
				if (!open || outputMode != OutputIntent || data == null
				    || enableIds.TryGetValue (HostScanners.Key (symbology), out var enable) && parameters.TryGetValue (enable, out var on) && on == 0)
					return false;
			var bytes = Encoding.UTF8.GetBytes (data);
			var intent = new Intent (DecodeAction);
			intent.PutExtra ("barcode", bytes);
			intent.PutExtra ("length", bytes.Length);
			intent.PutExtra ("barcode_string", data);
			intent.PutExtra ("barcodeType", (sbyte) CodeType (symbology));
			Android.App.AndroidHost.DeliverBroadcast (system, intent);
			return true;
		}

		static int CodeType (string symbology)
		{
			if (string.IsNullOrEmpty (symbology))
				return 0;
			if (int.TryParse (symbology, out var id))
				return id;
			return codeTypes.TryGetValue (HostScanners.Key (symbology), out var type) ? type : 0;
		}
	}
}
