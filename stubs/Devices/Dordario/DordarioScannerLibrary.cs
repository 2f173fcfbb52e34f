// Stand-in for the Java side of the Dordario handheld device library (jp.dordario.ht.devicelibrary
// ScannerLibrary): open/close, per-symbology settings kept, other settings kept as fields by the
// object model's get/set rule, and a scan that the host triggers, of a symbology not switched off
// (setSymbologyEnable), kept as the current result,
// announced by the "device.scanner.EVENT" broadcast and handed out by getScanResult.
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;

namespace Devices.Dordario
{
	[JavaClass ("jp/dordario/ht/devicelibrary/ScannerLibrary")]
	public sealed class DordarioScannerLibrary : JavaSideObject
	{
		public const string ScanAction = "device.scanner.EVENT";
		const int Success = 0, ErrorParameter = -2, ErrorNotOpened = -3;

		readonly object gate = new object ();
		readonly Dictionary<(string, int), int> symbology = new Dictionary<(string, int), int> ();
		readonly Dictionary<int, int> internalParameters = new Dictionary<int, int> ();
		bool open;
		byte[] lastData;
		string lastSymbology;
		int lastTime;

		[JavaMethod ("<init>", "()V")]
		void Init () { }

		[JavaMethod ("openScanner", "()I")]
		int OpenScanner ()
		{
			lock (gate) open = true;
			HostScanners.Register ("Dordario", Scan);
			return Success;
		}

		[JavaMethod ("closeScanner", "()I")]
		int CloseScanner ()
		{
			lock (gate) open = false;
			HostScanners.Unregister ("Dordario");
			return Success;
		}

		[JavaMethod ("isScannerOpen", "()Z")]
		bool IsScannerOpen () { lock (gate) return open; }

		/// <summary>The library's symbology ids: the index of each name.</summary>
		static readonly string [] Symbologies = { "", "Aztec", "Codabar", "CodablockF", "Code128", "Code32", "Code39", "Code93", "CompositeAB", "DataMatrix",
			"EAN13", "EAN8", "EAN128", "ReducedSpace", "HanXin", "Interleaved2of5", "ISBT128", "Maxicode", "MicroPDF417", "MSI", "PDF417", "QRCode", "UPCA", "UPCE" };

		/// <summary>A scan of data by the host, of a symbology not switched off: kept as the current result and broadcast.</summary>
		public bool Scan (string data, string symbologyName)
		{
			int id = Array.FindIndex (Symbologies, n => string.Equals (n, HostScanners.Key (symbologyName), StringComparison.OrdinalIgnoreCase));
			lock (gate) {
				if (!open || data == null || id > 0 && symbology.TryGetValue (("enable", id), out var on) && on == 0)
					return false;
				lastData = Encoding.UTF8.GetBytes (data);
				lastSymbology = symbologyName ?? "";
				lastTime = Environment.TickCount & int.MaxValue;
			}
			Android.App.Application.Context?.SendBroadcast (new Android.Content.Intent (ScanAction));
			return true;
		}

		[JavaMethod ("getScanResult", "(Ljp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult;)I")]
		int GetScanResult (JavaInstance result)
		{
			if (result == null)
				return ErrorParameter;
			lock (gate) {
				if (!open)
					return ErrorNotOpened;
				var data = lastData ?? Array.Empty<byte> ();
				result.SetField ("value", JavaObjectModel.NewArray ((byte[]) data.Clone (), "B"));
				result.SetField ("length", data.Length);
				result.SetField ("symbologyName", JavaObjectModel.NewString (lastSymbology ?? ""));
				result.SetField ("time", lastTime);
				lastData = null;
			}
			return Success;
		}

		int SetSymbology (string what, int symbologyId, int value)
		{
			lock (gate) symbology [(what, symbologyId)] = value;
			return Success;
		}

		int GetSymbology (string what, int symbologyId)
		{
			lock (gate) return symbology.TryGetValue ((what, symbologyId), out var v) ? v : 0;
		}

		[JavaMethod ("setSymbologyEnable", "(II)I")] int SetSymbologyEnable (int s, int v) => SetSymbology ("enable", s, v);
		[JavaMethod ("getSymbologyEnable", "(I)I")] int GetSymbologyEnable (int s) => GetSymbology ("enable", s);
		[JavaMethod ("setSymbologyMax", "(II)I")] int SetSymbologyMax (int s, int v) => SetSymbology ("max", s, v);
		[JavaMethod ("getSymbologyMax", "(I)I")] int GetSymbologyMax (int s) => GetSymbology ("max", s);
		[JavaMethod ("setSymbologyMin", "(II)I")] int SetSymbologyMin (int s, int v) => SetSymbology ("min", s, v);
		[JavaMethod ("getSymbologyMin", "(I)I")] int GetSymbologyMin (int s) => GetSymbology ("min", s);
		[JavaMethod ("setSymbologyCheckCount", "(II)I")] int SetSymbologyCheckCount (int s, int v) => SetSymbology ("check", s, v);
		[JavaMethod ("getSymbologyCheckCount", "(I)I")] int GetSymbologyCheckCount (int s) => GetSymbology ("check", s);
		[JavaMethod ("setSymbologyProperty", "(III)I")] int SetSymbologyProperty (int s, int p, int v) => SetSymbology ("property" + p, s, v);
		[JavaMethod ("getSymbologyProperty", "(II)I")] int GetSymbologyProperty (int s, int p) => GetSymbology ("property" + p, s);

		[JavaMethod ("setInternalParameter", "(II)I")]
		int SetInternalParameter (int id, int value) { lock (gate) internalParameters [id] = value; return Success; }

		[JavaMethod ("getInternalParameter", "(I)I")]
		int GetInternalParameter (int id) { lock (gate) return internalParameters.TryGetValue (id, out var v) ? v : 0; }

		/// <summary>Sets number parameters: tags[i] takes values[i].</summary>
		[JavaMethod ("setInternalParameter", "(I[I[I)I")]
		int SetInternalParameters (int number, int[] tags, int[] values)
		{
			if (tags == null || values == null || number < 0 || number > tags.Length || number > values.Length)
				return ErrorParameter;
			lock (gate)
				for (int i = 0; i < number; i++)
					internalParameters [tags [i]] = values [i];
			return Success;
		}

		/// <summary>Fills the caller's values array (a Java int[]) with the parameters named by tags.</summary>
		[JavaMethod ("getInternalParameter", "([I[I)I")]
		int GetInternalParameters (int[] tags, JavaInstance values)
		{
			if (tags == null || !(values?.Value is int[] output) || output.Length < tags.Length)
				return ErrorParameter;
			lock (gate)
				for (int i = 0; i < tags.Length; i++)
					output [i] = internalParameters.TryGetValue (tags [i], out var v) ? v : 0;
			return Success;
		}

		[JavaMethod ("setDefaultAll", "()I")]
		int SetDefaultAll ()
		{
			lock (gate) {
				symbology.Clear ();
				internalParameters.Clear ();
			}
			lock (Self.Fields) Self.Fields.Clear ();
			return Success;
		}
	}
}
