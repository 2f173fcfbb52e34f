/*
 * Wraps a Java settings object with two enum-valued fields and one string field, together with the
 * three Java enum types that go with it, so .NET code can read, change and reset those settings.
 * Target's properties read and write the Java fields on each access through its static _members
 * table, turning Java references into managed wrappers and releasing every local reference they
 * create. The nested AimerTargetEnum, DecodeAreaEnum and ReadDistance classes each have their own
 * _members table. Each exposes the Java constants as static properties and mirrors the Java enum's
 * valueOf and values methods. User code obtains enum values from those static members or from
 * Target's getters, since their constructors are internal.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target", DoNotGenerateAcw=true)]
	public class Target : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']/field[@name='aimerTarget']"
		[Register ("aimerTarget")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum AimerTarget {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor; the $ marks
				// AimerTarget as a class nested in Target on the Java side. A wrong id is only
				// noticed at run time, when the field lookup fails.
				const string __id = "aimerTarget.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference. TransferLocalRef lets the wrapper
				// take it over, so local references do not pile up across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "aimerTarget.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
				// ToLocalJniHandle yields a local reference that this setter owns. The finally
				// deletes it whether or not SetValue throws; once written, the Java field keeps
				// its own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']/field[@name='decodeArea']"
		[Register ("decodeArea")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum DecodeArea {
			get {
				// Same pattern as AimerTarget, with the Target$DecodeArea descriptor.
				const string __id = "decodeArea.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "decodeArea.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']/field[@name='scanningFormat']"
		[Register ("scanningFormat")]
		public string ScanningFormat {
			get {
				const string __id = "scanningFormat.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "scanningFormat.Ljava/lang/String;";
				// NewString makes a Java string plus a local reference to it, which the finally
				// deletes once the field holds the string.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle for Target, resolved by _members and shared by all instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the runtime; together with ThresholdClass and ThresholdType below,
		/// it ties this wrapper to the Java Target class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses this constructor when handing a Java
		/// Target to .NET, as n_SetDefault does through GetObject.
		/// </summary>
		protected Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate named by the Register attribute on SetDefault, letting
		/// Java calls of setDefault reach n_SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDefault));
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking over the caller's
			// reference. It then calls the virtual SetDefault, so an override in a subclass runs.
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']/constructor[@name='Target' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Target () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a Java object was bound to this instance before the
			// body runs; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() instead of typeof(Target) lets a managed subclass be created as its
			// own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance, which runs the Java ()V constructor
			// on this object. TransferLocalRef makes this wrapper the owner of the new reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Invokes Java setDefault()V on this object. Which values it resets is decided on the
			// Java side; afterwards the properties above read whatever Java stored.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the JNI class name to this type. Static initialisation finishes before any member
		/// above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target", typeof (Target));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']"
		[Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget", DoNotGenerateAcw=true)]
		public sealed class AimerTargetEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum Center {
				get {
					const string __id = "CENTER.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
					// A static field lookup needs no instance. Each read is a fresh JNI call that
					// wraps the Java constant, and the result can be assigned to
					// Target.AimerTarget.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum Disable {
				get {
					// The C# names Center, Disable and HorizontalLine differ from the Java
					// constant names. ValueOf below needs the Java form, such as DISABLE.
					const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']/field[@name='HORIZONTAL_LINE']"
			[Register ("HORIZONTAL_LINE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum HorizontalLine {
				get {
					const string __id = "HORIZONTAL_LINE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the Java AimerTarget enum, resolved by this nested
					// class's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Being internal keeps code outside this assembly from constructing values directly.
			/// GetObject, used by the getters and by ValueOf, reaches it to wrap Java references.
			/// </summary>
			internal AimerTargetEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
				// NewString creates a Java string and a local reference, which the finally
				// releases after the call even if valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack is enough for valueOf(String); stackalloc
					// needs the unsafe context of this method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the exact constant name. ValueOf("CENTER") gives the
					// same constant as Center, while "Center" or any unknown name makes Java throw
					// IllegalArgumentException, which reaches .NET as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the wrapper ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.AimerTarget']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum?[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;";
				// Java's values() returns a new array of the constants in Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of AimerTargetEnum wrappers
				// and takes over the local reference, so changing the returned array does not
				// affect Java.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.AimerTargetEnum));
			}

			/// <summary>
			/// Kept separate from Target's _members because this class wraps the nested Java class
			/// Target$AimerTarget. Every static field and method above resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget", typeof (AimerTargetEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']"
		[Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea", DoNotGenerateAcw=true)]
		public sealed class DecodeAreaEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']/field[@name='NARROW_1D']"
			[Register ("NARROW_1D")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum Narrow1d {
				get {
					const string __id = "NARROW_1D.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
					// Same static-field read as the AimerTarget constants. The Java names are
					// NARROW_1D, NARROW_2D and NORMAL, which is the form ValueOf below expects.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']/field[@name='NARROW_2D']"
			[Register ("NARROW_2D")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum Narrow2d {
				get {
					const string __id = "NARROW_2D.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum Normal {
				get {
					const string __id = "NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Class handle of Target$DecodeArea, taken from this class's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only reachable inside this assembly, mainly through GetObject when a Java DecodeArea
			/// reference is wrapped.
			/// </summary>
			internal DecodeAreaEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
				// As in AimerTargetEnum.ValueOf, the string's local reference is freed in the
				// finally even if Java throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("NARROW_2D") returns the constant that Narrow2d also reads.
					// "Narrow2d" is not a Java name, so valueOf throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.DecodeArea']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum?[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;";
				// Array of DecodeArea constants in Java declaration order, which GetArray below
				// copies into managed wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.DecodeAreaEnum));
			}

			/// <summary>
			/// Binds this nested class to Target$DecodeArea.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea", typeof (DecodeAreaEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.ReadDistance']"
		[Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance", DoNotGenerateAcw=true)]
		public sealed class ReadDistance : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.ReadDistance']/field[@name='NEAR']"
			[Register ("NEAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance Near {
				get {
					const string __id = "NEAR.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;";
					// Reads the Java constant NEAR on every access. ReadDistance.Normal and
					// DecodeAreaEnum.Normal belong to different Java types, so one cannot stand in
					// for the other.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.ReadDistance']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance Normal {
				get {
					const string __id = "NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Class handle of Target$ReadDistance.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java ReadDistance reference; it is internal, like the other enum wrappers.
			/// </summary>
			internal ReadDistance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.ReadDistance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;";
				// The local reference to name is freed in the finally after valueOf returns or
				// throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("NEAR") yields the same constant as Near, and ValueOf("NORMAL") the
					// same as Normal.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Target.ReadDistance']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance?[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance;";
				// Returns the constants of Target$ReadDistance in Java declaration order. GetArray
				// then copies them into a new managed array and takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Target.ReadDistance));
			}

			/// <summary>
			/// Own member table for Target$ReadDistance; the static members above resolve through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$ReadDistance", typeof (ReadDistance));
		}
	}
}
