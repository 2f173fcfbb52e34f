using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Scanner.GalteTec;
using Android.Scanner.Ixvenor.Scanner.Configuration;
using Android.Scanner.Zebra.EMDK;
using Android.Scanner.Zebra.EMDK.Barcode;
using Xunit;

namespace Client.Tests
{
	/// <summary>The GalteTec (011), Ixvenor (014) and Zebra EMDK (015) bindings used as 005's scanner classes use them, against their Java-side stand-ins.</summary>
	public class GalteTecIxvenorEmdkTests
	{
		sealed class Receiver : BroadcastReceiver
		{
			public readonly List<Intent> Intents = new List<Intent> ();
			public override void OnReceive (Context context, Intent intent) => Intents.Add (intent);
		}

		sealed class EmdkListener : Java.Lang.Object, EMDKManager.IEMDKListener
		{
			public EMDKManager Manager;
			public void OnOpened (EMDKManager emdkManager) => Manager = emdkManager;
			public void OnClosed () => Manager = null;
		}

		sealed class MsrCallback : Java.Lang.Object, IMsrResultCallback
		{
			public readonly List<MsrResult> Results = new List<MsrResult> ();
			public void OnResult (MsrResult p0) => Results.Add (p0);
			public Android.OS.IBinder AsBinder () => null;
		}

		static Context AppContext => Android.App.Application.Context ?? new Android.App.Application ();

		static Receiver Listen (string action)
		{
			var receiver = new Receiver ();
			AppContext.RegisterReceiver (receiver, new IntentFilter (action));
			return receiver;
		}

		static Scanner OpenEmdkScanner (EmdkListener listener)
		{
			EMDKManager.GetEMDKManager (AppContext, listener);
			Assert.NotNull (listener.Manager);
			var barcodeManager = listener.Manager.GetInstance (EMDKManager.FEATURE_TYPE.Barcode).JavaCast<BarcodeManager> ();
			var scanner = barcodeManager.GetDevice (BarcodeManager.DeviceIdentifier.Default);
			scanner.Enable ();
			return scanner;
		}

		[Fact]
		public void EmdkScannerKeepsTheConfigItIsGiven ()
		{
			var listener = new EmdkListener ();
			var scanner = OpenEmdkScanner (listener);
			try {
				var config = scanner.Config;
				Assert.True (config.DecoderParams.Code128.Length2 == 0);
				config.DecoderParams.Code128.Enabled = true;
				config.DecoderParams.Code128.Length2 = 40;
				config.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.ContinuousRead;
				Assert.Equal (0, scanner.Config.DecoderParams.Code128.Length2);
				scanner.Config = config;

				var back = scanner.Config;
				Assert.True (back.DecoderParams.Code128.Enabled);
				Assert.Equal (40, back.DecoderParams.Code128.Length2);
				Assert.Equal (ScannerConfig.AimType.ContinuousRead, back.ReaderParams.ReaderSpecific.ImagerSpecific.AimType);
			} finally {
				listener.Manager.Release ();
			}
		}

		[Fact]
		public void EmdkScanWhileAReadIsPendingReachesTheDataEvent ()
		{
			var listener = new EmdkListener ();
			var scanner = OpenEmdkScanner (listener);
			var labels = new List<(string, string)> ();
			scanner.Data += (sender, e) => {
				foreach (var data in e.P0.GetScanData ())
					labels.Add ((data.LabelType.ToString (), System.Text.Encoding.UTF8.GetString (data.GetRawData ())));
			};
			try {
				Assert.False (Devices.HostScanners.TriggerScan ("EMDK", "ABC-123", "Code128"));
				scanner.Read ();
				Assert.True (scanner.IsReadPending);
				Assert.True (Devices.HostScanners.TriggerScan ("EMDK", "ABC-123", "Code128"));
				Assert.Equal (new [] { ("CODE128", "ABC-123") }, labels);
				Assert.False (scanner.IsReadPending);
				Assert.Throws<ScannerException> (() => { scanner.Disable (); scanner.Read (); });
			} finally {
				listener.Manager.Release ();
			}
		}
			[Fact]
		public void GalteTecScanManagerKeepsItsSettings ()
		{
			var scanner = new ScanManager ();
			scanner.ADecodeSymSetEnable ((int) ScanManager.Symbol.Code128, 0);
			scanner.ADecodeSetResultType (3);
			scanner.ADecodeSetTriggerMode (2);
			Assert.Equal (0, scanner.ADecodeSymGetEnable ((int) ScanManager.Symbol.Code128));
			Assert.Equal (1, scanner.ADecodeSymGetEnable ((int) ScanManager.Symbol.QRCode));
			Assert.Equal (3, scanner.ADecodeGetResultType ());
			Assert.Equal (2, scanner.ADecodeGetTriggerMode ());
		}

