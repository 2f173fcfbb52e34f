// Stand-in for the Java side of the Keyence handheld SDK (com.keyence.autoid.sdk): the ScanManager keeps
// a copy of each parameter object given to setConfig and hands it back through getConfig, keeps the data
// listeners the app adds, and delivers a read that the host triggers as a DecodeResult through each
// listener's onDataReceived while the reader is unlocked and CodeType does not switch its code type off. DeviceInfo reports the host's model.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Java.Interop;

namespace Devices.Keyence
{
	[JavaClass ("com/keyence/autoid/sdk/scan/ScanManager")]
	public sealed class KeyenceScanManager : JavaSideObject
	{
		const string Status = "com/keyence/autoid/sdk/SdkStatus";
		const string Listener = "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
		const string Scan = "com/keyence/autoid/sdk/scan/";
		const string Params = "com/keyence/autoid/sdk/scan/scanparams/";
		const string Code = Params + "codeParams/";

		readonly object gate = new object ();
		readonly List<JavaInstance> listeners = new List<JavaInstance> ();
		readonly Dictionary<string, Dictionary<string, object>> config = new Dictionary<string, Dictionary<string, object>> ();
		bool locked, reading, released;

		internal static object StatusOf (string name) => JavaObjectModel.GetStaticField (Status, name, "L" + Status + ";");

		[JavaMethod ("createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;")]
		static JavaInstance CreateScanManager (JavaInstance context)
		{
			var obj = JavaObjectModel.NewObject ("com/keyence/autoid/sdk/scan/ScanManager");
			var manager = (KeyenceScanManager) JavaClassRegistry.StandInOf (obj, typeof (KeyenceScanManager));
			HostScanners.Register ("Keyence", manager.Read);
			return obj;
		}

		[JavaMethod ("addDataListener", Listener)]
		object AddDataListener (JavaInstance listener)
		{
			if (listener == null)
				return StatusOf ("INVALID_PARAM");
			lock (gate) {
				if (listeners.Contains (listener))
					return StatusOf ("ALREADY_EXIST");
				listeners.Add (listener);
			}
			return StatusOf ("SUCCESS");
		}

		[JavaMethod ("removeDataListener", Listener)]
		object RemoveDataListener (JavaInstance listener)
		{
			lock (gate) return StatusOf (listeners.Remove (listener) ? "SUCCESS" : "INVALID_PARAM");
		}

		[JavaMethod ("releaseScanManager", "()V")]
		void ReleaseScanManager ()
		{
			lock (gate) {
				released = true;
				reading = false;
				listeners.Clear ();
			}
			HostScanners.Unregister ("Keyence");
		}

		[JavaMethod ("lockScanner", "()Z")]
		bool LockScanner () { lock (gate) return locked = true; }

		[JavaMethod ("unlockScanner", "()Z")]
		bool UnlockScanner () { lock (gate) locked = false; return true; }

		[JavaMethod ("isReading", "()Z")]
		bool IsReading () { lock (gate) return reading; }

		[JavaMethod ("startRead", "()Lcom/keyence/autoid/sdk/SdkStatus;")]
		object StartRead ()
		{
			lock (gate) {
				if (locked || released)
					return StatusOf ("NOT_PERMIT");
				reading = true;
			}
			return StatusOf ("SUCCESS");
		}

		[JavaMethod ("stopRead", "()V")]
		void StopRead () { lock (gate) reading = false; }

		/// <summary>setConfig of any parameter object: a copy of its settings is kept under its class.</summary>
		[JavaMethod ("setConfig", "(L" + Scan + "floattrigparams/FloattrigParams;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Aztec;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "CodabarNw7;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Code128;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Code39;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Code93;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "CompositeGs1_128;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Coop2Of5;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Datamatrix;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Gs1Databar;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Industrial2Of5;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Itf;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Maxi;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Ocr;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Pdf417;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "Postal;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "QrCode;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Code + "UpcEanJan;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "CodeType;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "DataFormat;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "DataOutput;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "ScanParams;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "TuningParams;)L" + Status + ";")]
		[JavaMethod ("setConfig", "(L" + Params + "UserFeedback;)L" + Status + ";")]
		object SetConfig (JavaInstance parameters)
		{
			if (parameters == null)
				return StatusOf ("INVALID_PARAM");
			lock (gate) config [parameters.ClassName] = CopyFields (parameters);
			return StatusOf ("SUCCESS");
		}

