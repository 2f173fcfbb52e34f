// Stand-in for the scan trigger of the handheld's hardware: the one place where the host program
// pulls the trigger of whichever scanner SDK stand-in the app has opened (Honeywell AIDC,
// Lorvolin, DataLogic, Cognex, Seuic, Bluebird, DataWedge). Each SDK stand-in registers its
// trigger here while it is usable and delivers the scan through the listener or intent the app
// registered with that SDK.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Devices
{
	public static class HostScanners
	{
		sealed class Entry { public string Vendor; public Func<string, string, bool> Trigger; }

		static readonly object gate = new object ();
		static readonly List<Entry> entries = new List<Entry> ();

		/// <summary>Makes a vendor's trigger reachable (a later registration of the same vendor replaces it).</summary>
		public static void Register (string vendor, Func<string, string, bool> trigger)
		{
			lock (gate) {
				entries.RemoveAll (e => e.Vendor == vendor);
				entries.Add (new Entry { Vendor = vendor, Trigger = trigger });
			}
		}

		public static void Unregister (string vendor)
		{
			lock (gate) entries.RemoveAll (e => e.Vendor == vendor);
		}

		/// <summary>The vendors whose trigger is registered, most recent last.</summary>
		public static IList<string> Vendors { get { lock (gate) return entries.Select (e => e.Vendor).ToList (); } }

		/// <summary>
		/// A scan of data as the named symbology on the most recently registered scanner that takes
		/// it; true when one delivered it to the app.
		/// </summary>
		public static bool TriggerScan (string data, string symbology)
		{
			List<Entry> list;
			lock (gate) list = entries.ToList ();
			for (int i = list.Count - 1; i >= 0; i--)
				if (list [i].Trigger (data, symbology))
					return true;
			return false;
		}

		/// <summary>A scan on the named vendor's scanner only.</summary>
		public static bool TriggerScan (string vendor, string data, string symbology)
		{
			Entry e;
			lock (gate) e = entries.LastOrDefault (x => string.Equals (x.Vendor, vendor, StringComparison.OrdinalIgnoreCase));
			return e != null && e.Trigger (data, symbology);
		}

		/// <summary>A symbology name as the scanner stand-ins look it up: its letters and digits (QR_CODE: QRCODE).</summary>
		public static string Key (string symbology) => new string ((symbology ?? "").Where (char.IsLetterOrDigit).ToArray ());

		/// <summary>Starts the intent-driven scanner services (Cognex, Seuic, Bluebird, DataWedge, Lorvolin
		/// parameters), which answer the app's broadcasts from then on; Cognex MX Connect only where its package is installed,
		/// the RalveLix scanner service app (engine question, bound engine service) only on a RalveLix device.</summary>
		public static void InstallIntentServices ()
		{
			bool mxConnect;
			lock (Android.Content.PM.PackageManager.InstalledPackages)
				mxConnect = Android.Content.PM.PackageManager.InstalledPackages.ContainsKey (Cognex.MxConnectService.Package);
			if (mxConnect)
				Cognex.MxConnectService.Instance.Install ();
			Seuic.SeuicScannerService.Instance.Install ();
			Bluebird.BluebirdBarcodeService.Instance.Install ();
			DataWedge.DataWedgeService.Instance.Install ();
			Android.Scanner.Lorvolin.ToughPad.Barcode.BarcodeReaderManager.InstallParameterReceiver ();
			if (string.Equals (Android.OS.Build.Manufacturer, "RALVELIX", StringComparison.OrdinalIgnoreCase))
				RalveLix.RalveLixScannerService.Instance.Install ();
		}
	}
}
