// Stand-in for the Java side of the RalveLix scanner SDK (com.m3.sdk.scannerlib BarcodeManager):
// it keeps the listeners the app adds and hands a scan that the host triggers to each of them
// through BarcodeListener.onBarcode, as the SDK does, when the device's scanner service
// (RalveLixScannerService) reads that symbology with the settings the app gave it.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Devices.RalveLix
{
	[JavaClass ("com/m3/sdk/scannerlib/BarcodeManager")]
	public sealed class RalveLixBarcodeManager : JavaSideObject
	{
		const string Listener = "com/m3/sdk/scannerlib/BarcodeListener";
		readonly List<JavaInstance> listeners = new List<JavaInstance> ();

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		void Init (JavaInstance context)
		{
			HostScanners.Register ("RalveLix", Scan);
		}

		[JavaMethod ("addListener", "(Lcom/m3/sdk/scannerlib/BarcodeListener;)V")]
		void AddListener (JavaInstance listener)
		{
			if (listener == null)
				return;
			lock (listeners)
				if (!listeners.Contains (listener))
					listeners.Add (listener);
		}

		[JavaMethod ("removeListener", "(Lcom/m3/sdk/scannerlib/BarcodeListener;)V")]
		void RemoveListener (JavaInstance listener)
		{
			lock (listeners) listeners.Remove (listener);
		}

		[JavaMethod ("dismiss", "()V")]
		void Dismiss ()
		{
			lock (listeners) listeners.Clear ();
			HostScanners.Unregister ("RalveLix");
		}

		/// <summary>A scan by the host: each listener gets onBarcode(data) and onBarcode(data, codeType), unless the
		/// scanner service is switched off or has the symbology switched off.</summary>
		public bool Scan (string data, string codeType)
		{
			if (!RalveLixScannerService.Instance.Reads (codeType))
				return false;
			data = RalveLixScannerService.Instance.Output (data);
			JavaInstance[] targets;
			lock (listeners) targets = listeners.ToArray ();
			foreach (var l in targets) {
				Call (l, "onBarcode", "(Ljava/lang/String;)V", data);
				Call (l, "onBarcode", "(Ljava/lang/String;Ljava/lang/String;)V", data, codeType ?? "");
			}
			return targets.Length > 0;
		}
	}
}