		/// <summary>getConfig of any parameter object: the kept settings of its class are copied into it.</summary>
		[JavaMethod ("getConfig", "(L" + Scan + "floattrigparams/FloattrigParams;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Aztec;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "CodabarNw7;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Code128;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Code39;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Code93;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "CompositeGs1_128;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Coop2Of5;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Datamatrix;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Gs1Databar;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Industrial2Of5;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Itf;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Maxi;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Ocr;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Pdf417;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "Postal;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "QrCode;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Code + "UpcEanJan;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "CodeType;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "DataFormat;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "DataOutput;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "ScanParams;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "TuningParams;)L" + Status + ";")]
		[JavaMethod ("getConfig", "(L" + Params + "UserFeedback;)L" + Status + ";")]
		object GetConfig (JavaInstance parameters)
		{
			if (parameters == null)
				return StatusOf ("INVALID_PARAM");
			Dictionary<string, object> kept;
			lock (gate) {
				if (!config.TryGetValue (parameters.ClassName, out kept))
					return StatusOf ("SUCCESS");
				kept = CopyFields (kept);
			}
			lock (parameters.Fields) {
				parameters.Fields.Clear ();
				foreach (var f in kept)
					parameters.Fields [f.Key] = f.Value;
			}
			return StatusOf ("SUCCESS");
		}

		/// <summary>
		/// A read by the host: each data listener gets onDataReceived with a successful DecodeResult
		/// of the data and its code type. Nothing is read while the reader is locked or released.
		/// </summary>
		public bool Read (string data, string codeType)
		{
			JavaInstance[] targets;
			lock (gate) {
				if (locked || released || data == null || SwitchedOff (codeType))
					return false;
				reading = false;
				targets = listeners.ToArray ();
			}
			var result = new JavaInstance (Scan + "DecodeResult");
			result.SetField ("result", JavaObjectModel.GetStaticField (Scan + "DecodeResult$Result", "SUCCESS", "L" + Scan + "DecodeResult$Result;"));
			result.SetField ("codeType", JavaObjectModel.NewString (codeType ?? ""));
			result.SetField ("data", JavaObjectModel.NewString (data));
			result.SetField ("rawData", JavaObjectModel.NewArray (Encoding.UTF8.GetBytes (data), "B"));
			foreach (var l in targets)
				Call (l, "onDataReceived", "(L" + Scan + "DecodeResult;)V", result);
			return targets.Length > 0;
		}

		/// <summary>Whether the kept CodeType settings switch the code type off (its field, letters and digits alike);
		/// EAN/JAN-13 and -8 are code type upcEanJan, each also switched by its support option there.</summary>
		bool SwitchedOff (string codeType)
		{
			var name = HostScanners.Key (codeType);
			if (name.Equals ("EAN13", StringComparison.OrdinalIgnoreCase) || name.Equals ("EAN8", StringComparison.OrdinalIgnoreCase))
				return Off ("CodeType", "upcEanJan") || Off ("codeParams/UpcEanJan", "eanJan" + name.Substring (3) + "Support");
			return Off ("CodeType", name);
		}

		bool Off (string parameters, string field)
			=> config.TryGetValue (Params + parameters, out var fields)
				&& fields.Any (t => string.Equals (t.Key, field, StringComparison.OrdinalIgnoreCase) && t.Value is bool on && !on);

		// Settings are copied through nested parameter objects; strings, arrays and enum constants are shared.
		static Dictionary<string, object> CopyFields (JavaInstance obj)
		{
			lock (obj.Fields) return CopyFields (obj.Fields);
		}

