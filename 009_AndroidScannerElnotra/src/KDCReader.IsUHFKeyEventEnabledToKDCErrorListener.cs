/*
 * Exposes a Java KDC reader's boolean status queries, listener slots, connection mode and device
 * info as virtual C# properties, and lets Java call back into managed overrides of them. Managed
 * reads and writes go through _members.InstanceMethods, keyed by a "name.signature" string, to
 * reach the Java method. In the other direction, each Register attribute names a static
 * Get...Handler connector. When a managed subclass overrides a member, the runtime calls that
 * connector and registers the returned delegate as the Java method's native body. The matching n_
 * callback then resolves the managed peer and reads or writes the property, and each connector
 * caches its delegate in its own cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']"
	public partial class KDCReader : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFKeyEventEnabled, named in that property's Register attribute; the
		/// runtime finds it by that exact name, so renaming it without updating the attribute
		/// breaks native registration for overriding subclasses.
		/// </summary>
		static Delegate GetIsUHFKeyEventEnabledHandler ()
		{
			// Builds the delegate only on the first call and reuses it afterwards. The cast to
			// _JniMarshal_PP_Z fixes the native shape to match "()Z": a JNIEnv pointer, an object
			// pointer and a boolean result. CreateDelegate wraps the call so a managed exception
			// does not propagate raw across the JNI boundary.
			if (cb_IsUHFKeyEventEnabled == null)
				cb_IsUHFKeyEventEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFKeyEventEnabled);
			return cb_IsUHFKeyEventEnabled;
		}

		/// <summary>
		/// Native body Java runs for IsUHFKeyEventEnabled once a managed subclass overrides it:
		/// jnienv is the calling thread's JNI environment and native__this the Java object's
		/// reference.
		/// </summary>
		static bool n_IsUHFKeyEventEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call frame; taking ownership
			// here would release a handle Java still holds. GetObject finds or creates the managed
			// wrapper for that Java object, and the ! asserts one is returned.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to the managed override, so Java receives
			// the subclass's answer; if that override calls base, the getter further down reaches
			// the Java implementation.
			return __this.IsUHFKeyEventEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFModuleAttached, following the same lazy, cached pattern.
		/// </summary>
		static Delegate GetIsUHFModuleAttachedHandler ()
		{
			if (cb_IsUHFModuleAttached == null)
				cb_IsUHFModuleAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFModuleAttached);
			return cb_IsUHFModuleAttached;
		}

		/// <summary>
		/// Hands Java the managed override's value; the bool is returned as the JNI boolean that
		/// "()Z" expects.
		/// </summary>
		static bool n_IsUHFModuleAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFModuleAttached;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete to match the deprecated IsUHFMultipleReadEnabled property; C# does not
		/// warn about obsolete members used inside an obsolete member, so referring to that
		/// property here raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsUHFMultipleReadEnabledHandler ()
		{
			// A second call returns the same cached delegate instead of creating another wrapper.
			if (cb_IsUHFMultipleReadEnabled == null)
				cb_IsUHFMultipleReadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFMultipleReadEnabled);
			return cb_IsUHFMultipleReadEnabled;
		}

		/// <summary>
		/// Also obsolete, so the deprecated property access inside stays warning-free.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsUHFMultipleReadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever a managed override of the deprecated multiple-read flag reports.
			return __this.IsUHFMultipleReadEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFPowerEnabled; the runtime asks for it only when a managed subclass
		/// overrides that getter.
		/// </summary>
		static Delegate GetIsUHFPowerEnabledHandler ()
		{
			if (cb_IsUHFPowerEnabled == null)
				cb_IsUHFPowerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFPowerEnabled);
			return cb_IsUHFPowerEnabled;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then returns the power flag
		/// from the managed side.
		/// </summary>
		static bool n_IsUHFPowerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFPowerEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the multiple-read connector: it refers to the deprecated
		/// IsUHFSingleReadEnabled.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsUHFSingleReadEnabledHandler ()
		{
			if (cb_IsUHFSingleReadEnabled == null)
				cb_IsUHFSingleReadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFSingleReadEnabled);
			return cb_IsUHFSingleReadEnabled;
		}

		/// <summary>
		/// Callback for the deprecated single-read flag; marked obsolete so its property access
		/// stays warning-free.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsUHFSingleReadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFSingleReadEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFSmartHoppingEnabled; its delegate type follows from the "()Z"
		/// signature in that property's Register attribute.
		/// </summary>
		static Delegate GetIsUHFSmartHoppingEnabledHandler ()
		{
			if (cb_IsUHFSmartHoppingEnabled == null)
				cb_IsUHFSmartHoppingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFSmartHoppingEnabled);
			return cb_IsUHFSmartHoppingEnabled;
		}

		static bool n_IsUHFSmartHoppingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// native__this identifies which reader Java is asking about; each Java object maps to
			// its own managed peer.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFSmartHoppingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFStopActiveReadEnabled, cached in its own cb_ field so each Java
		/// method keeps a distinct native body.
		/// </summary>
		static Delegate GetIsUHFStopActiveReadEnabledHandler ()
		{
			if (cb_IsUHFStopActiveReadEnabled == null)
				cb_IsUHFStopActiveReadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFStopActiveReadEnabled);
			return cb_IsUHFStopActiveReadEnabled;
		}

		static bool n_IsUHFStopActiveReadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks: no ownership taken, since the reference
			// belongs to Java's call.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFStopActiveReadEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFStoreDataEnabled.
		/// </summary>
		static Delegate GetIsUHFStoreDataEnabledHandler ()
		{
			if (cb_IsUHFStoreDataEnabled == null)
				cb_IsUHFStoreDataEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFStoreDataEnabled);
			return cb_IsUHFStoreDataEnabled;
		}

		static bool n_IsUHFStoreDataEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's query to the managed store-data getter.
			return __this.IsUHFStoreDataEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUHFSupported.
		/// </summary>
		static Delegate GetIsUHFSupportedHandler ()
		{
			if (cb_IsUHFSupported == null)
				cb_IsUHFSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFSupported);
			return cb_IsUHFSupported;
		}

		static bool n_IsUHFSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed UHF-support flag to Java.
			return __this.IsUHFSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsUsbAutoReconnectEnabled.
		/// </summary>
		static Delegate GetIsUsbAutoReconnectEnabledHandler ()
		{
			if (cb_IsUsbAutoReconnectEnabled == null)
				cb_IsUsbAutoReconnectEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsbAutoReconnectEnabled);
			return cb_IsUsbAutoReconnectEnabled;
		}

		static bool n_IsUsbAutoReconnectEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed USB auto-reconnect flag to Java.
			return __this.IsUsbAutoReconnectEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsVibratorEnabled.
		/// </summary>
		static Delegate GetIsVibratorEnabledHandler ()
		{
			if (cb_IsVibratorEnabled == null)
				cb_IsVibratorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVibratorEnabled);
			return cb_IsVibratorEnabled;
		}

		static bool n_IsVibratorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVibratorEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsVibratorSupported.
		/// </summary>
		static Delegate GetIsVibratorSupportedHandler ()
		{
			if (cb_IsVibratorSupported == null)
				cb_IsVibratorSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVibratorSupported);
			return cb_IsVibratorSupported;
		}

		static bool n_IsVibratorSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVibratorSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWakeupNullsEnabled.
		/// </summary>
		static Delegate GetIsWakeupNullsEnabledHandler ()
		{
			if (cb_IsWakeupNullsEnabled == null)
				cb_IsWakeupNullsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWakeupNullsEnabled);
			return cb_IsWakeupNullsEnabled;
		}

		static bool n_IsWakeupNullsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWakeupNullsEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWiFiAutoConnectEnabled.
		/// </summary>
		static Delegate GetIsWiFiAutoConnectEnabledHandler ()
		{
			if (cb_IsWiFiAutoConnectEnabled == null)
				cb_IsWiFiAutoConnectEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiAutoConnectEnabled);
			return cb_IsWiFiAutoConnectEnabled;
		}

		static bool n_IsWiFiAutoConnectEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiAutoConnectEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWiFiInstalled.
		/// </summary>
		static Delegate GetIsWiFiInstalledHandler ()
		{
			if (cb_IsWiFiInstalled == null)
				cb_IsWiFiInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiInstalled);
			return cb_IsWiFiInstalled;
		}

		static bool n_IsWiFiInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiInstalled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWiFiPowerEnabled.
		/// </summary>
		static Delegate GetIsWiFiPowerEnabledHandler ()
		{
			if (cb_IsWiFiPowerEnabled == null)
				cb_IsWiFiPowerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiPowerEnabled);
			return cb_IsWiFiPowerEnabled;
		}

		static bool n_IsWiFiPowerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiPowerEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWiFiSSLEnabled.
		/// </summary>
		static Delegate GetIsWiFiSSLEnabledHandler ()
		{
			if (cb_IsWiFiSSLEnabled == null)
				cb_IsWiFiSSLEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiSSLEnabled);
			return cb_IsWiFiSSLEnabled;
		}

		static bool n_IsWiFiSSLEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiSSLEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWiFiSupported, the last of the boolean connectors in this group.
		/// </summary>
		static Delegate GetIsWiFiSupportedHandler ()
		{
			if (cb_IsWiFiSupported == null)
				cb_IsWiFiSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiSupported);
			return cb_IsWiFiSupported;
		}

		static bool n_IsWiFiSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener getter; _JniMarshal_PP_L returns a pointer, matching the
		/// object-returning signature "()Lelnotra/kdc/sdk/KDCConnectionListener;".
		/// </summary>
		static Delegate GetGetKDCConnectionListenerHandler ()
		{
			if (cb_GetKDCConnectionListener == null)
				cb_GetKDCConnectionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCConnectionListener);
			return cb_GetKDCConnectionListener;
		}

		/// <summary>
		/// Returns a JNI reference rather than a bool to Java.
		/// </summary>
		static IntPtr n_GetKDCConnectionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed listener's Java
			// object, valid for Java after this callback returns, while the managed wrapper keeps
			// its own handle.
			return JNIEnv.ToLocalJniHandle (__this.KDCConnectionListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener setter; _JniMarshal_PPL_V takes one extra object pointer and
		/// returns nothing, mirroring "(Lelnotra/kdc/sdk/KDCConnectionListener;)V".
		/// </summary>
		static Delegate GetSetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_Handler ()
		{
			if (cb_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_ == null)
				cb_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_);
			return cb_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_;
		}

		/// <summary>
		/// Runs when Java calls the setter on a managed subclass; native_listener is the argument
		/// Java passed.
		/// </summary>
		static void n_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener without taking ownership of its reference, because that
			// reference belongs to Java's call frame.
			global::Android.Scanner.Elnotra.IKDCConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the new listener
			// and decide whether to pass it on to the Java setter.
			__this.KDCConnectionListener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the reader's connection listener; both accessors call the Java getter and
		/// setter, and the setter accepts null.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.IKDCConnectionListener? KDCConnectionListener {
			[Register ("GetKDCConnectionListener", "()Lelnotra/kdc/sdk/KDCConnectionListener;", "GetGetKDCConnectionListenerHandler")]
			get {
				// The Java call returns a local reference; TransferLocalRef hands it to GetObject,
				// which wraps it and releases that local reference, so repeated reads do not
				// accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCConnectionListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKDCConnectionListener.()Lelnotra/kdc/sdk/KDCConnectionListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetKDCConnectionListener", "(Lelnotra/kdc/sdk/KDCConnectionListener;)V", "GetSetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_Handler")]
			set {
				try {
					// One argument slot on the stack, since the Java setter takes exactly one
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
					// listener's Java handle is passed, so a non-null value must be a
					// Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Uses the virtual-dispatch path, so a managed subclass that overrides this
					// setter and calls base reaches the Java implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetKDCConnectionListener.(Lelnotra/kdc/sdk/KDCConnectionListener;)V", this, __args);
				} finally {
					// Keeps the managed listener reachable until the Java call has finished, so
					// the collector cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ex listener getter, built the same way as the plain listener's.
		/// </summary>
		static Delegate GetGetKDCConnectionListenerExHandler ()
		{
			if (cb_GetKDCConnectionListenerEx == null)
				cb_GetKDCConnectionListenerEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCConnectionListenerEx);
			return cb_GetKDCConnectionListenerEx;
		}

		static IntPtr n_GetKDCConnectionListenerEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the managed Ex listener.
			return JNIEnv.ToLocalJniHandle (__this.KDCConnectionListenerEx);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ex listener setter; same delegate shape as the plain listener setter.
		/// </summary>
		static Delegate GetSetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_Handler ()
		{
			if (cb_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_ == null)
				cb_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_);
			return cb_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_;
		}

		static void n_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Ex listener is wrapped without taking ownership of Java's reference.
			global::Android.Scanner.Elnotra.IKDCConnectionListenerEx? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCConnectionListenerEx> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property so a managed override handles the new Ex
			// listener.
			__this.KDCConnectionListenerEx = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same contract as KDCConnectionListener, but for the Ex listener type, reached through
		/// its own Java getter and setter.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.IKDCConnectionListenerEx? KDCConnectionListenerEx {
			[Register ("GetKDCConnectionListenerEx", "()Lelnotra/kdc/sdk/KDCConnectionListenerEx;", "GetGetKDCConnectionListenerExHandler")]
			get {
				// Takes ownership of the returned local reference and wraps it as
				// IKDCConnectionListenerEx.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCConnectionListenerEx> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKDCConnectionListenerEx.()Lelnotra/kdc/sdk/KDCConnectionListenerEx;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetKDCConnectionListenerEx", "(Lelnotra/kdc/sdk/KDCConnectionListenerEx;)V", "GetSetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; a non-null value has to be a Java.Lang.Object to
					// supply a handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetKDCConnectionListenerEx.(Lelnotra/kdc/sdk/KDCConnectionListenerEx;)V", this, __args);
				} finally {
					// Holds the Ex listener alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the connection-mode getter; the property has only a getter, so Java can
		/// only read the mode back from an override.
		/// </summary>
		static Delegate GetGetKDCConnectionModeHandler ()
		{
			if (cb_GetKDCConnectionMode == null)
				cb_GetKDCConnectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCConnectionMode);
			return cb_GetKDCConnectionMode;
		}

		static IntPtr n_GetKDCConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed mode object to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.KDCConnectionMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the reader's connection mode as the binding of the nested Java type
		/// KDCConstants$KDCConnectionMode; the $ in the signature marks that nesting.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode? KDCConnectionMode {
			[Register ("GetKDCConnectionMode", "()Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;", "GetGetKDCConnectionModeHandler")]
			get {
				// TransferLocalRef releases the local reference after wrapping; a null Java result
				// gives null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKDCConnectionMode.()Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the device-info getter.
		/// </summary>
		static Delegate GetGetKDCDeviceInfoHandler ()
		{
			if (cb_GetKDCDeviceInfo == null)
				cb_GetKDCDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCDeviceInfo);
			return cb_GetKDCDeviceInfo;
		}

		static IntPtr n_GetKDCDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the managed KDCDeviceInfo.
			return JNIEnv.ToLocalJniHandle (__this.KDCDeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the reader's device info, fetched from Java on every read rather than cached.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCDeviceInfo? KDCDeviceInfo {
			[Register ("GetKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetKDCDeviceInfoHandler")]
			get {
				// Wraps the Java KDCDeviceInfo and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDeviceInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKDCDeviceInfo.()Lelnotra/kdc/sdk/KDCDeviceInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the error-listener getter.
		/// </summary>
		static Delegate GetGetKDCErrorListenerHandler ()
		{
			if (cb_GetKDCErrorListener == null)
				cb_GetKDCErrorListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKDCErrorListener);
			return cb_GetKDCErrorListener;
		}

		static IntPtr n_GetKDCErrorListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed KDCErrorListener to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KDCErrorListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the error-listener setter; one object argument and a void result, as
		/// "(Lelnotra/kdc/sdk/KDCErrorListener;)V" states.
		/// </summary>
		static Delegate GetSetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_Handler ()
		{
			if (cb_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_ == null)
				cb_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_);
			return cb_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_;
		}

		static void n_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener Java passed without taking ownership of its reference.
			global::Android.Scanner.Elnotra.IKDCErrorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCErrorListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through KDCErrorListener, so a managed override of that setter handles the
			// value.
			__this.KDCErrorListener = listener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback for IsUHFDuplicateCheckEnabled; resolves the peer and returns the possibly
		/// overridden getter's value.
		/// </summary>
		static bool n_IsUHFDuplicateCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUHFDuplicateCheckEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the reader's UHF duplicate-check flag from Java.
		/// </summary>
		public virtual unsafe bool IsUHFDuplicateCheckEnabled {
			[Register ("IsUHFDuplicateCheckEnabled", "()Z", "GetIsUHFDuplicateCheckEnabledHandler")]
			get {
				// The key is the Java method name and JNI signature joined by a dot:
				// "IsUHFDuplicateCheckEnabled" plus "()Z", meaning no parameters and a boolean
				// result; _members uses it to find the method ID.
				const string __id = "IsUHFDuplicateCheckEnabled.()Z";
				// Calls Java virtually when this object is exactly a KDCReader; for a managed
				// subclass it calls the KDCReader implementation non-virtually, so a base call
				// from an override does not loop back into the override. null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the UHF key-event flag; overriding it also changes what Java sees, through the
		/// registered callback.
		/// </summary>
		public virtual unsafe bool IsUHFKeyEventEnabled {
			[Register ("IsUHFKeyEventEnabled", "()Z", "GetIsUHFKeyEventEnabledHandler")]
			get {
				const string __id = "IsUHFKeyEventEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads whether a UHF module is attached, using the same name-and-signature lookup.
		/// </summary>
		public virtual unsafe bool IsUHFModuleAttached {
			[Register ("IsUHFModuleAttached", "()Z", "GetIsUHFModuleAttachedHandler")]
			get {
				const string __id = "IsUHFModuleAttached.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callers referencing this property get an obsolete warning carrying the text
		/// "deprecated".
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsUHFMultipleReadEnabled {
			[Register ("IsUHFMultipleReadEnabled", "()Z", "GetIsUHFMultipleReadEnabledHandler")]
			get {
				const string __id = "IsUHFMultipleReadEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the UHF power flag from Java.
		/// </summary>
		public virtual unsafe bool IsUHFPowerEnabled {
			[Register ("IsUHFPowerEnabled", "()Z", "GetIsUHFPowerEnabledHandler")]
			get {
				const string __id = "IsUHFPowerEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Deprecated like the multiple-read flag; callers get an obsolete warning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsUHFSingleReadEnabled {
			[Register ("IsUHFSingleReadEnabled", "()Z", "GetIsUHFSingleReadEnabledHandler")]
			get {
				const string __id = "IsUHFSingleReadEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the UHF smart-hopping flag from Java.
		/// </summary>
		public virtual unsafe bool IsUHFSmartHoppingEnabled {
			[Register ("IsUHFSmartHoppingEnabled", "()Z", "GetIsUHFSmartHoppingEnabledHandler")]
			get {
				const string __id = "IsUHFSmartHoppingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the UHF stop-active-read flag from Java.
		/// </summary>
		public virtual unsafe bool IsUHFStopActiveReadEnabled {
			[Register ("IsUHFStopActiveReadEnabled", "()Z", "GetIsUHFStopActiveReadEnabledHandler")]
			get {
				const string __id = "IsUHFStopActiveReadEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the UHF store-data flag from Java.
		/// </summary>
		public virtual unsafe bool IsUHFStoreDataEnabled {
			[Register ("IsUHFStoreDataEnabled", "()Z", "GetIsUHFStoreDataEnabledHandler")]
			get {
				const string __id = "IsUHFStoreDataEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads whether UHF is supported, as the Java side reports it.
		/// </summary>
		public virtual unsafe bool IsUHFSupported {
			[Register ("IsUHFSupported", "()Z", "GetIsUHFSupportedHandler")]
			get {
				const string __id = "IsUHFSupported.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the USB auto-reconnect flag from Java.
		/// </summary>
		public virtual unsafe bool IsUsbAutoReconnectEnabled {
			[Register ("IsUsbAutoReconnectEnabled", "()Z", "GetIsUsbAutoReconnectEnabledHandler")]
			get {
				const string __id = "IsUsbAutoReconnectEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the vibrator-enabled flag from Java.
		/// </summary>
		public virtual unsafe bool IsVibratorEnabled {
			[Register ("IsVibratorEnabled", "()Z", "GetIsVibratorEnabledHandler")]
			get {
				const string __id = "IsVibratorEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads whether a vibrator is supported, as the Java side reports it.
		/// </summary>
		public virtual unsafe bool IsVibratorSupported {
			[Register ("IsVibratorSupported", "()Z", "GetIsVibratorSupportedHandler")]
			get {
				const string __id = "IsVibratorSupported.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the wakeup-nulls flag from Java.
		/// </summary>
		public virtual unsafe bool IsWakeupNullsEnabled {
			[Register ("IsWakeupNullsEnabled", "()Z", "GetIsWakeupNullsEnabledHandler")]
			get {
				const string __id = "IsWakeupNullsEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the Wi-Fi auto-connect flag from Java.
		/// </summary>
		public virtual unsafe bool IsWiFiAutoConnectEnabled {
			[Register ("IsWiFiAutoConnectEnabled", "()Z", "GetIsWiFiAutoConnectEnabledHandler")]
			get {
				const string __id = "IsWiFiAutoConnectEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads whether Wi-Fi is installed, as the Java side reports it.
		/// </summary>
		public virtual unsafe bool IsWiFiInstalled {
			[Register ("IsWiFiInstalled", "()Z", "GetIsWiFiInstalledHandler")]
			get {
				const string __id = "IsWiFiInstalled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the Wi-Fi power flag from Java.
		/// </summary>
		public virtual unsafe bool IsWiFiPowerEnabled {
			[Register ("IsWiFiPowerEnabled", "()Z", "GetIsWiFiPowerEnabledHandler")]
			get {
				const string __id = "IsWiFiPowerEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the Wi-Fi SSL flag from Java.
		/// </summary>
		public virtual unsafe bool IsWiFiSSLEnabled {
			[Register ("IsWiFiSSLEnabled", "()Z", "GetIsWiFiSSLEnabledHandler")]
			get {
				const string __id = "IsWiFiSSLEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads whether Wi-Fi is supported; like the other boolean getters, every read is a fresh
		/// Java call with no managed caching.
		/// </summary>
		public virtual unsafe bool IsWiFiSupported {
			[Register ("IsWiFiSupported", "()Z", "GetIsWiFiSupportedHandler")]
			get {
				const string __id = "IsWiFiSupported.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
