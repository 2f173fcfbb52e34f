/*
 * Exposes a Java settings class to C# through JNI: its public fields appear as properties, and its
 * setDefault method appears as SetDefault. Every member goes through the static _members table,
 * which looks up Java field and method IDs from strings made of a member name and a JNI type
 * descriptor. Object-valued properties take ownership of the local reference Java returns on read,
 * and create and free a temporary local reference on write. The nested CenterPointReadingEnum
 * wraps a Java enum whose constants are the values of CenterPointReading. Java calls to setDefault
 * on a managed subclass come back into C# through GetSetDefaultHandler and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", DoNotGenerateAcw=true)]
public class Aimer : global::Java.Lang.Object
{

	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved from the registered class
	/// path; it reads the existing handle and creates no new reference.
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
		// Gives inherited Java.Lang.Object code this type's own member table, so its lookups
		// resolve against this Java class and not against a parent's.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		// this binding covers, which the runtime uses to choose between virtual and nonvirtual
		// Java calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value says whether this wrapper takes
	/// over the given reference (TransferLocalRef) or leaves it to the caller (DoNotTransfer).
	/// </summary>
	protected Aimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Every member below shares this table. It keys field and method IDs by their id strings, such
	/// as "aimerLed.Z", so each one is resolved through JNI once and then reused.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", typeof (Aimer));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/field[@name='aimerLed']"
	[global::Android.Runtime.Register ("aimerLed")]
	public bool AimerLed {
		get {
			// The id is the Java field name, a dot, and the JNI type descriptor. Z stands for Java
			// boolean, and a descriptor that does not match the Java field makes the lookup fail.
			const string __id = "aimerLed.Z";
			// Each get reads the field directly from the Java object, with no managed-side copy,
			// so a value written by Java code is visible at once.
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "aimerLed.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/field[@name='aimerTimeout']"
	[global::Android.Runtime.Register ("aimerTimeout")]
	public int AimerTimeout {
		get {
			const string __id = "aimerTimeout.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "aimerTimeout.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/field[@name='centerPointReading']"
	[global::Android.Runtime.Register ("centerPointReading")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum CenterPointReading {
		get {
			// For object fields the descriptor is L, the class path with $ marking the nested enum
			// class, and a closing semicolon.
			const string __id = "centerPointReading.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
			// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject take
			// ownership of it and release it once the wrapper is found or made.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "centerPointReading.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
			// Creates a temporary local JNI reference to the Java object behind value, because
			// SetValue takes a JniObjectReference.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The finally block frees the temporary reference even if SetValue throws. The
				// Java field keeps its own link to the object, so deleting this local reference
				// leaves the field set.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/field[@name='scanningFormat']"
	[global::Android.Runtime.Register ("scanningFormat")]
	public string? ScanningFormat {
		get {
			const string __id = "scanningFormat.Ljava/lang/String;";
			// GetString copies the Java string into a managed string and releases the local
			// reference. A null Java field gives null, which is why the property is typed string?.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "scanningFormat.Ljava/lang/String;";
			// NewString creates a new Java string from the managed text. The field still holds
			// that string after the local reference is deleted below.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/constructor[@name='Aimer' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	public unsafe Aimer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already attached when the Java object came first and this managed peer is
		// being bound to it. Returning here stops a second Java instance from being created.
		if (Handle != IntPtr.Zero)
			return;

		// The runtime type is passed rather than typeof(Aimer), so a managed subclass is created
		// as its own Java class. SetHandle then takes ownership of the returned local reference.
		SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);

		// Finishes construction with the ()V constructor. Splitting construction into two steps
		// registers the peer handle before any Java constructor code can call back into managed
		// overrides.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Holds the delegate that GetSetDefaultHandler builds, so that it is created only once rather
	/// than on each request.
	/// </summary>
	static Delegate cb_setDefault;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on SetDefault names this connector. When a managed subclass is
	/// registered with Java, the connector binds Java calls to setDefault to n_SetDefault.
	/// </summary>
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the Java caller for the length of
		// the call. The ! only silences the nullable warning.
		global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This is a virtual call, so a C# override of SetDefault runs even when the call started
		// in Java.
		__this.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/method[@name='setDefault' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// If the object is exactly an Aimer, this makes a virtual Java call; for a subclass it
		// makes a nonvirtual one. As a result, base.SetDefault() inside an override reaches the
		// Java method instead of recursing into the override.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
	/// <summary>
	/// Each constant of this Java enum is a Java object, so values are passed around as wrappers
	/// and not as C# enum numbers.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading", DoNotGenerateAcw=true)]
	public sealed class CenterPointReadingEnum : global::Java.Lang.Enum
	{

		/// <summary>
		/// The nested Java class needs its own table because its field and method IDs belong to
		/// that class and not to Aimer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading", typeof (CenterPointReadingEnum));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer.CenterPointReading']/field[@name='ALWAYS_ENABLE']"
		[global::Android.Runtime.Register ("ALWAYS_ENABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum AlwaysEnable {
			get {
				const string __id = "ALWAYS_ENABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				// Each get reads the Java static field again and takes ownership of the local
				// reference returned for the constant.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer.CenterPointReading']/field[@name='DISABLE']"
		[global::Android.Runtime.Register ("DISABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum Disable {
			get {
				const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer.CenterPointReading']/field[@name='ENABLE_WHEN_PRE_AIMER']"
		[global::Android.Runtime.Register ("ENABLE_WHEN_PRE_AIMER")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum EnableWhenPreAimer {
			get {
				const string __id = "ENABLE_WHEN_PRE_AIMER.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Enum, so this one returns the handle of
		/// the nested enum class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Because this constructor is internal, code outside this assembly can obtain constants
		/// only through the static properties, ValueOf or Values.
		/// </summary>
		internal CenterPointReadingEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer.CenterPointReading']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum? ValueOf (string name)
		{
			// Converts the name into a Java string for the call; the finally block frees it
			// whether or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
			try {
				// A one-slot argument array on the stack, which matches the single String
				// parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf needs the exact constant name. ValueOf("DISABLE") returns the same
				// constant as Disable, while "disable" makes Java throw IllegalArgumentException,
				// which is raised again in C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer.CenterPointReading']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum[]? Values ()
		{
			const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on each call. GetArray copies it into a managed
			// array of wrappers and releases the local reference, so editing the result does not
			// change the enum.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Aimer.CenterPointReadingEnum));
		}
	}

}
