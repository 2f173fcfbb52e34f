/*
 * Binds elnotra/kdc/sdk/KDCDataReceivedListener, whose single DataReceived callback delivers a
 * KDCData that may be null.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCDataReceivedListener", "", "Android.Scanner.Elnotra.IKDCDataReceivedListenerInvoker")]
public interface IKDCDataReceivedListener : IJavaObject {

	/// <summary>
	/// The connector names a handler getter on IKDCDataReceivedListenerInvoker in the Elnotra
	/// assembly, so these names must stay in step with that type.
	/// </summary>
	[Register ("DataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Android.Scanner.Elnotra.IKDCDataReceivedListenerInvoker, Elnotra")]
	void DataReceived (KDCData? p0);
}
