/*
 * Exposes a Java PDF417 settings object to .NET. Each property reads or writes one instance field
 * of the Java object directly through the shared _members cache, so nothing is stored on the
 * managed side and every get returns the current Java value. The public constructor runs the Java
 * no-argument constructor. SetDefault calls the Java setDefault method, and a managed subclass
 * that overrides it is reached from Java through GetSetDefaultHandler and n_SetDefault. The nested
 * ClassDecodeLevel and DecodeType wrap Java enums whose constants are what the DecodeLevel and
 * Type fields hold.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams;

[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417", DoNotGenerateAcw=true)]
public partial class Pdf417 : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='checkCodewordNum']"
	[Register ("checkCodewordNum")]
	public bool CheckCodewordNum {
		// The lookup key is the Java field name plus its JNI type descriptor, where Z means
		// boolean; a mismatch in either half fails at run time, not at compile time.
		get {
			return _members.InstanceFields.GetBooleanValue ("checkCodewordNum.Z", this);
		}
		set {
			// Writes straight into the Java field, so Java code holding the same object sees the
			// change at once; there is no managed copy to keep in step.
			_members.InstanceFields.SetValue ("checkCodewordNum.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='decodeLevel']"
	[Register ("decodeLevel")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel? DecodeLevel {
		get {
			// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
			// GetObject, which releases it after wrapping; a null Java field gives a zero handle
			// and so null here.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel> (_members.InstanceFields.GetObjectValue ("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle makes a local reference to the wrapped Java constant, or a zero
			// handle when value is null, which writes null into the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", this, new JniObjectReference (native_value));
			} finally {
				// Deleted in finally so the local reference is released even if the field write
				// throws; the Java field keeps its own reference to the constant, so deleting this
				// one does not drop it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			// No range check here: any int, including a negative one or one below MinLength, is
			// written to the Java field as given.
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='minLength']"
	[Register ("minLength")]
	public int MinLength {
		get {
			// Read fresh on each access, so a change made by SetDefault or by Java code shows up
			// without refreshing the managed object.
			return _members.InstanceFields.GetInt32Value ("minLength.I", this);
		}
		set {
			// Nothing here keeps MinLength at or below MaxLength; for example MinLength = 10 with
			// MaxLength = 5 is written unchanged.
			_members.InstanceFields.SetValue ("minLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='type']"
	[Register ("type")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType? Type {
		get {
			// Same ownership path as DecodeLevel: the local reference from the field read goes to
			// GetObject with TransferLocalRef, so no explicit delete is needed.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType> (_members.InstanceFields.GetObjectValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Takes DecodeType.Both, MicroPdf or Pdf417; null becomes a zero handle and writes a
			// null reference into the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", this, new JniObjectReference (native_value));
			} finally {
				// Released after the write in every case; the Java field holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI class handle resolved by _members; new hides the inherited class_ref so code in this
	/// type gets this Java class rather than the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's cache makes base-class helpers look fields and methods up on this
		// Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// With ThresholdType, marks this binding's Java class and managed type, which the runtime
		// compares with the object's real type when choosing between a virtual call and a direct
		// call to this class's Java code.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed side of the threshold pair: the type registered with _members, which is Pdf417.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; GetObject uses it when a Java Pdf417
	/// needs a managed peer, and transfer says whether the handle's reference is taken over.
	/// </summary>
	protected Pdf417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One member cache for the Java class, keyed by its JNI name; every field and method lookup in
	/// Pdf417 goes through it, while each nested enum keeps its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417", typeof (Pdf417));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/constructor[@name='Pdf417' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Pdf417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts with no handle, so this is normally zero; when a handle is already
		// attached, the Java object exists and no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type from GetType(), so a managed subclass is
		// created through its own Java type, without running the constructor yet.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binding the handle before the constructor runs lets any call the Java constructor makes
		// back into managed code find this object.
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java ()V constructor on the allocated object; without it the Java object would
		// exist with its constructor never run.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed setDefault callback; null until GetSetDefaultHandler
	/// first runs.
	/// </summary>
	static Delegate? cb_setDefault;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in SetDefault's Register attribute, so the runtime calls it when it
	/// registers a managed subclass that overrides SetDefault; the delegate is built on first call
	/// and reused after.
	/// </summary>
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	/// <summary>
	/// Entry point from Java: finds the managed peer for native__this with DoNotTransfer, because
	/// the JNI caller owns that reference, then calls the virtual SetDefault so a managed override
	/// runs.
	/// </summary>
	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		// For a managed subclass, the runtime can call the Java method non-virtually, so
		// base.SetDefault() from an override reaches the Java code instead of coming back through
		// n_SetDefault.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.ClassDecodeLevel']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel", DoNotGenerateAcw=true)]
	public sealed partial class ClassDecodeLevel : global::Java.Lang.Enum {

		/// <summary>
		/// A separate cache for the nested Java enum, whose JNI name is the outer class name joined
		/// with $.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel", typeof (ClassDecodeLevel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.ClassDecodeLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel? ValueOf (string? name)
		{
			// The name must match a Java constant exactly; for example "STRICT" returns Strict
			// while "Strict" matches nothing. By Java enum rules an unknown name throws
			// IllegalArgumentException and a null name throws NullPointerException, and either
			// reaches the caller as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot carries the string argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.ClassDecodeLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel?[]? Values ()
		{
			// Java values() builds a new array on each call, in declaration order; GetArray turns
			// it into a managed array of wrappers and releases the local reference.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel?[]?) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.ClassDecodeLevel']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel? Normal {
			get {
				// Fetched from the static Java field on every access, with the local reference
				// handed to GetObject to release.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.ClassDecodeLevel']/field[@name='STRICT']"
		[Register ("STRICT")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel? Strict {
			get {
				// The other constant exposed here; assign Normal or Strict to Pdf417.DecodeLevel.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.ClassDecodeLevel> (_members.StaticFields.GetObjectValue ("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum class itself, not of Pdf417.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class lookups to the enum's own cache.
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
		/// Internal, and the class is sealed, so managed code cannot make new constants; wrappers
		/// are only created for existing Java constants, through GetObject.
		/// </summary>
		internal ClassDecodeLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType", DoNotGenerateAcw=true)]
	public sealed partial class DecodeType : global::Java.Lang.Enum {

		/// <summary>
		/// Own cache for the nested Java enum, keyed by the $-joined JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType", typeof (DecodeType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType? ValueOf (string? name)
		{
			// For example "MICRO_PDF" returns MicroPdf, but "MicroPdf", the managed property name,
			// matches no Java constant and throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on both the return and the throw paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType?[]? Values ()
		{
			// A new managed array on each call, so changing it does not affect the Java enum or
			// later calls.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType?[]?) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType? Both {
			get {
				// Read from the static Java field each time it is accessed.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='MICRO_PDF']"
		[Register ("MICRO_PDF")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType? MicroPdf {
			get {
				// Same read path as Both, for the MICRO_PDF field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType> (_members.StaticFields.GetObjectValue ("MICRO_PDF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='PDF417']"
		[Register ("PDF417")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType? Pdf417 {
			get {
				// This property has the same name as the outer class. Types in this file are
				// written with global:: full names, which keeps them pointing at the class instead
				// of this property inside DecodeType.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417.DecodeType> (_members.StaticFields.GetObjectValue ("PDF417.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the DecodeType enum class.
		/// </summary>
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
		/// Internal, and the class is sealed, so only wrappers for existing Java constants exist.
		/// </summary>
		internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
