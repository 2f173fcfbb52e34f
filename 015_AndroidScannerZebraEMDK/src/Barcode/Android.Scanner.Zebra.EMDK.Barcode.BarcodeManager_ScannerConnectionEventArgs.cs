/*
 * Carries one connection change to Connection handlers, holding the ScannerInfo and the
 * ConnectionState it was given; P0 and P1 return them unchanged, and either may be null.
 */
using System;


namespace Android.Scanner.Zebra.EMDK.Barcode {

	public partial class BarcodeManager {

		public class ScannerConnectionEventArgs : global::System.EventArgs {

			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0;
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1;

			public ScannerConnectionEventArgs (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? P0 {
				get { return p0; }
			}

			public global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? P1 {
				get { return p1; }
			}
		}
	}
}
