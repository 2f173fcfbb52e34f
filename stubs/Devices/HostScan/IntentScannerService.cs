// Stand-in for a scanner service app that runs beside the client on the handheld and talks to it
// only through broadcasts (Cognex MX Connect, the Seuic scanner service, the Bluebird barcode
// service, Zebra DataWedge). Install registers its receiver for the actions the client sends;
// replies and scans go back as broadcasts to the receivers the client registered.
using System;
using Android.App;
using Android.Content;

namespace Devices
{
	public abstract class IntentScannerService : BroadcastReceiver
	{
		readonly Context system = new ContextWrapper ();
		bool installed;

		/// <summary>The vendor name the host's trigger uses (HostScanners).</summary>
		public abstract string Vendor { get; }

		/// <summary>The actions the service listens for.</summary>
		protected abstract string [] Actions { get; }

		/// <summary>Starts listening (once) and makes the trigger reachable.</summary>
		public void Install ()
		{
			lock (this) {
				if (installed)
					return;
				installed = true;
			}
			var filter = new IntentFilter ();
			foreach (var a in Actions)
				filter.AddAction (a);
			system.RegisterReceiver (this, filter);
			HostScanners.Register (Vendor, TriggerScan);
			OnInstalled ();
		}

		protected virtual void OnInstalled () { }

		/// <summary>Sends a broadcast from the service to the client's receivers; how many it reached.</summary>
		protected int Send (Intent intent) => AndroidHost.DeliverBroadcast (system, intent);

		/// <summary>Answers a request later on the main queue, as a service in its own process does:
		/// the client's request call returns before the answer arrives.</summary>
		protected void Reply (Intent intent) => new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (() => Send (intent));

		/// <summary>A scan the host triggers; true when the service sent it to the client.</summary>
		public abstract bool TriggerScan (string data, string symbology);
	}
}
