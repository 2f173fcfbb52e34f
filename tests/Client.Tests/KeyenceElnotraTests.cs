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
	}
}
