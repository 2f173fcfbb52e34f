/*
 * Binds elnotra/kdc/sdk/KDCConnectionListener, whose one callback reports an Android
 * BluetoothDevice that may be null, together with an int value.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCConnectionListener", "", "Android.Scanner.Elnotra.IKDCConnectionListenerInvoker")]
public interface IKDCConnectionListener : IJavaObject {

	/// <summary>
	/// The signature (Landroid/bluetooth/BluetoothDevice;I)V reduces to one object and one int, the
	/// _JniMarshal_PPLI_V shape.
	/// </summary>
	[Register ("ConnectionChanged", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetConnectionChanged_Landroid_bluetooth_BluetoothDevice_IHandler:Android.Scanner.Elnotra.IKDCConnectionListenerInvoker, Elnotra")]
	void ConnectionChanged (BluetoothDevice? p0, int p1);
}