		static Dictionary<string, object> CopyFields (Dictionary<string, object> fields)
		{
			var copy = new Dictionary<string, object> ();
			foreach (var f in fields)
				copy [f.Key] = f.Value is JavaInstance j && j.Value == null && !IsConstant (j) ? CopyObject (j) : f.Value;
			return copy;
		}

		static JavaInstance CopyObject (JavaInstance obj)
		{
			var copy = new JavaInstance (obj.ClassName);
			foreach (var f in CopyFields (obj))
				copy.SetField (f.Key, f.Value);
			return copy;
		}

		static bool IsConstant (JavaInstance obj)
			=> obj.GetField ("name") is JavaInstance name && name.Value is string s
				&& ReferenceEquals (JavaObjectModel.GetStaticField (obj.ClassName, s, "L" + obj.ClassName + ";"), obj);
	}

	/// <summary>setDefault of the parameter objects: settings back to unset, with the nested parameter objects in place.</summary>
	[JavaClass ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr")]
	[JavaClass ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode")]
	[JavaClass ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder")]
	public sealed class KeyenceParameters : JavaSideObject
	{
		const string Ocr = "com/keyence/autoid/sdk/scan/scanparams/ocr/";

		static readonly Dictionary<string, (string field, string type)[]> nested = new Dictionary<string, (string, string)[]> {
			["com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr"] = new[] {
				("ocrTarget", Ocr + "OcrTarget"), ("ocrDateInput", Ocr + "OcrDateInput"), ("ocrDateOutput", Ocr + "OcrDateOutput"),
				("ocrDetection", Ocr + "OcrDetection"), ("ocrStringFormat", Ocr + "OcrStringFormat"), ("ocrStringOutput", Ocr + "OcrStringOutput"),
				("ocrMultiTarget", Ocr + "OcrMultiTarget"), ("ocrPassportInput", Ocr + "OcrPassportInput"), ("ocrPassportOutput", Ocr + "OcrPassportOutput") },
			[Ocr + "OcrDateInput"] = new[] {
				("separator", Ocr + "OcrDateInput$Separator"), ("year", Ocr + "OcrDateInput$Year"),
				("month", Ocr + "OcrDateInput$Month"), ("date", Ocr + "OcrDateInput$Date") },
			[Ocr + "OcrDateInput$Year"] = new[] { ("jpnCalendar1", Ocr + "OcrDateInput$Year$JPNCalendar"), ("jpnCalendar2", Ocr + "OcrDateInput$Year$JPNCalendar") },
			[Ocr + "OcrDateInput$Date"] = new[] { ("jochuge", Ocr + "OcrDateInput$Date$Jochuge") },
			[Ocr + "OcrDetection"] = new[] { ("confidenceLevel", Ocr + "OcrDetection$ConfidenceLevel") },
		};

		[JavaMethod ("setDefault", "()V")]
		void SetDefault () => Reset (Self);

		static void Reset (JavaInstance obj)
		{
			lock (obj.Fields) obj.Fields.Clear ();
			if (!nested.TryGetValue (obj.ClassName, out var parts))
				return;
			foreach (var (field, type) in parts) {
				var part = new JavaInstance (type);
				Reset (part);
				obj.SetField (field, part);
			}
		}
	}

	[JavaClass ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo")]
	public sealed class KeyenceDeviceInfo : JavaSideObject
	{
		[JavaMethod ("createDeviceInfo", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/deviceinfo/DeviceInfo;")]
		static JavaInstance CreateDeviceInfo (JavaInstance context)
		{
			var obj = JavaObjectModel.NewObject ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo");
			obj.SetField ("model", JavaObjectModel.NewString (Android.OS.Build.Model));
			obj.SetField ("serial", JavaObjectModel.NewString (Android.OS.Build.Serial));
			return obj;
		}

		[JavaMethod ("releaseDeviceInfo", "()V")]
		void ReleaseDeviceInfo () { }
	}
}