		[Fact]
		public void GalteTecScanIsBroadcastOnceTheAppPullsTheSoftTrigger ()
		{
			var receiver = Listen ("device.scanner.EVENT");
			var scanner = new ScanManager ();
			try {
				scanner.ADecodeSetTriggerEnable (0);
				scanner.ADecodeSetResultType (3);
				Assert.False (Devices.HostScanners.TriggerScan ("GalteTec", "ABC-123", "Code 128"));
				scanner.ADecodeSetTriggerOn (1);
				Assert.True (Devices.HostScanners.TriggerScan ("GalteTec", "ABC-123", "Code 128"));
				Assert.False (Devices.HostScanners.TriggerScan ("GalteTec", "ABC-123", "Code 128"));
				Android.App.AndroidHost.RunPending ();
				var intent = Assert.Single (receiver.Intents, i => i.GetByteArrayExtra ("EXTRA_EVENT_DECODE_VALUE") != null);
				Assert.True (intent.GetBooleanExtra ("EXTRA_EVENT_DECODE_RESULT", false));
				Assert.Equal ("Code 128", intent.GetStringExtra ("EXTRA_EVENT_SYMBOL_NAME"));
				Assert.Equal ("ABC-123", System.Text.Encoding.UTF8.GetString (intent.GetByteArrayExtra ("EXTRA_EVENT_DECODE_VALUE")));
			} finally {
				AppContext.UnregisterReceiver (receiver);
			}
		}

		[Fact]
		public void GalteTecMsrDeliversASwipeToItsCallbackWhileReading ()
		{
			var msr = IMsrService.Stub.AsInterface (new Android.OS.Binder ());
			var callback = new MsrCallback ();
			Assert.Equal (0, msr.Msr_Open (callback));
			Assert.False (Devices.GalteTec.GalteTecMsr.Swipe ("%B4111^DOE/J^2512?", ";4111=2512?", null));
			msr.Msr_StartRead ();
			Assert.True (Devices.GalteTec.GalteTecMsr.Swipe ("%B4111^DOE/J^2512?", ";4111=2512?", null));
			Assert.Equal (";4111=2512?", Assert.Single (callback.Results).Track2);
			msr.Msr_Close ();
		}

		[Fact]
		public void IxvenorScanManagerKeepsParametersAndTriggerMode ()
		{
			var scanner = new Android.Scanner.Ixvenor.ScanManager ();
			Assert.Equal (Triggering.Host, scanner.TriggerMode);
			scanner.TriggerMode = Triggering.Continuous;
			Assert.Equal (Triggering.Continuous, scanner.TriggerMode);
			Assert.Equal (0, scanner.SetParameterInts (new [] { 256, 1032 }, new [] { 1, 0 }));
			Assert.Equal (new [] { 0, 1 }, scanner.GetParameterInts (new [] { 1032, 256 }));
			Assert.Equal (-1, scanner.SetParameterInts (new [] { 256 }, new int [0]));
		}

		[Fact]
		public void IxvenorScanIsBroadcastWhileTheScannerIsOpenInIntentMode ()
		{
			var receiver = Listen ("android.intent.ACTION_DECODE_DATA");
			var scanner = new Android.Scanner.Ixvenor.ScanManager ();
			try {
				scanner.SwitchOutputMode (0);
				scanner.OpenScanner ();
				Assert.True (Devices.HostScanners.TriggerScan ("Ixvenor", "4006381333931", "EAN13"));
				Android.App.AndroidHost.RunPending ();
				var intent = Assert.Single (receiver.Intents);
				Assert.Equal ("4006381333931", intent.GetStringExtra ("barcode_string"));
				Assert.Equal (11, intent.GetByteExtra ("barcodeType", 0));
				scanner.CloseScanner ();
				Assert.False (Devices.HostScanners.TriggerScan ("Ixvenor", "4006381333931", "EAN13"));
			} finally {
				AppContext.UnregisterReceiver (receiver);
			}
		}
	}
}
