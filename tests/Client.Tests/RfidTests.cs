using System;
using System.Collections.Concurrent;
using Android.Content;
using Devices;
using RFID;
using Xunit;

namespace Client.Tests
{
	/// <summary>
	/// 012's ZebraRFID reader and GS1 decoding, used as 005's ZebraRFIDScanner uses them, against the
	/// RFID reader stand-in. Expected SGTIN-96 values are laid out by hand from the tag data standard:
	/// header 0x30 (8 bits), filter (3), partition (3), company prefix and item reference (the
	/// partition's split of 44 bits), serial (38).
	/// </summary>
	public class RfidTests
	{
		// filter 3, partition 5 (24-bit / 7-digit company prefix, 20-bit / 6-digit item reference),
		// company prefix 0614141, item reference 812345, serial 6789.
		const string Sgtin = "3074257BF7194E4000001A85";
		// A tag whose EPC bank does not hold an SGTIN-96 (header 0xE2).
		const string NotGs1 = "E28011606000020D6B3E4C1A";

		static Context AppContext => Android.App.Application.Context ?? new Android.App.Application ();

		/// <summary>What ZebraRFIDScanner reports for a read when its data format is not hex.</summary>
		static string Report (RFIDEventArgs e)
		{
			try {
				return GS1.DecodeSGTIN (e.StrongestTagID, false);
			} catch (ArgumentException) {
				return e.StrongestTagID;
			}
		}

		[Fact]
		public void ConnectsAndReadsTwoTagsByTriggerAndSoftScan ()
		{
			var reads = new BlockingCollection<string> ();
			var rfid = new ZebraRFID (AppContext, ZebraRFID.TRIGGER_MODE.Rfid);
			rfid.ReadNotifyEvent += (s, e) => reads.Add (Report (e));
			try {
				// The reader connects in the background; pull the trigger until the configured reader answers.
				string first = null;
				var deadline = DateTime.UtcNow.AddSeconds (10);
				while (first == null && DateTime.UtcNow < deadline)
					if (!RfidReaderHost.Trigger (Sgtin, NotGs1) || !reads.TryTake (out first, 200))
						System.Threading.Thread.Sleep (20);
				// Both tags are in the field; the nearer (stronger) one is reported.
				Assert.Equal ("0614141.812345.6789", first);
				// A trigger pulled again while the first read was on its way reads the same field once more.
				while (reads.TryTake (out _, 300)) { }

				RfidReaderHost.PutInField (NotGs1);
				rfid.PerformSoftScan (300);
				Assert.True (reads.TryTake (out var second, 5000));
				Assert.Equal (NotGs1, second);
			} finally {
				rfid.UnConfigure ();
				rfid.Dispose ();
			}
		}

		[Theory]
		[InlineData (Sgtin, false, "0614141.812345.6789")]
		[InlineData (Sgtin, true, "3.0614141.812345.6789")]
		// filter 1, partition 0 (40-bit / 12-digit company prefix, 4-bit / 1-digit item), largest serial.
		[InlineData ("302072FA646851FFFFFFFFFF", true, "1.123456789012.7.274877906943")]
		// filter 0, partition 6 (20-bit / 6-digit company prefix with a leading zero, 24-bit / 7-digit item).
		[InlineData ("30180C0E44B5A1C000000000", false, "012345.1234567.0")]
		public void DecodesSgtin96ByPartition (string epc, bool includeFilter, string expected)
		{
			Assert.Equal (expected, GS1.DecodeSGTIN (epc, includeFilter));
		}

		[Theory]
		[InlineData (NotGs1)]
		[InlineData ("3074257BF7194E4000001A")]
		// header 0x30, filter 3, partition 7 (no such partition).
		[InlineData ("307C257BF7194E4000001A85")]
		[InlineData (null)]
		public void RejectsWhatIsNotAnSgtin96 (string epc)
		{
			Assert.Throws<ArgumentException> (() => GS1.DecodeSGTIN (epc, false));
		}
	}
}
