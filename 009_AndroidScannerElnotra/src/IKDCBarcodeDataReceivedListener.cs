/*
 * Binds the Java interface elnotra/kdc/sdk/KDCBarcodeDataReceivedListener to managed code and
 * exposes its one callback, which receives a KDCData that may be null.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCBarcodeDataReceivedListener", "", "Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListenerInvoker")]
public interface IKDCBarcodeDataReceivedListener : IJavaObject {

	/// <summary>
	/// The signature (Lelnotra/kdc/sdk/KDCData;)V takes one object reference and returns void, the
	/// _JniMarshal_PPL_V shape.
	/// </summary>
	[Register ("BarcodeDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetBarcodeDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListenerInvoker, Elnotra")]
	void BarcodeDataReceived (KDCData? p0);
}
