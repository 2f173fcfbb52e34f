/*
 * Binds the Java enum com/symbol/emdk/serialcomm/SerialCommResults, the result codes of serial
 * communication. Each static property fetches one enum constant from its Java static field on
 * every read and wraps it. Description and Value read the text and integer of a constant, and
 * ValueOf and Values call the enum's static lookup methods in Java. The class is sealed, so no
 * managed subclass can override these methods, and they have no handler callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Serial;

/// <summary>
/// The <c>com.symbol.emdk.serialcomm.SerialCommResults</c> enum
///  <para>SerialCommException Codes</para>
///  <para>
///  </para>
///  <para><format type="text/html"><a href="https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialCommResults.html">[https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialCommResults.html]</a></format></para>
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']"
[global::Android.Runtime.Register("com/symbol/emdk/serialcomm/SerialCommResults", DoNotGenerateAcw=true)]
public sealed partial class SerialCommResults : global::Java.Lang.Enum {
	/// <summary>
	/// Serial communication is already enabled.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='ALREADY_ENABLED']"
	[Register ("ALREADY_ENABLED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? AlreadyEnabled {
		// Nothing is cached here. Each get reads the static field ALREADY_ENABLED through JNI and
		// wraps the reference it gets back.
		get {
			// The key is the field name, a dot, then the field's JNI type descriptor. Both parts
			// must match the Java class, or the field lookup fails at runtime.
			const string __id = "ALREADY_ENABLED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from GetObjectValue to the wrapper, which
			// releases it. A null field value gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Serial communication port is in use by another application.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='COMM_PORT_IN_USE']"
	[Register ("COMM_PORT_IN_USE")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? CommPortInUse {
		// Same lookup on each read as AlreadyEnabled, for COMM_PORT_IN_USE.
		get {
			const string __id = "COMM_PORT_IN_USE.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Data size too large (&gt;512-bytes).
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='DATA_SIZE_TOO_LARGE']"
	[Register ("DATA_SIZE_TOO_LARGE")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? DataSizeTooLarge {
		// Fetches DATA_SIZE_TOO_LARGE from Java again on each access.
		get {
			const string __id = "DATA_SIZE_TOO_LARGE.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Device is not connected; power or battery removal from the device, or USB/serial cable removed.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='DEVICE_NOT_CONNECTED']"
	[Register ("DEVICE_NOT_CONNECTED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? DeviceNotConnected {
		// Reads DEVICE_NOT_CONNECTED from the Java class each time. The descriptor after the dot
		// names this enum type.
		get {
			const string __id = "DEVICE_NOT_CONNECTED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// NOTE: This should never happen
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='DEVICE_NOT_READY']"
	[Register ("DEVICE_NOT_READY")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? DeviceNotReady {
		// Same field read and wrapping as the other constants, for DEVICE_NOT_READY.
		get {
			const string __id = "DEVICE_NOT_READY.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// EMDK.open() not called.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='EMDK_NOT_OPENED']"
	[Register ("EMDK_NOT_OPENED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? EmdkNotOpened {
		// Looks up EMDK_NOT_OPENED through _members.StaticFields on every get.
		get {
			const string __id = "EMDK_NOT_OPENED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Generic error or failure.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='FAILURE']"
	[Register ("FAILURE")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? Failure {
		// Reads FAILURE from Java on each access. The returned wrapper owns its reference.
		get {
			const string __id = "FAILURE.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Feature is not supported on host device.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='FEATURE_NOT_SUPPORTED']"
	[Register ("FEATURE_NOT_SUPPORTED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? FeatureNotSupported {
		// Same per-read static field lookup, for FEATURE_NOT_SUPPORTED.
		get {
			const string __id = "FEATURE_NOT_SUPPORTED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Invalid enum
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='INVALID_OBJECT']"
	[Register ("INVALID_OBJECT")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? InvalidObject {
		// Reads INVALID_OBJECT through JNI each time it is accessed.
		get {
			const string __id = "INVALID_OBJECT.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Invalid parameter value.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='INVALID_VALUE']"
	[Register ("INVALID_VALUE")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? InvalidValue {
		// Fetches INVALID_VALUE. A caller reading it in a loop repeats the JNI lookup each pass.
		get {
			const string __id = "INVALID_VALUE.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Serial communication is not enabled.
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='NOT_ENABLED']"
	[Register ("NOT_ENABLED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? NotEnabled {
		// Same static field read as the others, for NOT_ENABLED.
		get {
			const string __id = "NOT_ENABLED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The requested signal line is Read Only
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='READ_ONLY_SIGNAL']"
	[Register ("READ_ONLY_SIGNAL")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? ReadOnlySignal {
		// Reads READ_ONLY_SIGNAL from the Java class on every get.
		get {
			const string __id = "READ_ONLY_SIGNAL.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The requested signal line is not within the -12v and 12v range
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='SIGNAL_OUT_OF_RANGE']"
	[Register ("SIGNAL_OUT_OF_RANGE")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? SignalOutOfRange {
		// Looks up SIGNAL_OUT_OF_RANGE each time, with the same key format of name plus type
		// descriptor.
		get {
			const string __id = "SIGNAL_OUT_OF_RANGE.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Operation was successful
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='SUCCESS']"
	[Register ("SUCCESS")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? Success {
		// Reads SUCCESS from Java on each access. Holding the result in a local avoids repeating
		// the lookup.
		get {
			const string __id = "SUCCESS.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Undefined status
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/field[@name='UNDEFINED']"
	[Register ("UNDEFINED")]
	public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? Undefined {
		// Same lookup as the other constants, for UNDEFINED.
		get {
			const string __id = "UNDEFINED.Lcom/symbol/emdk/serialcomm/SerialCommResults;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// JNI class handle of the Java enum, from the same _members table that the static lookups use.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Shared by every member of the class: the static field IDs, the instance methods
	/// getDescription and getValue, and the static methods valueOf and values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommResults", typeof (SerialCommResults));

	/// <summary>
	/// The JniPeerMembers for this type.
	/// </summary>
	/// <remarks>
	/// The JniPeerMembers for this type.
	/// </remarks>
#pragma warning restore 1591
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Because the class is sealed, the runtime type of an instance is always ThresholdType, so
	/// calls never take the non-virtual subclass path.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

#pragma warning disable
	/// <summary>
	/// Internal, so code outside the assembly cannot call it. Instances come from wrapping Java
	/// references, as GetObject does in the properties above.
	/// </summary>
	internal SerialCommResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/method[@name='getDescription' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public unsafe string Description {
		// The empty third argument means no connector method, since Java never needs to call into
		// a managed override of this sealed type.
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod always makes a virtual Java call. The ! below assumes
			// getDescription does not return null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/method[@name='getValue' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			// The int comes straight from the Java getValue method of this constant.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommResults;", "")]
	public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults? ValueOf (string p0)
	{
		// The name is copied into a new Java string. The finally block deletes that local
		// reference whether valueOf returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// A static call, so there is no this argument. The name must match a constant exactly:
			// ValueOf("SUCCESS") gives the same constant as Success, while "Success" makes Java's
			// valueOf throw, which surfaces as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommResults;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommResults']/method[@name='values' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommResults;", "")]
	public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults?[]? Values ()
	{
		const string __id = "values.()[Lcom/symbol/emdk/serialcomm/SerialCommResults;";
		// values() returns a Java array holding every constant in declaration order.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the elements into a managed array of wrappers and releases the array
		// reference, so changing the managed array does not affect Java.
		return (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults));
	}
}
