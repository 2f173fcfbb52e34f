/*
 * Binds elnotra/kdc/sdk/KVSPActivateStateListener, whose only callback, onActivated, takes no
 * arguments and returns nothing.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KVSPActivateStateListener", "", "Android.Scanner.Elnotra.IKVSPActivateStateListenerInvoker")]
public interface IKVSPActivateStateListener : IJavaObject {

	/// <summary>
	/// The signature ()V reduces to the bare _JniMarshal_PP_V shape.
	/// </summary>
	[Register ("onActivated", "()V", "GetOnActivatedHandler:Android.Scanner.Elnotra.IKVSPActivateStateListenerInvoker, Elnotra")]
	void OnActivated ();
}
