// Stand-in for the Cognex MX Connect app on the handheld: it answers the client's
// START_SCANNING / STOP_SCANNING broadcasts and sends each read as a READ_RESULT_RECEIVED
// broadcast (goodread, read_string, symbology). It runs only where its package is installed
// (the host's --installed option puts it in the package manager, which the client checks).
using Android.Content;

namespace Devices.Cognex
{
	public sealed class MxConnectService : IntentScannerService
	{
		public const string Package = "com.cognex.mxconnect";
		public const string ActionReadResult = "com.cognex.mxconnect.action.READ_RESULT_RECEIVED";
		public const string ActionStart = "com.cognex.mxconnect.action.START_SCANNING";
		public const string ActionStop = "com.cognex.mxconnect.action.STOP_SCANNING";

		public static readonly MxConnectService Instance = new MxConnectService ();

		MxConnectService () { }

		public override string Vendor => "Cognex";
		protected override string [] Actions => new [] { ActionStart, ActionStop };

		/// <summary>True between a START_SCANNING and the next STOP_SCANNING or read.</summary>
		public bool Scanning { get; private set; }

		public override void OnReceive (Context context, Intent intent)
		{
			Scanning = intent?.Action == ActionStart;
		}

		public override bool TriggerScan (string data, string symbology)
		{
			var intent = new Intent (ActionReadResult);
			intent.PutExtra ("goodread", data != null);
			intent.PutExtra ("read_string", data ?? "");
			intent.PutExtra ("symbology", symbology ?? "");
			Scanning = false;
			return Send (intent) > 0;
		}
	}
}
