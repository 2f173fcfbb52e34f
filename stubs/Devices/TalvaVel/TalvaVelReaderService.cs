// Stand-in for the TalvaVel reader service app that the SDK's ReaderManager binds to on the handheld:
// it keeps one set of settings per reader profile, switches symbologies on and off, and hands a scan
// that the host triggers to the app through the reader callback or the broadcast intent the SDK sends.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Devices.TalvaVel
{
	public sealed class TalvaVelReaderService
	{
		const string Barcode = "com/talvavel/barcode/";
		public const string ManagerClass = Barcode + "ReaderManager";
		const string DecoderPkg = Barcode + "decoder/";
		const string ParamsPkg = Barcode + "decoderparams/";
		const string ProfileClass = ParamsPkg + "ReaderProfile";
		const string DecodersClass = DecoderPkg + "Decoders";
		const string EnableStateClass = DecoderPkg + "Enable_State";
		const string DecodeTypeClass = DecoderPkg + "BcDecodeType";

		// The intents the reader service broadcasts, and the extras of a scan.
		public const string ActionData = "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";
		public const string ActionConnected = "com.talvavel.barcodebaseapi.SERVICE_CONNECTED";
		public const string ExtraData = "Decoder_Data";
		public const string ExtraCodeType = "Decoder_CodeType";

		public static readonly TalvaVelReaderService Instance = new TalvaVelReaderService ();

		readonly object gate = new object ();
		readonly List<JavaInstance> profiles = new List<JavaInstance> ();
		// profile -> Java class of a settings object -> its fields
		readonly Dictionary<JavaInstance, Dictionary<string, Dictionary<string, object>>> settings = new Dictionary<JavaInstance, Dictionary<string, Dictionary<string, object>>> ();
		readonly Dictionary<JavaInstance, bool> active = new Dictionary<JavaInstance, bool> ();
		JavaInstance manager;
		Android.Content.Context context;
		JavaInstance callback;
		string lastError = "";

		/// <summary>The scan engine the reader service reports (a BcReaderType constant name).</summary>
		public string ReaderType { get; set; } = "Se4750sr2d";

		/// <summary>True while an app holds a ReaderManager bound to the service.</summary>
		public bool Connected { get { lock (gate) return manager != null; } }

		TalvaVelReaderService ()
		{
			profiles.Add (new JavaInstance (ProfileClass));
		}

		JavaInstance DefaultProfile => profiles [0];

		// ---- the host's side ----

		/// <summary>
		/// A scan of the given data as a symbology of the BcDecodeType constant named codeType (its letters and digits). It is
		/// delivered when the reader is bound and active and that symbology is enabled in the default
		/// profile: to the reader callback if one is set, else as the PASS_DATA_2_APP broadcast.
		/// </summary>
		public bool TriggerScan (string data, string codeType)
		{
			JavaInstance cb;
			Android.Content.Context ctx;
			codeType = HostScanners.Key (codeType);
			lock (gate) {
				if (manager == null || !IsActive (DefaultProfile) || !IsEnabled (DefaultProfile, codeType))
					return false;
				cb = callback;
				ctx = context;
			}
			if (cb != null) {
				JavaObjectModel.Call (cb, "onDecodeComplete", "(Ljava/lang/String;)V", data);
				return true;
			}
			var intent = new Android.Content.Intent (ActionData);
			intent.PutExtra (ExtraData, data);
			intent.PutExtra (ExtraCodeType, CodeTypeValue (codeType));
			(ctx ?? Android.App.Application.Context)?.SendBroadcast (intent);
			return true;
		}

		/// <summary>
		/// The int a BcDecodeType constant reports through getValue(), found by its name in any
		/// letter case; 0 for a name that is no decode type.
		/// </summary>
		public static int CodeTypeValue (string codeType)
		{
			var name = RegisteredNames (DecodeTypeClass).FirstOrDefault (n => string.Equals (n, codeType, StringComparison.OrdinalIgnoreCase));
			if (name == null)
				return 0;
			var constant = (JavaInstance) JavaObjectModel.GetStaticField (DecodeTypeClass, name, "L" + DecodeTypeClass + ";");
			return (int) JavaObjectModel.GetField (constant, "ordinal", "I") + 1;
		}

		// ---- the reader service's calls (from the ReaderManager stand-in) ----

		internal JavaInstance Bind (JavaInstance ctx)
		{
			Android.Content.Context bound;
			lock (gate) {
				if (manager == null)
					manager = new JavaInstance (ManagerClass);
				context = ctx?.Peer as Android.Content.Context ?? context;
				bound = context;
			}
			HostScanners.Register ("TalvaVel", TriggerScan);
			// The service binds asynchronously; it announces itself once the caller's turn of the
			// main loop is over.
			new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (() => {
				if (Connected)
					(bound ?? Android.App.Application.Context)?.SendBroadcast (new Android.Content.Intent (ActionConnected));
			});
			return manager;
		}

		internal void Unbind ()
		{
			lock (gate) {
				manager = null;
				callback = null;
			}
			HostScanners.Unregister ("TalvaVel");
		}

		internal string LastError { get { lock (gate) return lastError; } }

		internal JavaInstance ReaderTypeConstant => (JavaInstance) JavaObjectModel.GetStaticField (DecoderPkg + "BcReaderType", ReaderType, "L" + DecoderPkg + "BcReaderType;");

		internal JavaInstance ProfileList { get { lock (gate) return new JavaInstance ("java/util/ArrayList", profiles.Cast<object> ().ToList ()); } }

		internal void SetCallback (JavaInstance cb) { lock (gate) callback = cb; }

		internal bool CallbackSet { get { lock (gate) return callback != null; } }

		internal bool GetActive (JavaInstance profile) { lock (gate) return IsActive (profile ?? DefaultProfile); }

		internal JavaInstance SetActive (bool on, JavaInstance profile)
		{
			lock (gate) {
				profile = profile ?? DefaultProfile;
				if (!profiles.Contains (profile))
					return Result (false);
				active [profile] = on;
			}
			return Result (true);
		}

		internal JavaInstance CreateProfile (JavaInstance profile)
		{
			lock (gate) {
				if (profile == null || profiles.Contains (profile))
					return Result (false);
				profiles.Add (profile);
			}
			return Result (true);
		}

		internal JavaInstance UpdateProfile (JavaInstance profile)
		{
			lock (gate) return Result (profile != null && profiles.Contains (profile));
		}

		internal JavaInstance RemoveProfile (JavaInstance profile)
		{
			lock (gate) {
				if (profile == DefaultProfile || !profiles.Remove (profile))
					return Result (false);
				settings.Remove (profile);
				active.Remove (profile);
			}
			return Result (true);
		}

		internal JavaInstance CopyProfile (JavaInstance from, JavaInstance to)
		{
			lock (gate) {
				if (!profiles.Contains (from) || !profiles.Contains (to))
					return Result (false);
				settings [to] = Of (from).ToDictionary (e => e.Key, e => new Dictionary<string, object> (e.Value));
			}
			return Result (true);
		}

		internal JavaInstance ResetToDefault (JavaInstance profile)
		{
			lock (gate) {
				profile = profile ?? DefaultProfile;
				if (!profiles.Contains (profile))
					return Result (false);
				Of (profile).Clear ();
			}
			return Result (true);
		}

		/// <summary>Copies the profile's settings of the object's class into it.</summary>
		internal JavaInstance Read (JavaInstance obj, JavaInstance profile)
		{
			lock (gate) {
				profile = profile ?? DefaultProfile;
				if (obj == null || !profiles.Contains (profile))
					return Result (false);
				if (obj.ClassName == DecodersClass)
					ReadDecoders (profile, obj);
				else
					foreach (var f in Fields (profile, obj.ClassName))
						obj.SetField (f.Key, f.Value);
			}
			return Result (true);
		}

		/// <summary>Keeps the object's fields as the profile's settings of its class.</summary>
		internal JavaInstance Write (JavaInstance obj, JavaInstance profile)
		{
			lock (gate) {
				profile = profile ?? DefaultProfile;
				if (obj == null || !profiles.Contains (profile))
					return Result (false);
				if (obj.ClassName == DecodersClass)
					WriteDecoders (profile, obj);
				else
					lock (obj.Fields)
						foreach (var f in obj.Fields)
							Fields (profile, obj.ClassName) [f.Key] = f.Value;
			}
			return Result (true);
		}

		JavaInstance Result (bool ok)
		{
			lastError = ok ? "" : "E_FAIL";
			return (JavaInstance) JavaObjectModel.GetStaticField (DecoderPkg + "ClResult", ok ? "S_OK" : "E_FAIL", "L" + DecoderPkg + "ClResult;");
		}

		bool IsActive (JavaInstance profile) => !active.TryGetValue (profile, out var on) || on;

		Dictionary<string, Dictionary<string, object>> Of (JavaInstance profile)
		{
			if (!settings.TryGetValue (profile, out var d))
				settings [profile] = d = new Dictionary<string, Dictionary<string, object>> ();
			return d;
		}

		// The stored fields of one settings class in a profile; a symbology starts enabled.
		Dictionary<string, object> Fields (JavaInstance profile, string className)
		{
			var d = Of (profile);
			if (!d.TryGetValue (className, out var fields)) {
				d [className] = fields = new Dictionary<string, object> ();
				if (className.StartsWith (ParamsPkg) && Symbologies.Contains (className.Substring (ParamsPkg.Length)))
					fields ["enable"] = EnableState (true);
			}
			return fields;
		}

		static object EnableState (bool on) => JavaObjectModel.GetStaticField (EnableStateClass, on ? "TRUE" : "FALSE", "L" + EnableStateClass + ";");

		// ---- symbologies ----

		static readonly HashSet<string> Symbologies = new HashSet<string> {
			"AustralianPostal", "Aztec", "Chinese2Of5", "Cip39", "Codabar", "Code11", "Code128", "Code39", "Code93",
			"Composite", "DataMatrix", "DotCode", "DutchPostal", "Ean13", "Ean8", "FrenchPharmacode", "GS1128",
			"GS1DataBar14", "GS1DataBarExpanded", "GS1DataBarLimited", "Hanxin", "ISBT128", "Industrial2Of5",
			"Interleaved2Of5", "JapanPostal", "Korean3Of5", "Laetus", "MRZ", "Matrix2Of5", "MaxiCode", "MicroPDF417",
			"MicroQR", "Msi", "PDF417", "Plessey", "QRCode", "Telepen", "TriopticCode39", "UKPostal", "UPUFICSPostal",
			"USPSPostal", "USPostal", "UccCoupon", "UpcA", "UpcE", "UpcE1",
		};

		// Decode types and Decoders switches whose settings class has another name: class, enable field.
		static readonly Dictionary<string, (string cls, string field)> Aliases = new Dictionary<string, (string, string)> (StringComparer.OrdinalIgnoreCase) {
			{ "Bookland", ("Ean13", "enable") }, { "Issn", ("Ean13", "enable") }, { "EanJan13", ("Ean13", "enable") },
			{ "EanJan8", ("Ean8", "enable") }, { "Code39FullASCII", ("Code39", "enable") }, { "Ean128", ("GS1128", "enable") },
			{ "CompositeCCA", ("Composite", "enableCcAB") }, { "CompositeCCB", ("Composite", "enableCcAB") },
			{ "CompositeCCC", ("Composite", "enableCcC") }, { "Tlc39", ("Composite", "enableTlc39") },
			{ "CompositeTlc39", ("Composite", "enableTlc39") }, { "CouponCode", ("UccCoupon", "enable") },
			{ "Maxicode", ("MaxiCode", "enable") }, { "MicroPDF", ("MicroPDF417", "enable") },
			{ "MacroMicroPDF417", ("MicroPDF417", "enable") }, { "MacroPDF", ("PDF417", "enable") },
			{ "MicroQRCode", ("MicroQR", "enable") }, { "UpcE0", ("UpcE", "enable") }, { "AustrailianPostal", ("AustralianPostal", "enable") },
			{ "USPlanet", ("USPostal", "enablePlanet") }, { "USPostnet", ("USPostal", "enablePostnet") },
			{ "USPS4CBOneCodeIntelligentMail", ("USPSPostal", "enable") },
		};

		// The settings class and enable field behind a decode type or Decoders switch name.
		static (string cls, string field)? SymbologyOf (string name)
		{
			foreach (var suffix in new [] { "WithAddon2", "WithAddon5" })
				if (name.EndsWith (suffix))
					name = name.Substring (0, name.Length - suffix.Length);
			if (Aliases.TryGetValue (name, out var a))
				return a;
			var cls = Symbologies.FirstOrDefault (s => string.Equals (s, name, StringComparison.OrdinalIgnoreCase));
			return cls == null ? ((string, string)?) null : (cls, "enable");
		}

		bool IsEnabled (JavaInstance profile, string codeType)
		{
			var s = SymbologyOf (codeType);
			if (s == null)
				return true;
			Fields (profile, ParamsPkg + s.Value.cls).TryGetValue (s.Value.field, out var state);
			return state == null || state == EnableState (true);
		}

		void ReadDecoders (JavaInstance profile, JavaInstance decoders)
		{
			foreach (var sw in DecoderSwitches ()) {
				var s = SymbologyOf (sw.Substring ("enable".Length));
				if (s != null)
					decoders.SetField (sw, Fields (profile, ParamsPkg + s.Value.cls).TryGetValue (s.Value.field, out var v) && v != null ? v : EnableState (true));
			}
		}

		void WriteDecoders (JavaInstance profile, JavaInstance decoders)
		{
			foreach (var sw in DecoderSwitches ()) {
				var s = SymbologyOf (sw.Substring ("enable".Length));
				var v = decoders.GetField (sw);
				if (s != null && v != null)
					Fields (profile, ParamsPkg + s.Value.cls) [s.Value.field] = v;
			}
		}

		// The Decoders fields, as its binding registers them.
		static IEnumerable<string> DecoderSwitches () => RegisteredNames (DecodersClass).Where (n => n.StartsWith ("enable"));

		// The Java field names of a class's members, as its binding registers them.
		static IEnumerable<string> RegisteredNames (string className)
		{
			var t = Java.Interop.TypeManager.GetJavaToManagedType (className);
			if (t == null)
				return Array.Empty<string> ();
			return t.GetProperties ()
				.Select (p => p.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).OfType<Android.Runtime.RegisterAttribute> ().FirstOrDefault ()?.Name)
				.Where (n => n != null);
		}
	}
}
