/*
 * Exposes the Java reader class to C# as a partial KDCReader wrapper with read-only properties
 * that forward to Java through JNI. Each property getter looks up a Java method by a key made of
 * its name and JNI signature. It invokes that method virtually on this object's Java instance and
 * converts the result to a managed bool, string or wrapper object. In the other direction, each
 * static n_ callback receives a call from Java, finds the managed KDCReader peer for the Java
 * handle, reads the matching property and returns it in JNI form. The static Get...Handler methods
 * build those callbacks into delegates on first request and cache them in cb_ fields; the Register
 * attribute on each getter names the handler that belongs to each Java method.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Elnotra {
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']"
	public partial class KDCReader : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the JNI callback for the interface-version getter and keeps it in
		/// cb_GetInterfaceVersion, so later requests reuse one delegate. The delegate type must
		/// match n_GetInterfaceVersion's shape: two pointers in and a pointer out.
		/// </summary>
		static Delegate GetGetInterfaceVersionHandler ()
		{
			// The null test confines creation to the first request; every later call skips
			// straight to the return with the cached delegate.
			if (cb_GetInterfaceVersion == null)
				cb_GetInterfaceVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterfaceVersion));
			return cb_GetInterfaceVersion;
		}

		/// <summary>
		/// Native entry point for a Java call to GetInterfaceVersion on an object whose peer is a
		/// managed KDCReader. jnienv is the JNI environment and native__this is the Java instance
		/// handle.
		/// </summary>
		static IntPtr n_GetInterfaceVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the caller, so the peer lookup
			// neither frees nor keeps it. The ! only silences the nullable warning and adds no
			// runtime check.
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string whose handle is returned to Java.
			// Because the property is virtual, a managed override of InterfaceVersion is what
			// answers here.
			return JNIEnv.NewString (__this.InterfaceVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the age-verify callback once and caches it. Its delegate type takes two pointers
		/// and returns a bool, the managed counterpart of a Java method with signature ()Z.
		/// </summary>
		static Delegate GetIsAgeVerifyEnabledHandler ()
		{
			if (cb_IsAgeVerifyEnabled == null)
				cb_IsAgeVerifyEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAgeVerifyEnabled));
			return cb_IsAgeVerifyEnabled;
		}

		/// <summary>
		/// Boolean callbacks return the value directly, since a JNI boolean needs no handle
		/// conversion, unlike the string and object callbacks.
		/// </summary>
		static bool n_IsAgeVerifyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The same non-owning lookup is used by every callback in this class, so none of them
			// releases the Java this handle it was given.
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAgeVerifyEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Follows the age-verify handler's pattern: the aging-test delegate is built on the first
		/// request and held in cb_IsAgingTestEnabled.
		/// </summary>
		static Delegate GetIsAgingTestEnabledHandler ()
		{
			if (cb_IsAgingTestEnabled == null)
				cb_IsAgingTestEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAgingTestEnabled));
			return cb_IsAgingTestEnabled;
		}

		/// <summary>
		/// Reached when Java queries the aging-test flag on a managed peer. It reads the managed
		/// property, so a subclass override decides the answer.
		/// </summary>
		static bool n_IsAgingTestEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAgingTestEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the auto-connect callback; the cache field stays null until the first
		/// request.
		/// </summary>
		static Delegate GetIsAutoConnectEnabledHandler ()
		{
			if (cb_IsAutoConnectEnabled == null)
				cb_IsAutoConnectEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoConnectEnabled));
			return cb_IsAutoConnectEnabled;
		}

		/// <summary>
		/// Finds the peer without taking ownership of the Java handle, then reports the
		/// auto-connect flag as a JNI boolean.
		/// </summary>
		static bool n_IsAutoConnectEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoConnectEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the auto-connection-mode flag. It is a different Java method from the
		/// auto-connect flag and has its own cache field and callback.
		/// </summary>
		static Delegate GetIsAutoConnectionModeEnabledHandler ()
		{
			if (cb_IsAutoConnectionModeEnabled == null)
				cb_IsAutoConnectionModeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoConnectionModeEnabled));
			return cb_IsAutoConnectionModeEnabled;
		}

		/// <summary>
		/// Returns the auto-connection-mode flag read from the managed peer.
		/// </summary>
		static bool n_IsAutoConnectionModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoConnectionModeEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Each flag has its own cache field, so building this delegate leaves every other handler
		/// untouched.
		/// </summary>
		static Delegate GetIsAutoEraseEnabledHandler ()
		{
			if (cb_IsAutoEraseEnabled == null)
				cb_IsAutoEraseEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoEraseEnabled));
			return cb_IsAutoEraseEnabled;
		}

		/// <summary>
		/// Callback for the auto-erase query; same lookup-then-read steps as the other boolean
		/// callbacks.
		/// </summary>
		static bool n_IsAutoEraseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoEraseEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsAutoMenuExitEnabled for registration with the Java runtime.
		/// </summary>
		static Delegate GetIsAutoMenuExitEnabledHandler ()
		{
			if (cb_IsAutoMenuExitEnabled == null)
				cb_IsAutoMenuExitEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoMenuExitEnabled));
			return cb_IsAutoMenuExitEnabled;
		}

		/// <summary>
		/// Answers Java's auto-menu-exit query from the managed property.
		/// </summary>
		static bool n_IsAutoMenuExitEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoMenuExitEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the auto-power-on delegate after its first creation.
		/// </summary>
		static Delegate GetIsAutoPowerOnEnabledHandler ()
		{
			if (cb_IsAutoPowerOnEnabled == null)
				cb_IsAutoPowerOnEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoPowerOnEnabled));
			return cb_IsAutoPowerOnEnabled;
		}

		/// <summary>
		/// Converts nothing: the bool from IsAutoPowerOnEnabled goes back to Java as is.
		/// </summary>
		static bool n_IsAutoPowerOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoPowerOnEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the auto-reconnect callback delegate.
		/// </summary>
		static Delegate GetIsAutoReconnectEnabledHandler ()
		{
			if (cb_IsAutoReconnectEnabled == null)
				cb_IsAutoReconnectEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoReconnectEnabled));
			return cb_IsAutoReconnectEnabled;
		}

		/// <summary>
		/// Java-to-managed path for the auto-reconnect flag.
		/// </summary>
		static bool n_IsAutoReconnectEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoReconnectEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the barcode-support query; its name must equal the third Register
		/// argument on IsBarcodeSupported for the two to be linked.
		/// </summary>
		static Delegate GetIsBarcodeSupportedHandler ()
		{
			if (cb_IsBarcodeSupported == null)
				cb_IsBarcodeSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBarcodeSupported));
			return cb_IsBarcodeSupported;
		}

		/// <summary>
		/// Reads IsBarcodeSupported on the peer found for native__this.
		/// </summary>
		static bool n_IsBarcodeSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBarcodeSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the beep-on-connect callback.
		/// </summary>
		static Delegate GetIsBeepOnConnectEnabledHandler ()
		{
			if (cb_IsBeepOnConnectEnabled == null)
				cb_IsBeepOnConnectEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBeepOnConnectEnabled));
			return cb_IsBeepOnConnectEnabled;
		}

		/// <summary>
		/// Returns the beep-on-connect flag for Java.
		/// </summary>
		static bool n_IsBeepOnConnectEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBeepOnConnectEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the beep-on-scan callback; separate from the beep-on-connect and
		/// beep-sound handlers.
		/// </summary>
		static Delegate GetIsBeepOnScanEnabledHandler ()
		{
			if (cb_IsBeepOnScanEnabled == null)
				cb_IsBeepOnScanEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBeepOnScanEnabled));
			return cb_IsBeepOnScanEnabled;
		}

		/// <summary>
		/// Returns the beep-on-scan flag for Java.
		/// </summary>
		static bool n_IsBeepOnScanEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBeepOnScanEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the beep-sound delegate in cb_IsBeepSoundEnabled.
		/// </summary>
		static Delegate GetIsBeepSoundEnabledHandler ()
		{
			if (cb_IsBeepSoundEnabled == null)
				cb_IsBeepSoundEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBeepSoundEnabled));
			return cb_IsBeepSoundEnabled;
		}

		static bool n_IsBeepSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBeepSoundEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Bluetooth auto-power-off callback on first request.
		/// </summary>
		static Delegate GetIsBluetoothAutoPowerOffEnabledHandler ()
		{
			if (cb_IsBluetoothAutoPowerOffEnabled == null)
				cb_IsBluetoothAutoPowerOffEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBluetoothAutoPowerOffEnabled));
			return cb_IsBluetoothAutoPowerOffEnabled;
		}

		/// <summary>
		/// Answers the Bluetooth auto-power-off query from the managed peer.
		/// </summary>
		static bool n_IsBluetoothAutoPowerOffEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothAutoPowerOffEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Bluetooth beep-warning callback on first request.
		/// </summary>
		static Delegate GetIsBluetoothBeepWarningEnabledHandler ()
		{
			if (cb_IsBluetoothBeepWarningEnabled == null)
				cb_IsBluetoothBeepWarningEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBluetoothBeepWarningEnabled));
			return cb_IsBluetoothBeepWarningEnabled;
		}

		static bool n_IsBluetoothBeepWarningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothBeepWarningEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Bluetooth disconnect-button callback on first request.
		/// </summary>
		static Delegate GetIsBluetoothDisconnectButtonEnabledHandler ()
		{
			if (cb_IsBluetoothDisconnectButtonEnabled == null)
				cb_IsBluetoothDisconnectButtonEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBluetoothDisconnectButtonEnabled));
			return cb_IsBluetoothDisconnectButtonEnabled;
		}

		static bool n_IsBluetoothDisconnectButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothDisconnectButtonEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the Bluetooth toggle callback on first request.
		/// </summary>
		static Delegate GetIsBluetoothToggleEnabledHandler ()
		{
			if (cb_IsBluetoothToggleEnabled == null)
				cb_IsBluetoothToggleEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBluetoothToggleEnabled));
			return cb_IsBluetoothToggleEnabled;
		}

		static bool n_IsBluetoothToggleEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothToggleEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connection-state callback.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnected));
			return cb_IsConnected;
		}

		/// <summary>
		/// Java receives whatever the managed IsConnected getter returns, which by default is
		/// itself a fresh call back into Java.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The cache field is cb_isDecryptRequired with a lower-case i, following the Java method
		/// name rather than the managed property. The getter is still named
		/// GetIsDecryptRequiredHandler, matching the Register attribute.
		/// </summary>
		static Delegate GetIsDecryptRequiredHandler ()
		{
			if (cb_isDecryptRequired == null)
				cb_isDecryptRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDecryptRequired));
			return cb_isDecryptRequired;
		}

		/// <summary>
		/// Returns the decrypt-required flag for Java.
		/// </summary>
		static bool n_IsDecryptRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDecryptRequired;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the display callback.
		/// </summary>
		static Delegate GetIsDisplayHandler ()
		{
			if (cb_IsDisplay == null)
				cb_IsDisplay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisplay));
			return cb_IsDisplay;
		}

		static bool n_IsDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplay;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the display-connection-status callback; distinct from the plain display
		/// query.
		/// </summary>
		static Delegate GetIsDisplayConnectionStatusEnabledHandler ()
		{
			if (cb_IsDisplayConnectionStatusEnabled == null)
				cb_IsDisplayConnectionStatusEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisplayConnectionStatusEnabled));
			return cb_IsDisplayConnectionStatusEnabled;
		}

		static bool n_IsDisplayConnectionStatusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayConnectionStatusEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the duplicate-check callback.
		/// </summary>
		static Delegate GetIsDuplicateCheckEnabledHandler ()
		{
			if (cb_IsDuplicateCheckEnabled == null)
				cb_IsDuplicateCheckEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDuplicateCheckEnabled));
			return cb_IsDuplicateCheckEnabled;
		}

		static bool n_IsDuplicateCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDuplicateCheckEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Enter-key-function callback.
		/// </summary>
		static Delegate GetIsEnterKeyFunctionEnabledHandler ()
		{
			if (cb_IsEnterKeyFunctionEnabled == null)
				cb_IsEnterKeyFunctionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnterKeyFunctionEnabled));
			return cb_IsEnterKeyFunctionEnabled;
		}

		static bool n_IsEnterKeyFunctionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnterKeyFunctionEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the extended-keypad callback.
		/// </summary>
		static Delegate GetIsExtendKeypadEnabledHandler ()
		{
			if (cb_IsExtendKeypadEnabled == null)
				cb_IsExtendKeypadEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExtendKeypadEnabled));
			return cb_IsExtendKeypadEnabled;
		}

		static bool n_IsExtendKeypadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExtendKeypadEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the fingerprint-support callback.
		/// </summary>
		static Delegate GetIsFingerPrintSupportedHandler ()
		{
			if (cb_IsFingerPrintSupported == null)
				cb_IsFingerPrintSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFingerPrintSupported));
			return cb_IsFingerPrintSupported;
		}

		static bool n_IsFingerPrintSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFingerPrintSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the flash-support callback.
		/// </summary>
		static Delegate GetIsFlashSupportedHandler ()
		{
			if (cb_IsFlashSupported == null)
				cb_IsFlashSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFlashSupported));
			return cb_IsFlashSupported;
		}

		static bool n_IsFlashSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlashSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the GPS-support callback.
		/// </summary>
		static Delegate GetIsGPSSupportedHandler ()
		{
			if (cb_IsGPSSupported == null)
				cb_IsGPSSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGPSSupported));
			return cb_IsGPSSupported;
		}

		static bool n_IsGPSSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGPSSupported;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the high-beep-volume callback.
		/// </summary>
		static Delegate GetIsHighBeepVolumeEnabledHandler ()
		{
			if (cb_IsHighBeepVolumeEnabled == null)
				cb_IsHighBeepVolumeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHighBeepVolumeEnabled));
			return cb_IsHighBeepVolumeEnabled;
		}

		static bool n_IsHighBeepVolumeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHighBeepVolumeEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the immediate-sleep-after-scan callback.
		/// </summary>
		static Delegate GetIsImmediateSleepAfterScanEnabledHandler ()
		{
			if (cb_IsImmediateSleepAfterScanEnabled == null)
				cb_IsImmediateSleepAfterScanEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImmediateSleepAfterScanEnabled));
			return cb_IsImmediateSleepAfterScanEnabled;
		}

		/// <summary>
		/// Returns the immediate-sleep-after-scan flag for Java.
		/// </summary>
		static bool n_IsImmediateSleepAfterScanEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImmediateSleepAfterScanEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback for GetHibernationTimeout. Because the result is an object, it goes back to
		/// Java as a reference handle rather than a primitive.
		/// </summary>
		static IntPtr n_GetHibernationTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a local JNI reference to the Java peer of the returned
			// wrapper, which is what Java expects for an object return.
			return JNIEnv.ToLocalJniHandle (__this.HibernationTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property whose value is a wrapper for a Java object of the nested
		/// KDCConstants.HibernationTimeout type.
		/// </summary>
		public virtual unsafe KDCConstants.HibernationTimeout HibernationTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='GetHibernationTimeout' and count(parameter)=0]"
			[Register ("GetHibernationTimeout", "()Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;", "GetGetHibernationTimeoutHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. The $ in
				// the return type marks HibernationTimeout as a class nested in KDCConstants.
				const string __id = "GetHibernationTimeout.()Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;";
	
				// Virtual invocation dispatches to any Java-side override. The null argument list
				// reflects that the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the lookup, which takes
				// ownership of it, so the caller must not release it again.
				return global::Java.Lang.Object.GetObject<KDCConstants.HibernationTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only string property that fetches the value from Java on every read.
		/// </summary>
		public virtual unsafe string InterfaceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='GetInterfaceVersion' and count(parameter)=0]"
			[Register ("GetInterfaceVersion", "()Ljava/lang/String;", "GetGetInterfaceVersionHandler")]
			get {
				// The signature ()Ljava/lang/String; reads as no parameters returning
				// java.lang.String.
				const string __id = "GetInterfaceVersion.()Ljava/lang/String;";
	
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and takes over the local
				// reference. The ! is a compile-time assertion only.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// First of the boolean properties. Each one invokes its Java method on every read and
		/// keeps no managed copy.
		/// </summary>
		public virtual unsafe bool IsAgeVerifyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAgeVerifyEnabled' and count(parameter)=0]"
			[Register ("IsAgeVerifyEnabled", "()Z", "GetIsAgeVerifyEnabledHandler")]
			get {
				// Example: "IsAgeVerifyEnabled.()Z" splits at the dot into the Java name
				// IsAgeVerifyEnabled and the signature ()Z, meaning no parameters and a boolean
				// result.
				const string __id = "IsAgeVerifyEnabled.()Z";
	
				// The boolean invoke returns a plain bool, so there is no handle to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAgingTestEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAgingTestEnabled' and count(parameter)=0]"
			[Register ("IsAgingTestEnabled", "()Z", "GetIsAgingTestEnabledHandler")]
			get {
				// Key for the aging-test flag; the name and signature must match the Java method
				// exactly or the lookup fails.
				const string __id = "IsAgingTestEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoConnectEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoConnectEnabled' and count(parameter)=0]"
			[Register ("IsAutoConnectEnabled", "()Z", "GetIsAutoConnectEnabledHandler")]
			get {
				// Key for the auto-connect flag.
				const string __id = "IsAutoConnectEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoConnectionModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoConnectionModeEnabled' and count(parameter)=0]"
			[Register ("IsAutoConnectionModeEnabled", "()Z", "GetIsAutoConnectionModeEnabledHandler")]
			get {
				// Key for the auto-connection-mode flag, a different Java method from
				// IsAutoConnectEnabled.
				const string __id = "IsAutoConnectionModeEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoEraseEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoEraseEnabled' and count(parameter)=0]"
			[Register ("IsAutoEraseEnabled", "()Z", "GetIsAutoEraseEnabledHandler")]
			get {
				// Key for the auto-erase flag.
				const string __id = "IsAutoEraseEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoMenuExitEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoMenuExitEnabled' and count(parameter)=0]"
			[Register ("IsAutoMenuExitEnabled", "()Z", "GetIsAutoMenuExitEnabledHandler")]
			get {
				const string __id = "IsAutoMenuExitEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoPowerOnEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoPowerOnEnabled' and count(parameter)=0]"
			[Register ("IsAutoPowerOnEnabled", "()Z", "GetIsAutoPowerOnEnabledHandler")]
			get {
				// Key for the auto-power-on flag.
				const string __id = "IsAutoPowerOnEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsAutoReconnectEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsAutoReconnectEnabled' and count(parameter)=0]"
			[Register ("IsAutoReconnectEnabled", "()Z", "GetIsAutoReconnectEnabledHandler")]
			get {
				// Key for the auto-reconnect flag.
				const string __id = "IsAutoReconnectEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBarcodeSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBarcodeSupported' and count(parameter)=0]"
			[Register ("IsBarcodeSupported", "()Z", "GetIsBarcodeSupportedHandler")]
			get {
				// Key for the barcode-support query; ()Z again means no arguments and a boolean
				// result.
				const string __id = "IsBarcodeSupported.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBeepOnConnectEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBeepOnConnectEnabled' and count(parameter)=0]"
			[Register ("IsBeepOnConnectEnabled", "()Z", "GetIsBeepOnConnectEnabledHandler")]
			get {
				// Key for the beep-on-connect flag.
				const string __id = "IsBeepOnConnectEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBeepOnScanEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBeepOnScanEnabled' and count(parameter)=0]"
			[Register ("IsBeepOnScanEnabled", "()Z", "GetIsBeepOnScanEnabledHandler")]
			get {
				const string __id = "IsBeepOnScanEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBeepSoundEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBeepSoundEnabled' and count(parameter)=0]"
			[Register ("IsBeepSoundEnabled", "()Z", "GetIsBeepSoundEnabledHandler")]
			get {
				// Key for the beep-sound flag.
				const string __id = "IsBeepSoundEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBluetoothAutoPowerOffEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBluetoothAutoPowerOffEnabled' and count(parameter)=0]"
			[Register ("IsBluetoothAutoPowerOffEnabled", "()Z", "GetIsBluetoothAutoPowerOffEnabledHandler")]
			get {
				// Key for the Bluetooth auto-power-off flag.
				const string __id = "IsBluetoothAutoPowerOffEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBluetoothBeepWarningEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBluetoothBeepWarningEnabled' and count(parameter)=0]"
			[Register ("IsBluetoothBeepWarningEnabled", "()Z", "GetIsBluetoothBeepWarningEnabledHandler")]
			get {
				const string __id = "IsBluetoothBeepWarningEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBluetoothDisconnectButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBluetoothDisconnectButtonEnabled' and count(parameter)=0]"
			[Register ("IsBluetoothDisconnectButtonEnabled", "()Z", "GetIsBluetoothDisconnectButtonEnabledHandler")]
			get {
				const string __id = "IsBluetoothDisconnectButtonEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBluetoothToggleEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsBluetoothToggleEnabled' and count(parameter)=0]"
			[Register ("IsBluetoothToggleEnabled", "()Z", "GetIsBluetoothToggleEnabledHandler")]
			get {
				const string __id = "IsBluetoothToggleEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Every read asks Java again with no managed caching, so the value reflects the Java
		/// object's answer at that moment.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsConnected' and count(parameter)=0]"
			[Register ("IsConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "IsConnected.()Z";
	
				// A virtual call, so a Java subclass overriding IsConnected is what determines the
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java method behind this property is isDecryptRequired with a lower-case first
		/// letter, unlike its siblings.
		/// </summary>
		public virtual unsafe bool IsDecryptRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isDecryptRequired' and count(parameter)=0]"
			[Register ("isDecryptRequired", "()Z", "GetIsDecryptRequiredHandler")]
			get {
				// The key keeps the lower-case name because JNI method lookups are case-sensitive;
				// writing IsDecryptRequired here would not find the method.
				const string __id = "isDecryptRequired.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsDisplay' and count(parameter)=0]"
			[Register ("IsDisplay", "()Z", "GetIsDisplayHandler")]
			get {
				// Key for the display query.
				const string __id = "IsDisplay.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsDisplayConnectionStatusEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsDisplayConnectionStatusEnabled' and count(parameter)=0]"
			[Register ("IsDisplayConnectionStatusEnabled", "()Z", "GetIsDisplayConnectionStatusEnabledHandler")]
			get {
				// Key for the display-connection-status flag.
				const string __id = "IsDisplayConnectionStatusEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsDuplicateCheckEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsDuplicateCheckEnabled' and count(parameter)=0]"
			[Register ("IsDuplicateCheckEnabled", "()Z", "GetIsDuplicateCheckEnabledHandler")]
			get {
				// Key for the duplicate-check flag.
				const string __id = "IsDuplicateCheckEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsEnterKeyFunctionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsEnterKeyFunctionEnabled' and count(parameter)=0]"
			[Register ("IsEnterKeyFunctionEnabled", "()Z", "GetIsEnterKeyFunctionEnabledHandler")]
			get {
				// Key for the Enter-key-function flag.
				const string __id = "IsEnterKeyFunctionEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsExtendKeypadEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsExtendKeypadEnabled' and count(parameter)=0]"
			[Register ("IsExtendKeypadEnabled", "()Z", "GetIsExtendKeypadEnabledHandler")]
			get {
				// Key for the extended-keypad flag.
				const string __id = "IsExtendKeypadEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsFingerPrintSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsFingerPrintSupported' and count(parameter)=0]"
			[Register ("IsFingerPrintSupported", "()Z", "GetIsFingerPrintSupportedHandler")]
			get {
				// Key for the fingerprint-support query.
				const string __id = "IsFingerPrintSupported.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsFlashSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsFlashSupported' and count(parameter)=0]"
			[Register ("IsFlashSupported", "()Z", "GetIsFlashSupportedHandler")]
			get {
				// Key for the flash-support query.
				const string __id = "IsFlashSupported.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsGPSSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsGPSSupported' and count(parameter)=0]"
			[Register ("IsGPSSupported", "()Z", "GetIsGPSSupportedHandler")]
			get {
				// Key for the GPS-support query.
				const string __id = "IsGPSSupported.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsHighBeepVolumeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsHighBeepVolumeEnabled' and count(parameter)=0]"
			[Register ("IsHighBeepVolumeEnabled", "()Z", "GetIsHighBeepVolumeEnabledHandler")]
			get {
				// Key for the high-beep-volume flag.
				const string __id = "IsHighBeepVolumeEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsImmediateSleepAfterScanEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='IsImmediateSleepAfterScanEnabled' and count(parameter)=0]"
			[Register ("IsImmediateSleepAfterScanEnabled", "()Z", "GetIsImmediateSleepAfterScanEnabledHandler")]
			get {
				// Key for the immediate-sleep-after-scan flag, the last boolean property. Like the
				// others, it reads a fresh value from Java on each access.
				const string __id = "IsImmediateSleepAfterScanEnabled.()Z";
	
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
