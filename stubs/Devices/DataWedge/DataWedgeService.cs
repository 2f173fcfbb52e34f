// Stand-in for Zebra DataWedge on the handheld: it takes the client's API broadcasts
// (com.symbol.datawedge.api.ACTION: GET_DATAWEDGE_STATUS, SCANNER_INPUT_PLUGIN, SOFT_SCAN_TRIGGER,
// SET_CONFIG, REGISTER/UNREGISTER_FOR_NOTIFICATION), keeps the profile's barcode and intent
// output settings, answers status requests on RESULT_ACTION, sends SCANNER_STATUS notifications,
// and sends each read the host triggers to the intent action the profile configured, while the
// scanner input is enabled and the decoder for the label type is on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Devices.DataWedge
{
	public sealed class DataWedgeService : IntentScannerService
	{
		const string Api = "com.symbol.datawedge.api.";
		public const string ActionApi = Api + "ACTION";
		public const string ActionResult = Api + "RESULT_ACTION";
		public const string ActionNotification = Api + "NOTIFICATION_ACTION";

		public static readonly DataWedgeService Instance = new DataWedgeService ();

		readonly object gate = new object ();
		readonly Dictionary<string, string> decoders = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase);
		readonly HashSet<string> notified = new HashSet<string> ();
		string intentAction;
		bool intentOutput, pluginEnabled = true, profileEnabled = true, scanning;

		DataWedgeService () { }

		public override string Vendor => "DataWedge";
		protected override string [] Actions => new [] { ActionApi };

		/// <summary>Whether DataWedge itself is enabled on the device (the host may switch it off).</summary>
		public bool DataWedgeEnabled { get; set; } = true;

		public bool Scanning { get { lock (gate) return scanning; } }
		public string IntentAction { get { lock (gate) return intentAction; } }

		public override void OnReceive (Context context, Intent intent)
		{
			var extras = intent.Extras;
			if (extras == null)
				return;
			if (extras.ContainsKey (Api + "GET_DATAWEDGE_STATUS")) {
				var result = new Intent (ActionResult);
				result.PutExtra (Api + "RESULT_GET_DATAWEDGE_STATUS", DataWedgeEnabled ? "enabled" : "disabled");
				Reply (result);
			}
			var plugin = extras.GetString (Api + "SCANNER_INPUT_PLUGIN");
			if (plugin != null) {
				lock (gate) pluginEnabled = plugin == "ENABLE_PLUGIN" || (plugin == "TOGGLE_PLUGIN" && !pluginEnabled);
				Notify ();
			}
			var trigger = extras.GetString (Api + "SOFT_SCAN_TRIGGER");
			if (trigger != null) {
				lock (gate) scanning = trigger == "START_SCANNING" || (trigger == "TOGGLE_SCANNING" && !scanning);
				Notify ();
			}
			var register = extras.GetBundle (Api + "REGISTER_FOR_NOTIFICATION");
			if (register != null) {
				lock (gate) notified.Add (register.GetString (Api + "APPLICATION_NAME") ?? "");
				Notify ();
			}
			var unregister = extras.GetBundle (Api + "UNREGISTER_FOR_NOTIFICATION");
			if (unregister != null)
				lock (gate) notified.Remove (unregister.GetString (Api + "APPLICATION_NAME") ?? "");
			var config = extras.GetBundle (Api + "SET_CONFIG");
			if (config != null)
				ApplyConfig (config);
		}

		static IEnumerable<Bundle> Bundles (Java.Lang.Object o)
		{
			if (o is Bundle b)
				return new [] { b };
			if (o is JavaValue v && v.Value is IEnumerable e)
				return e.OfType<Bundle> ();
			return Enumerable.Empty<Bundle> ();
		}

		void ApplyConfig (Bundle config)
		{
			lock (gate) {
				if (config.GetString ("PROFILE_ENABLED") is string enabled)
					profileEnabled = !enabled.Equals ("false", StringComparison.OrdinalIgnoreCase);
				foreach (var plugin in Bundles (config.Get ("PLUGIN_CONFIG"))) {
					var p = plugin.GetBundle ("PARAM_LIST");
					if (p == null)
						continue;
					switch (plugin.GetString ("PLUGIN_NAME")) {
					case "INTENT":
						intentOutput = string.Equals (p.GetString ("intent_output_enabled"), "true", StringComparison.OrdinalIgnoreCase);
						intentAction = p.GetString ("intent_action") ?? intentAction;
						break;
					case "BARCODE":
						foreach (var key in p.KeySet ().Where (k => k.StartsWith ("decoder_", StringComparison.Ordinal)))
							decoders [HostScanners.Key (key.Substring ("decoder_".Length))] = p.Get (key)?.ToString ();
						if (p.GetString ("scanner_input_enabled") is string input)
							pluginEnabled = input.Equals ("true", StringComparison.OrdinalIgnoreCase);
						break;
					}
				}
			}
		}

		void Notify ()
		{
			string status;
			List<string> apps;
			lock (gate) {
				status = !pluginEnabled || !profileEnabled ? "DISABLED" : scanning ? "SCANNING" : "WAITING";
				apps = notified.ToList ();
			}
			foreach (var app in apps) {
				var info = new Bundle ();
				info.PutString ("NOTIFICATION_TYPE", "SCANNER_STATUS");
				info.PutString ("STATUS", status);
				info.PutString ("PROFILE_NAME", "Velocity");
				var n = new Intent (ActionNotification);
				n.PutExtra (Api + "NOTIFICATION", info);
				Reply (n);
			}
		}

		public override bool TriggerScan (string data, string symbology)
		{
			string action;
			lock (gate) {
				if (!DataWedgeEnabled || !pluginEnabled || !profileEnabled || !intentOutput || intentAction == null)
					return false;
				var label = HostScanners.Key ((symbology ?? "").ToLowerInvariant ().Replace ("label-type-", ""));
				if (decoders.TryGetValue (label, out var on) && string.Equals (on, "false", StringComparison.OrdinalIgnoreCase))
					return false;
				action = intentAction;
				scanning = false;
			}
			var intent = new Intent (action);
			intent.AddCategory (Intent.CategoryDefault);
			intent.PutExtra ("com.motorolasolutions.emdk.datawedge.source", "scanner");
			intent.PutExtra ("com.motorolasolutions.emdk.datawedge.data_string", data ?? "");
			intent.PutExtra ("com.motorolasolutions.emdk.datawedge.label_type", "LABEL-TYPE-" + (symbology ?? "").ToUpperInvariant ());
			intent.PutExtra ("com.symbol.datawedge.data_string", data ?? "");
			intent.PutExtra ("com.symbol.datawedge.label_type", "LABEL-TYPE-" + (symbology ?? "").ToUpperInvariant ());
			bool sent = Send (intent) > 0;
			Notify ();
			return sent;
		}
	}
}
