/*
 * Exposes the Java scanner `Trigger` parameter class to C#, so .NET code can read and write its
 * fields and call its methods through JNI. Each instance property reads or writes one Java field
 * by its name and JNI type descriptor. Methods are invoked through the static `_members` table,
 * which is bound to the Java class name. `HandsFreeMode` is a Java inner class, so it is built
 * around an existing `Trigger`. `TriggerModeEnum` wraps the Java enum `Trigger$TriggerMode`, and
 * `TriggerMode` returns one of its constants. Calls that return Java objects hand the local
 * reference to `GetObject`, which takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", DoNotGenerateAcw=true)]
	public class Trigger : global::Java.Lang.Object {
		/// <summary>
		/// Delegate that Java calls to reach `n_SetDefault`. It is created on first request in
		/// `GetSetDefaultHandler` and reused after that.
		/// </summary>
		static global::System.Delegate? cb_setDefault;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='continuousMode']"
		[global::Android.Runtime.Register ("continuousMode")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.ContinuousMode? ContinuousMode {
			// Reads the object field `continuousMode`. The part after the dot is the JNI
			// descriptor naming the `ContinuousMode` Java type. `TransferLocalRef` lets the
			// wrapper take over the local reference that `GetObjectValue` returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.ContinuousMode> (_members.InstanceFields.GetObjectValue ("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed wrapper to a fresh local JNI reference to the underlying
				// Java object, which the Java field store needs.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field. The field then holds its own
					// reference, so the local one is only needed for the duration of this call.
					_members.InstanceFields.SetValue ("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if `SetValue` throws, so the local reference table does not fill
					// up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='scannerRendencyTimeout']"
		[global::Android.Runtime.Register ("scannerRendencyTimeout")]
		public int ScannerRendencyTimeout {
			get {
				// The `I` descriptor marks a Java `int`. The value is read from the Java field on
				// every access and is not cached in managed memory.
				return _members.InstanceFields.GetInt32Value ("scannerRendencyTimeout.I", this);
			}
			set {
				// Writes straight into the Java field. No range check is made here, so any `int`,
				// including negatives, reaches Java unchanged.
				_members.InstanceFields.SetValue ("scannerRendencyTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='scannerTimeout']"
		[global::Android.Runtime.Register ("scannerTimeout")]
		public int ScannerTimeout {
			get {
				// Same pattern as `ScannerRendencyTimeout`: a live read of a Java `int` field
				// named `scannerTimeout`.
				return _members.InstanceFields.GetInt32Value ("scannerTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("scannerTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='triggerMode']"
		[global::Android.Runtime.Register ("triggerMode")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? TriggerMode {
			get {
				// The descriptor uses `Trigger$TriggerMode`, the Java name of the nested enum, and
				// the value is wrapped as `TriggerModeEnum`. Example: after `TriggerMode =
				// TriggerModeEnum.Continuous`, this getter returns a wrapper for that same Java
				// constant.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (_members.InstanceFields.GetObjectValue ("triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Like the `ContinuousMode` setter: a temporary local reference is created for the
				// store and always released in `finally`.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java `Trigger` type, taken from `_members`. It hides the
		/// inherited `class_ref`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` machinery this class's member table, so field and
		/// method lookups resolve against `Trigger` and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Shared by every member above and below. The Java class name and the managed type are
		/// bound together here, and field and method IDs are looked up through this object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", typeof (Trigger));

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` identify this type to the base class, which uses
		/// them to tell this binding apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes ownership of
		/// `javaReference`.
		/// </summary>
		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Trigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created this object first. In that
			// case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type, not `typeof(Trigger)`, so a managed subclass gets a Java
			// object matching that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference becomes this wrapper's handle, with ownership passed to the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java `()V` constructor. It must follow
			// `SetHandle` because it works on the handle this wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the delegate named in `SetDefault`'s `Register` attribute. This lets Java calls
		/// to `setDefault` reach a managed override.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java with a reference JNI still owns, hence `DoNotTransfer`. It finds
			// the managed wrapper and makes a virtual call, so a C# subclass's override of
			// `SetDefault` runs.
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Dispatches virtually on the Java side, so a Java subclass's `setDefault` also runs.
			// The result is whatever the Java method leaves in the fields above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$HandsFreeMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$HandsFreeMode", DoNotGenerateAcw=true)]
		public class HandsFreeMode : global::Java.Lang.Object {
			/// <summary>
			/// Kept separate from `Trigger.cb_setDefault` because this one routes Java calls to
			/// `HandsFreeMode.n_SetDefault`.
			/// </summary>
			static global::System.Delegate? cb_setDefault;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$HandsFreeMode']/field[@name='redundancyTimeout']"
			[global::Android.Runtime.Register ("redundancyTimeout")]
			public int RedundancyTimeout {
				get {
					// A live read of the Java `int` field `redundancyTimeout` on this
					// `HandsFreeMode` instance.
					return _members.InstanceFields.GetInt32Value ("redundancyTimeout.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("redundancyTimeout.I", this, value);
				}
			}

			/// <summary>
			/// JNI class handle for `Trigger$HandsFreeMode`, resolved through this nested class's
			/// own `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Bound to `Trigger$HandsFreeMode`, so fields and methods used in this class resolve
			/// on the inner Java class and not on `Trigger`.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$HandsFreeMode", typeof (Trigger.HandsFreeMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java `HandsFreeMode` reference with the ownership given in
			/// `transfer`.
			/// </summary>
			protected HandsFreeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;)V", "")]
			public unsafe HandsFreeMode (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the declaring type's JNI name. For
				// `Trigger` this yields the same `(L...Trigger;)V` shown in the `Register`
				// attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Skips creating a Java object when a handle was already set before this
				// constructor body ran.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument: the enclosing `Trigger`, which a Java inner class constructor
					// takes as its outer instance.
					var __args = stackalloc JniArgumentValue [1];
					// A null `__self` is passed as a null JNI reference. What the Java constructor
					// then does is decided on the Java side.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Same two-phase creation as the `Trigger` constructor, here with the outer
					// instance as the constructor argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the `Trigger` wrapper, and with it its Java handle, reachable until
					// the JNI calls using that handle have returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate that connects Java's `setDefault` on
			/// `HandsFreeMode` to `n_SetDefault`.
			/// </summary>
			static Delegate GetSetDefaultHandler ()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault;
			}

			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed `HandsFreeMode` wrapper without taking ownership of the JNI
				// reference, then calls its possibly overridden `SetDefault`.
				global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.HandsFreeMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
			}

			[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault ()
			{
				const string __id = "setDefault.()V";
				// Calls Java `setDefault` on this inner-class instance through a virtual JNI call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", DoNotGenerateAcw=true)]
		public sealed class TriggerModeEnum : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='AUTO_OFF']"
			[global::Android.Runtime.Register ("AUTO_OFF")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? AutoOff {
				get {
					// The descriptor names `Trigger$TriggerMode` because the static field's type
					// is the enum itself.
					const string __id = "AUTO_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					// Returns a local reference to the Java enum constant. Ownership passes to
					// `GetObject` on the next line.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='CONTINUOUS']"
			[global::Android.Runtime.Register ("CONTINUOUS")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? Continuous {
				get {
					const string __id = "CONTINUOUS.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='DOUBLE_CLICK']"
			[global::Android.Runtime.Register ("DOUBLE_CLICK")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? DoubleClick {
				get {
					const string __id = "DOUBLE_CLICK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='HANDS_FREE']"
			[global::Android.Runtime.Register ("HANDS_FREE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? HandsFree {
				get {
					const string __id = "HANDS_FREE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='NORMAL']"
			[global::Android.Runtime.Register ("NORMAL")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? Normal {
				get {
					const string __id = "NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/field[@name='TRIGGER_AT_RELEASE']"
			[global::Android.Runtime.Register ("TRIGGER_AT_RELEASE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? TriggerAtRelease {
				get {
					const string __id = "TRIGGER_AT_RELEASE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the Java enum type `Trigger$TriggerMode`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Bound to `Trigger$TriggerMode`, so the static constant fields and `getValue`,
			/// `valueOf` and `values` resolve on the Java enum.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", typeof (Trigger.TriggerModeEnum));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only: C# code cannot create enum constants and gets them from the static
			/// properties, `ValueOf` or `Values`.
			/// </summary>
			internal TriggerModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// Calls the Java `getValue()` on this constant and returns its `int`. The
					// numbers are defined by the Java enum, not here.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum? ValueOf (string? name)
			{
				// Java's static `valueOf(String)`, which matches the exact constant name. Example:
				// `ValueOf("NORMAL")` returns the same Java constant as `Normal`. A name matching
				// no constant makes Java's `valueOf` throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
				// Creates a Java string for the call, as a local reference that `finally` deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class. The returned local reference is wrapped on
					// the next line with ownership transferred.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string whether or not `valueOf` threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger$TriggerMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
				// Calls Java `values()` and copies the returned Java array into a managed
				// `TriggerModeEnum[]`. There is one element per Java constant, in the order Java
				// returns them. The local array reference is handed to `GetArray` with ownership.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Trigger.TriggerModeEnum));
			}
		}
	}
}
