/*
 * Exposes a Java feedback settings class to C#. It has two fields: a FeedbackPattern and a result
 * mode taken from the nested ResultModeEnum. It also has setDefault, which overrides the method
 * from FeedbackParams. Reads and writes go straight to the Java object through the _members table,
 * and no managed copy is kept between calls. Object-valued fields are exchanged as JNI references:
 * reads take ownership of the returned local reference, and writes make a temporary one that is
 * always deleted. Java calls into overridden SetDefault reach C# through the cached delegate that
 * GetSetDefaultHandler returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace;

[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", DoNotGenerateAcw=true)]
public class OcrAlert : global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams
{

	/// <summary>
	/// The JNI handle of this class as resolved by _members. Reading it does not add a new
	/// reference.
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
		// Overrides FeedbackParams' table, so inherited members look up IDs in this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType give the base runtime this binding's Java class and
		// managed type for its virtual-or-nonvirtual call decision.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds a wrapper to an existing Java object. Subclasses and the runtime use this path when
	/// Java hands over an OcrAlert.
	/// </summary>
	protected OcrAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// A static table for the whole type, which caches one JNI ID per field or method id string.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", typeof (OcrAlert));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/field[@name='pattern']"
	[global::Android.Runtime.Register ("pattern")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern Pattern {
		get {
			// The field descriptor for pattern names the Java FeedbackPattern class, so the field
			// lookup matches only a field of that exact type.
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			// Every get fetches the field again, so if Java code replaces the pattern object, the
			// next read returns a wrapper for the new object.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
			// Turns the managed wrapper into a local JNI reference that lives only for this
			// SetValue call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The delete runs even if the write fails, so repeated sets do not build up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/field[@name='resultMode']"
	[global::Android.Runtime.Register ("resultMode")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum ResultMode {
		get {
			// $ShortName after OcrAlert is the JNI form of the nested ResultMode enum class.
			const string __id = "resultMode.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
			// TransferLocalRef gives the local reference from GetObjectValue to GetObject, which
			// releases it after mapping the reference to a ResultModeEnum wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "resultMode.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
			// The value must be a ResultModeEnum constant from Mode1 to Mode4, ValueOf or Values,
			// because only those wrap Java ResultMode objects.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting the local reference leaves the enum constant stored in the Java field.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/constructor[@name='OcrAlert' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119", Justification = "true")]
	public unsafe OcrAlert () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, for example when Java created the
		// object and this peer is being attached to it.
		if (Handle != IntPtr.Zero)
			return;

		// GetType() makes sure a C# subclass of OcrAlert is created as its own Java class, while a
		// plain OcrAlert is created as the Java OcrAlert.
		SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);

		// The Java constructor runs only after SetHandle, so callbacks made during construction
		// find this managed peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Built on first use and reused after that; the Register attribute on SetDefault names
	/// GetSetDefaultHandler as its connector.
	/// </summary>
	static Delegate cb_setDefault;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_SetDefault in a marshalling delegate that takes two pointers and returns void,
	/// matching a JNI native method with no arguments.
	/// </summary>
	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed peer for the Java this without taking over the caller's reference.
		global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the override chain in C#, so a subclass's SetDefault handles calls that start in
		// Java.
		__this.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/method[@name='setDefault' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public override unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// A virtual call for an exact OcrAlert and a nonvirtual one for subclasses, so an override
		// that calls base.SetDefault() reaches the Java implementation once.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
	/// <summary>
	/// A Java enum exposed as a sealed class, with one static property per named constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode", DoNotGenerateAcw=true)]
	public sealed class ResultModeEnum : global::Java.Lang.Enum
	{

		/// <summary>
		/// Keys its IDs under the nested class path, separately from OcrAlert's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode", typeof (ResultModeEnum));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/field[@name='MODE1']"
		[global::Android.Runtime.Register ("MODE1")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum Mode1 {
			get {
				const string __id = "MODE1.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				// Each read fetches the MODE1 static field from Java and wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/field[@name='MODE2']"
		[global::Android.Runtime.Register ("MODE2")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum Mode2 {
			get {
				const string __id = "MODE2.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				// Works the same as Mode1, but reads the MODE2 static field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/field[@name='MODE3']"
		[global::Android.Runtime.Register ("MODE3")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum Mode3 {
			get {
				const string __id = "MODE3.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				// Works the same as Mode1, but reads the MODE3 static field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/field[@name='MODE4']"
		[global::Android.Runtime.Register ("MODE4")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum Mode4 {
			get {
				const string __id = "MODE4.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				// Works the same as Mode1, but reads the MODE4 static field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref, so code in this assembly gets the nested class's
		/// handle.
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
		/// Internal, so only this assembly and the runtime's wrapping path can create instances
		/// directly.
		/// </summary>
		internal ResultModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum? ValueOf (string name)
		{
			// The Java copy of name goes into the call; the finally block deletes it after the
			// call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
			try {
				// One stack slot holds the String argument; the slot is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the name exactly, so ValueOf("MODE2") returns the Mode2 constant. A
				// lowercase or unknown name makes Java throw, and that exception is raised in C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert.ResultMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum[]? Values ()
		{
			const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A new managed array is built on every call from the array that Java's values()
			// returns, and the local reference to it is released.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.OcrAlert.ResultModeEnum));
		}
	}
}
