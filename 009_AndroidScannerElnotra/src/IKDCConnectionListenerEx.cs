/*
 * Binds elnotra/kdc/sdk/KDCConnectionListenerEx, a connection callback that passes the SDK's own
 * KDCDevice in place of a BluetoothDevice, plus an int.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCConnectionListenerEx", "", "Android.Scanner.Elnotra.IKDCConnectionListenerExInvoker")]
public interface IKDCConnectionListenerEx : IJavaObject {

	/// <summary>
	/// The signature (Lelnotra/kdc/sdk/KDCDevice;I)V has the same object-then-int shape as
	/// ConnectionChanged.
	/// </summary>
	[Register ("ConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler:Android.Scanner.Elnotra.IKDCConnectionListenerExInvoker, Elnotra")]
	void ConnectionChangedEx (KDCDevice? p0, int p1);
}
