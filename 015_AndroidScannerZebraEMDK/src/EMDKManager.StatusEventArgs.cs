/*
 * Carries the two status callback arguments to .NET handlers: P0 is the status data and P1 the
 * feature object, and either may be null.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {

		public class StatusEventArgs : global::System.EventArgs
		{

			public StatusEventArgs (global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0, global::Android.Scanner.Zebra.EMDK.EMDKBase? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0;
			public global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? P0 {
				get { return p0; }
			}

			global::Android.Scanner.Zebra.EMDK.EMDKBase? p1;
			public global::Android.Scanner.Zebra.EMDK.EMDKBase? P1 {
				get { return p1; }
			}
		}
	}
}
