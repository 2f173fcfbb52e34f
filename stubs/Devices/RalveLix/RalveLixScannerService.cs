// Stand-in for the RalveLix handheld's scanner service app (the scan emulation and the Zebra 1D/2D
// scanner services, net.ralvelix.app.scannerservicez1d / net.ralvelix.app.scannerservicez2d). It
// answers the client's engine question (the ordered broadcast com.android.server.scannerservice.m3onoff.ison)
// with the scanemul.action.status broadcast naming the fitted scan engine (m3scanner_module_type), and a
// bind to a service's start action with a binder speaking that engine's AIDL interface as the client's
// own IScannerServiceZebra1D/2D and their stubs declare it (descriptor, transaction numbers, arguments).
// It keeps what the client sets through it: scanner on/off, decoding, modes, prefix and postfix, and the
// scan parameters by number. A read the host triggers on the BarcodeManager is refused while the scanner
// is off or while the parameter that enables its symbology (numbers as the client's RalveLix symbology
// constants name them) is 0.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;

namespace Devices.RalveLix
{
	public sealed class RalveLixScannerService : BroadcastReceiver
	{
		public const string ActionIsOn = "com.android.server.scannerservice.m3onoff.ison";
		public const string ActionStatus = "scanemul.action.status";
		public const string ExtraModuleType = "m3scanner_module_type";
		public const string Start1D = "net.ralvelix.app.scannerservicezebra1d.start";
		public const string Start2D = "net.ralvelix.app.scannerservicezebra2d.start";
		public const string Package2D = "net.ralvelix.app.scannerservicez2d";

		// The client's AIDL stubs and the classes holding its symbology enable parameter numbers.
		const string Stub1D = "Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub";
		const string Stub2D = "Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2DStub";
		static readonly string [] SymbologyConstants = {
			"VelocityAndroid.src.Scanner.RalveLix.SharedSymbologyConstants",
			"VelocityAndroid.src.Scanner.RalveLix.SymbologyConstants2D",
		};

		public static readonly RalveLixScannerService Instance = new RalveLixScannerService ();

		readonly Context system = new ContextWrapper ();
		readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();
		// What the Set... calls other than SetScanParameter keep, by the name after "Set" (Scanner, Prefix...).
		readonly Dictionary<string, object> settings = new Dictionary<string, object> ();
		bool installed;

		RalveLixScannerService () { }

		/// <summary>The scan engine fitted in the device, as the status broadcast names it.</summary>
		public string Module { get; set; } = "SE4750";

		public bool Installed { get { lock (this) return installed; } }

		/// <summary>Installs the service app (once): it listens for the engine question from then on.</summary>
		public void Install ()
		{
			lock (this) {
				if (installed)
					return;
				installed = true;
			}
			lock (Android.Content.PM.PackageManager.InstalledPackages)
				Android.Content.PM.PackageManager.InstalledPackages [Package2D] = "1.0";
			system.RegisterReceiver (this, new IntentFilter (ActionIsOn));
		}

		public override void OnReceive (Context context, Intent intent)
		{
			if (intent?.Action != ActionIsOn)
				return;
			var status = new Intent (ActionStatus);
			status.PutExtra (ExtraModuleType, Module);
			// Answered later, as an app in its own process does.
			new Handler (Looper.MainLooper).Post (() => AndroidHost.DeliverBroadcast (system, status));
		}

		public int? GetParameter (int number) { lock (parameters) return parameters.TryGetValue (number, out var v) ? v : null; }

		public object GetSetting (string name) { lock (settings) return settings.TryGetValue (name, out var v) ? v : null; }

		/// <summary>The binder of the engine service a start action names, or null when not installed.</summary>
		internal IBinder Bind (Intent intent)
		{
			if (!Installed)
				return null;
			var stub = FindType (intent?.Action == Start1D ? Stub1D : Stub2D);
			return stub == null ? null : new EngineBinder (this, stub);
		}

