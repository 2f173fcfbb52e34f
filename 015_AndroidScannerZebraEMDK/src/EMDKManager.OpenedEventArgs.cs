/*
 * Carries the manager from the opened callback to .NET event handlers as P0, which may be null.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {

		public class OpenedEventArgs : global::System.EventArgs
		{

			public OpenedEventArgs (global::Android.Scanner.Zebra.EMDK.EMDKManager? p0)
			{
				this.p0 = p0;
			}

			global::Android.Scanner.Zebra.EMDK.EMDKManager? p0;
			public global::Android.Scanner.Zebra.EMDK.EMDKManager? P0 {
				get { return p0; }
			}
		}
	}
}
