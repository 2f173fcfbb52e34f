using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.RFID {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']"
	[Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", "", "Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBackInvoker")]
	public partial interface IRFIDDeviceDataCallBack : global::Android.OS.IInterface {
	}
}
