/*
 * Binds elnotra/kdc/sdk/KDCErrorListener, whose ErrorReceived callback passes a KDCDevice that may
 * be null, along with an int value.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCErrorListener", "", "Android.Scanner.Elnotra.IKDCErrorListenerInvoker")]
public interface IKDCErrorListener : IJavaObject {

	/// <summary>
	/// The signature (Lelnotra/kdc/sdk/KDCDevice;I)V is identical to that of ConnectionChangedEx,
	/// so the two differ only by Java method name.
	/// </summary>
	[Register ("ErrorReceived", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetErrorReceived_Lelnotra_kdc_sdk_KDCDevice_IHandler:Android.Scanner.Elnotra.IKDCErrorListenerInvoker, Elnotra")]
	void ErrorReceived (KDCDevice? p0, int p1);
}
