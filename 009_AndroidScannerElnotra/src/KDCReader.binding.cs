/*
 * Exposes the Java reader class's getters and setters as managed properties on KDCReader, and lets
 * Java call back into managed overrides of them. Each accessor builds a method id from the Java
 * method name and its JNI signature, calls the Java method through _members, and turns the
 * returned reference, string or primitive into a managed value. The static Get…Handler methods
 * lazily create and cache a delegate around the matching n_ method. The Register attribute on an
 * accessor names that handler, so when Java calls the method on an object backed by a managed
 * subclass, control enters n_. The n_ method finds the managed wrapper for the Java object, reads
 * or writes the managed property, and converts the result back to a JNI value. Setters send a Java
 * null when given null and keep their argument alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Elnotra {
	public partial class KDCReader : global::Java.Lang.Object {

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='barcodeDataReceivedListener']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListener BarcodeDataReceivedListener {
			// The three Register arguments are the Java method name, its JNI signature (no
			// parameters, returns the listener interface type) and the name of the static
			// connector method that supplies a native callback when a managed subclass overrides
			// this getter.
			[global::Android.Runtime.Register ("GetBarcodeDataReceivedListener", "()Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;", "GetGetBarcodeDataReceivedListenerHandler")]
			get {
				// The id joins the Java method name and the JNI signature with a dot. _members
				// looks the Java method up by this exact text, so renaming or retyping the Java
				// method means editing both this string and the Register attribute together.
				const string __id = "GetBarcodeDataReceivedListener.()Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;";
			try {
					// The call returns a JNI object reference that is local to the current thread
					// and call. Its Handle must be wrapped or released before it leaves this
					// accessor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper machinery, which
					// releases it, so the handle must not be used again after this line. The
					// trailing ! only silences the nullable-reference warning and adds no runtime
					// check, so a Java null still arrives here as null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The connector named here is not among the handlers in this class, so the setter and
			// getter for the listener register different callback entry points.
			[global::Android.Runtime.Register ("SetBarcodeDataReceivedListener", "(Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;)V", "GetSetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_Handler")]
			set {
				// The signature (Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;)V means one
				// reference argument of the listener type and a void return.
				const string __id = "SetBarcodeDataReceivedListener.(Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;)V";
			try {
					// One argument slot is allocated on the stack, so no heap allocation happens
					// and the slot is gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java sees as null. Any other value
					// must be an object deriving from Java.Lang.Object; a plain managed class that
					// only implements the interface makes the cast throw InvalidCastException
					// before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The value is passed by its raw JNI handle, and no ownership of that handle
					// moves to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the managed wrapper reachable until the Java call has finished.
					// Without it, the wrapper could be collected after its Handle was read, and
					// its handle could be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Called when Java code invokes getBarcodeOption on an object whose managed class
		/// overrides BarcodeOption. The first call creates the delegate and later calls return the
		/// cached one, so the same delegate stays referenced for as long as native code may call
		/// it.
		/// </summary>
		static Delegate GetGetBarcodeOptionHandler ()
		{
			// A null field means no delegate has been created yet. The cast picks the delegate
			// type whose shape (environment pointer and object pointer in, pointer out) matches
			// n_GetBarcodeOption.
			if (cb_GetBarcodeOption == null)
				cb_GetBarcodeOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeOption);
			return cb_GetBarcodeOption;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetBarcodeOption (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the wrapper
			// looks up or creates the managed peer without taking or releasing that reference.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is virtual, so a managed override runs here. ToLocalJniHandle gives
			// Java a new local reference to the returned object, which Java owns once the call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeOption);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='barcodeOption']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCBarcodeOption BarcodeOption {
			// The connector named here is GetGetBarcodeOptionHandler above, which links Java-side
			// calls of getBarcodeOption to n_GetBarcodeOption.
			[global::Android.Runtime.Register ("GetBarcodeOption", "()Lelnotra/kdc/sdk/KDCBarcodeOption;", "GetGetBarcodeOptionHandler")]
			get {
				const string __id = "GetBarcodeOption.()Lelnotra/kdc/sdk/KDCBarcodeOption;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as the other object getters: the local reference is
					// given up to the wrapper, and ! does not guard against a Java null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for getBarcodePartialDataOption, the
		/// same way as the handler for BarcodeOption.
		/// </summary>
		static Delegate GetGetBarcodePartialDataOptionHandler ()
		{
			if (cb_GetBarcodePartialDataOption == null)
				cb_GetBarcodePartialDataOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodePartialDataOption);
			return cb_GetBarcodePartialDataOption;
		}

		/// <summary>
		/// Reads the managed BarcodePartialDataOption property, including any subclass override,
		/// and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBarcodePartialDataOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BarcodePartialDataOption);
		}

		/// <summary>
		/// Supplies the callback delegate for the setter. Its delegate type takes a third pointer
		/// for the argument and returns nothing, matching the void Java setter.
		/// </summary>
		static Delegate GetSetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_Handler ()
		{
			if (cb_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ == null)
				cb_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_);
			return cb_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_;
		}

		/// <summary>
		/// Called from Java with the new option object in native_kdcPartialDataOption. The managed
		/// setter then forwards it to Java again through the property's set accessor unless a
		/// subclass overrides it.
		/// </summary>
		static void n_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcPartialDataOption)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the Java caller, so DoNotTransfer leaves it
			// open. The variable is nullable because Java may pass null.
			global::Android.Scanner.Elnotra.KDCPartialDataOptions? kdcPartialDataOption = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCPartialDataOptions> (native_kdcPartialDataOption, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the compiler. A null argument reaches the setter as null, which
			// sends IntPtr.Zero, so a Java null round-trips as a Java null.
			__this.BarcodePartialDataOption = kdcPartialDataOption!;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='barcodePartialDataOption']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCPartialDataOptions BarcodePartialDataOption {
			// The getter and setter each register their own connector, so overriding either one in
			// a subclass is routed separately.
			[global::Android.Runtime.Register ("GetBarcodePartialDataOption", "()Lelnotra/kdc/sdk/KDCPartialDataOptions;", "GetGetBarcodePartialDataOptionHandler")]
			get {
				const string __id = "GetBarcodePartialDataOption.()Lelnotra/kdc/sdk/KDCPartialDataOptions;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCPartialDataOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='barcodePartialDataOption']/setter"
			[global::Android.Runtime.Register ("SetBarcodePartialDataOption", "(Lelnotra/kdc/sdk/KDCPartialDataOptions;)V", "GetSetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_Handler")]
			set {
				const string __id = "SetBarcodePartialDataOption.(Lelnotra/kdc/sdk/KDCPartialDataOptions;)V";
			// The signature (Lelnotra/kdc/sdk/KDCPartialDataOptions;)V is one reference argument
			// of the options type and a void return.
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Mirrors the listener setter: null maps to a Java null, and any other value
					// is passed by its existing JNI handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				// Holds the option wrapper alive across the Java call so its handle stays valid
				// until the call returns.
				global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The delegate shape returns an int instead of a pointer, because the Java getter returns
		/// a primitive.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_GetBatteryLevel == null)
				cb_GetBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryLevel);
			return cb_GetBatteryLevel;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the managed int is returned to Java as it
		/// is.
		/// </summary>
		static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='batteryLevel']/getter"
		public virtual unsafe int BatteryLevel {
			[global::Android.Runtime.Register ("GetBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				const string __id = "GetBatteryLevel.()I";
			try {
					// The int comes back by value, so there is no local reference to release,
					// unlike the object getters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBeepSound_POS, which returns an object and so uses
		/// the pointer-returning delegate shape.
		/// </summary>
		static Delegate GetGetBeepSound_POSHandler ()
		{
			if (cb_GetBeepSound_POS == null)
				cb_GetBeepSound_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeepSound_POS);
			return cb_GetBeepSound_POS;
		}

		/// <summary>
		/// Returns the managed BeepSound_POS result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBeepSound_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeepSound_POS);
		}

		/// <summary>
		/// The Java method getBeepSound_POS is exposed as a read-only property. The result is a
		/// KPOSResult object, not a primitive.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KPOSResult BeepSound_POS {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getBeepSound_POS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetBeepSound_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetBeepSound_POSHandler")]
			get {
				const string __id = "GetBeepSound_POS.()Lelnotra/kdc/sdk/KPOSResult;";
			try {
					// The object is fetched with a virtual call using the
					// ()Lelnotra/kdc/sdk/KPOSResult; signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBeepVolume.
		/// </summary>
		static Delegate GetGetBeepVolumeHandler ()
		{
			if (cb_GetBeepVolume == null)
				cb_GetBeepVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeepVolume);
			return cb_GetBeepVolume;
		}

		/// <summary>
		/// Returns the managed BeepVolume value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBeepVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeepVolume);
		}

		/// <summary>
		/// Caches the callback delegate for setBeepVolume, whose delegate shape takes the volume
		/// pointer and returns nothing.
		/// </summary>
		static Delegate GetSetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_Handler ()
		{
			if (cb_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_ == null)
				cb_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_);
			return cb_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_;
		}

		/// <summary>
		/// Converts the Java volume argument to its managed wrapper and assigns it through the
		/// virtual BeepVolume setter.
		/// </summary>
		static void n_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volume)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference open. Java may pass null, so volume can
			// be null.
			global::Android.Scanner.Elnotra.KDCConstants.Volume? volume = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (native_volume, JniHandleOwnership.DoNotTransfer);
			__this.BeepVolume = volume!;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='beepVolume']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.Volume BeepVolume {
			// In the JNI signature, KDCConstants$Volume names the class Volume nested inside
			// KDCConstants, which maps to the managed type KDCConstants.Volume.
			[global::Android.Runtime.Register ("GetBeepVolume", "()Lelnotra/kdc/sdk/KDCConstants$Volume;", "GetGetBeepVolumeHandler")]
			get {
				const string __id = "GetBeepVolume.()Lelnotra/kdc/sdk/KDCConstants$Volume;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='beepVolume']/setter"
			[global::Android.Runtime.Register ("SetBeepVolume", "(Lelnotra/kdc/sdk/KDCConstants$Volume;)V", "GetSetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_Handler")]
			set {
				// The $ in the signature must stay, because JNI spells nested classes with $, not
				// with a dot.
				const string __id = "SetBeepVolume.(Lelnotra/kdc/sdk/KDCConstants$Volume;)V";
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null volume is sent as a Java null; anything else is sent by its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				// Keeps the volume wrapper alive until setBeepVolume has returned, for the same
				// reason as the other setters.
				global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothAddress.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_GetBluetoothAddress == null)
				cb_GetBluetoothAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAddress);
			return cb_GetBluetoothAddress;
		}

		/// <summary>
		/// The string result takes a different return path from the object getters: the managed
		/// string is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value and returns it to the caller
			// as a local reference.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothAddress']/getter"
		public virtual unsafe string? BluetoothAddress {
			// The result type is string? so that a null coming back from Java can reach callers as
			// null.
			[global::Android.Runtime.Register ("GetBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "GetBluetoothAddress.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string and, because of
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothAutoPowerOffTimeout.
		/// </summary>
		static Delegate GetGetBluetoothAutoPowerOffTimeoutHandler ()
		{
			if (cb_GetBluetoothAutoPowerOffTimeout == null)
				cb_GetBluetoothAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAutoPowerOffTimeout);
			return cb_GetBluetoothAutoPowerOffTimeout;
		}

		/// <summary>
		/// Returns the managed timeout value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBluetoothAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothAutoPowerOffTimeout);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothAutoPowerOffTimeout']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay BluetoothAutoPowerOffTimeout {
			// The Java getter returns a KDCConstants$BluetoothAutoPowerOffDelay object, so this
			// property has that nested managed type rather than a number.
			[global::Android.Runtime.Register ("GetBluetoothAutoPowerOffTimeout", "()Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;", "GetGetBluetoothAutoPowerOffTimeoutHandler")]
			get {
				const string __id = "GetBluetoothAutoPowerOffTimeout.()Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothAutoPowerOnDelay.
		/// </summary>
		static Delegate GetGetBluetoothAutoPowerOnDelayHandler ()
		{
			if (cb_GetBluetoothAutoPowerOnDelay == null)
				cb_GetBluetoothAutoPowerOnDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAutoPowerOnDelay);
			return cb_GetBluetoothAutoPowerOnDelay;
		}

		/// <summary>
		/// Returns the managed BluetoothAutoPowerOnDelay value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBluetoothAutoPowerOnDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothAutoPowerOnDelay);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothAutoPowerOnDelay']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay BluetoothAutoPowerOnDelay {
			// The Java getter returns a KDCConstants$BluetoothAutoPowerOnDelay object, wrapped as
			// the matching nested managed type.
			[global::Android.Runtime.Register ("GetBluetoothAutoPowerOnDelay", "()Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;", "GetGetBluetoothAutoPowerOnDelayHandler")]
			get {
				const string __id = "GetBluetoothAutoPowerOnDelay.()Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked obsolete along with its property, so code that refers to it gets a compiler
		/// warning. It still works the same way as the other handlers.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBluetoothDeviceHandler ()
		{
			if (cb_GetBluetoothDevice == null)
				cb_GetBluetoothDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDevice);
			return cb_GetBluetoothDevice;
		}

		/// <summary>
		/// Also obsolete; it reads the deprecated BluetoothDevice property, so a subclass override
		/// of that property is still honored when Java calls it.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothDevice);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothDevice']/getter"
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			// The result is an Android framework BluetoothDevice wrapper, created from the
			// returned local reference.
			[global::Android.Runtime.Register ("GetBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler")]
			get {
				const string __id = "GetBluetoothDevice.()Landroid/bluetooth/BluetoothDevice;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothFirmwareVersion.
		/// </summary>
		static Delegate GetGetBluetoothFirmwareVersionHandler ()
		{
			if (cb_GetBluetoothFirmwareVersion == null)
				cb_GetBluetoothFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothFirmwareVersion);
			return cb_GetBluetoothFirmwareVersion;
		}

		static IntPtr n_GetBluetoothFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed firmware version string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.BluetoothFirmwareVersion);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothFirmwareVersion']/getter"
		public virtual unsafe string? BluetoothFirmwareVersion {
			[global::Android.Runtime.Register ("GetBluetoothFirmwareVersion", "()Ljava/lang/String;", "GetGetBluetoothFirmwareVersionHandler")]
			get {
				const string __id = "GetBluetoothFirmwareVersion.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied out and its local reference is released through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothMACAddress.
		/// </summary>
		static Delegate GetGetBluetoothMACAddressHandler ()
		{
			if (cb_GetBluetoothMACAddress == null)
				cb_GetBluetoothMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMACAddress);
			return cb_GetBluetoothMACAddress;
		}

		static IntPtr n_GetBluetoothMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed MAC address string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.BluetoothMACAddress);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothMACAddress']/getter"
		public virtual unsafe string? BluetoothMACAddress {
			[global::Android.Runtime.Register ("GetBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler")]
			get {
				const string __id = "GetBluetoothMACAddress.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same string conversion as BluetoothAddress but calls a separate
					// Java method, getBluetoothMACAddress.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete like its property, so references to it produce a compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_GetBluetoothName == null)
				cb_GetBluetoothName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothName);
			return cb_GetBluetoothName;
		}

		/// <summary>
		/// Reads the deprecated BluetoothName property, including any override, and copies it into
		/// a new Java string.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BluetoothName);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='bluetoothName']/getter"
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe string? BluetoothName {
			// Read-only string property marked deprecated; it is fetched the same way as the other
			// string getters.
			[global::Android.Runtime.Register ("GetBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				const string __id = "GetBluetoothName.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBrightnessLevel.
		/// </summary>
		static Delegate GetGetBrightnessLevelHandler ()
		{
			if (cb_GetBrightnessLevel == null)
				cb_GetBrightnessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrightnessLevel);
			return cb_GetBrightnessLevel;
		}

		/// <summary>
		/// Returns the managed brightness value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBrightnessLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BrightnessLevel);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='brightnessLevel']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel BrightnessLevel {
			// The Java getter returns a KDCConstants$BrightnessLevel object, not a primitive level
			// number.
			[global::Android.Runtime.Register ("GetBrightnessLevel", "()Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;", "GetGetBrightnessLevelHandler")]
			get {
				const string __id = "GetBrightnessLevel.()Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// This delegate shape returns a boolean, because getChargingStatus returns a Java boolean.
		/// </summary>
		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_GetChargingStatus == null)
				cb_GetChargingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChargingStatus);
			return cb_GetChargingStatus;
		}

		/// <summary>
		/// The managed bool is returned to Java as it is, with no handle conversion.
		/// </summary>
		static bool n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChargingStatus;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='chargingStatus']/getter"
		public virtual unsafe bool ChargingStatus {
			[global::Android.Runtime.Register ("GetChargingStatus", "()Z", "GetGetChargingStatusHandler")]
			get {
				// The signature ()Z means no parameters and a boolean return.
				const string __id = "GetChargingStatus.()Z";
			try {
					// The boolean comes back by value, so there is no reference to release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getChargingThreshold.
		/// </summary>
		static Delegate GetGetChargingThresholdHandler ()
		{
			if (cb_GetChargingThreshold == null)
				cb_GetChargingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingThreshold);
			return cb_GetChargingThreshold;
		}

		/// <summary>
		/// Returns the managed threshold object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetChargingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ChargingThreshold);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='chargingThreshold']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold ChargingThreshold {
			// The Java getter returns a KDCConstants$ChargingThreshold object, wrapped as the
			// matching nested managed type.
			[global::Android.Runtime.Register ("GetChargingThreshold", "()Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;", "GetGetChargingThresholdHandler")]
			get {
				const string __id = "GetChargingThreshold.()Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConnectedDevice.
		/// </summary>
		static Delegate GetGetConnectedDeviceHandler ()
		{
			if (cb_GetConnectedDevice == null)
				cb_GetConnectedDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedDevice);
			return cb_GetConnectedDevice;
		}

		/// <summary>
		/// Returns the managed ConnectedDevice value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectedDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectedDevice);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='connectedDevice']/getter"
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice ConnectedDevice {
			// Returns the same Android BluetoothDevice type as the deprecated BluetoothDevice
			// property, but calls getConnectedDevice instead.
			[global::Android.Runtime.Register ("GetConnectedDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetConnectedDeviceHandler")]
			get {
				const string __id = "GetConnectedDevice.()Landroid/bluetooth/BluetoothDevice;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConnectedDeviceEx.
		/// </summary>
		static Delegate GetGetConnectedDeviceExHandler ()
		{
			if (cb_GetConnectedDeviceEx == null)
				cb_GetConnectedDeviceEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedDeviceEx);
			return cb_GetConnectedDeviceEx;
		}

		/// <summary>
		/// Returns the managed ConnectedDeviceEx object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectedDeviceEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectedDeviceEx);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='connectedDeviceEx']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCDevice ConnectedDeviceEx {
			// Unlike ConnectedDevice, this getter returns a KDCDevice from the reader's own
			// package rather than an Android BluetoothDevice.
			[global::Android.Runtime.Register ("GetConnectedDeviceEx", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetConnectedDeviceExHandler")]
			get {
				const string __id = "GetConnectedDeviceEx.()Lelnotra/kdc/sdk/KDCDevice;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConnectedDeviceName.
		/// </summary>
		static Delegate GetGetConnectedDeviceNameHandler ()
		{
			if (cb_GetConnectedDeviceName == null)
				cb_GetConnectedDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedDeviceName);
			return cb_GetConnectedDeviceName;
		}

		static IntPtr n_GetConnectedDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed device name is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.ConnectedDeviceName);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='connectedDeviceName']/getter"
		public virtual unsafe string? ConnectedDeviceName {
			[global::Android.Runtime.Register ("GetConnectedDeviceName", "()Ljava/lang/String;", "GetGetConnectedDeviceNameHandler")]
			get {
				const string __id = "GetConnectedDeviceName.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied out and its local reference is released through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConnectionMode.
		/// </summary>
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_GetConnectionMode == null)
				cb_GetConnectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionMode);
			return cb_GetConnectionMode;
		}

		static IntPtr n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ConnectionMode object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionMode);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='connectionMode']/getter"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode ConnectionMode {
			// The Java getter returns a KDCConstants$ConnectionMode object, wrapped as the
			// matching nested managed type.
			[global::Android.Runtime.Register ("GetConnectionMode", "()Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;", "GetGetConnectionModeHandler")]
			get {
				const string __id = "GetConnectionMode.()Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// This delegate shape returns an int, matching the primitive result of
		/// getCurrentDBMemorySize.
		/// </summary>
		static Delegate GetGetCurrentDBMemorySizeHandler ()
		{
			if (cb_GetCurrentDBMemorySize == null)
				cb_GetCurrentDBMemorySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentDBMemorySize);
			return cb_GetCurrentDBMemorySize;
		}

		/// <summary>
		/// The managed int is returned to Java directly, including any value from a subclass
		/// override.
		/// </summary>
		static int n_GetCurrentDBMemorySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentDBMemorySize;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='currentDBMemorySize']/getter"
		public virtual unsafe int CurrentDBMemorySize {
			[global::Android.Runtime.Register ("GetCurrentDBMemorySize", "()I", "GetGetCurrentDBMemorySizeHandler")]
			get {
				const string __id = "GetCurrentDBMemorySize.()I";
			try {
					// The int is returned by value, so there is no JNI reference to manage.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCurrentDataFormat, using the pointer-returning shape
		/// for an object result.
		/// </summary>
		static Delegate GetGetCurrentDataFormatHandler ()
		{
			// A null field means this is the first request, so the delegate is created once here
			// and reused after that.
			if (cb_GetCurrentDataFormat == null)
				cb_GetCurrentDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDataFormat);
			// Returns the cached delegate so the same instance stays referenced on each request.
			return cb_GetCurrentDataFormat;
		}

	}
}
