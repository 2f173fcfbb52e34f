// Stand-in for the Seuic scanner service on the handheld: it takes the client's enable
// broadcast (com.android.scanner.ENABLED), its service settings (prefix, suffix, sound...) and
// numbered decoder parameters, and sends each read the host triggers as the
// com.android.server.scannerservice.broadcast intent (scannerdata, codetype) while enabled.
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

		public override bool TriggerScan (string data, string symbology)
		{
			if (!Enabled)
				return false;
			var intent = new Intent (ActionScan);
			intent.PutExtra ("scannerdata", (GetSetting ("prefix") ?? "") + data + (GetSetting ("suffix") ?? ""));
			intent.PutExtra ("codetype", symbology ?? "");
			return Send (intent) > 0;
		}
	}
}
