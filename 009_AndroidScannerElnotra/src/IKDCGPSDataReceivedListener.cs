/*
 * Binds elnotra/kdc/sdk/KDCGPSDataReceivedListener, whose one callback hands over a KDCData that
 * may be null.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCGPSDataReceivedListener", "", "Android.Scanner.Elnotra.IKDCGPSDataReceivedListenerInvoker")]
public interface IKDCGPSDataReceivedListener : IJavaObject {

	/// <summary>
	/// Takes the same KDCData parameter as the barcode, MSR and NFC listeners; only the Java method
	/// name differs.
	/// </summary>
	[Register ("GPSDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetGPSDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Android.Scanner.Elnotra.IKDCGPSDataReceivedListenerInvoker, Elnotra")]
	void GPSDataReceived (KDCData? p0);
}
