// Stand-in for the Bluebird barcode service on the handheld (the kr.co.bluebird.android.bbapi
// broadcast interface): it opens and closes the barcode engine for a client handle, keeps the
// trigger state and the parameters it is sent, answers each request with a success or failure
// callback broadcast, and sends each read the host triggers as a decoding-data callback while
// the engine is open and the symbology is not switched off.
using System.Collections.Generic;
using System.Text;
using Android.Content;

namespace Devices.Bluebird
{
	public sealed class BluebirdBarcodeService : IntentScannerService
	{
		const string Pkg = "kr.co.bluebird.android.bbapi.action.";
		public const string ActionOpen = Pkg + "BARCODE_OPEN";
		public const string ActionClose = Pkg + "BARCODE_CLOSE";
		public const string ActionSetTrigger = Pkg + "BARCODE_SET_TRIGGER";
		public const string ActionSetParameter = Pkg + "BARCODE_SET_PARAMETER";
		public const string ActionGetStatus = "kr.co.bluebird.android.action.BARCODE_GET_STATUS";
		public const string ActionRequestSuccess = Pkg + "BARCODE_CALLBACK_REQUEST_SUCCESS";
		public const string ActionRequestFailed = Pkg + "BARCODE_CALLBACK_REQUEST_FAILED";
		public const string ActionDecodingData = Pkg + "BARCODE_CALLBACK_DECODING_DATA";
		public const string ActionStatus = "kr.co.bluebird.android.action.BARCODE_CALLBACK_GET_STATUS";
		public const string ExtraHandle = "EXTRA_HANDLE", ExtraInt2 = "EXTRA_INT_DATA2", ExtraStr1 = "EXTRA_STR_DATA1",
			ExtraInt3 = "EXTRA_INT_DATA3", ExtraData = "EXTRA_BARCODE_DECODING_DATA";
		const int Failed = -1, AlreadyOpened = -8;

		// Symbology names the host may give, with the service's symbology number for each.
		static readonly Dictionary<string, int> symbologies = new Dictionary<string, int> (System.StringComparer.OrdinalIgnoreCase) {
			{ "UPCA", 1 }, { "UPCE", 2 }, { "UPCE1", 3 }, { "EAN8", 4 }, { "EAN13", 5 }, { "CODE39", 8 }, { "CODE93", 9 },
			{ "CODE128", 10 }, { "INTERLEAVED2OF5", 11 }, { "CODABAR", 12 }, { "CODE11", 13 }, { "MSI", 14 }, { "GS1", 15 },
			{ "PDF417", 16 }, { "DATAMATRIX", 20 }, { "MAXICODE", 21 }, { "AZTEC", 22 }, { "MICROPDF", 23 }, { "QRCODE", 24 },
		};

		public static readonly BluebirdBarcodeService Instance = new BluebirdBarcodeService ();

		readonly Dictionary<int, string> parameters = new Dictionary<int, string> ();
		int handle, nextHandle = 1;
		bool open;

		BluebirdBarcodeService () { }

		public override string Vendor => "Bluebird";
		protected override string [] Actions => new [] { ActionOpen, ActionClose, ActionSetTrigger, ActionSetParameter, ActionGetStatus };

		public bool Open { get { lock (parameters) return open; } }
		public bool TriggerOn { get; private set; }
		public string GetParameter (int id) { lock (parameters) return parameters.TryGetValue (id, out var v) ? v : null; }

		void Reply (bool ok, int seq, int error = 0)
		{
			var reply = new Intent (ok ? ActionRequestSuccess : ActionRequestFailed);
			reply.PutExtra (ExtraHandle, handle);
			reply.PutExtra (ExtraInt3, seq);
			if (!ok)
				reply.PutExtra (ExtraInt2, error);
			Reply (reply);
		}

		public override void OnReceive (Context context, Intent intent)
		{
			int seq = intent.GetIntExtra (ExtraInt3, 0);
			int h = intent.GetIntExtra (ExtraHandle, 0);
			lock (parameters) {
				switch (intent.Action) {
				case ActionOpen:
					if (open) { Reply (false, seq, AlreadyOpened); return; }
					open = true;
					handle = nextHandle++;
					break;
				case ActionGetStatus:
					var status = new Intent (ActionStatus);
					status.PutExtra (ExtraHandle, handle);
					status.PutExtra (ExtraInt2, open ? 1 : 0);
					status.PutExtra (ExtraInt3, seq);
					Reply (status);
					return;
				default:
					if (!open || h != handle) { Reply (false, seq, Failed); return; }
					if (intent.Action == ActionClose) { open = false; TriggerOn = false; }
					else if (intent.Action == ActionSetTrigger) TriggerOn = intent.GetIntExtra (ExtraInt2, 0) != 0;
					else if (intent.Action == ActionSetParameter) parameters [intent.GetIntExtra (ExtraInt2, 0)] = intent.GetStringExtra (ExtraStr1);
					break;
				}
			}
			Reply (true, seq);
		}

		public override bool TriggerScan (string data, string symbology)
		{
			int id;
			lock (parameters) {
				if (!open)
					return false;
				if (!int.TryParse (symbology, out id) && !symbologies.TryGetValue (HostScanners.Key (symbology), out id))
					id = 0;
				if (parameters.TryGetValue (id, out var on) && on == "0")
					return false;
			}
			var intent = new Intent (ActionDecodingData);
			intent.PutExtra (ExtraHandle, handle);
			intent.PutExtra (ExtraInt2, id);
			intent.PutExtra (ExtraData, Encoding.UTF8.GetBytes (data ?? ""));
			TriggerOn = false;
			return Send (intent) > 0;
		}
	}
}
