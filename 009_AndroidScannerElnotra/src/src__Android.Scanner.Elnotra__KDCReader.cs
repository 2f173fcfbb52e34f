/*
 * Bridges a managed KDCReader peer and the Java object it wraps, so reader settings and operations
 * can be reached from either side over JNI. Most members come as a trio: a static Get...Handler
 * that builds and caches a delegate on first use, a static n_ callback that Java calls reach
 * through that delegate, and the public virtual member, which calls the Java method named by its
 * id string through _members. The callback turns raw handles back into managed objects and calls
 * the virtual member, so a managed override also answers Java callers. Strings, arrays and peers
 * are turned into JNI handles, and local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCReader : global::Java.Lang.Object {

		/// <summary>
		/// Java calls reach this static callback through the delegate a handler registers. It turns
		/// the raw JNI pair back into the managed peer and reads the virtual WiFiApSSID, so a
		/// subclass that overrides the property answers Java callers too.
		/// </summary>
		static IntPtr n_GetWiFiApSSID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller's frame, so the
			// peer lookup must not delete it. The null-forgiving operator assumes the handle maps
			// to a live KDCReader peer.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string. Its local reference becomes the
			// return value, and the Java caller's frame is left to release it.
			return JNIEnv.NewString (__this.WiFiApSSID);
		}

		/// <summary>
		/// Each read calls into the Java object, so the value is fetched fresh every time and is
		/// not held on the managed side.
		/// </summary>
		public virtual unsafe string? WiFiApSSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiApSSID' and count(parameter)=0]"
			[Register ("GetWiFiApSSID", "()Ljava/lang/String;", "GetGetWiFiApSSIDHandler")]
			get {
				// The id joins the member name and its JNI signature. _members finds the Java
				// method by this exact text, so it must stay in step with the Register attribute
				// above or the lookup fails at run time.
				const string __id = "GetWiFiApSSID.()Ljava/lang/String;";
				try {
					// The call returns a local reference to the Java string, and no other code
					// holds that reference.
					JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which converts and
					// releases it, so a read leaves no reference behind. A null Java result comes
					// back as null.
					return JNIEnv.GetString (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is built only on the first request and cached in cb_GetWiFiProtocol. Later
		/// requests get the same instance, and the static field keeps it reachable while native
		/// code may still call it.
		/// </summary>
		static Delegate GetGetWiFiProtocolHandler ()
		{
			if (cb_GetWiFiProtocol == null)
				cb_GetWiFiProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiProtocol);
			return cb_GetWiFiProtocol;
		}

		/// <summary>
		/// Unlike the string getters, this callback returns a peer object. No data is copied: its
		/// Java handle is wrapped in a new local reference for the caller.
		/// </summary>
		static IntPtr n_GetWiFiProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WiFiProtocol);
		}

		/// <summary>
		/// Returns the Java protocol object as a managed KDCConstants.WiFiProtocol peer.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol? WiFiProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiProtocol' and count(parameter)=0]"
			[Register ("GetWiFiProtocol", "()Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;", "GetGetWiFiProtocolHandler")]
			get {
				const string __id = "GetWiFiProtocol.()Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
				try {
					JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives GetObject ownership of the returned local reference.
					// It either reuses a peer already registered for that Java object or creates a
					// new wrapper, so the getter never deletes the reference itself.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The Func&lt;IntPtr, IntPtr, IntPtr&gt; cast
		/// fixes the native shape: environment, receiver, and a returned Java string handle.
		/// </summary>
		static Delegate GetGetWiFiServerIPAddressHandler ()
		{
			if (cb_GetWiFiServerIPAddress == null)
				cb_GetWiFiServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiServerIPAddress);
			return cb_GetWiFiServerIPAddress;
		}

		static IntPtr n_GetWiFiServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override's value is what the Java caller receives,
			// copied into a fresh Java string.
			return JNIEnv.NewString (__this.WiFiServerIPAddress);
		}

		/// <summary>
		/// The server address, page and URL getters all call the Java getter, convert the returned
		/// string, and release its local reference in the same step.
		/// </summary>
		public virtual unsafe string? WiFiServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiServerIPAddress' and count(parameter)=0]"
			[Register ("GetWiFiServerIPAddress", "()Ljava/lang/String;", "GetGetWiFiServerIPAddressHandler")]
			get {
				const string __id = "GetWiFiServerIPAddress.()Ljava/lang/String;";
				try {
					JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWiFiServerPageHandler ()
		{
			if (cb_GetWiFiServerPage == null)
				cb_GetWiFiServerPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiServerPage);
			return cb_GetWiFiServerPage;
		}

		static IntPtr n_GetWiFiServerPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WiFiServerPage);
		}

		public virtual unsafe string? WiFiServerPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiServerPage' and count(parameter)=0]"
			[Register ("GetWiFiServerPage", "()Ljava/lang/String;", "GetGetWiFiServerPageHandler")]
			get {
				// The descriptor in this id must match the one in Register exactly; a different
				// descriptor would match no Java method.
				const string __id = "GetWiFiServerPage.()Ljava/lang/String;";
				try {
					JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWiFiServerPortNumberHandler ()
		{
			// The delegate ends in int, matching the JNI 'I' return in the signature. Primitives
			// need no handle conversion.
			if (cb_GetWiFiServerPortNumber == null)
				cb_GetWiFiServerPortNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWiFiServerPortNumber);
			return cb_GetWiFiServerPortNumber;
		}

		static int n_GetWiFiServerPortNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes straight back to Java. No local reference is created, so nothing needs
			// releasing.
			return __this.WiFiServerPortNumber;
		}

		public virtual unsafe int WiFiServerPortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiServerPortNumber' and count(parameter)=0]"
			[Register ("GetWiFiServerPortNumber", "()I", "GetGetWiFiServerPortNumberHandler")]
			get {
				const string __id = "GetWiFiServerPortNumber.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int unchanged, so the getter
					// reports whatever port the Java object holds.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetWiFiServerURLAddressHandler ()
		{
			if (cb_GetWiFiServerURLAddress == null)
				cb_GetWiFiServerURLAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiServerURLAddress);
			return cb_GetWiFiServerURLAddress;
		}

		static IntPtr n_GetWiFiServerURLAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WiFiServerURLAddress);
		}

		public virtual unsafe string? WiFiServerURLAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='getWiFiServerURLAddress' and count(parameter)=0]"
			[Register ("GetWiFiServerURLAddress", "()Ljava/lang/String;", "GetGetWiFiServerURLAddressHandler")]
			get {
				const string __id = "GetWiFiServerURLAddress.()Ljava/lang/String;";
				try {
					JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_Handler ()
		{
			// The Action delegate type reflects the void return in the '(…)V' signature; only
			// handles go in.
			if (cb_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_ == null)
				cb_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_);
			return cb_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_;
		}

		static void n_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as IKVSPActivateStateListener, reusing the managed
			// peer if the Java object came from managed code. A null handle gives null, which is
			// passed on unchanged.
			global::Android.Scanner.Elnotra.IKVSPActivateStateListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPActivateStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ActivateVSPCommunication (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='activateVSPCommunication' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KVSPActivateStateListener']]"
		[Register ("ActivateVSPCommunication", "(Lelnotra/kdc/sdk/KVSPActivateStateListener;)V", "GetActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_Handler")]
		public virtual unsafe void ActivateVSPCommunication (global::Android.Scanner.Elnotra.IKVSPActivateStateListener? listener)
		{
			const string __id = "ActivateVSPCommunication.(Lelnotra/kdc/sdk/KVSPActivateStateListener;)V";
			try {
				// stackalloc puts the one-slot argument buffer on the stack, which is why the
				// method is marked unsafe. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, meaning Java null. A non-null listener
				// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the listener reachable until the Java call returns. Without it,
				// the collector could finalize the peer and invalidate the handle already placed
				// in __args.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			// The eight delegate type parameters cover environment, receiver, four ints and the
			// array and status handles, with an IntPtr result for the returned byte array.
			if (cb_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_ == null)
				cb_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr, IntPtr>) n_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_);
			return cb_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_;
		}

		static IntPtr n_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, int senRep, int incRepLen, int csi, int length, IntPtr native_message, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array. The Java array stays owned
			// by the caller.
			byte[]? message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the returned managed byte[] into a new Java array, whose local
			// reference goes back to the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.AuthenticateUHFTag (senRep, incRepLen, csi, length, message, status));
			// After the managed method runs, any in-place change it made to message is copied into
			// the caller's Java array. For example, if an override sets message[0] to 7, the Java
			// caller sees 7 at index 0 after the call.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='authenticateUHFTag' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='elnotra.kdc.sdk.UHFStatus']]"
		[Register ("AuthenticateUHFTag", "(IIII[BLelnotra/kdc/sdk/UHFStatus;)[B", "GetAuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe byte[]? AuthenticateUHFTag (int senRep, int incRepLen, int csi, int length, byte[]? message, global::Android.Scanner.Elnotra.UHFStatus? status)
		{
			const string __id = "AuthenticateUHFTag.(IIII[BLelnotra/kdc/sdk/UHFStatus;)[B";
			// The managed message is copied into a new Java array before the call. Null skips the
			// copy and passes a zero handle.
			IntPtr native_message = message == null ? IntPtr.Zero : JNIEnv.NewArray (message);
			try {
				// Six slots, one per Java parameter in signature order: four ints, the byte array,
				// then the UHFStatus handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (senRep);
				__args [1] = new JniArgumentValue (incRepLen);
				__args [2] = new JniArgumentValue (csi);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_message);
				// A null status is passed as Java null. Otherwise the peer's own handle is used,
				// with no new reference created.
				__args [5] = new JniArgumentValue (status is null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array is copied into a managed byte[] and its local reference is
				// released. A null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Because this runs in finally, it happens even if the Java call throws. The Java
				// array's current contents are copied back into message, so bytes the Java side
				// wrote become visible to the managed caller. The copy must come before
				// DeleteLocalRef, because the handle is invalid afterwards.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Both peers stay reachable until the call and copy-back finish.
				GC.KeepAlive (message);
				GC.KeepAlive (status);
			}
		}

		static Delegate GetBeginRKLMode_POS_SHandler ()
		{
			// Func<IntPtr, IntPtr, short, int> matches the '(S)I' signature: one JNI short in, one
			// int out.
			if (cb_BeginRKLMode_POS_S == null)
				cb_BeginRKLMode_POS_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int>) n_BeginRKLMode_POS_S);
			return cb_BeginRKLMode_POS_S;
		}

		static int n_BeginRKLMode_POS_S (IntPtr jnienv, IntPtr native__this, short target)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The short target and the int result pass through unchanged in both directions.
			return __this.BeginRKLMode_POS (target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='beginRKLMode_POS' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("BeginRKLMode_POS", "(S)I", "GetBeginRKLMode_POS_SHandler")]
		public virtual unsafe int BeginRKLMode_POS (short target)
		{
			const string __id = "BeginRKLMode_POS.(S)I";
			// There is no try/finally here: the only argument is a primitive, so there is no
			// reference to release and no peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetBindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler ()
		{
			// BindVSPService has two overloads. Each has its own cached delegate and handler, told
			// apart by the JNI signature suffix in their names.
			if (cb_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ == null)
				cb_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_);
			return cb_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		}

		static void n_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// incoming reference with the caller.
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Elnotra.IKVSPServiceStateListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPServiceStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload, so an override of that overload handles the
			// Java call.
			__this.BindVSPService (action, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='bindVSPService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='elnotra.kdc.sdk.KVSPServiceStateListener']]"
		[Register ("BindVSPService", "(Ljava/lang/String;Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", "GetBindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler")]
		public virtual unsafe void BindVSPService (string? action, global::Android.Scanner.Elnotra.IKVSPServiceStateListener? listener)
		{
			const string __id = "BindVSPService.(Ljava/lang/String;Lelnotra/kdc/sdk/KVSPServiceStateListener;)V";
			// NewString creates a local reference that this method owns until its finally block.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is deleted whether the Java call returns or throws.
				// The listener is kept alive over the same span.
				JNIEnv.DeleteLocalRef (native_action);
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetBindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler ()
		{
			if (cb_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ == null)
				cb_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_);
			return cb_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		}

		static void n_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.IKVSPServiceStateListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPServiceStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Reaches the one-argument virtual overload. Both overloads map to Java methods with
			// the same name but different signatures.
			__this.BindVSPService (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='bindVSPService' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KVSPServiceStateListener']]"
		[Register ("BindVSPService", "(Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", "GetBindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler")]
		public virtual unsafe void BindVSPService (global::Android.Scanner.Elnotra.IKVSPServiceStateListener? listener)
		{
			// This id differs from the two-argument overload's only in its signature, which keeps
			// the two lookups apart.
			const string __id = "BindVSPService.(Lelnotra/kdc/sdk/KVSPServiceStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetCancelEnterPIN_POSHandler ()
		{
			if (cb_CancelEnterPIN_POS == null)
				cb_CancelEnterPIN_POS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CancelEnterPIN_POS);
			return cb_CancelEnterPIN_POS;
		}

		static int n_CancelEnterPIN_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is whatever the managed implementation returns. Nothing here
			// interprets it.
			return __this.CancelEnterPIN_POS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='cancelEnterPIN_POS' and count(parameter)=0]"
		[Register ("CancelEnterPIN_POS", "()I", "GetCancelEnterPIN_POSHandler")]
		public virtual unsafe int CancelEnterPIN_POS ()
		{
			const string __id = "CancelEnterPIN_POS.()I";
			// A null argument pointer is passed because the '()I' signature takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetCancelReadCard_POS_SHandler ()
		{
			if (cb_CancelReadCard_POS_S == null)
				cb_CancelReadCard_POS_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int>) n_CancelReadCard_POS_S);
			return cb_CancelReadCard_POS_S;
		}

		static int n_CancelReadCard_POS_S (IntPtr jnienv, IntPtr native__this, short target)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same short-in, int-out shape as BeginRKLMode_POS, with target forwarded unchanged.
			return __this.CancelReadCard_POS (target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='cancelReadCard_POS' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("CancelReadCard_POS", "(S)I", "GetCancelReadCard_POS_SHandler")]
		public virtual unsafe int CancelReadCard_POS (short target)
		{
			const string __id = "CancelReadCard_POS.(S)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetCancelReadData_POSHandler ()
		{
			if (cb_CancelReadData_POS == null)
				cb_CancelReadData_POS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CancelReadData_POS);
			return cb_CancelReadData_POS;
		}

		static int n_CancelReadData_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelReadData_POS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='cancelReadData_POS' and count(parameter)=0]"
		[Register ("CancelReadData_POS", "()I", "GetCancelReadData_POSHandler")]
		public virtual unsafe int CancelReadData_POS ()
		{
			const string __id = "CancelReadData_POS.()I";
			// No arguments are marshalled, so there is no cleanup and no try/finally.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetCancelUHFReadingHandler ()
		{
			// Action<IntPtr, IntPtr> fits a void method with no parameters: only the environment
			// and receiver handles are passed.
			if (cb_CancelUHFReading == null)
				cb_CancelUHFReading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelUHFReading);
			return cb_CancelUHFReading;
		}

		static void n_CancelUHFReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java; the only effect is whatever the managed method does.
			__this.CancelUHFReading ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='cancelUHFReading' and count(parameter)=0]"
		[Register ("CancelUHFReading", "()V", "GetCancelUHFReadingHandler")]
		public virtual unsafe void CancelUHFReading ()
		{
			const string __id = "CancelUHFReading.()V";
			// The void Java method is called with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCheckKTCDeviceIntegrity_POSHandler ()
		{
			if (cb_CheckKTCDeviceIntegrity_POS == null)
				cb_CheckKTCDeviceIntegrity_POS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckKTCDeviceIntegrity_POS);
			return cb_CheckKTCDeviceIntegrity_POS;
		}

		static int n_CheckKTCDeviceIntegrity_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from the virtual method straight back to the Java caller.
			return __this.CheckKTCDeviceIntegrity_POS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='checkKTCDeviceIntegrity_POS' and count(parameter)=0]"
		[Register ("CheckKTCDeviceIntegrity_POS", "()I", "GetCheckKTCDeviceIntegrity_POSHandler")]
		public virtual unsafe int CheckKTCDeviceIntegrity_POS ()
		{
			const string __id = "CheckKTCDeviceIntegrity_POS.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetClearDisplayHandler ()
		{
			// ClearDisplay uses a bool delegate matching '()Z'. ClearDisplay_POS and
			// ClearDisplayAndCancelKeypad_POS below return int, and all three map to separate Java
			// methods.
			if (cb_ClearDisplay == null)
				cb_ClearDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearDisplay);
			return cb_ClearDisplay;
		}

		static bool n_ClearDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearDisplay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='clearDisplay' and count(parameter)=0]"
		[Register ("ClearDisplay", "()Z", "GetClearDisplayHandler")]
		public virtual unsafe bool ClearDisplay ()
		{
			const string __id = "ClearDisplay.()Z";
			// InvokeVirtualBooleanMethod converts the JNI boolean to a managed bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetClearDisplayAndCancelKeypad_POSHandler ()
		{
			if (cb_ClearDisplayAndCancelKeypad_POS == null)
				cb_ClearDisplayAndCancelKeypad_POS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearDisplayAndCancelKeypad_POS);
			return cb_ClearDisplayAndCancelKeypad_POS;
		}

		static int n_ClearDisplayAndCancelKeypad_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearDisplayAndCancelKeypad_POS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='clearDisplayAndCancelKeypad_POS' and count(parameter)=0]"
		[Register ("ClearDisplayAndCancelKeypad_POS", "()I", "GetClearDisplayAndCancelKeypad_POSHandler")]
		public virtual unsafe int ClearDisplayAndCancelKeypad_POS ()
		{
			const string __id = "ClearDisplayAndCancelKeypad_POS.()I";
			// Same no-argument int pattern as ClearDisplay_POS, but bound to a different Java
			// method through its own id.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetClearDisplay_POSHandler ()
		{
			if (cb_ClearDisplay_POS == null)
				cb_ClearDisplay_POS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearDisplay_POS);
			return cb_ClearDisplay_POS;
		}

		static int n_ClearDisplay_POS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearDisplay_POS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='clearDisplay_POS' and count(parameter)=0]"
		[Register ("ClearDisplay_POS", "()I", "GetClearDisplay_POSHandler")]
		public virtual unsafe int ClearDisplay_POS ()
		{
			const string __id = "ClearDisplay_POS.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetClearUHFUniqueTagHandler ()
		{
			// Same void, no-argument pattern as CancelUHFReading.
			if (cb_ClearUHFUniqueTag == null)
				cb_ClearUHFUniqueTag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUHFUniqueTag);
			return cb_ClearUHFUniqueTag;
		}

		static void n_ClearUHFUniqueTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUHFUniqueTag ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='clearUHFUniqueTag' and count(parameter)=0]"
		[Register ("ClearUHFUniqueTag", "()V", "GetClearUHFUniqueTagHandler")]
		public virtual unsafe void ClearUHFUniqueTag ()
		{
			const string __id = "ClearUHFUniqueTag.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetConnectHandler ()
		{
			// Connect has three overloads (no argument, BluetoothDevice and KDCDevice), each
			// registered with its own handler and delegate field.
			if (cb_Connect == null)
				cb_Connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Connect);
			return cb_Connect;
		}

		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='connect' and count(parameter)=0]"
		[Register ("Connect", "()Z", "GetConnectHandler")]
		public virtual unsafe bool Connect ()
		{
			const string __id = "Connect.()Z";
			// The no-argument connect returns the Java boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_Connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_Connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_Connect_Landroid_bluetooth_BluetoothDevice_;
		}

		static bool n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetDevice)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as the platform BluetoothDevice peer. A null handle stays
			// null.
			global::Android.Bluetooth.BluetoothDevice? targetDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_targetDevice, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (targetDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("Connect", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool Connect (global::Android.Bluetooth.BluetoothDevice? targetDevice)
		{
			const string __id = "Connect.(Landroid/bluetooth/BluetoothDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device sends Java null. Otherwise the device's own handle is passed, and
				// the cast only exposes Handle.
				__args [0] = new JniArgumentValue (targetDevice is null ? IntPtr.Zero : ((global::Java.Lang.Object) targetDevice).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the device peer reachable until the Java call has returned.
				GC.KeepAlive (targetDevice);
			}
		}

		static Delegate GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler ()
		{
			if (cb_Connect_Lelnotra_kdc_sdk_KDCDevice_ == null)
				cb_Connect_Lelnotra_kdc_sdk_KDCDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Lelnotra_kdc_sdk_KDCDevice_);
			return cb_Connect_Lelnotra_kdc_sdk_KDCDevice_;
		}

		static bool n_Connect_Lelnotra_kdc_sdk_KDCDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetDevice)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCDevice? targetDevice = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_targetDevice, JniHandleOwnership.DoNotTransfer);
			// targetDevice is statically typed KDCDevice?, so overload resolution picks
			// Connect(KDCDevice) even when it is null, never the BluetoothDevice overload. Each
			// Java signature is therefore routed to its matching managed overload.
			return __this.Connect (targetDevice);
		}
	}
}
