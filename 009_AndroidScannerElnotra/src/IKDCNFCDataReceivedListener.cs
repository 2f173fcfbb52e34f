/*
 * Binds elnotra/kdc/sdk/KDCNFCDataReceivedListener, an interface with a single callback that
 * receives a KDCData that may be null.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCNFCDataReceivedListener", "", "Android.Scanner.Elnotra.IKDCNFCDataReceivedListenerInvoker")]
public interface IKDCNFCDataReceivedListener : IJavaObject {

	/// <summary>
	/// Has the same (Lelnotra/kdc/sdk/KDCData;)V signature as the other data listeners; only
	/// NFCDataReceived distinguishes it.
	/// </summary>
	[Register ("NFCDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetNFCDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Android.Scanner.Elnotra.IKDCNFCDataReceivedListenerInvoker, Elnotra")]
	void NFCDataReceived (KDCData? p0);
}
