using System.Linq;
using Android.Scanner.Dordario;
using Android.Scanner.RalveLix.ScannerLib;
using Xunit;

namespace Client.Tests
{
	/// <summary>The generated bindings running against the in-process Java object model.</summary>
	public class BindingTests
	{
		[Fact]
		public void DordarioSettingIsWrittenAndReadBackThroughJni ()
		{
			var first = new ScannerLibrary ();
			var second = new ScannerLibrary ();

			Assert.Equal (ScannerLibrary.CONSTANT.RETURN.Success, first.SetNumberOfBarcodes (3));

			Assert.Equal (3, first.NumberOfBarcodes);
			Assert.Equal (0, second.NumberOfBarcodes);
		}

		[Fact]
		public void IntArraysGoInAndComeBackFilled ()
		{
			var lib = new ScannerLibrary ();
			Assert.Equal (0, lib.SetInternalParameter (2, new [] { 10, 11 }, new [] { 5, 7 }));

			var values = new int [2];
			Assert.Equal (0, lib.GetInternalParameter (new [] { 11, 10 }, values));

			Assert.Equal (new [] { 7, 5 }, values);
		}

		[Fact]
		public void StringAndByteArrayFieldsRoundTrip ()
		{
			var result = new ScannerLibrary.ScanResult ();
			result.SymbologyName = "QR Code é";
			result.Value = new byte [] { 1, 2, 255 };

			Assert.Equal ("QR Code é", result.SymbologyName);
			Assert.Equal (new byte [] { 1, 2, 255 }, result.Value.ToArray ());
		}

		[Fact]
		public void ScanOfAnOpenDordarioScannerFillsTheScanResult ()
		{
			var lib = new ScannerLibrary ();
			var result = new ScannerLibrary.ScanResult ();
			Assert.False (Devices.HostScanners.TriggerScan ("Dordario", "ignored", "QR"));

			lib.OpenScanner ();
			try {
				Assert.True (Devices.HostScanners.TriggerScan ("Dordario", "4711ABC", "Code128"));
				Assert.Equal (0, lib.GetScanResult (result));
			} finally {
				lib.CloseScanner ();
			}

			Assert.Equal ("4711ABC", System.Text.Encoding.UTF8.GetString (result.Value.ToArray ()));
			Assert.Equal (7, result.Length);
			Assert.Equal ("Code128", result.SymbologyName);
		}

		sealed class Listener : Java.Lang.Object, IBarcodeListener
		{
			public string Data, CodeType;
			public int Calls;
			public void OnBarcodeOneParam (string p0) { }
			public void OnBarcodeTwoParam (string p0, string p1) { Data = p0; CodeType = p1; Calls++; }
			public void OnGetSymbology (int p0, int p1) { }
		}

		[Fact]
		public void ListenerAddedThroughTheBindingReceivesTheStandInsCall ()
		{
			var manager = new BarcodeManager (null);
			var listener = new Listener ();
			manager.AddListener (listener);
			try {
				Assert.True (Devices.HostScanners.TriggerScan ("RalveLix", "0123456789012", "EAN13"));
				Assert.Equal ("0123456789012", listener.Data);
				Assert.Equal ("EAN13", listener.CodeType);

				manager.RemoveListener (listener);
				Devices.HostScanners.TriggerScan ("RalveLix", "again", "EAN13");
				Assert.Equal (1, listener.Calls);
			} finally {
				manager.Dismiss ();
			}
		}
	}
}
