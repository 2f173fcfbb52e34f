// Stand-in for the Seuic scanner service on the handheld: it takes the client's enable
// broadcast (com.android.scanner.ENABLED), its service settings (prefix, suffix, sound...) and
// numbered decoder parameters, and sends each read the host triggers as the
// com.android.server.scannerservice.broadcast intent (scannerdata, codetype) while enabled and its
// symbology's enable parameter is not 0.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Devices.Seuic
{
	public sealed class SeuicScannerService : IntentScannerService
	{
		public const string ActionEnabled = "com.android.scanner.ENABLED";
		public const string ActionServiceSettings = "com.android.scanner.service_settings";
		public const string ActionParameterSettings = "com.seuic.scanner.action.PARAM_SETTINGS";
		public const string ActionScan = "com.android.server.scannerservice.broadcast";

		public static readonly SeuicScannerService Instance = new SeuicScannerService ();

		readonly Dictionary<string, string> settings = new Dictionary<string, string> ();
		readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();

		SeuicScannerService () { }

		public override string Vendor => "Seuic";
		protected override string [] Actions => new [] { ActionEnabled, ActionServiceSettings, ActionParameterSettings };

		public bool Enabled { get; private set; } = true;

		public string GetSetting (string name) { lock (settings) return settings.TryGetValue (name, out var v) ? v : null; }
		public int? GetParameter (int number) { lock (parameters) return parameters.TryGetValue (number, out var v) ? v : null; }

		public override void OnReceive (Context context, Intent intent)
		{
			var extras = intent?.Extras;
			if (extras == null)
				return;
			switch (intent.Action) {
			case ActionEnabled:
				Enabled = extras.GetBoolean ("enabled", Enabled);
				break;
			case ActionServiceSettings:
				lock (settings)
					foreach (var key in extras.KeySet ())
						settings [key] = extras.Get (key)?.ToString ();
				break;
			case ActionParameterSettings:
				if (extras.ContainsKey ("number"))
					lock (parameters) parameters [extras.GetInt ("number")] = extras.GetInt ("value");
				break;
			}
		}

		/// <summary>The decoder parameter numbers that switch a symbology on (1) or off (0), by symbology name.</summary>
		static readonly Dictionary<string, int> EnableParameters = new Dictionary<string, int> (StringComparer.OrdinalIgnoreCase) {
			["UPCA"] = 257, ["UPCE"] = 258, ["EAN8"] = 260, ["EAN13"] = 261, ["CODE128"] = 289, ["GS1128"] = 293, ["CODE39"] = 305,
			["CODE93"] = 321, ["CODE11"] = 337, ["ITF"] = 353, ["I2OF5"] = 353, ["CODABAR"] = 401, ["MSI"] = 513, ["QRCODE"] = 545,
			["MICROQR"] = 549, ["DATAMATRIX"] = 561, ["PDF417"] = 705, ["MICROPDF417"] = 721, ["MAXICODE"] = 737, ["AZTEC"] = 753,
		};

		public override bool TriggerScan (string data, string symbology)
		{
			if (!Enabled)
				return false;
			if (EnableParameters.TryGetValue (HostScanners.Key (symbology), out var number) && GetParameter (number) == 0)
				return false;
			var intent = new Intent (ActionScan);
			intent.PutExtra ("scannerdata", (GetSetting ("prefix") ?? "") + data + (GetSetting ("suffix") ?? ""));
			intent.PutExtra ("codetype", symbology ?? "");
			return Send (intent) > 0;
		}
	}
}
