/*
 * Lets managed code call a Java object that implements a device-management interface, and supplies
 * static callbacks that carry calls the other way, from Java into a managed implementation of the
 * same interface. Each managed member looks up its JNI method ID on first use, from the object's
 * runtime class, and caches it. It then packs its arguments into a stack-allocated JValue array,
 * makes the call and deletes any local references it created. The constructor takes a global
 * reference to that runtime class, which every lookup depends on and which Dispose releases. Each
 * n_ method resolves the managed peer from the incoming handle, converts its arguments and calls
 * the matching interface member. The Get...Handler methods build and cache the delegates that wrap
 * those callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='IDeviceManagerEx']"
	[global::Android.Runtime.Register ("com/lorrora/usdkplus/IDeviceManagerEx", DoNotGenerateAcw=true)]
	internal class IDeviceManagerExInvoker : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. It is static, so all invoker
		/// instances share it. It supplies the interface class that Validate checks against and the
		/// managed type that ThresholdType reports, which is this invoker type as passed here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IDeviceManagerEx", typeof (IDeviceManagerExInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which holds the concrete
		/// class of one wrapped object. Within this class it is read only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class reads this to find the peer members for this wrapper. It returns the
		/// shared static table, not a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class.
		/// After Dispose has run this is zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared table, which is
		/// IDeviceManagerExInvoker as given when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call below uses it, so members depend on it being
		/// non-zero, which holds only between construction and disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface type. The caller's transfer value decides
		/// whether ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (handle, transfer);

		/// <summary>
		/// Evaluated as the base-constructor argument, so it runs before the base class stores the
		/// handle. A handle of the wrong class is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so an instance of any Java class
			// that implements the interface passes. The error message names the handle's actual
			// Java class, to show what was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorrora.usdkplus.IDeviceManagerEx'.");
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's class reference, then lets the base class dispose the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip the delete,
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the base class cleanup happens after the class reference is already
			// gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate, and the base constructor stores it under the given
		/// ownership. Only after both is Handle usable for the class lookup below.
		/// </summary>
		public IDeviceManagerExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for later member calls, long after
			// the constructor's frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once, because the global reference now keeps the class
			// reachable and an unfreed local would stay in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call of getPowerSaveValue. Keeping it in a
		/// static field keeps it reachable for as long as native code may hold it.
		/// </summary>
		static Delegate? cb_getPowerSaveValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance on later ones.
		/// The cast picks the delegate type whose parameter list matches n_GetPowerSaveValue.
		/// </summary>
		static Delegate GetGetPowerSaveValueHandler ()
		{
			// Null means not yet built. Without this check, each request would wrap a new
			// delegate.
			if (cb_getPowerSaveValue is null)
				cb_getPowerSaveValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerSaveValue);
			return cb_getPowerSaveValue;
		}

		/// <summary>
		/// Callback target. The managed peer is looked up from native__this with DoNotTransfer, so
		/// the incoming reference stays owned by the caller, and the managed property value goes
		/// back as the Java int.
		/// </summary>
		static int n_GetPowerSaveValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSaveValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first read, because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getPowerSaveValue;
		public unsafe int PowerSaveValue {
			get {
				if (id_getPowerSaveValue == IntPtr.Zero)
					id_getPowerSaveValue = JNIEnv.GetMethodID (class_ref, "getPowerSaveValue", "()I");
				// Each read calls getPowerSaveValue again. Only the method ID is cached, never the
				// value.
				return JNIEnv.CallIntMethod (Handle, id_getPowerSaveValue);
			}
		}

		/// <summary>
		/// Cached callback delegate for getRoamingThreshold, built lazily by the handler below in
		/// the same way as the other handlers.
		/// </summary>
		static Delegate? cb_getRoamingThreshold;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdHandler ()
		{
			if (cb_getRoamingThreshold is null)
				cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThreshold);
			return cb_getRoamingThreshold;
		}

		/// <summary>
		/// Returns the managed RoamingThreshold straight to Java as an int; nothing needs
		/// converting.
		/// </summary>
		static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThreshold;
		}
#pragma warning restore 0169

		IntPtr id_getRoamingThreshold;
		/// <summary>
		/// Same lazy lookup and fresh call on every read as PowerSaveValue, against
		/// getRoamingThreshold.
		/// </summary>
		public unsafe int RoamingThreshold {
			get {
				if (id_getRoamingThreshold == IntPtr.Zero)
					id_getRoamingThreshold = JNIEnv.GetMethodID (class_ref, "getRoamingThreshold", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRoamingThreshold);
			}
		}

		static Delegate? cb_getRoamingThresholdDiff;
#pragma warning disable 0169
		static Delegate GetGetRoamingThresholdDiffHandler ()
		{
			if (cb_getRoamingThresholdDiff is null)
				cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingThresholdDiff);
			return cb_getRoamingThresholdDiff;
		}

		/// <summary>
		/// Forwards the managed RoamingThresholdDiff value to Java unchanged as an int.
		/// </summary>
		static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingThresholdDiff;
		}
#pragma warning restore 0169

		IntPtr id_getRoamingThresholdDiff;
		/// <summary>
		/// Read-only wrapper for getRoamingThresholdDiff. Each read is a new JNI call, with no
		/// arguments and an int result.
		/// </summary>
		public unsafe int RoamingThresholdDiff {
			get {
				if (id_getRoamingThresholdDiff == IntPtr.Zero)
					id_getRoamingThresholdDiff = JNIEnv.GetMethodID (class_ref, "getRoamingThresholdDiff", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRoamingThresholdDiff);
			}
		}

		static Delegate? cb_getWifiBand;
#pragma warning disable 0169
		static Delegate GetGetWifiBandHandler ()
		{
			if (cb_getWifiBand is null)
				cb_getWifiBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiBand);
			return cb_getWifiBand;
		}

		/// <summary>
		/// Java-side read of the band: the managed getter is called and its int returned unchanged.
		/// </summary>
		static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiBand;
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiBand_I;
#pragma warning disable 0169
		static Delegate GetSetWifiBand_IHandler ()
		{
			if (cb_setWifiBand_I is null)
				cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiBand_I);
			return cb_setWifiBand_I;
		}

		/// <summary>
		/// Java-side write of the band. The int arrives as a plain value, so it is assigned to the
		/// managed WifiBand property with no conversion.
		/// </summary>
		static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiBand = var1;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter keep separate method IDs, because they resolve to two
		/// different Java methods with different signatures.
		/// </summary>
		IntPtr id_getWifiBand;
		IntPtr id_setWifiBand_I;
		public unsafe int WifiBand {
			get {
				if (id_getWifiBand == IntPtr.Zero)
					id_getWifiBand = JNIEnv.GetMethodID (class_ref, "getWifiBand", "()I");
				// Reads the current band from getWifiBand on every access.
				return JNIEnv.CallIntMethod  (Handle, id_getWifiBand);
			}
			set {
				// The setter resolves setWifiBand with signature (I)V, which takes one int and
				// returns nothing.
				if (id_setWifiBand_I == IntPtr.Zero)
					id_setWifiBand_I = JNIEnv.GetMethodID (class_ref, "setWifiBand", "(I)V");
				// One JValue slot for the single int. The stack memory lasts until the setter
				// returns, which covers the synchronous call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setWifiBand_I, __args);
			}
		}

		static Delegate? cb_getWifiCountryCode;
#pragma warning disable 0169
		static Delegate GetGetWifiCountryCodeHandler ()
		{
			if (cb_getWifiCountryCode is null)
				cb_getWifiCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiCountryCode);
			return cb_getWifiCountryCode;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value. Its local reference is not
		/// deleted here, because it goes back to the caller as the return value.
		/// </summary>
		static IntPtr n_GetWifiCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiCountryCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ is null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string without taking over the argument
		/// reference, which stays owned by the caller.
		/// </summary>
		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiCountryCode = countryCode;
		}
#pragma warning restore 0169

		IntPtr id_getWifiCountryCode;
		IntPtr id_setWifiCountryCode_Ljava_lang_String_;
		public unsafe string? WifiCountryCode {
			get {
				// The getter and the setter each look up their own method ID on first use.
				if (id_getWifiCountryCode == IntPtr.Zero)
					id_getWifiCountryCode = JNIEnv.GetMethodID (class_ref, "getWifiCountryCode", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text, so repeated reads leave no references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiCountryCode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setWifiCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setWifiCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiCountryCode", "(Ljava/lang/String;)V");
				// The Java string built from value exists as a local reference only for the
				// duration of the call.
				IntPtr native_countryCode = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCode);
				JNIEnv.CallVoidMethod  (Handle, id_setWifiCountryCode_Ljava_lang_String_, __args);
				// Deleted after the call, so repeated writes do not pile up local references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_countryCode);
			}
		}

		static Delegate? cb_getWifiMacAddress;
#pragma warning disable 0169
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress is null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed MAC address string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		IntPtr id_getWifiMacAddress;
		/// <summary>
		/// Read-only string property. Each read calls getWifiMacAddress, and the returned reference
		/// is released after it is copied.
		/// </summary>
		public unsafe string? WifiMacAddress {
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_controlCamera_Z;
#pragma warning disable 0169
		static Delegate GetControlCamera_ZHandler ()
		{
			if (cb_controlCamera_Z is null)
				cb_controlCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ControlCamera_Z);
			return cb_controlCamera_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed ControlCamera with no conversion.
		/// </summary>
		static void n_ControlCamera_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ControlCamera (status);
		}
#pragma warning restore 0169

		IntPtr id_controlCamera_Z;
		/// <summary>
		/// Sends status as the single boolean of controlCamera. The Java method returns void, so
		/// nothing comes back to the caller.
		/// </summary>
		public unsafe void ControlCamera (bool status)
		{
			if (id_controlCamera_Z == IntPtr.Zero)
				id_controlCamera_Z = JNIEnv.GetMethodID (class_ref, "controlCamera", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (status);
			JNIEnv.CallVoidMethod  (Handle, id_controlCamera_Z, __args);
		}

		static Delegate? cb_controlUSBOnlyAdb_Z;
#pragma warning disable 0169
		static Delegate GetControlUSBOnlyAdb_ZHandler ()
		{
			if (cb_controlUSBOnlyAdb_Z is null)
				cb_controlUSBOnlyAdb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ControlUSBOnlyAdb_Z);
			return cb_controlUSBOnlyAdb_Z;
		}

		/// <summary>
		/// Callback that relays the boolean to the managed ControlUSBOnlyAdb.
		/// </summary>
		static void n_ControlUSBOnlyAdb_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ControlUSBOnlyAdb (status);
		}
#pragma warning restore 0169

		IntPtr id_controlUSBOnlyAdb_Z;
		/// <summary>
		/// Forwards status to controlUSBOnlyAdb as one boolean, with signature (Z)V. No references
		/// are created, so there is nothing to release.
		/// </summary>
		public unsafe void ControlUSBOnlyAdb (bool status)
		{
			if (id_controlUSBOnlyAdb_Z == IntPtr.Zero)
				id_controlUSBOnlyAdb_Z = JNIEnv.GetMethodID (class_ref, "controlUSBOnlyAdb", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (status);
			JNIEnv.CallVoidMethod  (Handle, id_controlUSBOnlyAdb_Z, __args);
		}

		static Delegate? cb_controlUSBOnlyMtp_Z;
#pragma warning disable 0169
		static Delegate GetControlUSBOnlyMtp_ZHandler ()
		{
			if (cb_controlUSBOnlyMtp_Z is null)
				cb_controlUSBOnlyMtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ControlUSBOnlyMtp_Z);
			return cb_controlUSBOnlyMtp_Z;
		}

		static void n_ControlUSBOnlyMtp_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ControlUSBOnlyMtp (status);
		}
#pragma warning restore 0169

		IntPtr id_controlUSBOnlyMtp_Z;
		/// <summary>
		/// Same single-boolean forwarding as ControlUSBOnlyAdb, to controlUSBOnlyMtp.
		/// </summary>
		public unsafe void ControlUSBOnlyMtp (bool status)
		{
			if (id_controlUSBOnlyMtp_Z == IntPtr.Zero)
				id_controlUSBOnlyMtp_Z = JNIEnv.GetMethodID (class_ref, "controlUSBOnlyMtp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (status);
			JNIEnv.CallVoidMethod  (Handle, id_controlUSBOnlyMtp_Z, __args);
		}

		static Delegate? cb_enableMount_Z;
#pragma warning disable 0169
		static Delegate GetEnableMount_ZHandler ()
		{
			if (cb_enableMount_Z is null)
				cb_enableMount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableMount_Z);
			return cb_enableMount_Z;
		}

		static void n_EnableMount_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableMount (enable);
		}
#pragma warning restore 0169

		IntPtr id_enableMount_Z;
		/// <summary>
		/// Sends enable as the only argument to enableMount and returns nothing.
		/// </summary>
		public unsafe void EnableMount (bool enable)
		{
			if (id_enableMount_Z == IntPtr.Zero)
				id_enableMount_Z = JNIEnv.GetMethodID (class_ref, "enableMount", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_enableMount_Z, __args);
		}

		static Delegate? cb_forceStopPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForceStopPackage_Ljava_lang_String_Handler ()
		{
			if (cb_forceStopPackage_Ljava_lang_String_ is null)
				cb_forceStopPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ForceStopPackage_Ljava_lang_String_);
			return cb_forceStopPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the package name into a managed string and returns the managed result as a JNI
		/// boolean.
		/// </summary>
		static bool n_ForceStopPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceStopPackage (packageName);
		}
#pragma warning restore 0169

		IntPtr id_forceStopPackage_Ljava_lang_String_;
		/// <summary>
		/// Builds a Java string for packageName, calls forceStopPackage and returns its boolean.
		/// </summary>
		public unsafe bool ForceStopPackage (string? packageName)
		{
			if (id_forceStopPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_forceStopPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "forceStopPackage", "(Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_packageName);
			// The result is held in __ret so the string's local reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_forceStopPackage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		static Delegate? cb_getBackOtgStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBackOtgStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getBackOtgStatus_Ljava_lang_String_ is null)
				cb_getBackOtgStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBackOtgStatus_Ljava_lang_String_);
			return cb_getBackOtgStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Relays filePath as a managed string and returns the managed int unchanged.
		/// </summary>
		static int n_GetBackOtgStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBackOtgStatus (filePath);
		}
#pragma warning restore 0169

		IntPtr id_getBackOtgStatus_Ljava_lang_String_;
		/// <summary>
		/// Returns whatever int getBackOtgStatus reports for filePath. The path is sent as a Java
		/// string and freed after the call.
		/// </summary>
		public unsafe int GetBackOtgStatus (string? filePath)
		{
			if (id_getBackOtgStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_getBackOtgStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBackOtgStatus", "(Ljava/lang/String;)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filePath);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getBackOtgStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_getCustomApi_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomApi_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomApi_Ljava_lang_String_ is null)
				cb_getCustomApi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomApi_Ljava_lang_String_);
			return cb_getCustomApi_Ljava_lang_String_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed Intent's Java object,
		/// and that reference is the callback's return value.
		/// </summary>
		static IntPtr n_GetCustomApi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCustomApi (method));
		}
#pragma warning restore 0169

		IntPtr id_getCustomApi_Ljava_lang_String_;
		/// <summary>
		/// Sends method as a Java string and wraps the returned Java object as an Intent.
		/// </summary>
		public unsafe global::Android.Content.Intent GetCustomApi (string? method)
		{
			if (id_getCustomApi_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomApi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomApi", "(Ljava/lang/String;)Landroid/content/Intent;");
			IntPtr native_method = JNIEnv.NewString (method);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_method);
			// TransferLocalRef makes the new Intent wrapper own the returned local reference, so
			// it is not deleted here. Only the argument string is deleted below.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getCustomApi_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_method);
			return __ret;
		}

		static Delegate? cb_getRoamingIni_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRoamingIni_Ljava_lang_String_Handler ()
		{
			if (cb_getRoamingIni_Ljava_lang_String_ is null)
				cb_getRoamingIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRoamingIni_Ljava_lang_String_);
			return cb_getRoamingIni_Ljava_lang_String_;
		}

		/// <summary>
		/// Relays the key string and returns the managed int.
		/// </summary>
		static int n_GetRoamingIni_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRoamingIni (roamingIni);
		}
#pragma warning restore 0169

		IntPtr id_getRoamingIni_Ljava_lang_String_;
		/// <summary>
		/// Looks up an int through getRoamingIni for the given key. The key string's local
		/// reference is released after the call.
		/// </summary>
		public unsafe int GetRoamingIni (string? roamingIni)
		{
			if (id_getRoamingIni_Ljava_lang_String_ == IntPtr.Zero)
				id_getRoamingIni_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRoamingIni", "(Ljava/lang/String;)I");
			IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_roamingIni);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getRoamingIni_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_roamingIni);
			return __ret;
		}

		static Delegate? cb_getSystemCongfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemCongfig_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemCongfig_Ljava_lang_String_ is null)
				cb_getSystemCongfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemCongfig_Ljava_lang_String_);
			return cb_getSystemCongfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new Java string made from the managed config value for name.
		/// </summary>
		static IntPtr n_GetSystemCongfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSystemCongfig (name));
		}
#pragma warning restore 0169

		IntPtr id_getSystemCongfig_Ljava_lang_String_;
		/// <summary>
		/// The Java method name in the lookup string keeps the spelling getSystemCongfig, and
		/// GetMethodID matches that string literally. The string result's reference is released by
		/// GetString through TransferLocalRef.
		/// </summary>
		public unsafe string? GetSystemCongfig (string? name)
		{
			if (id_getSystemCongfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemCongfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemCongfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static Delegate? cb_getWifiChannel_I;
#pragma warning disable 0169
		static Delegate GetGetWifiChannel_IHandler ()
		{
			if (cb_getWifiChannel_I is null)
				cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWifiChannel_I);
			return cb_getWifiChannel_I;
		}

		/// <summary>
		/// Takes a plain int and returns the managed string converted to a new Java string.
		/// </summary>
		static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetWifiChannel (var1));
		}
#pragma warning restore 0169

		IntPtr id_getWifiChannel_I;
		/// <summary>
		/// var1 travels as a plain int, so there is no local reference to release and the string
		/// result is returned straight from GetString.
		/// </summary>
		public unsafe string? GetWifiChannel (int var1)
		{
			if (id_getWifiChannel_I == IntPtr.Zero)
				id_getWifiChannel_I = JNIEnv.GetMethodID (class_ref, "getWifiChannel", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (var1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiChannel_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied to managed strings without taking over their
		/// references, then passed to the managed GrantRuntimePermission in the same order.
		/// </summary>
		static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
			return __this.GrantRuntimePermission (packageName, permName);
		}
#pragma warning restore 0169

		IntPtr id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two Java strings, puts them in slots 0 and 1 in the order packageName then
		/// permName as the signature requires, and deletes both after the call.
		/// </summary>
		public unsafe bool GrantRuntimePermission (string? packageName, string? permName)
		{
			if (id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permName = JNIEnv.NewString (permName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (native_permName);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_permName);
			return __ret;
		}

		static Delegate? cb_openDeviceOwner;
#pragma warning disable 0169
		static Delegate GetOpenDeviceOwnerHandler ()
		{
			if (cb_openDeviceOwner is null)
				cb_openDeviceOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenDeviceOwner);
			return cb_openDeviceOwner;
		}

		/// <summary>
		/// Returns the managed result of OpenDeviceOwner to Java as a boolean.
		/// </summary>
		static bool n_OpenDeviceOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenDeviceOwner ();
		}
#pragma warning restore 0169

		IntPtr id_openDeviceOwner;
		/// <summary>
		/// No arguments, so no JValue array is needed. The boolean comes straight from
		/// openDeviceOwner.
		/// </summary>
		public unsafe bool OpenDeviceOwner ()
		{
			if (id_openDeviceOwner == IntPtr.Zero)
				id_openDeviceOwner = JNIEnv.GetMethodID (class_ref, "openDeviceOwner", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_openDeviceOwner);
		}

		static Delegate? cb_resetRoamingConfig;
#pragma warning disable 0169
		static Delegate GetResetRoamingConfigHandler ()
		{
			if (cb_resetRoamingConfig is null)
				cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRoamingConfig);
			return cb_resetRoamingConfig;
		}

		/// <summary>
		/// Relays a no-argument, void call to the managed ResetRoamingConfig.
		/// </summary>
		static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetRoamingConfig ();
		}
#pragma warning restore 0169

		IntPtr id_resetRoamingConfig;
		/// <summary>
		/// Calls resetRoamingConfig with no arguments and no result.
		/// </summary>
		public unsafe void ResetRoamingConfig ()
		{
			if (id_resetRoamingConfig == IntPtr.Zero)
				id_resetRoamingConfig = JNIEnv.GetMethodID (class_ref, "resetRoamingConfig", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetRoamingConfig);
		}

		static Delegate? cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the grant callback: two strings in, the managed boolean result out.
		/// </summary>
		static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
			return __this.RevokeRuntimePermission (packageName, permName);
		}
#pragma warning restore 0169

		IntPtr id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as GrantRuntimePermission: two string references, passed in order and
		/// both deleted, with the boolean returned from revokeRuntimePermission.
		/// </summary>
		public unsafe bool RevokeRuntimePermission (string? packageName, string? permName)
		{
			if (id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permName = JNIEnv.NewString (permName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (native_permName);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_permName);
			return __ret;
		}

		static Delegate? cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler ()
		{
			if (cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ is null)
				cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_);
			return cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
		}

		/// <summary>
		/// Both int arrays are turned into managed copies. After the managed call, any changes are
		/// written back into the Java arrays, so in-place edits by the managed implementation reach
		/// the caller's arrays.
		/// </summary>
		static bool n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_jointExtras, IntPtr native_addFlags, IntPtr native_setFlags, IntPtr native_targetPkgName)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? jointExtras = JNIEnv.GetString (native_jointExtras, JniHandleOwnership.DoNotTransfer)!;
			int[]? addFlags = (int[]?) JNIEnv.GetArray (native_addFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? setFlags = (int[]?) JNIEnv.GetArray (native_setFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
			string? targetPkgName = JNIEnv.GetString (native_targetPkgName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SendBroadcast (action, jointExtras, addFlags, setFlags, targetPkgName);
			// Copy-back is skipped when a managed array is null, since there is then no copy to
			// write from.
			if (addFlags != null)
				JNIEnv.CopyArray (addFlags, native_addFlags);
			if (setFlags != null)
				JNIEnv.CopyArray (setFlags, native_setFlags);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
		/// <summary>
		/// Passes five arguments in signature order: action, jointExtras, addFlags, setFlags and
		/// targetPkgName.
		/// </summary>
		public unsafe bool SendBroadcast (string? action, string? jointExtras, int[]? addFlags, int[]? setFlags, string? targetPkgName)
		{
			if (id_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ == IntPtr.Zero)
				id_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendBroadcast", "(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z");
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_jointExtras = JNIEnv.NewString (jointExtras);
			// The int arrays are copied into new Java arrays. After the call they are copied back
			// into the managed ones, so edits made on the Java side are visible to the caller. For
			// example, addFlags {1, 2} whose first element Java sets to 5 comes back as {5, 2}.
			IntPtr native_addFlags = JNIEnv.NewArray (addFlags);
			IntPtr native_setFlags = JNIEnv.NewArray (setFlags);
			IntPtr native_targetPkgName = JNIEnv.NewString (targetPkgName);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (native_jointExtras);
			__args [2] = new JValue (native_addFlags);
			__args [3] = new JValue (native_setFlags);
			__args [4] = new JValue (native_targetPkgName);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_jointExtras);
			// The copy-back must come before the delete. Reversing the two steps would read from
			// an array reference that has already been released.
			if (addFlags != null) {
				JNIEnv.CopyArray (native_addFlags, addFlags);
				JNIEnv.DeleteLocalRef (native_addFlags);
			}
			if (setFlags != null) {
				JNIEnv.CopyArray (native_setFlags, setFlags);
				JNIEnv.DeleteLocalRef (native_setFlags);
			}
			// The last string reference is released only after the array handling, and the boolean
			// result is then returned.
			JNIEnv.DeleteLocalRef (native_targetPkgName);
			return __ret;
		}

		static Delegate? cb_sendSystemBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSendSystemBroadcast_Landroid_content_Intent_Handler ()
		{
			if (cb_sendSystemBroadcast_Landroid_content_Intent_ is null)
				cb_sendSystemBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendSystemBroadcast_Landroid_content_Intent_);
			return cb_sendSystemBroadcast_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming handle as an Intent without taking ownership and returns the managed
		/// boolean result.
		/// </summary>
		static bool n_SendSystemBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendSystemBroadcast (intent);
		}
#pragma warning restore 0169

		IntPtr id_sendSystemBroadcast_Landroid_content_Intent_;
		/// <summary>
		/// A null intent is sent as a zero handle, which Java receives as null. Otherwise the
		/// wrapper's existing handle is passed, so no reference is created or released here.
		/// </summary>
		public unsafe bool SendSystemBroadcast (global::Android.Content.Intent? intent)
		{
			if (id_sendSystemBroadcast_Landroid_content_Intent_ == IntPtr.Zero)
				id_sendSystemBroadcast_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendSystemBroadcast", "(Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_sendSystemBroadcast_Landroid_content_Intent_, __args);
		}

		static Delegate? cb_setAppOpsPermission_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetAppOpsPermission_Ljava_lang_String_IZHandler ()
		{
			if (cb_setAppOpsPermission_Ljava_lang_String_IZ is null)
				cb_setAppOpsPermission_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_SetAppOpsPermission_Ljava_lang_String_IZ);
			return cb_setAppOpsPermission_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// The int and the boolean arrive as plain values. Only the package name needs converting
		/// to a managed string.
		/// </summary>
		static bool n_SetAppOpsPermission_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int appOpsPermission, bool isGranted)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAppOpsPermission (packageName, appOpsPermission, isGranted);
		}
#pragma warning restore 0169

		IntPtr id_setAppOpsPermission_Ljava_lang_String_IZ;
		/// <summary>
		/// Fills three JValue slots in the order of (String, int, boolean). For example,
		/// packageName, 3 and true go into slots 0, 1 and 2, and only the string's reference is
		/// deleted afterwards.
		/// </summary>
		public unsafe bool SetAppOpsPermission (string? packageName, int appOpsPermission, bool isGranted)
		{
			if (id_setAppOpsPermission_Ljava_lang_String_IZ == IntPtr.Zero)
				id_setAppOpsPermission_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "setAppOpsPermission", "(Ljava/lang/String;IZ)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (appOpsPermission);
			__args [2] = new JValue (isGranted);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setAppOpsPermission_Ljava_lang_String_IZ, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		static Delegate? cb_setBackOtgStatus_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBackOtgStatus_Ljava_lang_String_IHandler ()
		{
			if (cb_setBackOtgStatus_Ljava_lang_String_I is null)
				cb_setBackOtgStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBackOtgStatus_Ljava_lang_String_I);
			return cb_setBackOtgStatus_Ljava_lang_String_I;
		}

		/// <summary>
		/// Relays the path string and the int status to the managed SetBackOtgStatus.
		/// </summary>
		static void n_SetBackOtgStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int iStatus)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackOtgStatus (filePath, iStatus);
		}
#pragma warning restore 0169

		IntPtr id_setBackOtgStatus_Ljava_lang_String_I;
		/// <summary>
		/// Sends filePath as a Java string in slot 0 and iStatus as an int in slot 1. The method
		/// returns void, and the string is freed afterwards.
		/// </summary>
		public unsafe void SetBackOtgStatus (string? filePath, int iStatus)
		{
			if (id_setBackOtgStatus_Ljava_lang_String_I == IntPtr.Zero)
				id_setBackOtgStatus_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBackOtgStatus", "(Ljava/lang/String;I)V");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_filePath);
			__args [1] = new JValue (iStatus);
			JNIEnv.CallVoidMethod  (Handle, id_setBackOtgStatus_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
		}

		static Delegate? cb_setBootanimation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootanimation_Ljava_lang_String_Handler ()
		{
			if (cb_setBootanimation_Ljava_lang_String_ is null)
				cb_setBootanimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBootanimation_Ljava_lang_String_);
			return cb_setBootanimation_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path to a managed string and returns the managed int result to Java.
		/// </summary>
		static int n_SetBootanimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBootanimation (path);
		}
#pragma warning restore 0169

		IntPtr id_setBootanimation_Ljava_lang_String_;
		/// <summary>
		/// Sends path to setBootanimation and returns the int it reports. The path string is
		/// deleted once the result has been read.
		/// </summary>
		public unsafe int SetBootanimation (string? path)
		{
			if (id_setBootanimation_Ljava_lang_String_ == IntPtr.Zero)
				id_setBootanimation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBootanimation", "(Ljava/lang/String;)I");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setBootanimation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate? cb_setCustomApi_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetCustomApi_Landroid_content_Intent_Handler ()
		{
			if (cb_setCustomApi_Landroid_content_Intent_ is null)
				cb_setCustomApi_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomApi_Landroid_content_Intent_);
			return cb_setCustomApi_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Intent handle without taking ownership and passes it to the managed
		/// SetCustomApi.
		/// </summary>
		static void n_SetCustomApi_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomApi (intent);
		}
#pragma warning restore 0169

		IntPtr id_setCustomApi_Landroid_content_Intent_;
		/// <summary>
		/// Passes the intent by its existing handle, or zero for null, so there is no local
		/// reference to clean up after setCustomApi.
		/// </summary>
		public unsafe void SetCustomApi (global::Android.Content.Intent? intent)
		{
			if (id_setCustomApi_Landroid_content_Intent_ == IntPtr.Zero)
				id_setCustomApi_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "setCustomApi", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCustomApi_Landroid_content_Intent_, __args);
		}

		static Delegate? cb_setDisableDevelopmentMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableDevelopmentMode_ZHandler ()
		{
			if (cb_setDisableDevelopmentMode_Z is null)
				cb_setDisableDevelopmentMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableDevelopmentMode_Z);
			return cb_setDisableDevelopmentMode_Z;
		}

		/// <summary>
		/// Relays the boolean to the managed SetDisableDevelopmentMode.
		/// </summary>
		static void n_SetDisableDevelopmentMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableDevelopmentMode (disable);
		}
#pragma warning restore 0169

		IntPtr id_setDisableDevelopmentMode_Z;
		/// <summary>
		/// Sends disable as the single boolean of setDisableDevelopmentMode.
		/// </summary>
		public unsafe void SetDisableDevelopmentMode (bool disable)
		{
			if (id_setDisableDevelopmentMode_Z == IntPtr.Zero)
				id_setDisableDevelopmentMode_Z = JNIEnv.GetMethodID (class_ref, "setDisableDevelopmentMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (disable);
			JNIEnv.CallVoidMethod  (Handle, id_setDisableDevelopmentMode_Z, __args);
		}

		static Delegate? cb_setDisableFactoryReset_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableFactoryReset_ZHandler ()
		{
			if (cb_setDisableFactoryReset_Z is null)
				cb_setDisableFactoryReset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableFactoryReset_Z);
			return cb_setDisableFactoryReset_Z;
		}

		static void n_SetDisableFactoryReset_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableFactoryReset (disable);
		}
#pragma warning restore 0169

		IntPtr id_setDisableFactoryReset_Z;
		/// <summary>
		/// Sends disable as the single boolean of setDisableFactoryReset; nothing is returned.
		/// </summary>
		public unsafe void SetDisableFactoryReset (bool disable)
		{
			if (id_setDisableFactoryReset_Z == IntPtr.Zero)
				id_setDisableFactoryReset_Z = JNIEnv.GetMethodID (class_ref, "setDisableFactoryReset", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (disable);
			JNIEnv.CallVoidMethod  (Handle, id_setDisableFactoryReset_Z, __args);
		}

		static Delegate? cb_setEthernet_Z;
#pragma warning disable 0169
		static Delegate GetSetEthernet_ZHandler ()
		{
			if (cb_setEthernet_Z is null)
				cb_setEthernet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEthernet_Z);
			return cb_setEthernet_Z;
		}

		static void n_SetEthernet_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEthernet (enable);
		}
#pragma warning restore 0169

		IntPtr id_setEthernet_Z;
		/// <summary>
		/// Forwards enable to setEthernet as a single boolean.
		/// </summary>
		public unsafe void SetEthernet (bool enable)
		{
			if (id_setEthernet_Z == IntPtr.Zero)
				id_setEthernet_Z = JNIEnv.GetMethodID (class_ref, "setEthernet", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_setEthernet_Z, __args);
		}

		static Delegate? cb_setForceLockScreen_Z;
#pragma warning disable 0169
		static Delegate GetSetForceLockScreen_ZHandler ()
		{
			if (cb_setForceLockScreen_Z is null)
				cb_setForceLockScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceLockScreen_Z);
			return cb_setForceLockScreen_Z;
		}

		static void n_SetForceLockScreen_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceLockScreen (@lock);
		}
#pragma warning restore 0169

		IntPtr id_setForceLockScreen_Z;
		public unsafe void SetForceLockScreen (bool @lock)
		{
			if (id_setForceLockScreen_Z == IntPtr.Zero)
				id_setForceLockScreen_Z = JNIEnv.GetMethodID (class_ref, "setForceLockScreen", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			JNIEnv.CallVoidMethod  (Handle, id_setForceLockScreen_Z, __args);
		}

		static Delegate? cb_setLEDColor_IZ;
#pragma warning disable 0169
		static Delegate GetSetLEDColor_IZHandler ()
		{
			if (cb_setLEDColor_IZ is null)
				cb_setLEDColor_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetLEDColor_IZ);
			return cb_setLEDColor_IZ;
		}

		/// <summary>
		/// The int and the boolean arrive as plain values and go straight to the managed
		/// SetLEDColor.
		/// </summary>
		static void n_SetLEDColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool enabled)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLEDColor (color, enabled);
		}
#pragma warning restore 0169

		IntPtr id_setLEDColor_IZ;
		/// <summary>
		/// color fills slot 0 and enabled fills slot 1, matching (IZ)V. Swapping the two slots
		/// would misalign them with the Java parameters.
		/// </summary>
		public unsafe void SetLEDColor (int color, bool enabled)
		{
			if (id_setLEDColor_IZ == IntPtr.Zero)
				id_setLEDColor_IZ = JNIEnv.GetMethodID (class_ref, "setLEDColor", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (color);
			__args [1] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setLEDColor_IZ, __args);
		}

		static Delegate? cb_setRoamingConfig_III;
#pragma warning disable 0169
		static Delegate GetSetRoamingConfig_IIIHandler ()
		{
			if (cb_setRoamingConfig_III is null)
				cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRoamingConfig_III);
			return cb_setRoamingConfig_III;
		}

		/// <summary>
		/// All three ints arrive as plain values and are passed in the same order.
		/// </summary>
		static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int var1, int var2, int var3)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoamingConfig (var1, var2, var3);
		}
#pragma warning restore 0169

		IntPtr id_setRoamingConfig_III;
		/// <summary>
		/// The three ints are passed by position, var1 to var3 into slots 0 to 2, with no
		/// conversion. For example, (10, 20, 30) reaches setRoamingConfig as 10, 20, 30.
		/// </summary>
		public unsafe void SetRoamingConfig (int var1, int var2, int var3)
		{
			if (id_setRoamingConfig_III == IntPtr.Zero)
				id_setRoamingConfig_III = JNIEnv.GetMethodID (class_ref, "setRoamingConfig", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (var1);
			__args [1] = new JValue (var2);
			__args [2] = new JValue (var3);
			JNIEnv.CallVoidMethod  (Handle, id_setRoamingConfig_III, __args);
		}

		static Delegate? cb_setRoamingIni_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingIni_Ljava_lang_String_IHandler ()
		{
			if (cb_setRoamingIni_Ljava_lang_String_I is null)
				cb_setRoamingIni_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRoamingIni_Ljava_lang_String_I);
			return cb_setRoamingIni_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the key to a managed string and passes the int value through unchanged.
		/// </summary>
		static void n_SetRoamingIni_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni, int roamingValue)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoamingIni (roamingIni, roamingValue);
		}
#pragma warning restore 0169

		IntPtr id_setRoamingIni_Ljava_lang_String_I;
		/// <summary>
		/// The key goes as a Java string in slot 0 and the value as an int in slot 1. Only the
		/// string's reference needs releasing.
		/// </summary>
		public unsafe void SetRoamingIni (string? roamingIni, int roamingValue)
		{
			if (id_setRoamingIni_Ljava_lang_String_I == IntPtr.Zero)
				id_setRoamingIni_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setRoamingIni", "(Ljava/lang/String;I)V");
			IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_roamingIni);
			__args [1] = new JValue (roamingValue);
			JNIEnv.CallVoidMethod  (Handle, id_setRoamingIni_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_roamingIni);
		}

		static Delegate? cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied without taking over their references, then handed to the managed
		/// SetSystemConfig.
		/// </summary>
		static void n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSystemConfig (name, value);
		}
#pragma warning restore 0169

		IntPtr id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two Java strings in the order name then value, calls setSystemConfig, then
		/// deletes both local references.
		/// </summary>
		public unsafe void SetSystemConfig (string? name, string? value)
		{
			if (id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod  (Handle, id_setSystemConfig_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
		{
			if (cb_setWifiChannel_ILjava_lang_String_ is null)
				cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetWifiChannel_ILjava_lang_String_);
			return cb_setWifiChannel_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes first and the string second, as in the Java signature. Only the string
		/// needs converting.
		/// </summary>
		static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int var1, IntPtr native_var2)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifiChannel (var1, var2);
		}
#pragma warning restore 0169

		IntPtr id_setWifiChannel_ILjava_lang_String_;
		/// <summary>
		/// Mirrors (ILjava/lang/String;)V: var1 fills slot 0 as an int and var2 fills slot 1 as a
		/// Java string, which is the only reference released after the call.
		/// </summary>
		public unsafe void SetWifiChannel (int var1, string? var2)
		{
			if (id_setWifiChannel_ILjava_lang_String_ == IntPtr.Zero)
				id_setWifiChannel_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiChannel", "(ILjava/lang/String;)V");
			IntPtr native_var2 = JNIEnv.NewString (var2);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (var1);
			__args [1] = new JValue (native_var2);
			JNIEnv.CallVoidMethod  (Handle, id_setWifiChannel_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_var2);
		}

		static Delegate? cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
#pragma warning disable 0169
		static Delegate GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler ()
		{
			if (cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ is null)
				cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_);
			return cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
		}

		static void n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str, IntPtr native_todo)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo> (native_todo, JniHandleOwnership.DoNotTransfer)!;
			__this.ShellExec (str, todo);
		}
#pragma warning restore 0169

		IntPtr id_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
		public unsafe void ShellExec (string? str, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo)
		{
			if (id_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ == IntPtr.Zero)
				id_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ = JNIEnv.GetMethodID (class_ref, "shellExec", "(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V");
			IntPtr native_str = JNIEnv.NewString (str);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_str);
			__args [1] = new JValue (todo == null ? IntPtr.Zero : ((global::Java.Lang.Object) todo).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_, __args);
			JNIEnv.DeleteLocalRef (native_str);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local reference to the managed binder's Java object as the callback
		/// result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder and wraps the result as IBinder. TransferLocalRef gives the returned
		/// local reference to the new wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
