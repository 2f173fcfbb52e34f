/*
 * Wraps a Java object whose state is a set of int, boolean and enum fields. Each property reads or
 * writes one field of the wrapped Java instance through JNI on every access, with no managed copy.
 * Method holds a value of the Java enum wrapped by the nested MethodEnum. SetDefault calls Java's
 * setDefault, and GetSetDefaultHandler with n_SetDefault route Java calls of setDefault back to a
 * managed override. A static _members table bound to the JNI class name resolves every member from
 * its 'name.descriptor' key and backs the JniPeerMembers and Threshold overrides. MethodEnum keeps
 * its own table for the enum class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection", DoNotGenerateAcw=true)]
	public class Collection : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for Java callbacks to SetDefault. GetSetDefaultHandler builds it
		/// once, and this static reference keeps it alive.
		/// </summary>
		static Delegate? cb_setDefault;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='codeCountAccumulate']"
		[Register ("codeCountAccumulate")]
		public int CodeCountAccumulate {
			get {
				return _members.InstanceFields.GetInt32Value ("codeCountAccumulate.I", this);
			}
			set {
				// Stores the int as given. No range or sign check happens in managed code, so 0 or
				// a negative value reaches the Java field unchanged.
				_members.InstanceFields.SetValue ("codeCountAccumulate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='codeCountAccumulateAtOnce']"
		[Register ("codeCountAccumulateAtOnce")]
		public int CodeCountAccumulateAtOnce {
			get {
				// A separate Java field from codeCountAccumulate. The two are read and written
				// independently, and nothing here keeps them consistent.
				return _members.InstanceFields.GetInt32Value ("codeCountAccumulateAtOnce.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("codeCountAccumulateAtOnce.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='codeCountLimitation']"
		[Register ("codeCountLimitation")]
		public bool CodeCountLimitation {
			get {
				// Z marks a boolean field, read live from Java on each access.
				return _members.InstanceFields.GetBooleanValue ("codeCountLimitation.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("codeCountLimitation.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='codeCountReadAtOnce']"
		[Register ("codeCountReadAtOnce")]
		public int CodeCountReadAtOnce {
			get {
				// Another int field read on each access. Its relation to Method is not enforced in
				// this class.
				return _members.InstanceFields.GetInt32Value ("codeCountReadAtOnce.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("codeCountReadAtOnce.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='method']"
		[Register ("method")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum Method {
			get {
				// Reads the Java enum held in the method field and wraps it, taking over the new
				// local reference. When the field is null the handle is zero and GetObject returns
				// null, so callers can see null here.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum> (_members.InstanceFields.GetObjectValue ("method.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to value's Java object, or zero
				// for null, in which case null is stored in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle and does not own it. The field
					// write gives the Java field its own reference, so the local one can be
					// dropped.
					_members.InstanceFields.SetValue ("method.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if the field write
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='outputEveryTime']"
		[Register ("outputEveryTime")]
		public bool OutputEveryTime {
			get {
				return _members.InstanceFields.GetBooleanValue ("outputEveryTime.Z", this);
			}
			set {
				// Written straight to the Java field, not cached.
				_members.InstanceFields.SetValue ("outputEveryTime.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='redundancyTimeout']"
		[Register ("redundancyTimeout")]
		public int RedundancyTimeout {
			get {
				// Read live. No unit or range is applied on the managed side.
				return _members.InstanceFields.GetInt32Value ("redundancyTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("redundancyTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='rejectSameCode']"
		[Register ("rejectSameCode")]
		public bool RejectSameCode {
			get {
				return _members.InstanceFields.GetBooleanValue ("rejectSameCode.Z", this);
			}
			set {
				// The setter passes the bool through unchanged.
				_members.InstanceFields.SetValue ("rejectSameCode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/field[@name='searchTimeout']"
		[Register ("searchTimeout")]
		public int SearchTimeout {
			get {
				// Same int access as the other count and timeout fields. Values are neither
				// clamped nor converted here.
				return _members.InstanceFields.GetInt32Value ("searchTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("searchTimeout.I", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java Collection class, owned by _members, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Gives the base class this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells a Collection from a managed subclass, which
			// decides how SetDefault is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every Collection instance. It resolves the fields and methods above from their
		/// 'name.descriptor' keys against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection", typeof (Collection));

		/// <summary>
		/// Wraps an existing Java reference, and transfer states who owns it.
		/// </summary>
		protected Collection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/constructor[@name='Collection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Collection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime bound this object to a Java instance
			// before this body ran, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives a managed subclass its own Java peer class, and ()V selects the
			// no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Follows SetHandle so that the Java constructor, when run as a separate step, sees an
			// object already paired with this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named by SetDefault's Register attribute. It gives the runtime the delegate that maps
		/// Java's setDefault on a managed subclass to n_SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// The first call builds and caches the delegate, and later calls return the same one.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper without taking ownership of the caller's reference, then calls
			// SetDefault virtually so that a managed override runs.
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Makes a virtual Java call for an exact Collection and a non-virtual call to
			// Collection's Java setDefault for a managed subclass. Because of this,
			// base.SetDefault() in an override does not come back through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method", DoNotGenerateAcw=true)]
		public sealed class MethodEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']/field[@name='ACCUMULATE']"
			[Register ("ACCUMULATE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum Accumulate {
				// Each read goes to the Java static field ACCUMULATE. The Java enum class is named
				// Method, so the descriptor keeps that name.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum> (_members.StaticFields.GetObjectValue ("ACCUMULATE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']/field[@name='READ_AT_ONCE']"
			[Register ("READ_AT_ONCE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum ReadAtOnce {
				// READ_AT_ONCE is fetched anew on every access, like the other constants.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum> (_members.StaticFields.GetObjectValue ("READ_AT_ONCE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']/field[@name='SINGLE']"
			[Register ("SINGLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum Single {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum> (_members.StaticFields.GetObjectValue ("SINGLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Handle of Collection$Method. Within MethodEnum this class_ref takes precedence over
			/// Collection.class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// The base Enum wrapper uses this table for Collection$Method.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The managed class is MethodEnum because Collection already has a property named
			/// Method, and C# does not allow a nested type with the same name. The JNI string must
			/// still be Collection$Method, the Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method", typeof (MethodEnum));

			/// <summary>
			/// Internal: Method values reach managed code only from Java, through the static
			/// properties, ValueOf, Values or the Method property.
			/// </summary>
			internal MethodEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum ValueOf (string name)
			{
				// Creates the Java string for the name, deleted in finally. A null name becomes a
				// zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches Java constant names exactly. ValueOf("READ_AT_ONCE") gives
					// ReadAtOnce, while "ReadAtOnce" matches nothing and the call throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name string on both the normal path and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Collection.Method']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum[] Values ()
			{
				// Calls Java's values() and copies the constants into a new managed array of
				// wrappers, taking over the Java array reference.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Collection.MethodEnum));
			}
		}

	}
}
