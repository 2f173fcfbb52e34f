using Android.Scanner.Elnotra;
using Android.Scanner.Keyence.Scan;
using Android.Scanner.Keyence.Scan.ScanParams;
using Android.Scanner.Keyence.Scan.ScanParams.CodeParams;
using Xunit;
using KeyenceTrigger = Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger;
using KeyenceContinuousMode = Android.Scanner.Keyence.Scan.ScanParams.ScanParams.ContinuousMode;

namespace Client.Tests
{
	/// <summary>The Keyence (008) and Elnotra (009) bindings as the app's scanner classes call them.</summary>
	public class KeyenceElnotraTests
	{
		sealed class KeyenceListener : Java.Lang.Object, ScanManager.IDataListener
		{
			public string CodeType, Data;
			public int Calls;
			public void OnDataReceived (DecodeResult result)
			{
				CodeType = result.CodeType;
				Data = result.Data;
				Calls++;
			}
		}

		[Fact]
		public void KeyenceCodeParamsAreKeptByTheScanManagerAndReadBack ()
		{
			var manager = ScanManager.CreateScanManager (null);
			try {
				var upcEanJan = new UpcEanJan ();
				upcEanJan.Supplemental2 = 2;
				upcEanJan.EnableUpcE1 = true;
				upcEanJan.MarginCheck = ClassMarginCheck.Strict;
				manager.SetConfig (upcEanJan);
				// The manager keeps its own copy: a later change to the app's object is not applied.
				upcEanJan.Supplemental2 = 5;

				var read = new UpcEanJan ();
				manager.GetConfig (read);

				Assert.Equal (2, read.Supplemental2);
				Assert.True (read.EnableUpcE1);
				Assert.Equal (ClassMarginCheck.Strict, read.MarginCheck);
				Assert.False (read.EanJan8Support);
			} finally {
				manager.ReleaseScanManager ();
			}
		}

		[Fact]
		public void KeyenceNestedScanParamsAndOcrDefaultsRoundTrip ()
		{
			var manager = ScanManager.CreateScanManager (null);
			try {
				var trigger = new KeyenceTrigger ();
				trigger.ContinuousMode = new KeyenceContinuousMode ();
				trigger.ContinuousMode.RedundancyTimeout = 2000;
				trigger.TriggerMode = KeyenceTrigger.TriggerModeEnum.Continuous;
				var scanParams = new KeyenceScanParams ();
				scanParams.Trigger = trigger;
				manager.SetConfig (scanParams);

				// SetDefault puts the nested OCR objects in place, as the app relies on.
				var ocr = new Ocr ();
				ocr.SetDefault ();
				ocr.OcrDateInput.Year.JpnCalendar2.RangeTo = 31;
				ocr.OcrDateInput.DateFrom = "2017/01/01";
				manager.SetConfig (ocr);

				var readParams = new KeyenceScanParams ();
				manager.GetConfig (readParams);
				var readOcr = new Ocr ();
				manager.GetConfig (readOcr);

				Assert.Equal (2000, readParams.Trigger.ContinuousMode.RedundancyTimeout);
				Assert.Equal (KeyenceTrigger.TriggerModeEnum.Continuous, readParams.Trigger.TriggerMode);
				Assert.Equal (31, readOcr.OcrDateInput.Year.JpnCalendar2.RangeTo);
				Assert.Equal ("2017/01/01", readOcr.OcrDateInput.DateFrom);
			} finally {
				manager.ReleaseScanManager ();
			}
		}

		[Fact]
		public void KeyenceReadReachesTheDataListenerOnlyWhileUnlockedAndRegistered ()
		{
			var manager = ScanManager.CreateScanManager (null);
			var listener = new KeyenceListener ();
			try {
				manager.AddDataListener (listener);
				manager.UnlockScanner ();
				Assert.True (Devices.HostScanners.TriggerScan ("Keyence", "4901234567894", "EAN-13"));
				Assert.Equal ("4901234567894", listener.Data);
				Assert.Equal ("EAN-13", listener.CodeType);

				manager.LockScanner ();
				Assert.False (Devices.HostScanners.TriggerScan ("Keyence", "locked", "QR"));
				manager.UnlockScanner ();
				manager.RemoveDataListener (listener);
				Devices.HostScanners.TriggerScan ("Keyence", "removed", "QR");
				Assert.Equal (1, listener.Calls);
			} finally {
				manager.ReleaseScanManager ();
			}
			Assert.False (Devices.HostScanners.TriggerScan ("Keyence", "released", "QR"));
		}

