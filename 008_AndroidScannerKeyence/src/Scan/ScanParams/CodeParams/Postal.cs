/*
 * Exposes a Java postal-code settings object to .NET as two boolean switches and a pair of int
 * length limits. Each property reads or writes the Java instance field directly through the static
 * _members cache, with no managed copy. Construction runs the Java no-argument constructor, and
 * SetDefault calls the Java setDefault; a managed override of SetDefault is reached from Java
 * through GetSetDefaultHandler and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal", DoNotGenerateAcw=true)]
public partial class Postal : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/field[@name='intelligentMailBarcodes']"
	[Register ("intelligentMailBarcodes")]
	public bool IntelligentMailBarcodes {
		get {
			// Z is the JNI boolean descriptor; the field is read fresh on every get.
			return _members.InstanceFields.GetBooleanValue ("intelligentMailBarcodes.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("intelligentMailBarcodes.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/field[@name='japanPostCodes']"
	[Register ("japanPostCodes")]
	public bool JapanPostCodes {
		get {
			// Same field path as IntelligentMailBarcodes; the two flags are independent, and
			// setting one does not touch the other.
			return _members.InstanceFields.GetBooleanValue ("japanPostCodes.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("japanPostCodes.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			// Written as given: nothing here checks it against MinLength or rejects negatives.
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/field[@name='minLength']"
	[Register ("minLength")]
	public int MinLength {
		get {
			return _members.InstanceFields.GetInt32Value ("minLength.I", this);
		}
		set {
			// For example MinLength = 8 with MaxLength = 4 is stored unchanged, since no check
			// runs here.
			_members.InstanceFields.SetValue ("minLength.I", this, value);
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java Postal; GetObject uses it to make a managed peer, and transfer says
	/// whether the reference is taken over.
	/// </summary>
	protected Postal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member cache for the Java class; every field and method lookup in Postal goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal", typeof (Postal));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/constructor[@name='Postal' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Postal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached means the Java object exists, so no second one is made.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for GetType(), which lets a managed subclass use its own Java
		// type.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor only after SetHandle, so calls it makes back into managed code
		// find this object.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_setDefault;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-to-managed delegate once and caches it in cb_setDefault.
	/// </summary>
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI caller owns native__this; calling the virtual SetDefault
		// lets a managed override run.
		global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		// From a managed subclass this can reach the Java method directly, so base.SetDefault()
		// does not loop back through n_SetDefault.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}
}
