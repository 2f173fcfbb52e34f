// Stand-in for java.util.Calendar: the managed peer type of the Calendar objects a bound SDK hands back
// (009's KPOSResult date and time); the Java-side object keeps its fields in the object model.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
