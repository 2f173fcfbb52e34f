/*
 * Exposes a Java feedback settings class with an image output field and a feedback pattern field,
 * and overrides FeedbackParams' setDefault. Property reads fetch the current Java field and take
 * ownership of the returned reference. Property writes pass a temporary local reference that is
 * deleted in a finally block. Construction, the SetDefault call and the callback from Java all go
 * through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success", DoNotGenerateAcw=true)]
public class Success : global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams
{

	/// <summary>
	/// Handle of this Java class, read from the table and not duplicated.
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
		// Points inherited code at this class's table rather than FeedbackParams'.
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
	/// Attaches a wrapper to a Java object that already exists, under the ownership rule given by
	/// transfer.
	/// </summary>
	protected Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success", typeof (Success));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/field[@name='image']"
	[global::Android.Runtime.Register ("image")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput Image {
		get {
			const string __id = "image.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput;";
			// The field's descriptor names ImageOutput, so only a Java field of that type matches.
			// Each get returns a wrapper for the object the field holds at that moment.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "image.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput;";
			// The local reference exists only so SetValue can pass the object to Java.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleted even on failure; the Java field's own link keeps the object stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/field[@name='pattern']"
	[global::Android.Runtime.Register ("pattern")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern Pattern {
		get {
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			// Same field name and type as in the other feedback classes, but the ID is resolved
			// against this class through _members.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/constructor[@name='Success' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	public unsafe Success () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If an earlier step has already bound a Java object, no new one is made.
		if (Handle != IntPtr.Zero)
			return;

		// Uses the runtime type so a C# subclass gets its own Java class, then takes ownership of
		// the new local reference.
		SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);

		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Created lazily by GetSetDefaultHandler and kept for later requests.
	/// </summary>
	static Delegate cb_setDefault;
#pragma warning disable 0169
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed object for the Java this without taking its reference, then dispatches
		// to the C# override.
		global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Success __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Success> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/method[@name='setDefault' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public override unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// A nonvirtual call for subclasses means base.SetDefault() in an override runs the Java
		// method and does not loop.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
