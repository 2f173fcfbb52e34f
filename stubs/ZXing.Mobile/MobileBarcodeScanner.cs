// Stand-in for ZXing.Net.Mobile's camera scanner (MobileBarcodeScanner and its scanning options).
// The camera is a device here: the host program hands it pictures (PNG or binary PGM/PPM files or
// bytes, through OfferImage), and while a continuous scan runs each picture is decoded with
// ZXing.Net for the formats the options allow; a barcode found goes to the scan handler.
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanningOptions
	{
		public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat> ();
		public int DelayBetweenContinuousScans { get; set; } = 1000;

		internal BarcodeReaderGeneric BuildReader ()
		{
			var reader = new BarcodeReaderGeneric ();
			if (PossibleFormats != null && PossibleFormats.Count > 0)
				reader.Options.PossibleFormats = PossibleFormats;
			return reader;
		}
	}

	public class MobileBarcodeScanner
	{
		static readonly object gate = new object ();
		static MobileBarcodeScanner scanning;

		MobileBarcodeScanningOptions options;
		Action<Result> handler;
		DateTime lastResult = DateTime.MinValue;

		/// <summary>The application the camera belongs to.</summary>
		public static Context ApplicationContext { get; private set; }

		public static void Initialize (Application application)
		{
			ApplicationContext = application;
		}

		public bool UseCustomOverlay { get; set; }

		/// <summary>True from ScanContinuously until Cancel.</summary>
		public bool IsScanning { get { lock (gate) return scanning == this; } }

		/// <summary>Opens the camera; every barcode found is handed to scanHandler until Cancel.</summary>
		public void ScanContinuously (MobileBarcodeScanningOptions options, Action<Result> scanHandler)
		{
			lock (gate) {
				this.options = options ?? new MobileBarcodeScanningOptions ();
				handler = scanHandler;
				lastResult = DateTime.MinValue;
				scanning = this;
			}
		}

		public void Cancel ()
		{
			lock (gate) {
				if (scanning == this)
					scanning = null;
			}
		}

		// ---- the host's side: what the camera sees ----

		/// <summary>A picture in front of the camera (a file); true when a barcode in it was handed on.</summary>
		public static bool OfferImage (string path) => OfferImage (File.ReadAllBytes (path));

		/// <summary>A picture in front of the camera (PNG or binary PGM/PPM bytes).</summary>
		public static bool OfferImage (byte [] image)
		{
			MobileBarcodeScanner s;
			lock (gate) s = scanning;
			return s != null && s.Analyze (image);
		}

		bool Analyze (byte [] image)
		{
			MobileBarcodeScanningOptions opts;
			Action<Result> h;
			lock (gate) {
				if (DateTime.UtcNow - lastResult < TimeSpan.FromMilliseconds (options.DelayBetweenContinuousScans))
					return false;
				opts = options;
				h = handler;
			}
			var source = CameraImage.Decode (image);
			var result = opts.BuildReader ().Decode (source);
			if (result == null)
				return false;
			lock (gate) lastResult = DateTime.UtcNow;
			h?.Invoke (result);
			return true;
		}
	}
}
