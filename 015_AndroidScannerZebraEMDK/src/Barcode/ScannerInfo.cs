/*
 * Wraps a Java scanner-information object so managed code can read its identifier, friendly name,
 * model number, connected and default flags, and its connection, decoder and device types. In the
 * managed-to-Java direction, each member sends a JNI method or field id string through the static
 * _members table and turns the returned local reference into a managed wrapper or string. In the
 * other direction, a registered handler getter builds and caches a delegate around an n_ method,
 * which finds the managed peer and calls the same virtual member, so a managed override answers
 * Java callers. Three nested enum wrappers read their constants from static Java fields and expose
 * valueOf and values.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	/// <summary>
	/// <para>Class that provides information about the scanner. </para>
	/// </summary>
	/// <java-name>
	/// com/symbol/emdk/barcode/ScannerInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerInfo", DoNotGenerateAcw=true)]
	public class ScannerInfo : global::Java.Lang.Object {


		/// <summary>
		/// Each cb_ field holds the marshalling delegate for one Java method. It stays null until
		/// its Get...Handler first runs, and later lookups reuse it instead of wrapping the n_
		/// method again.
		/// </summary>
		static global::System.Delegate cb_getDeviceIdentifier;
		static global::System.Delegate cb_getFriendlyName;
		static global::System.Delegate cb_isConnected;
		static global::System.Delegate cb_isDefaultScanner;
		static global::System.Delegate cb_getModelNumber;
		static global::System.Delegate cb_getConnectionType;
		static global::System.Delegate cb_getDecoderType;
		static global::System.Delegate cb_getDeviceType;
		/// <summary>
		/// Gives the JNI handle of the Java class that _members was built for, so it depends on the
		/// static _members field, which the runtime initializes before its first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the invoke helpers resolve
		/// method ids against the Java ScannerInfo class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds,
		/// which the runtime base class uses when dispatching calls for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference. No other constructor is declared, so instances come from Java objects
		/// rather than being built from scratch in managed code.
		/// </summary>
		protected ScannerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the third argument of the Register attribute on the DeviceIdentifier getter.
		/// The runtime calls it when Java needs to reach a managed override of getDeviceIdentifier.
		/// </summary>
		static global::System.Delegate GetGetDeviceIdentifierHandler ()
		{
			// Creates the delegate only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetDeviceIdentifier so managed exceptions are handled at the JNI boundary
			// instead of unwinding into Java frames.
			if (cb_getDeviceIdentifier == null)
				cb_getDeviceIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceIdentifier));
			return cb_getDeviceIdentifier;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate: jnienv is the JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetDeviceIdentifier (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer because the reference belongs to the JNI caller; GetObject finds or
			// creates the managed peer without taking ownership, and the ! marks the peer as
			// non-null for the compiler.
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed DeviceIdentifier, which may be an override, and converts the
			// result into a JNI local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DeviceIdentifier);
		}

		/// <java-name>
		/// getDeviceIdentifier
		/// </java-name>
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier DeviceIdentifier {
			// Binds this getter to Java's getDeviceIdentifier. It takes no arguments and returns
			// BarcodeManager$DeviceIdentifier, and GetGetDeviceIdentifierHandler supplies the
			// callback for managed overrides.
			[Register ("getDeviceIdentifier", "()Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "GetGetDeviceIdentifierHandler")]
			get {
				// Method ids are the Java method name, a dot, then the JNI signature; _members
				// uses this string to find the Java method.
				const string __id = "getDeviceIdentifier.()Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
				// Virtual call on this object with a null argument pointer because the method
				// takes no arguments, so a Java-side override also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it, so no local reference is left behind. A null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as GetGetDeviceIdentifierHandler, for the Java getFriendlyName
		/// callback.
		/// </summary>
		static global::System.Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFriendlyName));
			return cb_getFriendlyName;
		}

		/// <summary>
		/// Java-facing counterpart of the FriendlyName getter, reached only through
		/// cb_getFriendlyName.
		/// </summary>
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string, and its local
			// reference becomes the value returned to Java.
			return JNIEnv.NewString (__this.FriendlyName);
		}

		/// <java-name>
		/// getFriendlyName
		/// </java-name>
		public virtual unsafe string? FriendlyName {
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				const string __id = "getFriendlyName.()Ljava/lang/String;";
				// Same virtual object call as DeviceIdentifier; only the id string differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference. The property is string? because a
				// null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the callback for isConnected; its delegate type differs from the object-returning
		/// handlers because n_IsConnected returns bool.
		/// </summary>
		static global::System.Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Returns the managed value directly, since a bool needs no JNI handle conversion.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		/// <java-name>
		/// isConnected
		/// </java-name>
		public virtual unsafe bool IsConnected {
			// ()Z is the JNI signature for a method that takes nothing and returns boolean.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool, so there is no
				// reference to release, unlike the object-returning getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback builder for isDefaultScanner, cached in cb_isDefaultScanner after the first
		/// call.
		/// </summary>
		static global::System.Delegate GetIsDefaultScannerHandler ()
		{
			if (cb_isDefaultScanner == null)
				cb_isDefaultScanner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDefaultScanner));
			return cb_isDefaultScanner;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference, then returns its
		/// IsDefaultScanner value unchanged.
		/// </summary>
		static bool n_IsDefaultScanner (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefaultScanner;
		}

		/// <java-name>
		/// isDefaultScanner
		/// </java-name>
		public virtual unsafe bool IsDefaultScanner {
			// Registered under isDefaultScanner with the same ()Z boolean signature as
			// isConnected.
			[Register ("isDefaultScanner", "()Z", "GetIsDefaultScannerHandler")]
			get {
				const string __id = "isDefaultScanner.()Z";
				// Each read makes a fresh JNI call; the result is not cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback builder for getModelNumber, reused after first creation.
		/// </summary>
		static global::System.Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModelNumber));
			return cb_getModelNumber;
		}

		/// <summary>
		/// Returns a new Java string built from the managed ModelNumber for the Java caller.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelNumber);
		}

		/// <java-name>
		/// getModelNumber
		/// </java-name>
		public virtual unsafe string? ModelNumber {
			// Same ()Ljava/lang/String; shape as getFriendlyName.
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local string reference is released by GetString, and a null Java value
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Definition of various connection types.</para>
		/// </summary>
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerInfo$ConnectionType
		/// </java-name>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerInfo$ConnectionType", DoNotGenerateAcw=true)]
		public sealed class ConnectionType : global::Java.Lang.Enum {


			/// <summary>
			/// <para>Bluetooth Simple Serial Interface (SSI).</para>
			/// </summary>
			/// <java-name>
			/// BLUETOOTH_SSI
			/// </java-name>
			[Register ("BLUETOOTH_SSI")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType BluetoothSsi {
				// ConnectionType wraps a Java enum. Each constant property reads the matching
				// static field through this nested class's own _members on every access and wraps
				// the returned reference.
				get {
					// Field ids are the field name, a dot, then the field's JNI type, here the
					// enum type itself.
					const string __id = "BLUETOOTH_SSI.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					// GetObjectValue returns a local reference to the constant held in the static
					// field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the reference to the wrapper. The ! asserts non-null,
					// which holds because Java enum constant fields are set when the enum class
					// loads.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Internal scanner connection type.</para>
			/// </summary>
			/// <java-name>
			/// INTERNAL
			/// </java-name>
			[Register ("INTERNAL")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType Internal {
				get {
					// Same static-field read as BluetoothSsi; only the field name in the id
					// changes.
					const string __id = "INTERNAL.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Pluggable Simple Serial Interface (SSI).</para>
			/// </summary>
			/// <java-name>
			/// PLUGGABLE_SSI
			/// </java-name>
			[Register ("PLUGGABLE_SSI")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType PluggableSsi {
				get {
					const string __id = "PLUGGABLE_SSI.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Serial Simple Serial Interface (SSI).</para>
			/// </summary>
			/// <java-name>
			/// SERIAL_SSI
			/// </java-name>
			[Register ("SERIAL_SSI")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType SerialSsi {
				get {
					const string __id = "SERIAL_SSI.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Undefined connection type.</para>
			/// </summary>
			/// <java-name>
			/// UNDEFINED
			/// </java-name>
			[Register ("UNDEFINED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType Undefined {
				get {
					// UNDEFINED is read the same way as the other constants and is a distinct Java
					// constant, not a null.
					const string __id = "UNDEFINED.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>USB connection type.</para>
			/// </summary>
			/// <java-name>
			/// USB
			/// </java-name>
			[Register ("USB")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType Usb {
				get {
					const string __id = "USB.Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// The new modifier marks this as hiding a class_ref of the same name; this one returns
			/// the handle of the enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Points the base class at the enum's member table rather than the outer ScannerInfo
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class handle for the enum, used with ThresholdType by the runtime base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime wrap existing Java constants;
			/// callers outside cannot create new constants.
			/// </summary>
			internal ConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType ValueOf (string p0)
			{
				// Converts the name to a Java string first, and the finally deletes that local
				// reference whether valueOf returns or throws. Java's valueOf needs an exact
				// constant name: ValueOf("USB") yields the same Java constant as Usb, while any
				// other name makes it throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated JniArgumentValue carries the one string argument
					// and is freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the enum class, so no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs after GetObject has wrapped the result, so the argument string is
					// released only once the call has finished.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType[] Values ()
			{
				// Java's values() returns a new array of every constant.
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies that array into a managed ConnectionType[] and releases the Java
				// array reference through TransferLocalRef, so changing the managed array does not
				// affect Java.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType));
			}
			/// <summary>
			/// Member table for the Java ConnectionType enum class. Every static field read and
			/// static call in this nested class goes through it, separate from the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerInfo$ConnectionType", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType));
		}

		/// <summary>
		/// Callback builder for getConnectionType, cached in cb_getConnectionType.
		/// </summary>
		static global::System.Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectionType));
			return cb_getConnectionType;
		}

		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetConnectionType, which may be overridden, and turns the returned
			// enum wrapper back into a local reference to the Java constant.
			return JNIEnv.ToLocalJniHandle (__this.GetConnectionType ());
		}

		/// <java-name>
		/// getConnectionType
		/// </java-name>
		[Register ("getConnectionType", "()Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;", "GetGetConnectionTypeHandler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType GetConnectionType ()
		{
			// Exposed as a method rather than a property; the id names the Java getConnectionType
			// returning ScannerInfo$ConnectionType.
			const string __id = "getConnectionType.()Lcom/symbol/emdk/barcode/ScannerInfo$ConnectionType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! asserts a non-null enum, although GetObject returns null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Definition of the various scanner decoder types.</para>
		/// </summary>
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerInfo$DecoderType
		/// </java-name>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerInfo$DecoderType", DoNotGenerateAcw=true)]
		public sealed class DecoderType : global::Java.Lang.Enum {


			/// <summary>
			/// <para>One-dimensional scanner type.</para>
			/// </summary>
			/// <java-name>
			/// ONE_DIMENSIONAL
			/// </java-name>
			[Register ("ONE_DIMENSIONAL")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType OneDimensional {
				// DecoderType follows the same enum pattern as ConnectionType, with its own
				// _members, and offers three constants.
				get {
					const string __id = "ONE_DIMENSIONAL.Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the static field's constant, taking over the local reference returned
					// by GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Two Dimensional scanner type.</para>
			/// </summary>
			/// <java-name>
			/// TWO_DIMENSIONAL
			/// </java-name>
			[Register ("TWO_DIMENSIONAL")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType TwoDimensional {
				get {
					// Only the field name differs from OneDimensional.
					const string __id = "TWO_DIMENSIONAL.Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Undefined scanner type.</para>
			/// </summary>
			/// <java-name>
			/// UNDEFINED
			/// </java-name>
			[Register ("UNDEFINED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType Undefined {
				get {
					// Field name UNDEFINED in DecoderType; it is a separate Java field from
					// ConnectionType's UNDEFINED, so the two are not interchangeable.
					const string __id = "UNDEFINED.Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Returns the DecoderType Java class handle, hiding an inherited member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Gives the base class DecoderType's member table.
			/// </summary>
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this assembly and the runtime construct DecoderType wrappers, always around
			/// existing Java references.
			/// </summary>
			internal DecoderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType ValueOf (string p0)
			{
				// The Java name string is deleted in the finally, even when valueOf throws for an
				// unknown name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call on the DecoderType class with the one string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed DecoderType[] and releases the Java array
				// reference.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType));
			}
			/// <summary>
			/// Member table for the DecoderType Java class, used by every member of this nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerInfo$DecoderType", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType));
		}

		/// <summary>
		/// Callback builder for getDecoderType, created once and then reused.
		/// </summary>
		static global::System.Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType == null)
				cb_getDecoderType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDecoderType));
			return cb_getDecoderType;
		}

		static IntPtr n_GetDecoderType (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed GetDecoderType result into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GetDecoderType ());
		}

		/// <java-name>
		/// getDecoderType
		/// </java-name>
		[Register ("getDecoderType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;", "GetGetDecoderTypeHandler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType GetDecoderType ()
		{
			const string __id = "getDecoderType.()Lcom/symbol/emdk/barcode/ScannerInfo$DecoderType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned decoder type constant, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Definition of various scanner device types.</para>
		/// </summary>
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerInfo$DeviceType
		/// </java-name>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerInfo$DeviceType", DoNotGenerateAcw=true)]
		public sealed class DeviceType : global::Java.Lang.Enum {


			/// <summary>
			/// <para>Camera device type.</para>
			/// </summary>
			/// <java-name>
			/// CAMERA
			/// </java-name>
			[Register ("CAMERA")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType Camera {
				// DeviceType repeats the enum pattern with four constants, each read from its
				// static field on every access.
				get {
					const string __id = "CAMERA.Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Imager device type.</para>
			/// </summary>
			/// <java-name>
			/// IMAGER
			/// </java-name>
			[Register ("IMAGER")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType Imager {
				get {
					// Same read as Camera, with the IMAGER field name.
					const string __id = "IMAGER.Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Laser device type.</para>
			/// </summary>
			/// <java-name>
			/// LASER
			/// </java-name>
			[Register ("LASER")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType Laser {
				get {
					// Same read with the LASER field name.
					const string __id = "LASER.Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Undefined device type.</para>
			/// </summary>
			/// <java-name>
			/// UNDEFINED
			/// </java-name>
			[Register ("UNDEFINED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType Undefined {
				get {
					// DeviceType's own UNDEFINED field, distinct from the other enums' fields with
					// that name.
					const string __id = "UNDEFINED.Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Handle of the DeviceType Java class, read through this nested class's _members.
			/// </summary>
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constructor the runtime uses to wrap DeviceType references.
			/// </summary>
			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType ValueOf (string p0)
			{
				// Same create, call and delete order as the other ValueOf methods, so the argument
				// string never outlives the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", __args);
					// The returned constant is wrapped with TransferLocalRef; an unmatched name
					// never reaches this line because Java's valueOf throws.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";
				// Static values() call on DeviceType with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a general Array built for the
				// requested element type.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType));
			}
			/// <summary>
			/// Member table for the DeviceType Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerInfo$DeviceType", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType));
		}

		/// <summary>
		/// Callback builder for getDeviceType, cached after the first call.
		/// </summary>
		static global::System.Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceType));
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this) {
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java constant behind the managed GetDeviceType
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceType ());
		}

		/// <java-name>
		/// getDeviceType
		/// </java-name>
		[Register ("getDeviceType", "()Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;", "GetGetDeviceTypeHandler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType GetDeviceType ()
		{
			const string __id = "getDeviceType.()Lcom/symbol/emdk/barcode/ScannerInfo$DeviceType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the device type constant and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for the Java ScannerInfo class, shared by every instance. All instance
		/// calls, class_ref and the threshold properties of the outer class read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerInfo", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo));
	}
}
