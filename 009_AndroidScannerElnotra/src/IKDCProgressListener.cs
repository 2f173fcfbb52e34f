/*
 * Binds elnotra/kdc/sdk/KDCProgressListener, whose four callbacks report a start, progress as two
 * ints, a failure as one int, and completion. Its Java names start in lowercase, so each Register
 * attribute keeps the Java name while the C# method uses Pascal case.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

[Register ("elnotra/kdc/sdk/KDCProgressListener", "", "Android.Scanner.Elnotra.IKDCProgressListenerInvoker")]
public interface IKDCProgressListener : IJavaObject {

	[Register ("onCompleted", "()V", "GetOnCompletedHandler:Android.Scanner.Elnotra.IKDCProgressListenerInvoker, Elnotra")]
	void OnCompleted ();

	[Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Android.Scanner.Elnotra.IKDCProgressListenerInvoker, Elnotra")]
	void OnFailed (int p0);

	/// <summary>
	/// The signature (II)V is the _JniMarshal_PPII_V shape.
	/// </summary>
	[Register ("onProgress", "(II)V", "GetOnProgress_IIHandler:Android.Scanner.Elnotra.IKDCProgressListenerInvoker, Elnotra")]
	void OnProgress (int p0, int p1);

	[Register ("onStarted", "()V", "GetOnStartedHandler:Android.Scanner.Elnotra.IKDCProgressListenerInvoker, Elnotra")]
	void OnStarted ();
}
