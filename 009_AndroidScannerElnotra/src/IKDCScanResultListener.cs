/*
 * Binds elnotra/kdc/sdk/KDCScanResultListener, which has one callback for each found KDCDevice
 * (which may be null) and one that reports a scan failure as an int.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCScanResultListener", "", "Android.Scanner.Elnotra.IKDCScanResultListenerInvoker")]
public interface IKDCScanResultListener : IJavaObject {

	[Register ("onDeviceScanned", "(Lelnotra/kdc/sdk/KDCDevice;)V", "GetOnDeviceScanned_Lelnotra_kdc_sdk_KDCDevice_Handler:Android.Scanner.Elnotra.IKDCScanResultListenerInvoker, Elnotra")]
	void OnDeviceScanned (KDCDevice? p0);

	/// <summary>
	/// The signature (I)V is the _JniMarshal_PPI_V shape, the same as onFailed in the progress
	/// listener.
	/// </summary>
	[Register ("onScanFailed", "(I)V", "GetOnScanFailed_IHandler:Android.Scanner.Elnotra.IKDCScanResultListenerInvoker, Elnotra")]
	void OnScanFailed (int p0);
}
