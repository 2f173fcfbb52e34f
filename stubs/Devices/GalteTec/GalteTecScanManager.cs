// Stand-in for the Java side of the GalteTec device SDK (device.sdk ScanManager and Information,
// device.common IMsrService). ScanManager keeps every aDecodeSet*/aDecodeSym* setting it is given
// and answers the matching getters; a scan that the host triggers, while decoding is on and the
// trigger is pulled (the hardware key is enabled or the app turned the soft trigger on), of a symbology
// not switched off (aDecodeSymSetEnable), goes out
// as the SDK's "device.scanner.EVENT" broadcast when the result type is intent output (3).
// Information reports the scanner and keyboard the host sets; the device service keeps its settings. The MSR service delivers a card
// swipe that the host triggers to the callback the app opened it with, while reading.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Devices.GalteTec
{
	[JavaClass ("device/sdk/ScanManager")]
	public sealed class GalteTecScanManager : JavaSideObject
	{
		public const string ScanAction = "device.scanner.EVENT";
		const string ClassName = "device/sdk/ScanManager";
		const int IntentOutput = 3;

		readonly object gate = new object ();
		readonly Dictionary<string, object> settings = new Dictionary<string, object> ();
		readonly Dictionary<(string, int), int> symbology = new Dictionary<(string, int), int> ();
		readonly Context system = new ContextWrapper ();

		// Settings are kept by name: aDecodeSetX/aDecodeImageSetX store X, aDecodeGetX/aDecodeImageGetX
		// read it; aDecodeSymSetX(id, v) and aDecodeSymGetX(id) do the same per symbology.
		static GalteTecScanManager ()
		{
			var type = TypeManager.GetJavaToManagedType (ClassName);
			if (type == null)
				return;
			foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.Instance))
				foreach (var r in m.GetCustomAttributes<RegisterAttribute> ())
					if (r.Signature != null && JavaClassRegistry.Instance.FindMethod (ClassName, r.Name, r.Signature) == null)
						Register (r.Name, r.Signature);
		}

		static void Register (string name, string signature)
		{
			var sym = name.StartsWith ("aDecodeSym");
			var set = name.StartsWith ("aDecodeSet") || name.StartsWith ("aDecodeImageSet") || name.StartsWith ("aDecodeSymSet");
			var get = name.StartsWith ("aDecodeGet") || name.StartsWith ("aDecodeImageGet") || name.StartsWith ("aDecodeSymGet");
			if (!set && !get)
				return;
			var key = name.Replace ("aDecodeSymSet", "").Replace ("aDecodeSymGet", "").Replace ("aDecodeSet", "").Replace ("aDecodeGet", "")
				.Replace ("aDecodeImageSet", "Image").Replace ("aDecodeImageGet", "Image");
			var ps = JavaObjectModel.ParameterSignatures (signature);
			JavaClassRegistry.Register (ClassName, name, signature, (self, args) => {
				var s = (GalteTecScanManager) JavaClassRegistry.StandInOf (self, typeof (GalteTecScanManager));
				lock (s.gate) {
					if (sym && set && ps.Count == 2) {
						s.symbology [(key, Convert.ToInt32 (args [0]))] = Convert.ToInt32 (args [1]);
						return null;
					}
					if (sym && get && ps.Count == 1)
						return s.symbology.TryGetValue ((key, Convert.ToInt32 (args [0])), out var v) ? v : (key == "Enable" ? 1 : 0);
					if (set && ps.Count == 1) {
						s.settings [key] = args [0] is JavaInstance j && j.Value is string str ? str : args [0];
						return null;
					}
					if (get && ps.Count == 0)
						return s.settings.TryGetValue (key, out var value) ? value : s.Default (key);
				}
				JavaObjectModel.LogOnce (ClassName + "." + name + signature);
				return null;
			});
		}

		object Default (string key)
		{
			switch (key) {
			case "DecodeEnable":
			case "TriggerEnable":
				return 1;
			}
			return 0;
		}

		int IntSetting (string key)
		{
			lock (gate)
				return Convert.ToInt32 (settings.TryGetValue (key, out var v) ? v : Default (key));
		}

		[JavaMethod ("<init>", "()V")]
		void Init ()
		{
			HostScanners.Register ("GalteTec", Scan);
		}

		[JavaMethod ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V")]
		void SetOcrTemplates (JavaInstance property)
		{
			lock (gate) settings ["OCRTemplates"] = (property?.GetField ("template") as JavaInstance)?.Value as string;
		}

		/// <summary>The engine's local (per-symbology) property names by symbology id, as the host describes the engine.</summary>
		public static readonly Dictionary<int, string[]> LocalProperties = new Dictionary<int, string[]> ();

		static string[] LocalPropertiesOf (int symbol)
		{
			lock (LocalProperties)
				return LocalProperties.TryGetValue (symbol, out var names) ? names : Array.Empty<string> ();
		}

		[JavaMethod ("aDecodeSymGetLocalPropCount", "(I)I")]
		int GetLocalPropCount (int symbol) => LocalPropertiesOf (symbol).Length;

		[JavaMethod ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;")]
		string GetLocalPropName (int symbol, int index)
		{
			var names = LocalPropertiesOf (symbol);
			return index >= 0 && index < names.Length ? names [index] : null;
		}

		[JavaMethod ("aDecodeSymSetLocalPropEnable", "(III)V")]
		void SetLocalPropEnable (int symbol, int index, int value)
		{
			lock (gate) symbology [("LocalProp" + index, symbol)] = value;
		}

		[JavaMethod ("aDecodeSymGetLocalPropEnable", "(II)I")]
		int GetLocalPropEnable (int symbol, int index)
		{
			lock (gate) return symbology.TryGetValue (("LocalProp" + index, symbol), out var v) ? v : 0;
		}

		/// <summary>The SDK's symbology ids (ScanManager.Symbol): the index of each name.</summary>
		static readonly string [] Symbols = { "", "AusPostal", "Aztec", "Bookland", "Chinese2of5", "Codabar", "Code11", "Code39", "Code93", "Code128",
			"Composite", "Coupon", "D2of5", "Datamatrix", "EAN13", "EAN8", "EAN128", "RSS", "RSSExpanded", "RSSLimited", "HANXIN", "ISBT128", "I2of5",
			"JapanesePostal", "Korean3of5", "M2of5", "Maxicode", "MicroPDF", "MicroQR", "MSI", "Kix", "OCR", "PDF417", "QRCode", "Trioptic39", "UKPostal",
			"UPCA", "UPCE", "UPCE1", "USPlanet", "USPS4CB", "USPostnet" };

		/// <summary>A scan by the host: broadcast with its data when decoding is on, the trigger pulled, output is by intent
		/// and its symbology is not switched off.</summary>
		public bool Scan (string data, string symbologyName)
		{
			if (data == null || IntSetting ("DecodeEnable") == 0 || IntSetting ("ResultType") != IntentOutput)
				return false;
			if (IntSetting ("TriggerOn") == 0 && IntSetting ("TriggerEnable") == 0)
				return false;
			int symbol = Array.FindIndex (Symbols, n => string.Equals (n, HostScanners.Key (symbologyName), StringComparison.OrdinalIgnoreCase));
			lock (gate) {
				if (symbol > 0 && symbology.TryGetValue (("Enable", symbol), out var on) && on == 0)
					return false;
				settings ["TriggerOn"] = 0;
			}
			var intent = new Intent (ScanAction);
			intent.PutExtra ("EXTRA_EVENT_DECODE_RESULT", true);
			intent.PutExtra ("EXTRA_EVENT_SYMBOL_NAME", symbologyName ?? "");
			intent.PutExtra ("EXTRA_EVENT_DECODE_VALUE", Encoding.UTF8.GetBytes (data));
			Android.App.AndroidHost.DeliverBroadcast (system, intent);
			return true;
		}
	}

	[JavaClass ("device/sdk/Information")]
	public sealed class GalteTecInformation : JavaSideObject
	{
		static JavaInstance instance;

		/// <summary>The scanner engine the host reports (an index into ScannerNames).</summary>
		public static int ScannerType { get; set; } = 1;
		public static readonly string[] ScannerNames = { "NONE", "SE4750", "N6603" };
		/// <summary>The keyboard the host reports.</summary>
		public static int KeyboardType { get; set; }

		[JavaMethod ("getInstance", "()Ldevice/sdk/Information;")]
		static JavaInstance GetInstance ()
		{
			lock (typeof (GalteTecInformation))
				return instance ??= JavaObjectModel.NewObject ("device/sdk/Information");
		}

		[JavaMethod ("getScannerType", "()I")]
		int GetScannerType () => ScannerType;

		[JavaMethod ("getScannerName", "(I)Ljava/lang/String;")]
		string GetScannerName (int type) => type >= 0 && type < ScannerNames.Length ? ScannerNames [type] : "";

		[JavaMethod ("getKeyboardType", "()I")]
		int GetKeyboardType () => KeyboardType;
	}

	[JavaClass ("device/common/IMsrService$Stub")]
	public sealed class GalteTecMsrStub : JavaSideObject
	{
		const string Proxy = "device/common/IMsrService$Stub$Proxy";

		/// <summary>The binder's service interface, as AIDL's asInterface hands it out.</summary>
		[JavaMethod ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IMsrService;")]
		static JavaInstance AsInterface (JavaInstance binder)
		{
			if (binder == null)
				return null;
			Bindings.MapToConcreteWrapper (Proxy, "device/common/IMsrService$Stub");
			return GalteTecMsr.Service ??= JavaObjectModel.NewObject (Proxy);
		}
	}

	[JavaClass ("device/common/IMsrService$Stub$Proxy")]
	public sealed class GalteTecMsr : JavaSideObject
	{
		internal static JavaInstance Service;
		const int Success = 0, NotOpened = -1;
		readonly object gate = new object ();
		JavaInstance callback, last;
		bool reading;

		[JavaMethod ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I")]
		int Open (JavaInstance resultCallback)
		{
			lock (gate) callback = resultCallback;
			return Success;
		}

		[JavaMethod ("msr_Close", "()I")]
		int Close ()
		{
			lock (gate) {
				callback = null;
				reading = false;
			}
			return Success;
		}

		[JavaMethod ("msr_StartRead", "()I")]
		int StartRead ()
		{
			lock (gate) {
				if (callback == null)
					return NotOpened;
				reading = true;
			}
			return Success;
		}

		[JavaMethod ("msr_StopRead", "()I")]
		int StopRead ()
		{
			lock (gate) reading = false;
			return Success;
		}

		[JavaMethod ("msr_GetData", "(I)Ldevice/common/MsrResult;")]
		JavaInstance GetData (int track) { lock (gate) return last; }

		[JavaMethod ("setTxMode", "(III)I")]
		int SetTxMode (int mode, int p1, int p2)
		{
			SetField ("txMode", mode);
			return Success;
		}

		/// <summary>A card swipe by the host: the tracks go to the open callback while reading.</summary>
		public static bool Swipe (string track1, string track2, string track3)
		{
			var service = Service;
			if (service == null)
				return false;
			var msr = (GalteTecMsr) JavaClassRegistry.StandInOf (service, typeof (GalteTecMsr));
			JavaInstance target, result = new JavaInstance ("device/common/MsrResult");
			result.SetField ("track1", JavaObjectModel.NewString (track1));
			result.SetField ("track2", JavaObjectModel.NewString (track2));
			result.SetField ("track3", JavaObjectModel.NewString (track3));
			lock (msr.gate) {
				if (!msr.reading || msr.callback == null)
					return false;
				target = msr.callback;
				msr.last = result;
			}
			JavaObjectModel.Call (target, "onResult", "(Ldevice/common/MsrResult;)V", result);
			return true;
		}
	}

	[JavaClass ("device/common/IDeviceService$Stub")]
	public sealed class GalteTecDeviceServiceStub : JavaSideObject
	{
		const string Proxy = "device/common/IDeviceService$Stub$Proxy";
		static JavaInstance service;

		/// <summary>The device service (its settings are kept as fields by the object model's get/set rule).</summary>
		[JavaMethod ("getDefaultProxy", "(Landroid/content/Context;)Ldevice/common/IDeviceService;")]
		static JavaInstance GetDefaultProxy (JavaInstance context)
		{
			Bindings.MapToConcreteWrapper (Proxy, "device/common/IDeviceService$Stub");
			lock (typeof (GalteTecDeviceServiceStub))
				return service ??= JavaObjectModel.NewObject (Proxy);
		}
	}

	[JavaClass ("device/common/IDeviceService$Stub$Proxy")]
	public sealed class GalteTecDeviceService : JavaSideObject
	{
		/// <summary>The SDK version this stand-in implements (major*100 + minor*10 + patch).</summary>
		public const int SdkVersionCode = 100;

		[JavaMethod ("getSDKVersionCode", "()I")]
		int GetSdkVersionCode () => SdkVersionCode;

		[JavaMethod ("getSDKVersion", "()Ljava/lang/String;")]
		string GetSdkVersion () => "1.0.0";
	}

	static class Bindings
	{
		/// <summary>
		/// Maps a Java class to the binding's concrete wrapper of another (its StubInvoker for an AIDL
		/// Stub), as the Android runtime wraps a Proxy handed out by asInterface.
		/// </summary>
		public static void MapToConcreteWrapper (string javaClass, string wrappedClass)
		{
			if (TypeManager.GetJavaToManagedType (javaClass) != null)
				return;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types)
					if (!t.IsAbstract && !t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == wrappedClass) {
						TypeManager.RegisterType (javaClass, t);
						return;
					}
			}
		}
	}
}
