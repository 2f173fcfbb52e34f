/*
 * Exposes a Java QR code settings object to .NET. Boolean flags, int length limits and a GS1Type
 * setting each map to one Java instance field, read and written directly through the static
 * _members cache. The public constructor runs the Java no-argument constructor, and SetDefault
 * calls the Java setDefault; GetSetDefaultHandler and n_SetDefault let Java reach a managed
 * override. The nested GS1Type wraps a Java enum whose constants fill Gs1type, and each constant
 * also carries an int that Value reads from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams;

[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", DoNotGenerateAcw=true)]
public partial class QrCode : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='eci']"
	[Register ("eci")]
	public bool Eci {
		get {
			// Z is the JNI boolean descriptor; no value is cached, so each get reads the Java
			// field.
			return _members.InstanceFields.GetBooleanValue ("eci.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("eci.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='gs1type']"
	[Register ("gs1type")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type? Gs1type {
		get {
			// The local reference from the field read is handed to GetObject with
			// TransferLocalRef, which releases it; a null Java field returns null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type> (_members.InstanceFields.GetObjectValue ("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Takes GS1Type.Gs1 or PlainGs1; null gives a zero handle and clears the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", this, new JniObjectReference (native_value));
			} finally {
				// Released in finally even if the write throws; the Java field keeps its own
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			// No check here against MinLength, and no check for negative values.
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='microQr']"
	[Register ("microQr")]
	public bool MicroQr {
		get {
			// Independent boolean field, read fresh on every access.
			return _members.InstanceFields.GetBooleanValue ("microQr.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("microQr.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='minLength']"
	[Register ("minLength")]
	public int MinLength {
		get {
			return _members.InstanceFields.GetInt32Value ("minLength.I", this);
		}
		set {
			// For example MinLength = 20 with MaxLength = 10 is written unchanged; nothing here
			// keeps the pair ordered.
			_members.InstanceFields.SetValue ("minLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='relaxMisreadCheck']"
	[Register ("relaxMisreadCheck")]
	public bool RelaxMisreadCheck {
		get {
			// Boolean field read and written like Eci and MicroQr.
			return _members.InstanceFields.GetBooleanValue ("relaxMisreadCheck.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("relaxMisreadCheck.Z", this, value);
		}
	}

	/// <summary>
	/// JNI class handle from _members; new hides the inherited class_ref.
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
		// Routes base-class member lookups to this Java class.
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
	/// Wraps an existing Java QrCode when GetObject needs a managed peer for one.
	/// </summary>
	protected QrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member cache for the Java class, separate from the GS1Type enum's own cache.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", typeof (QrCode));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/constructor[@name='QrCode' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe QrCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached means the Java object exists, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for GetType(), so a subclass uses its own Java type.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Bound before the constructor runs, so callbacks made by the Java constructor find this
		// object.
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java ()V constructor to complete creation.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached callback delegate; null until first requested.
	/// </summary>
	static Delegate? cb_setDefault;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by SetDefault's Register attribute; it builds the delegate once and then
	/// reuses it.
	/// </summary>
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI caller owns native__this; calling the virtual method lets
		// a managed override run.
		global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		// From a managed subclass the Java method can be called directly, so base.SetDefault()
		// reaches Java code instead of n_SetDefault.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type", DoNotGenerateAcw=true)]
	public sealed partial class GS1Type : global::Java.Lang.Enum {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The lookup key is the method name with its JNI signature ()I: no arguments and
				// an int result.
				const string __id = "getValue.()I";
				// Calls the Java getValue() on each read, so the int comes from the Java constant
				// and is never cached here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the nested enum class, keyed by its $-joined JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type", typeof (GS1Type));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type? ValueOf (string? name)
		{
			// For example "PLAIN_GS1" returns PlainGs1, but "PlainGs1" matches no Java constant;
			// an unknown name throws IllegalArgumentException and null throws
			// NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type?[]? Values ()
		{
			// A new array on each call, in Java declaration order; GetArray wraps each element and
			// releases the local reference.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type?[]?) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/field[@name='GS1']"
		[Register ("GS1")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type? Gs1 {
			get {
				// Read from the static Java field on each access and wrapped through GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type> (_members.StaticFields.GetObjectValue ("GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/field[@name='PLAIN_GS1']"
		[Register ("PLAIN_GS1")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type? PlainGs1 {
			get {
				// The second constant exposed here; assign Gs1 or PlainGs1 to QrCode.Gs1type.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode.GS1Type> (_members.StaticFields.GetObjectValue ("PLAIN_GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the GS1Type enum class.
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
		/// Internal, and the class is sealed, so wrappers exist only for existing Java constants.
		/// </summary>
		internal GS1Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
