/*
 * Wraps a Java enum of SDK result codes as a sealed managed class. Each static property reads its
 * enum constant through JNI on every access and wraps it with GetObject, so this class keeps no
 * managed copy of any constant. FromInt and the two ToInt overloads convert between an integer
 * code and the enum by calling Java. ValueOf looks up a constant by name, and Values returns every
 * constant as a managed array. All of these calls go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/SdkStatus", DoNotGenerateAcw=true)]
	public sealed class SdkStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='ALREADY_EXIST']"
		[Register ("ALREADY_EXIST")]
		public static global::Android.Scanner.Keyence.SdkStatus AlreadyExist {
			get {
				// The id string joins the Java field name and its JNI type descriptor. The
				// returned local reference goes to GetObject with TransferLocalRef, so the wrapper
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("ALREADY_EXIST.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='FAIL']"
		[Register ("FAIL")]
		public static global::Android.Scanner.Keyence.SdkStatus Fail {
			get {
				// Same lookup as AlreadyExist, and only the field name in the id differs. That
				// name must match the Java field exactly, or the lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("FAIL.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='INVALID_PARAM']"
		[Register ("INVALID_PARAM")]
		public static global::Android.Scanner.Keyence.SdkStatus InvalidParam {
			get {
				// Same pattern again: a fresh JNI static field read on each access.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("INVALID_PARAM.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='NOT_PERMIT']"
		[Register ("NOT_PERMIT")]
		public static global::Android.Scanner.Keyence.SdkStatus NotPermit {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("NOT_PERMIT.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='NOT_SUPPORT']"
		[Register ("NOT_SUPPORT")]
		public static global::Android.Scanner.Keyence.SdkStatus NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("NOT_SUPPORT.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Android.Scanner.Keyence.SdkStatus Success {
			get {
				// Same pattern as the other constants. The descriptor after the dot must name this
				// enum type, or the JNI field lookup will not match.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The shared JNI lookup table that every property and method in this class uses to reach
		/// the Java enum's fields and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkStatus", typeof (SdkStatus));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Sadly, even with a DAM annotation on the FieldType, the System.Type instance ends up with a trimming warning.  " +
		                    "But in this case the `type` parameter comes from the `ThresholdType` property, which *is* annotated, and with " +
		                    "the exact same DAM annotations, so we shouldn't be able to get a warning here...")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor. Callers outside this assembly cannot create
		/// instances, so every instance comes from wrapping a Java enum object.
		/// </summary>
		internal SdkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Android.Scanner.Keyence.SdkStatus FromInt (int val)
		{
			// The method name plus its JNI signature: one int in, an enum reference out.
			const string __id = "fromInt.(I)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				// Reserves one argument slot on the stack. val is passed to Java unchanged, with
				// no range check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference and takes ownership of it. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Calls the Java toInt method on this object with no arguments and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.SdkStatus']]"
		[Register ("toInt", "(Lcom/keyence/autoid/sdk/SdkStatus;)I", "")]
		public static unsafe int ToInt (global::Android.Scanner.Keyence.SdkStatus status)
		{
			const string __id = "toInt.(Lcom/keyence/autoid/sdk/SdkStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status becomes a null Java reference here instead of throwing on the
				// managed side. Any null handling is left to the Java method.
				__args [0] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed peer reachable until the call returns, so its handle stays
				// valid while Java is using it.
				global::System.GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Android.Scanner.Keyence.SdkStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// Creates a Java string local reference before the try block so that the finally block
			// can always release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference whether the call returned or threw, so
				// repeated lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Android.Scanner.Keyence.SdkStatus[] Values ()
		{
			const string __id = "values.()[Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				// Passes null for the arguments because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed SdkStatus array and takes ownership
				// of the array's local reference.
				return (global::Android.Scanner.Keyence.SdkStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.SdkStatus));
			} finally {
			}
		}

	}
}