		/// <summary>
		/// Whether a read of the named symbology (as ZXing names it, e.g. CODE39, QR_CODE) reaches the
		/// app: not while the scanner is switched off, nor while its enable parameter is 0.
		/// </summary>
		public bool Reads (string symbology)
		{
			if (GetSetting ("Scanner") is false)
				return false;
			var name = HostScanners.Key (symbology);
			foreach (var type in SymbologyConstants.Select (FindType).Where (t => t != null))
				foreach (var f in type.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int) && string.Equals (HostScanners.Key (f.Name), name, StringComparison.OrdinalIgnoreCase) && GetParameter ((int) f.GetValue (null)) == 0)
						return false;
			return true;
		}

		/// <summary>The data of a read as the service outputs it, with the prefix and postfix set.</summary>
		public string Output (string data) => (GetSetting ("Prefix") as string) + data + (GetSetting ("Postfix") as string);

		static Type FindType (string name) =>
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).Select (a => a.GetType (name)).FirstOrDefault (t => t != null);

		/// <summary>A call of the engine's interface the client made.</summary>
		object Call (string method, object [] args)
		{
			switch (method) {
			case "SetScanParameter":
				lock (parameters) parameters [(int) args [0]] = (int) args [1];
				return args [1];
			case "GetScanParameter":
				return GetParameter ((int) args [0]) ?? -1;
			case "RefreshDefaultOption":
				lock (parameters) parameters.Clear ();
				lock (settings) settings.Clear ();
				return null;
			case "DecodeStart":
			case "DecodeStop":
				lock (settings) settings ["Decoding"] = method == "DecodeStart";
				return null;
			default:
				if (!method.StartsWith ("Set") || args.Length != 1)
					return null;
				lock (settings) settings [method.Substring (3)] = args [0];
				return null;
			}
		}

		/// <summary>
		/// The engine service's binder: a transaction is read as the client's stub declares it (its
		/// descriptor, the method its Transaction number names, the interface method's parameters).
		/// </summary>
		sealed class EngineBinder : Android.OS.Binder
		{
			const int InterfaceTransaction = 1598968902;
			readonly RalveLixScannerService service;
			readonly string descriptor;
			readonly Dictionary<int, MethodInfo> methods = new Dictionary<int, MethodInfo> ();

			public EngineBinder (RalveLixScannerService service, Type stub)
			{
				this.service = service;
				const BindingFlags consts = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
				descriptor = (string) stub.GetField ("descriptor", consts).GetRawConstantValue ();
				var iface = stub.GetInterfaces ().First (i => i.Namespace == stub.Namespace);
				foreach (var f in stub.GetFields (consts).Where (f => f.IsLiteral && f.Name.StartsWith ("Transaction"))) {
					var m = iface.GetMethod (f.Name.Substring ("Transaction".Length));
					if (m != null)
						methods [(int) f.GetRawConstantValue ()] = m;
				}
			}

			public override string InterfaceDescriptor => descriptor;

			protected override bool OnTransact (int code, Parcel data, Parcel reply, TransactionFlags flags)
			{
				if (code == InterfaceTransaction) {
					reply?.WriteString (descriptor);
					return true;
				}
				if (!methods.TryGetValue (code, out var m))
					return false;
				data.EnforceInterface (descriptor);
				var args = m.GetParameters ().Select (p => Read (data, p.ParameterType)).ToArray ();
				var result = service.Call (m.Name, args);
				if (reply == null)
					return true;
				reply.WriteNoException ();
				if (m.ReturnType == typeof (int))
					reply.WriteInt (result is int i ? i : 0);
				else if (m.ReturnType == typeof (byte []))
					reply.WriteByteArray (result as byte []);
				return true;
			}

			static object Read (Parcel data, Type type) =>
				type == typeof (int) ? data.ReadInt () :
				type == typeof (bool) ? data.ReadInt () != 0 :
				type == typeof (byte []) ? data.CreateByteArray () :
				data.ReadString ();
		}
	}

	/// <summary>The service app's Zebra 1D and 2D scanner services, which the client starts and binds.</summary>
	[Service (Name = "net.ralvelix.app.scannerservice.ScannerService", Exported = true)]
	[IntentFilter (new [] { RalveLixScannerService.Start1D, RalveLixScannerService.Start2D })]
	public sealed class RalveLixEngineService : Service
	{
		public override IBinder OnBind (Intent intent) => RalveLixScannerService.Instance.Bind (intent);
	}
}
