/*
 * Exposes the methods of a Java reader class to C# through JNI, as one part of a partial class.
 * Most Java methods here come as three pieces. A public virtual wrapper packs the arguments into a
 * JniArgumentValue buffer and calls the Java method through _members, using a "name.signature"
 * string. A static n_ callback lets Java reach a managed override: it looks up the managed peer
 * and calls the wrapper. A Get...Handler builds that callback's delegate once and caches it in a
 * cb_ static field. Reference arguments go to Java as handles, with null sent as IntPtr.Zero, and
 * GC.KeepAlive holds each wrapper until its Java call returns. Static methods register an empty
 * connector and have no callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCReader : global::Java.Lang.Object {
#pragma warning disable 1591

		/// <summary>
		/// The Register entry ties this wrapper to the Java method and its descriptor, and names
		/// the handler used when a managed subclass overrides it. "()Z" means no parameters and a
		/// boolean result, and the call string below must repeat that name and descriptor exactly.
		/// </summary>
		[Register ("EraseMemory", "()Z", "GetEraseMemoryHandler")]
		public virtual unsafe bool EraseMemory ()
		{
			// Null is passed as the argument buffer because the descriptor declares no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("EraseMemory.()Z", this, null);
		}

#pragma warning restore 1591
		/// <summary>
		/// The delegate is created on the first request and then reused. Keeping it in a static
		/// field also keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetExecuteUHFSmartHoppingHandler ()
		{
			if (cb_ExecuteUHFSmartHopping is null)
				cb_ExecuteUHFSmartHopping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ExecuteUHFSmartHopping);
			return cb_ExecuteUHFSmartHopping;
		}

		/// <summary>
		/// Java enters here with its JNIEnv and a handle to the Java object. DoNotTransfer leaves
		/// that handle owned by the caller, and the null-forgiving operator assumes a managed peer
		/// exists for it.
		/// </summary>
		static bool n_ExecuteUHFSmartHopping (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExecuteUHFSmartHopping ();
		}

		[Register ("ExecuteUHFSmartHopping", "()Z", "GetExecuteUHFSmartHoppingHandler")]
		public virtual unsafe bool ExecuteUHFSmartHopping ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ExecuteUHFSmartHopping.()Z", this, null);
		}

		/// <summary>
		/// The marshal type's suffix mirrors the callback shape: two pointers, a short argument and
		/// an int result.
		/// </summary>
		static Delegate GetFindMyKDC_POS_SHandler ()
		{
			if (cb_FindMyKDC_POS_S is null)
				cb_FindMyKDC_POS_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_I) n_FindMyKDC_POS_S);
			return cb_FindMyKDC_POS_S;
		}

		/// <summary>
		/// The JNI short arrives as a C# short and is forwarded unchanged, so Java's 16-bit range
		/// carries through.
		/// </summary>
		static int n_FindMyKDC_POS_S (IntPtr jnienv, IntPtr native__this, short count)
		{
			return Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FindMyKDC_POS (count);
		}

		[Register ("FindMyKDC_POS", "(S)I", "GetFindMyKDC_POS_SHandler")]
		public virtual unsafe int FindMyKDC_POS (short count)
		{
			// One slot is allocated for the single parameter in the "(S)I" descriptor.
			var __args = stackalloc JniArgumentValue [1];
			// The short overload of JniArgumentValue matches the "S" in the descriptor. A wider C#
			// type here would not match the type that descriptor declares.
			__args [0] = new JniArgumentValue (count);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("FindMyKDC_POS.(S)I", this, __args);
		}

		static Delegate GetFinishSynchronizationHandler ()
		{
			if (cb_FinishSynchronization is null)
				cb_FinishSynchronization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishSynchronization);
			return cb_FinishSynchronization;
		}

		/// <summary>
		/// The wrapper returns a plain bool here, and that value goes straight back to Java as the
		/// boolean result.
		/// </summary>
		static bool n_FinishSynchronization (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FinishSynchronization ();
		}

		[Register ("FinishSynchronization", "()Z", "GetFinishSynchronizationHandler")]
		public virtual unsafe bool FinishSynchronization ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FinishSynchronization.()Z", this, null);
		}

		/// <summary>
		/// The handler and callback carry Obsolete too, because C# gives no obsolete warning for a
		/// call made from inside an obsolete member.
		/// </summary>
		[Obsolete]
		static Delegate GetFinishUHFUserReadWriteModeHandler ()
		{
			if (cb_FinishUHFUserReadWriteMode is null)
				cb_FinishUHFUserReadWriteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishUHFUserReadWriteMode);
			return cb_FinishUHFUserReadWriteMode;
		}

		[Obsolete]
		static bool n_FinishUHFUserReadWriteMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FinishUHFUserReadWriteMode ();
		}

		/// <summary>
		/// Callers get a compile-time warning with the message "deprecated", but the call still
		/// reaches the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("FinishUHFUserReadWriteMode", "()Z", "GetFinishUHFUserReadWriteModeHandler")]
		public virtual unsafe bool FinishUHFUserReadWriteMode ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("FinishUHFUserReadWriteMode.()Z", this, null);
		}

		static Delegate GetGPSAcquireTestHandler ()
		{
			if (cb_GPSAcquireTest is null)
				cb_GPSAcquireTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GPSAcquireTest);
			return cb_GPSAcquireTest;
		}

		/// <summary>
		/// This is the same no-argument boolean callback shape used for EraseMemory and
		/// FinishSynchronization.
		/// </summary>
		static bool n_GPSAcquireTest (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GPSAcquireTest ();
		}

		[Register ("GPSAcquireTest", "()Z", "GetGPSAcquireTestHandler")]
		public virtual unsafe bool GPSAcquireTest ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("GPSAcquireTest.()Z", this, null);
		}

		static Delegate GetGenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_Handler ()
		{
			// "PPL_V" describes a callback taking one object reference and returning nothing.
			if (cb_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_ is null)
				cb_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_);
			return cb_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_;
		}

		static void n_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beep)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes null, GetObject yields null for IntPtr.Zero, and that null is
			// forwarded to the wrapper.
			global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep? beep = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep> (native_beep, JniHandleOwnership.DoNotTransfer);
			__this.GenerateReadingBeep (beep);
		}

		[Register ("GenerateReadingBeep", "(Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;)V", "GetGenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_Handler")]
		public virtual unsafe void GenerateReadingBeep (global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep? beep)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null beep becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is what exposes Handle.
				__args [0] = new JniArgumentValue ((beep == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beep).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GenerateReadingBeep.(Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;)V", this, __args);
			} finally {
				// This keeps the beep wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (beep);
			}
		}

		static Delegate GetGetAvailableDeviceListEx_Ljava_lang_String_Handler ()
		{
			if (cb_GetAvailableDeviceListEx_Ljava_lang_String_ is null)
				cb_GetAvailableDeviceListEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAvailableDeviceListEx_Ljava_lang_String_);
			return cb_GetAvailableDeviceListEx_Ljava_lang_String_;
		}

		static IntPtr n_GetAvailableDeviceListEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceListType)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string. The reference itself stays
			// owned by Java because of DoNotTransfer.
			string? deviceListType = Android.Runtime.JNIEnv.GetString (native_deviceListType, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new local reference, which Java receives as the
			// ArrayList result.
			return JavaList<global::Android.Scanner.Elnotra.KDCDevice>.ToLocalJniHandle (__this.GetAvailableDeviceListEx (deviceListType));
		}

		[Register ("GetAvailableDeviceListEx", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetAvailableDeviceListEx_Ljava_lang_String_Handler")]
		public virtual unsafe IList<global::Android.Scanner.Elnotra.KDCDevice>? GetAvailableDeviceListEx (string? deviceListType)
		{
			// A Java string is created before the try block, so the finally block always has a
			// reference to delete, even if the call throws.
			IntPtr native_deviceListType = JNIEnv.NewString (deviceListType);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceListType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAvailableDeviceListEx.(Ljava/lang/String;)Ljava/util/ArrayList;", this, __args);
				// TransferLocalRef hands the returned local reference to the list conversion, so
				// no separate DeleteLocalRef is needed for it.
				return JavaList<global::Android.Scanner.Elnotra.KDCDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument string here frees the local reference on both the success
				// path and the exception path.
				JNIEnv.DeleteLocalRef (native_deviceListType);
			}
		}

		static Delegate GetGetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_ is null)
				cb_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_);
			return cb_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceListType, IntPtr native_tClass)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deviceListType = Android.Runtime.JNIEnv.GetString (native_deviceListType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? tClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tClass, JniHandleOwnership.DoNotTransfer);
			// The non-generic JavaList conversion is used because this overload returns an untyped
			// IList.
			return JavaList.ToLocalJniHandle (__this.GetAvailableDeviceListEx (deviceListType, tClass));
		}

		/// <summary>
		/// The Java method is generic over a Parcelable type, and the C# side exposes it only as an
		/// untyped IList. Callers must pass the matching Class and cast the elements themselves.
		/// </summary>
		[Register ("GetAvailableDeviceListEx", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/ArrayList;", "GetGetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public virtual unsafe global::System.Collections.IList? GetAvailableDeviceListEx (string? deviceListType, global::Java.Lang.Class? tClass)
		{
			IntPtr native_deviceListType = JNIEnv.NewString (deviceListType);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot order follows the descriptor: the String first, then the Class.
				__args [0] = new JniArgumentValue (native_deviceListType);
				__args [1] = new JniArgumentValue ((tClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAvailableDeviceListEx.(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is freed, and tClass is held alive until after the call,
				// both inside the same finally block.
				JNIEnv.DeleteLocalRef (native_deviceListType);
				global::System.GC.KeepAlive (tClass);
			}
		}

		/// <summary>
		/// The empty connector means this static method cannot be overridden, so it has no handler
		/// or n_ callback. It is called through StaticMethods without an instance.
		/// </summary>
		[Register ("GetDataDelimiter", "(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)Ljava/lang/String;", "")]
		public static unsafe string? GetDataDelimiter (global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter? barcodeDataDelimiter)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeDataDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDataDelimiter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDataDelimiter.(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)Ljava/lang/String;", __args);
				// The returned String's local reference is converted to a managed string and
				// released through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (barcodeDataDelimiter);
			}
		}

		/// <summary>
		/// This has the same parameter and return types as GetDataDelimiter but calls a separate
		/// Java method name, and it is marked obsolete.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("GetDataDelimiterString", "(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)Ljava/lang/String;", "")]
		public static unsafe string? GetDataDelimiterString (global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter? barcodeDataDelimiter)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeDataDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDataDelimiter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDataDelimiterString.(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (barcodeDataDelimiter);
			}
		}

		static Delegate GetGetKDCFirmwareVersion_ZHandler ()
		{
			if (cb_GetKDCFirmwareVersion_Z is null)
				cb_GetKDCFirmwareVersion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetKDCFirmwareVersion_Z);
			return cb_GetKDCFirmwareVersion_Z;
		}

		static IntPtr n_GetKDCFirmwareVersion_Z (IntPtr jnienv, IntPtr native__this, bool fromPeer)
		{
			// The managed result is wrapped in a new Java string local reference, which Java
			// receives as the String return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetKDCFirmwareVersion (fromPeer));
		}

		[Register ("GetKDCFirmwareVersion", "(Z)Ljava/lang/String;", "GetGetKDCFirmwareVersion_ZHandler")]
		public virtual unsafe string? GetKDCFirmwareVersion (bool fromPeer)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The boolean overload of JniArgumentValue fills the single "Z" slot.
			__args [0] = new JniArgumentValue (fromPeer);
			// The returned reference's Handle is read and converted in one expression.
			// TransferLocalRef releases the local reference after the string is copied out.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKDCFirmwareVersion.(Z)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler ()
		{
			if (cb_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_ is null)
				cb_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_);
			return cb_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_;
		}

		static IntPtr n_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcDeviceInfo)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCDeviceInfo? kdcDeviceInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDeviceInfo> (native_kdcDeviceInfo, JniHandleOwnership.DoNotTransfer);
			// The managed MRZMode result becomes a local reference handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetMRZMode (kdcDeviceInfo));
		}

		[Register ("GetMRZMode", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)Lelnotra/kdc/sdk/KDCConstants$MRZMode;", "GetGetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.MRZMode? GetMRZMode (global::Android.Scanner.Elnotra.KDCDeviceInfo? kdcDeviceInfo)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Handle is read without a cast here because the parameter's declared type exposes
				// it directly.
				__args [0] = new JniArgumentValue ((kdcDeviceInfo == null) ? IntPtr.Zero : kdcDeviceInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetMRZMode.(Lelnotra/kdc/sdk/KDCDeviceInfo;)Lelnotra/kdc/sdk/KDCConstants$MRZMode;", this, __args);
				// GetObject takes over the returned local reference and yields the managed peer
				// for the MRZMode value.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MRZMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (kdcDeviceInfo);
			}
		}

		/// <summary>
		/// This follows the same static pattern as GetDataDelimiter, but for record delimiters.
		/// </summary>
		[Register ("GetRecordDelimiter", "(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)Ljava/lang/String;", "")]
		public static unsafe string? GetRecordDelimiter (global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter? barcodeRecordDelimiter)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeRecordDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeRecordDelimiter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetRecordDelimiter.(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (barcodeRecordDelimiter);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("GetRecordDelimiterString", "(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)Ljava/lang/String;", "")]
		public static unsafe string? GetRecordDelimiterString (global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter? barcodeRecordDelimiter)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeRecordDelimiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeRecordDelimiter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetRecordDelimiterString.(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (barcodeRecordDelimiter);
			}
		}

		/// <summary>
		/// Each GetStoredDataSingle overload has its own handler and callback, so a managed
		/// override of either overload is reached separately.
		/// </summary>
		static Delegate GetGetStoredDataSingleHandler ()
		{
			if (cb_GetStoredDataSingle is null)
				cb_GetStoredDataSingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStoredDataSingle);
			return cb_GetStoredDataSingle;
		}

		static void n_GetStoredDataSingle (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetStoredDataSingle ();
		}

		[Register ("GetStoredDataSingle", "()V", "GetGetStoredDataSingleHandler")]
		public virtual unsafe void GetStoredDataSingle ()
		{
			// A void Java method is called with no arguments, so nothing comes back here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("GetStoredDataSingle.()V", this, null);
		}

		static Delegate GetGetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_Handler ()
		{
			if (cb_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_ is null)
				cb_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_);
			return cb_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_;
		}

		static void n_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as the interface type. A null handle yields a null
			// listener, which is forwarded as is.
			global::Android.Scanner.Elnotra.IKDCProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			__this.GetStoredDataSingle (progressListener);
		}

		[Register ("GetStoredDataSingle", "(Lelnotra/kdc/sdk/KDCProgressListener;)V", "GetGetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_Handler")]
		public virtual unsafe void GetStoredDataSingle (global::Android.Scanner.Elnotra.IKDCProgressListener? progressListener)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle. An implementation
				// that does not derive from Java.Lang.Object would make this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GetStoredDataSingle.(Lelnotra/kdc/sdk/KDCProgressListener;)V", this, __args);
			} finally {
				// This keeps the listener alive until GetStoredDataSingle returns to managed code.
				global::System.GC.KeepAlive (progressListener);
			}
		}

		static Delegate GetGetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_ is null)
				cb_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_);
			return cb_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_;
		}

		static IntPtr n_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// The UHFResult returned by the managed method is turned into a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetUHFQueryParameter (status));
		}

		[Register ("GetUHFQueryParameter", "(Lelnotra/kdc/sdk/UHFStatus;)Lelnotra/kdc/sdk/UHFResult;", "GetGetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe global::Android.Scanner.Elnotra.UHFResult? GetUHFQueryParameter (global::Android.Scanner.Elnotra.UHFStatus? status)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : status.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFQueryParameter.(Lelnotra/kdc/sdk/UHFStatus;)Lelnotra/kdc/sdk/UHFResult;", this, __args);
				// The returned UHFResult reference is taken over by GetObject, which yields its
				// managed peer.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (status);
			}
		}

		static Delegate GetGetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_ is null)
				cb_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_);
			return cb_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_;
		}

		static IntPtr n_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// This callback has the same shape as GetUHFQueryParameter's callback but dispatches
			// to GetUHFSelectParameter.
			return JNIEnv.ToLocalJniHandle (__this.GetUHFSelectParameter (status));
		}

		[Register ("GetUHFSelectParameter", "(Lelnotra/kdc/sdk/UHFStatus;)Lelnotra/kdc/sdk/UHFResult;", "GetGetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe global::Android.Scanner.Elnotra.UHFResult? GetUHFSelectParameter (global::Android.Scanner.Elnotra.UHFStatus? status)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : status.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFSelectParameter.(Lelnotra/kdc/sdk/UHFStatus;)Lelnotra/kdc/sdk/UHFResult;", this, __args);
				// GetObject takes over the returned reference and yields the managed UHFResult
				// peer.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (status);
			}
		}

		static Delegate GetGetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_ is null)
				cb_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_);
			return cb_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_;
		}

		/// <summary>
		/// The JNI int timeout arrives as a C# int ahead of the status handle, following the
		/// descriptor's argument order.
		/// </summary>
		static IntPtr n_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// The byte-array list returned by the managed method is converted into a new local
			// reference for Java.
			return JavaList<byte[]>.ToLocalJniHandle (__this.GetUHFTagList (timeout, status));
		}

		/// <summary>
		/// The result is an ArrayList on the Java side, exposed in C# as a list in which each
		/// element is a byte array.
		/// </summary>
		[Register ("GetUHFTagList", "(ILelnotra/kdc/sdk/UHFStatus;)Ljava/util/ArrayList;", "GetGetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe IList<byte[]>? GetUHFTagList (int timeout, global::Android.Scanner.Elnotra.UHFStatus? status)
		{
			try {
				// There are two slots because the "(ILelnotra/kdc/sdk/UHFStatus;)" signature
				// takes an int followed by a reference, in that order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : status.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFTagList.(ILelnotra/kdc/sdk/UHFStatus;)Ljava/util/ArrayList;", this, __args);
				// The byte-array list conversion takes ownership of the returned local reference.
				return JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps status alive until GetUHFTagList has returned and its result has been
				// converted.
				global::System.GC.KeepAlive (status);
			}
		}

	}
}
