/*
 * Exposes a Java feedback settings class with one FeedbackPattern field and a setDefault override
 * from FeedbackParams. The Pattern property reads and writes the Java field directly through JNI
 * references that _members looks up, and the constructor creates a Java instance only when no
 * handle is bound yet. Java calls to setDefault on a managed subclass reach C# through the cached
 * delegate and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Trigger", DoNotGenerateAcw=true)]
public class Trigger : global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams
{

	/// <summary>
	/// The class handle that _members holds, returned without making a new reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java Trigger object already exists and only needs a managed wrapper.
	/// </summary>
	protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Caches the pattern field ID and the setDefault and constructor method IDs under their id
	/// strings.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Trigger", typeof (Trigger));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Trigger']/field[@name='pattern']"
	[global::Android.Runtime.Register ("pattern")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern Pattern {
		get {
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			// A fresh read each time: the local reference from Java passes to GetObject, which
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			// A local reference that lasts only for the write; the finally block below frees it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Trigger']/constructor[@name='Trigger' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	public unsafe Trigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java creation when a handle is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);

		// Runs the Java no-argument constructor after the handle is registered, so callbacks
		// during construction find this peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate cb_setDefault;
#pragma warning disable 0169
	static Delegate GetSetDefaultHandler ()
	{
		// Builds the marshalling delegate on the first request only.
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// The reference belongs to the Java caller, so DoNotTransfer leaves it alone; the virtual
		// call below then runs any C# override.
		global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Trigger __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Trigger']/method[@name='setDefault' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public override unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// A virtual Java call for a plain Trigger and a nonvirtual one for subclasses, so
		// base.SetDefault() inside an override reaches the Java method.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
