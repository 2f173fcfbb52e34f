/*
 * Binds elnotra/kdc/sdk/KDCMSRDataReceivedListener, an interface with a single callback that
 * receives a KDCData that may be null.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCMSRDataReceivedListener", "", "Android.Scanner.Elnotra.IKDCMSRDataReceivedListenerInvoker")]
public interface IKDCMSRDataReceivedListener : IJavaObject {

	/// <summary>
	/// The signature (Lelnotra/kdc/sdk/KDCData;)V means one object reference in and nothing
	/// returned.
	/// </summary>
	[Register ("MSRDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetMSRDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Android.Scanner.Elnotra.IKDCMSRDataReceivedListenerInvoker, Elnotra")]
	void MSRDataReceived (KDCData? p0);
}
