/*
 * Bridges KDCReader between .NET and the Java class it wraps, in both directions. Each public
 * virtual method packs its arguments into a stack-allocated JNI argument buffer and invokes the
 * Java method by a key of its name and JNI signature. Strings and byte arrays become Java local
 * references that are released afterwards, and other wrappers are passed by their handles. Each
 * static Get...Handler builds and caches a delegate around an n_ method, and the Register
 * attribute names that handler so Java can call back. The n_ method rebuilds the managed KDCReader
 * and its arguments from raw handles and forwards to the same public virtual method, so managed
 * overrides run. Byte arrays are copied back after every call in either direction, so the caller
 * sees edits made on the other side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : global::Java.Lang.Object {


		/// <summary>
		/// Register gives the Java method name, its JNI signature and the handler Java uses to
		/// reach managed code; the invocation key below is the same name and signature joined by a
		/// dot, and the two must agree.
		/// </summary>
		[Register ("StartScan", "(Lelnotra/kdc/sdk/KDCScanResultListener;Ljava/lang/String;Z)Z", "GetStartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool StartScan (IKDCScanResultListener? listener, string? data, bool isHidIncluded)
		{
			// The managed string becomes a Java local reference; it is released in the finally so
			// it is freed even when the Java call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// One slot per Java parameter in signature order (listener, string, boolean);
				// stackalloc keeps the buffer in this frame, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The listener is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle; null becomes a null Java reference, and an implementation not
				// derived from Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (isHidIncluded);
				// The Java boolean return is handed back as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartScan.(Lelnotra/kdc/sdk/KDCScanResultListener;Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and stores it in cb_StartSynchronization, so
		/// later requests reuse the same instance.
		/// </summary>
		static Delegate GetStartSynchronizationHandler ()
		{
			if (cb_StartSynchronization == null)
				cb_StartSynchronization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartSynchronization);
			return cb_StartSynchronization;
		}

		/// <summary>
		/// Entry point for calls coming from Java; jnienv and native__this are raw pointers, and
		/// DoNotTransfer leaves ownership of the this-reference with the Java caller.
		/// </summary>
		static bool n_StartSynchronization (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed KDCReader can always be found for the
			// Java object.
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the public virtual method, so a managed subclass override handles calls
			// that arrive from Java.
			return __this.StartSynchronization ();
		}
#pragma warning restore 0169

		[Register ("StartSynchronization", "()Z", "GetStartSynchronizationHandler")]
		public virtual unsafe bool StartSynchronization ()
		{
			// With no parameters, null is passed in place of an argument buffer.
			const string __id = "StartSynchronization.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The handler and bridge carry Obsolete too, so their references to the deprecated
		/// StartUHFUserReadWriteMode raise no obsolete warning.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetStartUHFUserReadWriteModeHandler ()
		{
			if (cb_StartUHFUserReadWriteMode == null)
				cb_StartUHFUserReadWriteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUHFUserReadWriteMode);
			return cb_StartUHFUserReadWriteMode;
		}

		[global::System.Obsolete]
		static bool n_StartUHFUserReadWriteMode (IntPtr jnienv, IntPtr native__this)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartUHFUserReadWriteMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers get an obsolete warning with the message "deprecated", but the call still goes
		/// through to Java unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("StartUHFUserReadWriteMode", "()Z", "GetStartUHFUserReadWriteModeHandler")]
		public virtual unsafe bool StartUHFUserReadWriteMode ()
		{
			const string __id = "StartUHFUserReadWriteMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetStartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler ()
		{
			if (cb_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ == null)
				cb_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_);
			return cb_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		}

		static void n_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startAction, IntPtr native_bindAction, IntPtr native_listener)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are read into managed strings without taking ownership of their
			// references.
			string? startAction = JNIEnv.GetString (native_startAction, JniHandleOwnership.DoNotTransfer);
			string? bindAction = JNIEnv.GetString (native_bindAction, JniHandleOwnership.DoNotTransfer);
			// The listener reference is resolved to its managed interface wrapper; a null
			// reference gives null.
			IKVSPServiceStateListener? listener = global::Java.Lang.Object.GetObject<IKVSPServiceStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartVSPService (startAction, bindAction, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the first of two StartVSPService overloads; each has its own Java signature,
		/// handler and cached delegate, so the overloads stay distinct in both directions.
		/// </summary>
		[Register ("StartVSPService", "(Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", "GetStartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler")]
		public virtual unsafe void StartVSPService (string? startAction, string? bindAction, IKVSPServiceStateListener? listener)
		{
			// Both strings are created before the try, and the finally deletes both.
			IntPtr native_startAction = JNIEnv.NewString (startAction);
			IntPtr native_bindAction = JNIEnv.NewString (bindAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_startAction);
				__args [1] = new JniArgumentValue (native_bindAction);
				// A null listener is sent as a null reference, and a non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartVSPService.(Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_startAction);
				JNIEnv.DeleteLocalRef (native_bindAction);
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler ()
		{
			if (cb_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ == null)
				cb_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_);
			return cb_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		}

		static void n_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IKVSPServiceStateListener? listener = global::Java.Lang.Object.GetObject<IKVSPServiceStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartVSPService (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// This single-argument overload creates no local references, so its finally only keeps the
		/// listener alive.
		/// </summary>
		[Register ("StartVSPService", "(Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", "GetStartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_Handler")]
		public virtual unsafe void StartVSPService (IKVSPServiceStateListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartVSPService.(Lelnotra/kdc/sdk/KVSPServiceStateListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetStopEmvCLTransaction_POSHandler ()
		{
			if (cb_StopEmvCLTransaction_POS == null)
				cb_StopEmvCLTransaction_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopEmvCLTransaction_POS);
			return cb_StopEmvCLTransaction_POS;
		}

		static int n_StopEmvCLTransaction_POS (IntPtr jnienv, IntPtr native__this)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopEmvCLTransaction_POS ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java int is returned as is; this binding gives no meaning to its values.
		/// </summary>
		[Register ("StopEmvCLTransaction_POS", "()I", "GetStopEmvCLTransaction_POSHandler")]
		public virtual unsafe int StopEmvCLTransaction_POS ()
		{
			const string __id = "StopEmvCLTransaction_POS.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_StopScan == null)
				cb_StopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_StopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		[Register ("StopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			const string __id = "StopScan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSyncDateTime_POSHandler ()
		{
			if (cb_SyncDateTime_POS == null)
				cb_SyncDateTime_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SyncDateTime_POS);
			return cb_SyncDateTime_POS;
		}

		static int n_SyncDateTime_POS (IntPtr jnienv, IntPtr native__this)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SyncDateTime_POS ();
		}
#pragma warning restore 0169

		[Register ("SyncDateTime_POS", "()I", "GetSyncDateTime_POSHandler")]
		public virtual unsafe int SyncDateTime_POS ()
		{
			// Same int-returning pattern as StopEmvCLTransaction_POS, with no arguments.
			const string __id = "SyncDateTime_POS.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSyncSystemTimeHandler ()
		{
			if (cb_SyncSystemTime == null)
				cb_SyncSystemTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SyncSystemTime);
			return cb_SyncSystemTime;
		}

		static bool n_SyncSystemTime (IntPtr jnienv, IntPtr native__this)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SyncSystemTime ();
		}
#pragma warning restore 0169

		[Register ("SyncSystemTime", "()Z", "GetSyncSystemTimeHandler")]
		public virtual unsafe bool SyncSystemTime ()
		{
			// Same boolean-returning pattern as StartSynchronization, with no arguments.
			const string __id = "SyncSystemTime.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetUnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_Handler ()
		{
			if (cb_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_ == null)
				cb_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_);
			return cb_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_;
		}

		static bool n_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonLockType)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lock type arrives as a Java object wrapper rather than a .NET enum value; a null
			// reference gives null.
			KDCConstants.ButtonLockType? buttonLockType = global::Java.Lang.Object.GetObject<KDCConstants.ButtonLockType> (native_buttonLockType, JniHandleOwnership.DoNotTransfer);
			return __this.UnlockButtons (buttonLockType);
		}
#pragma warning restore 0169

		[Register ("UnlockButtons", "(Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;)Z", "GetUnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_Handler")]
		public virtual unsafe bool UnlockButtons (KDCConstants.ButtonLockType? buttonLockType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lock type is sent as a null Java reference, and a non-null one is passed
				// by its handle.
				__args [0] = new JniArgumentValue ((buttonLockType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonLockType).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("UnlockButtons.(Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;)Z", this, __args);
			} finally {
				GC.KeepAlive (buttonLockType);
			}
		}

#pragma warning disable 0169
		static Delegate GetVerifyKTCPOSTerminal_POS_Ljava_lang_String_Handler ()
		{
			if (cb_VerifyKTCPOSTerminal_POS_Ljava_lang_String_ == null)
				cb_VerifyKTCPOSTerminal_POS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_VerifyKTCPOSTerminal_POS_Ljava_lang_String_);
			return cb_VerifyKTCPOSTerminal_POS_Ljava_lang_String_;
		}

		static int n_VerifyKTCPOSTerminal_POS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posTerminalNo)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? posTerminalNo = JNIEnv.GetString (native_posTerminalNo, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyKTCPOSTerminal_POS (posTerminalNo);
		}
#pragma warning restore 0169

		[Register ("VerifyKTCPOSTerminal_POS", "(Ljava/lang/String;)I", "GetVerifyKTCPOSTerminal_POS_Ljava_lang_String_Handler")]
		public virtual unsafe int VerifyKTCPOSTerminal_POS (string? posTerminalNo)
		{
			// Only a local string reference is created here and no existing wrapper handle is
			// passed, so the finally just deletes that reference.
			IntPtr native_posTerminalNo = JNIEnv.NewString (posTerminalNo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_posTerminalNo);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("VerifyKTCPOSTerminal_POS.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_posTerminalNo);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteBinaryDataToNFCTag_arrayBIHandler ()
		{
			if (cb_WriteBinaryDataToNFCTag_arrayBI == null)
				cb_WriteBinaryDataToNFCTag_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_WriteBinaryDataToNFCTag_arrayBI);
			return cb_WriteBinaryDataToNFCTag_arrayBI;
		}

		static bool n_WriteBinaryDataToNFCTag_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_nfcData, int nfcDataLength)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is read into a managed byte array, while nfcDataLength comes in
			// as a separate int and is passed on unchanged.
			byte[]? nfcData = (byte[]?) JNIEnv.GetArray (native_nfcData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBinaryDataToNFCTag (nfcData, nfcDataLength);
			// After the managed call, its array contents are written back into the Java array so
			// edits reach the Java caller; this is skipped when Java passed null.
			if (nfcData != null)
				JNIEnv.CopyArray (nfcData, native_nfcData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("WriteBinaryDataToNFCTag", "([BI)Z", "GetWriteBinaryDataToNFCTag_arrayBIHandler")]
		public virtual unsafe bool WriteBinaryDataToNFCTag (byte[]? nfcData, int nfcDataLength)
		{
			// The managed bytes go into a new Java array held as a local reference.
			IntPtr native_nfcData = JNIEnv.NewArray (nfcData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nfcData);
				// The length travels as its own int and is not compared with the array here; a
				// 16-byte array with nfcDataLength 8 reaches Java as exactly those two values.
				__args [1] = new JniArgumentValue (nfcDataLength);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("WriteBinaryDataToNFCTag.([BI)Z", this, __args);
			} finally {
				// For a non-null array, the Java array is copied back into the caller's array
				// before the reference is deleted, since the copy needs a live reference; a null
				// array skips both steps.
				if (nfcData != null) {
					JNIEnv.CopyArray (native_nfcData, nfcData);
					JNIEnv.DeleteLocalRef (native_nfcData);
				}
				GC.KeepAlive (nfcData);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteNDEFDataToNFCTag_arrayBHandler ()
		{
			if (cb_WriteNDEFDataToNFCTag_arrayB == null)
				cb_WriteNDEFDataToNFCTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteNDEFDataToNFCTag_arrayB);
			return cb_WriteNDEFDataToNFCTag_arrayB;
		}

		static bool n_WriteNDEFDataToNFCTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_nfcNDEFData)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in and copy-back pattern as the binary write, but without a separate
			// length.
			byte[]? nfcNDEFData = (byte[]?) JNIEnv.GetArray (native_nfcNDEFData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteNDEFDataToNFCTag (nfcNDEFData);
			if (nfcNDEFData != null)
				JNIEnv.CopyArray (nfcNDEFData, native_nfcNDEFData);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("WriteNDEFDataToNFCTag", "([B)Z", "GetWriteNDEFDataToNFCTag_arrayBHandler")]
		public virtual unsafe bool WriteNDEFDataToNFCTag (byte[]? nfcNDEFData)
		{
			IntPtr native_nfcNDEFData = JNIEnv.NewArray (nfcNDEFData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nfcNDEFData);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("WriteNDEFDataToNFCTag.([B)Z", this, __args);
			} finally {
				// Changes the Java side makes to the NDEF bytes reach the caller's array before
				// the local reference is freed.
				if (nfcNDEFData != null) {
					JNIEnv.CopyArray (native_nfcNDEFData, nfcNDEFData);
					JNIEnv.DeleteLocalRef (native_nfcNDEFData);
				}
				GC.KeepAlive (nfcNDEFData);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_ == null)
				cb_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILL_Z) n_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_);
			return cb_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_;
		}

		/// <summary>
		/// Arguments arrive as two byte arrays, two object wrappers and two ints, in the order of
		/// the Java signature.
		/// </summary>
		static bool n_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, IntPtr native_bank, int start, int length, IntPtr native_data, IntPtr native_status)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pwd = (byte[]?) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			KDCConstants.UHFMemoryBank? bank = global::Java.Lang.Object.GetObject<KDCConstants.UHFMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// status is wrapped around the same Java object rather than copied, so any change Java
			// makes to it is already visible and needs no copy-back.
			UHFStatus? status = global::Java.Lang.Object.GetObject<UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteUHFTagMemory (pwd, bank, start, length, data, status);
			// Only the two byte arrays need copying back, because start and length are plain
			// values and bank and status are shared objects.
			if (pwd != null)
				JNIEnv.CopyArray (pwd, native_pwd);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("WriteUHFTagMemory", "([BLelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;II[BLelnotra/kdc/sdk/UHFStatus;)Z", "GetWriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe bool WriteUHFTagMemory (byte[]? pwd, KDCConstants.UHFMemoryBank? bank, int start, int length, byte[]? data, UHFStatus? status)
		{
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots follow the signature order: password array, bank handle, start,
				// length, data array, status handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pwd);
				// bank and status are passed by handle, with null sent as a null Java reference.
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("WriteUHFTagMemory.([BLelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;II[BLelnotra/kdc/sdk/UHFStatus;)Z", this, __args);
			} finally {
				// Each array is handled on its own, so a null pwd does not stop data from being
				// copied back and deleted.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// All four reference arguments, arrays included, stay reachable until the Java
				// call has finished.
				GC.KeepAlive (pwd);
				GC.KeepAlive (bank);
				GC.KeepAlive (data);
				GC.KeepAlive (status);
			}
		}

#pragma warning disable 0169
		static Delegate GetDoWakeupTest_IIIHandler ()
		{
			// The cache field keeps the lowercase Java name doWakeupTest, while the managed method
			// is DoWakeupTest.
			if (cb_doWakeupTest_III == null)
				cb_doWakeupTest_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_DoWakeupTest_III);
			return cb_doWakeupTest_III;
		}

		static IntPtr n_DoWakeupTest_III (IntPtr jnienv, IntPtr native__this, int nullCount, int wait, int retry)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local JNI handle for the Java caller to receive
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DoWakeupTest (nullCount, wait, retry));
		}
#pragma warning restore 0169

		/// <summary>
		/// The three ints are passed straight through in the order nullCount, wait, retry.
		/// </summary>
		[Register ("doWakeupTest", "(III)Lelnotra/kdc/sdk/WakeResult;", "GetDoWakeupTest_IIIHandler")]
		public virtual unsafe WakeResult? DoWakeupTest (int nullCount, int wait, int retry)
		{
			const string __id = "doWakeupTest.(III)Lelnotra/kdc/sdk/WakeResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nullCount);
			__args [1] = new JniArgumentValue (wait);
			__args [2] = new JniArgumentValue (retry);
			// __rm is the raw Java reference to the returned object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives ownership of that local reference to the wrapper, so no
			// separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<WakeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler ()
		{
			if (cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I == null)
				cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I);
			return cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
		}

		/// <summary>
		/// The device reference is resolved to its managed wrapper, and newState passes through as
		/// a plain int.
		/// </summary>
		static void n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_device, int newState)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			KDCDevice? device = global::Java.Lang.Object.GetObject<KDCDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionChangedEx (device, newState);
		}
#pragma warning restore 0169

		/// <summary>
		/// A call from .NET invokes the Java onConnectionChangedEx; a call from Java arrives
		/// through the n_ bridge at this virtual method, so an override sees it.
		/// </summary>
		[Register ("onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler")]
		public virtual unsafe void OnConnectionChangedEx (KDCDevice? device, int newState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionChangedEx.(Lelnotra/kdc/sdk/KDCDevice;I)V", this, __args);
			} finally {
				// Keeps the device wrapper alive for the whole call; newState is a value and needs
				// no such step.
				GC.KeepAlive (device);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_Handler ()
		{
			if (cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_ == null)
				cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_);
			return cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_;
		}

		/// <summary>
		/// The KDCData reference is wrapped without ownership transfer before being handed to the
		/// managed method.
		/// </summary>
		static void n_OnDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcData)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			KDCData? kdcData = global::Java.Lang.Object.GetObject<KDCData> (native_kdcData, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDataReceived (kdcData);
		}
#pragma warning restore 0169

		[Register ("onDeviceDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetOnDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_Handler")]
		public virtual unsafe void OnDeviceDataReceived (KDCData? kdcData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// KDCData exposes Handle itself, so no cast is needed here, unlike the
				// interface-typed listeners; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((kdcData == null) ? IntPtr.Zero : kdcData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceDataReceived.(Lelnotra/kdc/sdk/KDCData;)V", this, __args);
			} finally {
				GC.KeepAlive (kdcData);
			}
		}
	}
}
