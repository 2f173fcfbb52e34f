/*
 * Binds elnotra/kdc/sdk/KVSPServiceStateListener, whose one callback delivers a KVSPServiceInfo
 * that may be null when the Java side raises onServiceStateChanged.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KVSPServiceStateListener", "", "Android.Scanner.Elnotra.IKVSPServiceStateListenerInvoker")]
public interface IKVSPServiceStateListener : IJavaObject {

	/// <summary>
	/// The signature (Lelnotra/kdc/sdk/KVSPServiceInfo;)V means one object reference in and void
	/// out.
	/// </summary>
	[Register ("onServiceStateChanged", "(Lelnotra/kdc/sdk/KVSPServiceInfo;)V", "GetOnServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_Handler:Android.Scanner.Elnotra.IKVSPServiceStateListenerInvoker, Elnotra")]
	void OnServiceStateChanged (KVSPServiceInfo? p0);
}