		sealed class ElnotraListener : Java.Lang.Object, IKDCBarcodeDataReceivedListener, IKDCMSRDataReceivedListener, IKDCConnectionListenerEx
		{
			public string Data, Symbology, Card;
			public int Reads, State = -1;
			public void BarcodeDataReceived (KDCData data)
			{
				Data = data.BarcodeData;
				Symbology = data.BarcodeSymbology.Name ();
				Reads++;
			}
			public void MSRDataReceived (KDCData data) => Card = data.MSRData;
			public void ConnectionChangedEx (KDCDevice device, int state) => State = state;
		}

		// Connects a reader the way the app's Elnotra scanner does: barcode listener in the constructor,
		// connection listener set afterwards, then ConnectEx with the attached device.
		static KDCReader Connect (ElnotraListener listener, IKDCMSRDataReceivedListener msr = null)
		{
			var reader = new KDCReader (null, listener, null, msr, null, null, false);
			reader.SetContext (null);
			reader.KDCConnectionListenerEx = listener;
			Assert.True (reader.ConnectEx (new KDCDevice (new Java.Lang.Object ())));
			return reader;
		}

		[Fact]
		public void ElnotraSymbologySetIsWrittenToTheReaderAndReadBack ()
		{
			var listener = new ElnotraListener ();
			var reader = Connect (listener);
			try {
				Assert.Equal (3, listener.State);
				var symbology = reader.Symbology.Clone ();
				symbology.Enable (KDCConstants.Symbology.QrCode, false);
				symbology.Enable (KDCConstants.Symbology.Code128, true);
				Assert.True (reader.SetSymbology (symbology, reader.KDCDeviceInfo));

				var read = reader.Symbology;
				Assert.True (read.IsEnabled (KDCConstants.Symbology.Code128));
				Assert.False (read.IsEnabled (KDCConstants.Symbology.QrCode));
				Assert.False (read.IsEnabled (KDCConstants.Symbology.Upca));
			} finally {
				reader.Disconnect ();
			}
			Assert.Equal (0, listener.State);
			Assert.False (reader.IsConnected);
		}

		[Fact]
		public void ElnotraBarcodeReadAndCardSwipeReachTheRegisteredListeners ()
		{
			var listener = new ElnotraListener ();
			var reader = Connect (listener, listener);
			try {
				var symbology = reader.Symbology.Clone ();
				symbology.Enable (KDCConstants.Symbology.QrCode, false);
				reader.SetSymbology (symbology, reader.KDCDeviceInfo);

				Assert.True (Devices.HostScanners.TriggerScan ("Elnotra", "ABC-123", "CODE128"));
				Assert.Equal ("ABC-123", listener.Data);
				Assert.Equal ("CODE128", listener.Symbology);
				// A symbology switched off is not read, nor is anything while the scan button is locked.
				Assert.False (Devices.HostScanners.TriggerScan ("Elnotra", "qr", "QR_CODE"));
				reader.EnableScanButtonLock (true);
				Assert.False (Devices.HostScanners.TriggerScan ("Elnotra", "locked", "CODE128"));
				Assert.Equal (1, listener.Reads);

				Assert.True (Devices.Elnotra.ElnotraKDCReader.SwipeCard ("%B4111111111111111^DOE/JANE^2812?"));
				Assert.Equal ("%B4111111111111111^DOE/JANE^2812?", listener.Card);
			} finally {
				reader.Disconnect ();
			}
			Assert.False (Devices.Elnotra.ElnotraKDCReader.SwipeCard ("after"));
		}
	}
}
