/*
 * Exposes the Java enum com/talvavel/barcode/decoder/TriggerType to C# through JNI, so managed
 * code can read its eight constants, convert between constants and ints or names, and list all
 * constants. Every member goes through the single static _members table, which finds fields and
 * methods on the Java class by name plus JNI signature. Each read returns a managed wrapper built
 * from a JNI local reference, and ownership of that reference passes to the wrapper. Nothing is
 * cached here, so each property or method call does a fresh JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder;

/// <summary>
/// Wraps the Java enum com/talvavel/barcode/decoder/TriggerType. DoNotGenerateAcw is set because the
/// class already exists in the vendor library, so no Java wrapper class is generated for it.
/// </summary>
[global::Android.Runtime.Register("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
public sealed class TriggerType : global::Java.Lang.Enum {
	/// <summary>
	/// Every constant getter below follows one pattern: read the Java static field, then wrap the
	/// returned reference. Only the field name in the id differs.
	/// </summary>
	[global::Android.Runtime.Register ("AutoAimMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType AutoAimMode {
		get {
			// The id is the field name, a dot, then the field's JNI type descriptor, so
			// "AutoAimMode" is looked up as a static field whose type is this enum class.
			const string __id = "AutoAimMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets GetObject take over and release the local reference from the
			// field read, so no separate delete of __rm follows here.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CombinedLevelandAimMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType CombinedLevelandAimMode {
		get {
			const string __id = "CombinedLevelandAimMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ContinuousMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType ContinuousMode {
		get {
			const string __id = "ContinuousMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LevelMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType LevelMode {
		get {
			const string __id = "LevelMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NotSupport")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType NotSupport {
		get {
			const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PresentationMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType PresentationMode {
		get {
			const string __id = "PresentationMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReleaseScanMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType ReleaseScanMode {
		get {
			const string __id = "ReleaseScanMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TypicalAimMode")]
	public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType TypicalAimMode {
		get {
			const string __id = "TypicalAimMode.Lcom/talvavel/barcode/decoder/TriggerType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives code in this assembly the JNI class handle, taken from the same peer type that backs
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime uses this to find field and method ids for this type. Returning the shared
	/// static table keeps every instance on the same lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType below both come from _members, so the Java class and the
	/// managed type they report always belong together.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Built once when the type is first used. Every member of the class resolves through it, and
	/// it names the same Java class as the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/TriggerType", typeof (TriggerType));

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. The transfer argument says who owns
	/// javaReference after the call.
	/// </summary>
	internal TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			// "()I" is the JNI signature for a method with no parameters that returns int, and the
			// call is dispatched on this Java object.
			const string __id = "getValue.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value", "()I", "")]
	public unsafe int InvokeValue ()
	{
		// Calls the Java method named value, not getValue. Both take no arguments and return int.
		const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType ValueOf (int value)
	{
		// Maps an int to a constant through the Java static valueOf(int). The int goes straight
		// into the argument slot, so there is no reference to free afterwards, unlike the string
		// overload.
		const string __id = "valueOf.(I)Lcom/talvavel/barcode/decoder/TriggerType;";
		// A one-slot argument buffer on the stack matches the single parameter in the signature.
		// The stackalloc is why the method is marked unsafe.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType ValueOf (string? p0)
	{
		// Converts the C# string into a Java string local reference, which has to be freed after
		// the call.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so the Java string reference never outlives
			// this method.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/TriggerType;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType[] Values ()
	{
		const string __id = "values.()[Lcom/talvavel/barcode/decoder/TriggerType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a new managed array of wrappers, one for each
		// constant. With TransferLocalRef it also releases the returned array reference.
		return (global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType));
	}

}
