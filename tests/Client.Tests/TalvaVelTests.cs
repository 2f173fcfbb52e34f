using System.Collections.Generic;
using Android.Content;
using Android.Scanner.TalvaVel.Barcode;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.BarcodeBase;
using Xunit;

namespace Client.Tests
{
	/// <summary>003's TalvaVel binding used as TalvavelScanner uses it, against the reader service stand-in.</summary>
	public class TalvaVelTests
	{
		const string Connected = "com.talvavel.barcodebaseapi.SERVICE_CONNECTED";
		const string Data = "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";

		sealed class Receiver : BroadcastReceiver
		{
			public readonly List<Intent> Intents = new List<Intent> ();
			public override void OnReceive (Context context, Intent intent) => Intents.Add (intent);
		}

		sealed class Callback : Java.Lang.Object, IReaderCallback
		{
			public readonly List<string> Scans = new List<string> ();
			public void OnDecodeComplete (string p0) => Scans.Add (p0);
			public Android.OS.IBinder AsBinder () => null;
		}

		static Context AppContext => Android.App.Application.Context ?? new Android.App.Application ();

		static Receiver Listen (string action)
		{
			var receiver = new Receiver ();
			AppContext.RegisterReceiver (receiver, new IntentFilter (action));
			return receiver;
		}

		static ReaderManager Connect ()
		{
			var manager = ReaderManager.InitInstance (AppContext);
			manager.ResetReaderToDefault ();
			manager.SetActive (true);
			return manager;
		}

		[Fact]
		public void InitInstanceConnectsAndTheServiceAnnouncesItself ()
		{
			var receiver = Listen (Connected);
			var manager = ReaderManager.InitInstance (AppContext);
			try {
				Assert.NotNull (manager);
				Assert.Empty (receiver.Intents);
				Android.App.AndroidHost.RunPending ();
				Assert.Single (receiver.Intents);
				Assert.Equal (BcReaderType.Se4750sr2d, manager.ReaderType);
			} finally {
				AppContext.UnregisterReceiver (receiver);
				manager.Release ();
			}
		}

		[Fact]
		public void SymbologySettingIsKeptPerProfile ()
		{
			var manager = Connect ();
			try {
				var profile = new ReaderProfile ();
				manager.CreateProfile (profile);
				var code128 = new Code128 ();
				manager.Get_Symbology (code128, profile);
				Assert.Equal (Enable_State.True, code128.Enable);
				code128.Enable = Enable_State.False;
				code128.Length1 = 4;
				manager.Set_Symbology (code128, profile);

				var back = new Code128 ();
				manager.Get_Symbology (back, profile);
				Assert.Equal (Enable_State.False, back.Enable);
				Assert.Equal (4, back.Length1);

				var inDefault = new Code128 ();
				manager.Get_Symbology (inDefault);
				Assert.Equal (Enable_State.True, inDefault.Enable);
				Assert.Equal (2, manager.ProfileList.Count);
				manager.RemoveProfile (profile);
				Assert.Single (manager.ProfileList);
			} finally {
				manager.Release ();
			}
		}

		[Fact]
		public void TriggeredScanReachesTheReaderCallbackWhileItsSymbologyIsEnabled ()
		{
			var manager = Connect ();
			var callback = new Callback ();
			manager.SetReaderCallback (callback);
			try {
				Assert.True (Devices.HostScanners.TriggerScan ("TalvaVel", "4006381333931", "Ean13"));
				Assert.Equal (new [] { "4006381333931" }, callback.Scans);

				var ean13 = new Ean13 ();
				manager.Get_Symbology (ean13);
				ean13.Enable = Enable_State.False;
				manager.Set_Symbology (ean13);
				Assert.False (Devices.HostScanners.TriggerScan ("TalvaVel", "4006381333931", "EAN13WithAddon2"));

				manager.SetActive (false);
				Assert.False (Devices.HostScanners.TriggerScan ("TalvaVel", "ABC-123", "Code128"));
				Assert.Single (callback.Scans);
			} finally {
				manager.Release ();
			}
			Assert.False (Devices.HostScanners.TriggerScan ("TalvaVel", "ABC-123", "Code128"));
		}

		[Fact]
		public void WithoutACallbackTheScanIsBroadcastWithItsDataAndCodeType ()
		{
			var receiver = Listen (Data);
			var manager = Connect ();
			try {
				Assert.True (Devices.HostScanners.TriggerScan ("TalvaVel", "ABC-123", "Code128"));
				Android.App.AndroidHost.RunPending ();
				var intent = Assert.Single (receiver.Intents);
				Assert.Equal ("ABC-123", intent.GetStringExtra ("Decoder_Data"));
				Assert.Equal (BcDecodeType.Code128.Value, intent.GetIntExtra ("Decoder_CodeType", 0));
				Assert.NotEqual (BcDecodeType.Code39.Value, BcDecodeType.Code128.Value);
			} finally {
				AppContext.UnregisterReceiver (receiver);
				manager.Release ();
			}
		}
	}
}
