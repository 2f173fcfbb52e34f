/*
 * Lets .NET code call a Java object that implements com/lorrora/usdkplus/IApplicationManagerEx
 * through JNI, and lets Java call back into a managed implementation through static
 * native-callable entry points. The constructor checks the handle's class and keeps a global
 * reference to that object's runtime class. Each instance method looks up its Java method ID
 * against that class on first use and caches it, packs its arguments into a stack-allocated JValue
 * array, calls through JNIEnv and releases the local references it made. Each n_ callback finds
 * the managed peer of the Java receiver, converts the JNI arguments and forwards them to the
 * interface method. The Get...Handler methods create the delegate that wraps each callback once
 * and then reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus {
	[global::Android.Runtime.Register ("com/lorrora/usdkplus/IApplicationManagerEx", DoNotGenerateAcw=true)]
	internal class IApplicationManagerExInvoker : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx {
		/// <summary>
		/// Holds a global reference to the runtime class of this particular Java object, not the
		/// interface class. The constructor sets it, Dispose deletes it, and every method ID below
		/// is looked up against it; `new` hides the base member of the same name.
		/// </summary>
		new IntPtr class_ref;
		/// <summary>
		/// Class handle of the interface type itself, taken from the shared _members; only Validate
		/// reads it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns a managed wrapper for the handle; transfer tells whether ownership of the JNI
		/// reference passes to that wrapper.
		/// </summary>
		public static global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base(...) call, so a handle whose object is not an instance of the
		/// interface throws InvalidCastException before the base constructor takes the handle. The
		/// message names the object's actual Java class and the expected one.
		/// </summary>
		static  IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorrora.usdkplus.IApplicationManagerEx"));
			return handle;
		}
		/// <summary>
		/// Deletes the class global reference only when one is held, and resets it to Zero so a
		/// second Dispose skips the delete; this happens before base.Dispose releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is freed
		/// at once so it does not take a slot in the local reference table.
		/// </summary>
		public IApplicationManagerExInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static, so all instances share one delegate; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_allowInstallFromUnknown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first call and returns the cached one after that;
		/// the marshal delegate type matches n_AllowInstallFromUnknown_Z's parameter list.
		/// </summary>
		static Delegate GetAllowInstallFromUnknown_ZHandler ()
		{
			if (cb_allowInstallFromUnknown_Z == null)
				cb_allowInstallFromUnknown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AllowInstallFromUnknown_Z);
			return cb_allowInstallFromUnknown_Z;
		}

		/// <summary>
		/// DoNotTransfer leaves the receiver reference with the JNI caller, because it belongs to
		/// the caller's frame; the ! assumes a peer is always found.
		/// </summary>
		static void n_AllowInstallFromUnknown_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AllowInstallFromUnknown (allow);
		}

#pragma warning restore 0169
		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance because
		/// class_ref is per instance.
		/// </summary>
		IntPtr id_allowInstallFromUnknown_Z;
		public unsafe void AllowInstallFromUnknown (bool allow)
		{
			if (id_allowInstallFromUnknown_Z == IntPtr.Zero)
				id_allowInstallFromUnknown_Z = JNIEnv.GetMethodID (class_ref, "allowInstallFromUnknown", "(Z)V");
			// stackalloc memory lives only for this call frame, which is long enough because
			// CallVoidMethod returns before the method does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allow);
			JNIEnv.CallVoidMethod  (Handle, id_allowInstallFromUnknown_Z, __args);
		}

		static Delegate? cb_enableAllDisabledApps;
#pragma warning disable 0169
		static Delegate GetEnableAllDisabledAppsHandler ()
		{
			if (cb_enableAllDisabledApps == null)
				cb_enableAllDisabledApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllDisabledApps);
			return cb_enableAllDisabledApps;
		}

		static void n_EnableAllDisabledApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllDisabledApps ();
		}

#pragma warning restore 0169
		IntPtr id_enableAllDisabledApps;
		public unsafe void EnableAllDisabledApps ()
		{
			if (id_enableAllDisabledApps == IntPtr.Zero)
				id_enableAllDisabledApps = JNIEnv.GetMethodID (class_ref, "enableAllDisabledApps", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_enableAllDisabledApps);
		}

		static Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler ()
		{
			if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
				cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetApplicationEnabledSetting_Ljava_lang_String_);
			return cb_getApplicationEnabledSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking ownership of the caller's
		/// reference, and returns the managed result as the JNI boolean.
		/// </summary>
		static bool n_GetApplicationEnabledSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetApplicationEnabledSetting (packageName);
			return __ret;
		}

#pragma warning restore 0169
		IntPtr id_getApplicationEnabledSetting_Ljava_lang_String_;
		public unsafe bool GetApplicationEnabledSetting (string? packageName)
		{
			if (id_getApplicationEnabledSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_getApplicationEnabledSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getApplicationEnabledSetting", "(Ljava/lang/String;)Z");
			// NewString makes a local reference that the Java method reads during the call, so it
			// is deleted only after CallBooleanMethod returns.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_packageName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getApplicationEnabledSetting_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApplicationEnabledSetting (packageName, enable);
		}

#pragma warning restore 0169
		IntPtr id_setApplicationEnabledSetting_Ljava_lang_String_Z;
		public unsafe void SetApplicationEnabledSetting (string? packageName, bool enable)
		{
			if (id_setApplicationEnabledSetting_Ljava_lang_String_Z == IntPtr.Zero)
				id_setApplicationEnabledSetting_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationEnabledSetting", "(Ljava/lang/String;Z)V");
			// The string reference is placed first and the boolean second, the order that
			// "(Ljava/lang/String;Z)V" declares.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_setApplicationEnabledSetting_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
		}

		/// <summary>
		/// Uses the same marshal delegate type as the single-string setter, because a string array
		/// also crosses JNI as one object reference.
		/// </summary>
		static Delegate? cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z == null)
				cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z);
			return cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
		}

		static void n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames, bool enable)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed string[]. After the call, when
			// that array is non-null, CopyArray writes its elements back to the Java array, so
			// element changes made by the managed implementation reach the Java caller.
			string[]? packageNames = (string[]?) JNIEnv.GetArray (native_packageNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetApplicationsEnabledSetting (packageNames, enable);
			if (packageNames != null)
				JNIEnv.CopyArray (packageNames, native_packageNames);
		}

#pragma warning restore 0169
		IntPtr id_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
		public unsafe void SetApplicationsEnabledSetting (string[]? packageNames, bool enable)
		{
			if (id_setApplicationsEnabledSetting_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_setApplicationsEnabledSetting_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V");
			// NewArray builds a Java array from the managed one. When packageNames is non-null,
			// CopyArray afterwards copies the Java array's contents back into it, so element
			// changes made on the Java side show up in the caller's array, and the local array
			// reference is then deleted.
			IntPtr native_packageNames = JNIEnv.NewArray (packageNames);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageNames);
			__args [1] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_setApplicationsEnabledSetting_arrayLjava_lang_String_Z, __args);
			if (packageNames != null) {
				JNIEnv.CopyArray (native_packageNames, packageNames);
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
		}

		static Delegate? cb_setMode_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetMode_Ljava_lang_String_IZHandler ()
		{
			if (cb_setMode_Ljava_lang_String_IZ == null)
				cb_setMode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_SetMode_Ljava_lang_String_IZ);
			return cb_setMode_Ljava_lang_String_IZ;
		}

		static bool n_SetMode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int code, bool newState)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetMode (packageName, code, newState);
			return __ret;
		}

#pragma warning restore 0169
		IntPtr id_setMode_Ljava_lang_String_IZ;
		/// <summary>
		/// With the signature "(Ljava/lang/String;IZ)Z", the three JValues must be filled as
		/// string, int, boolean, in that order; the call returns the Java boolean result.
		/// </summary>
		public unsafe bool SetMode (string? packageName, int code, bool newState)
		{
			if (id_setMode_Ljava_lang_String_IZ == IntPtr.Zero)
				id_setMode_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "setMode", "(Ljava/lang/String;IZ)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (code);
			__args [2] = new JValue (newState);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setMode_Ljava_lang_String_IZ, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle gives a new local reference to the Java object behind the managed
		/// result, and the JNI caller receives it as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

#pragma warning restore 0169
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper, which frees it, so no explicit DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static peer-member table keyed by the Java type name and this invoker type;
		/// java_class_ref and JniPeerMembers both read from it, so it is set up before any instance
		/// exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IApplicationManagerEx", typeof (IApplicationManagerExInvoker));
	}
}
