/*
 * Exposes the Java enum com/talvavel/barcode/decoder/UpcMode to C# through JNI. Four static
 * properties read its constants, ValueOf maps a name to a constant, and Values lists them all. All
 * access goes through the static _members table, and every returned object wraps a JNI local
 * reference handed over to the wrapper. Unlike the trigger enum, there is no int conversion here,
 * only lookup by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder;

/// <summary>
/// Wraps the Java enum com/talvavel/barcode/decoder/UpcMode for UPC supplement linking. No Java
/// wrapper class is generated, since the class already exists.
/// </summary>
[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/UpcMode", DoNotGenerateAcw=true)]
public sealed class UpcMode : global::Java.Lang.Enum {
	/// <summary>
	/// Each constant getter reads the matching Java static field by its name plus the enum's JNI
	/// type descriptor, then wraps the result. Nothing is cached, so every access repeats the
	/// lookup.
	/// </summary>
	[global::Android.Runtime.Register ("AlwaysLinksUPC")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode AlwaysLinksUPC {
		get {
			const string __id = "AlwaysLinksUPC.Lcom/talvavel/barcode/decoder/UpcMode;";
			// __rm is a local reference. Passing TransferLocalRef on the next line hands it to the
			// wrapper instead of deleting it here.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Auto")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode Auto {
		get {
			const string __id = "Auto.Lcom/talvavel/barcode/decoder/UpcMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NeverLinksUPC")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode NeverLinksUPC {
		get {
			const string __id = "NeverLinksUPC.Lcom/talvavel/barcode/decoder/UpcMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NotSupport")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode NotSupport {
		get {
			const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/UpcMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class handle held by _members, the same handle ThresholdClass reports.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the shared member table, so every instance resolves fields and methods
	/// through the same lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type registered in _members, pairing it with the Java class given by
	/// ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Created once on first use of the type. It names the same Java class as the Register
	/// attribute, because every lookup in this class is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/UpcMode", typeof (UpcMode));

	/// <summary>
	/// Lets the runtime wrap an existing Java object, with transfer saying who owns javaReference
	/// afterwards.
	/// </summary>
	internal UpcMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode ValueOf (string? p0)
	{
		// The name is copied into a new Java string local reference, and the finally block frees
		// it whether or not the Java call succeeds.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;";
			// One stack-allocated argument slot holds the single string parameter. The stackalloc
			// is why the method is unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/UpcMode;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode[] Values ()
	{
		const string __id = "values.()[Lcom/talvavel/barcode/decoder/UpcMode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Copies the Java array into a managed array of UpcMode wrappers and releases the returned
		// array reference.
		return (global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode));
	}

}
