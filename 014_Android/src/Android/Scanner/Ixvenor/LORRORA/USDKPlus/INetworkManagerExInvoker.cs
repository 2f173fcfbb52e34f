/*
 * Lets .NET code call a Java object of class com/lorrora/usdkplus/INetworkManagerEx through the
 * managed INetworkManagerEx interface, and lets Java call back into managed implementations. Each
 * public member looks up its JNI method ID against the wrapped object's own class on first use. It
 * turns arguments into Java local references, calls through JNIEnv, converts the result back and
 * frees the references it created. The static n_ methods work in the other direction: from a Java
 * this pointer they find the managed object, convert the Java strings or maps and call the
 * matching member. The Get...Handler methods build the delegate for each n_ method once and keep
 * it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']"
	[Register ("com/lorrora/usdkplus/INetworkManagerEx", DoNotGenerateAcw=true)]
	internal class INetworkManagerExInvoker : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx {
		/// <summary>
		/// Peer metadata keyed on the Java interface name and this type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/INetworkManagerEx", typeof (INetworkManagerExInvoker));

		/// <summary>
		/// The cb_ delegates are static and shared by every instance. The id_ method IDs are per
		/// instance because each is resolved against that instance's class_ref.
		/// </summary>
		private static Delegate? cb_getAllIni;
		private IntPtr id_getAllIni;
		private static Delegate? cb_getIni_Ljava_lang_String_;
		private IntPtr id_getIni_Ljava_lang_String_;
		private static Delegate? cb_putAllIni_Ljava_util_Map_;
		private IntPtr id_putAllIni_Ljava_util_Map_;
		private static Delegate? cb_putIni_Ljava_lang_String_Ljava_lang_String_;
		private IntPtr id_putIni_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_reopenWifi;
		private IntPtr id_reopenWifi;
		private static Delegate? cb_resetIni;
		private IntPtr id_resetIni;

		/// <summary>
		/// Handle of the interface class itself, used by Validate to test whether an incoming
		/// object implements the interface.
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
			// Returns the wrapped object's concrete runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose; every GetMethodID call resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives back a managed INetworkManagerEx for a raw handle; transfer says whether the
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so no wrapper is ever built around an object that
		/// fails the check. The exception text names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorrora.usdkplus.INetworkManagerEx"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below means a second Dispose does not delete the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkManagerExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetAllIniHandler ()
		{
			// Built on first request; later requests get the same cached delegate.
			if (cb_getAllIni == null)
				cb_getAllIni = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllIni);
			return cb_getAllIni;
		}

		static IntPtr n_GetAllIni (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The map is turned
			// into a new local reference that is handed back to Java as the return value.
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.AllIni);
		}

		public IDictionary<string, string> AllIni {
			get {
				// Looked up once per instance. TransferLocalRef lets the returned dictionary
				// wrapper own the map reference from the call.
				if (id_getAllIni == IntPtr.Zero)
					id_getAllIni = JNIEnv.GetMethodID (class_ref, "getAllIni", "()Ljava/util/Map;");
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllIni), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetIni_Ljava_lang_String_Handler ()
		{
			if (cb_getIni_Ljava_lang_String_ == null)
				cb_getIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIni_Ljava_lang_String_);
			return cb_getIni_Ljava_lang_String_;
		}

		static IntPtr n_GetIni_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's string reference untouched; only its text is
			// copied into a .NET string.
			string? p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIni (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string GetIni (string? name)
		{
			if (id_getIni_Ljava_lang_String_ == IntPtr.Zero)
				id_getIni_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIni", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a local Java string that must outlive the call, so it is deleted only after
			// the call. The returned string reference is released by GetString through
			// TransferLocalRef.
			IntPtr native_name = JNIEnv.NewString (name);
			// One-slot argument array on the stack. It lives only for this call, which is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIni_Ljava_lang_String_, __args);
			string? __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __retval!;
		}

		static Delegate GetPutAllIni_Ljava_util_Map_Handler ()
		{
			if (cb_putAllIni_Ljava_util_Map_ == null)
				cb_putAllIni_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutAllIni_Ljava_util_Map_);
			return cb_putAllIni_Ljava_util_Map_;
		}

		static void n_PutAllIni_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped without taking ownership, since the reference belongs to the Java
			// caller.
			IDictionary<string, string>? p0 = JavaDictionary<string, string>.FromJniHandle (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.PutAllIni (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		public unsafe void PutAllIni (IDictionary<string, string>? config)
		{
			if (id_putAllIni_Ljava_util_Map_ == IntPtr.Zero)
				id_putAllIni_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "putAllIni", "(Ljava/util/Map;)V");
			// The dictionary becomes a Java map local reference, deleted right after the call.
			IntPtr native_config = JavaDictionary<string, string>.ToLocalJniHandle (config);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_config);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putAllIni_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_config);
		}

		static Delegate GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putIni_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putIni_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutIni_Ljava_lang_String_Ljava_lang_String_);
			return cb_putIni_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutIni_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			// Both string handles are copied into .NET strings before calling PutIni. The managed
			// implementation therefore never sees raw references.
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutIni (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void PutIni (string? name, string? value)
		{
			if (id_putIni_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putIni_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putIni", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Arguments go in the Java order name then value, matching the signature string. Both
			// local strings are freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putIni_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate GetReopenWifiHandler ()
		{
			if (cb_reopenWifi == null)
				cb_reopenWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReopenWifi);
			return cb_reopenWifi;
		}

		/// <summary>
		/// Has no arguments or result to convert; it only resolves the managed object and forwards
		/// the call.
		/// </summary>
		static void n_ReopenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReopenWifi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
		public void ReopenWifi ()
		{
			// With no parameters, the call passes no argument array.
			if (id_reopenWifi == IntPtr.Zero)
				id_reopenWifi = JNIEnv.GetMethodID (class_ref, "reopenWifi", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reopenWifi);
		}

		static Delegate GetResetIniHandler ()
		{
			if (cb_resetIni == null)
				cb_resetIni = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetIni);
			return cb_resetIni;
		}

		static void n_ResetIni (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetIni ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
		public void ResetIni ()
		{
			if (id_resetIni == IntPtr.Zero)
				id_resetIni = JNIEnv.GetMethodID (class_ref, "resetIni", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetIni);
		}

		/// <summary>
		/// Same caching scheme as the other handlers, for the asBinder method.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AsBinder is reached through Android.OS.IInterface on the managed object. The binder
			// is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((Android.OS.IInterface) __this).AsBinder ());
		}

		/// <summary>
		/// Per-instance method ID, like the other id_ fields, filled on the first AsBinder call.
		/// </summary>
		IntPtr id_asBinder;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='asBinder' and count(parameter)=0]"
		public Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The managed binder wrapper takes ownership of the local reference returned by the
			// call.
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
