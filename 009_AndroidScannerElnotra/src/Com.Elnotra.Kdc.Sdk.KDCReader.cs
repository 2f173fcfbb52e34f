using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCReader : global::Java.Lang.Object {
		/// <summary>
		/// Marked obsolete to mirror the Java deprecation. Callers get a compiler warning but the
		/// call still reaches the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string? SDKRevisionHistory {
			// The JNI name and signature here must match the Java method exactly. The third string
			// must name an existing static handler method in this class, or the binding cannot
			// connect overrides at runtime.
			[Register ("GetSDKRevisionHistory", "()Ljava/lang/String;", "GetGetSDKRevisionHistoryHandler")]
			get {
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the text. The handle must not be released again. A null Java string
				// comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSDKRevisionHistory.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Naming rule suppressed because the handler and n_ names must match the strings in the
		/// Register attributes. Renaming any of them breaks dispatch from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetScanTimeoutHandler ()
		{
			// The delegate is built lazily on first use and cached in the static field, so it is
			// not collected while Java may still call through it. Two threads racing here may each
			// build one; the last write wins and both wrap the same method.
			if (cb_GetScanTimeout is null)
				cb_GetScanTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanTimeout);
			return cb_GetScanTimeout;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// The 'native__this' handle is borrowed from the current JNI call, so DoNotTransfer
			// leaves its ownership with the Java side. The null-forgiving operator assumes Java
			// never calls back with a null receiver.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls reach here only through the registered handler. Reading the property
			// virtually lets a managed subclass override answer Java callers.
			return __this.ScanTimeout;
		}

		/// <summary>
		/// A Java int is 32 bits, the same as a C# int, so the value passes through with no
		/// conversion or range change.
		/// </summary>
		public virtual unsafe int ScanTimeout {
			// '()I' is a no-argument method returning a Java int. It pairs with the
			// _JniMarshal_PP_I delegate type used by the handler. The delegate type and the n_
			// return type must change together.
			[Register ("GetScanTimeout", "()I", "GetGetScanTimeoutHandler")]
			get {
				// The member key is "name.signature" and must match the Register attribute. For a
				// managed subclass instance the Java implementation is invoked non-virtually, so
				// the n_ callback does not loop back into this property.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetScanTimeout.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetSecurityLevelHandler ()
		{
			// Same lazy, cached handler pattern as the scan timeout. It returns the int-shaped
			// delegate because the Java method returns int.
			if (cb_GetSecurityLevel is null)
				cb_GetSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecurityLevel);
			return cb_GetSecurityLevel;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle; ownership stays with the JNI frame.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecurityLevel;
		}

		/// <summary>
		/// Raw Java int, passed through unchanged. Its range and meaning are fixed by the Java
		/// side, not checked here.
		/// </summary>
		public virtual unsafe int SecurityLevel {
			[Register ("GetSecurityLevel", "()I", "GetGetSecurityLevelHandler")]
			get {
				// The key string must stay identical to the signature in the Register attribute
				// above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetSecurityLevel.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetSleepTimeoutHandler ()
		{
			// _JniMarshal_PP_L is the shape for a method taking env and receiver pointers and
			// returning an object handle. It is used because this getter returns a Java object,
			// not a primitive.
			if (cb_GetSleepTimeout is null)
				cb_GetSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSleepTimeout);
			return cb_GetSleepTimeout;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver; DoNotTransfer keeps Java's ownership of the handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference, which JNI frees when the native
			// call returns. A null property value becomes a zero handle, seen in Java as null.
			return JNIEnv.ToLocalJniHandle (__this.SleepTimeout);
		}

		/// <summary>
		/// The result is a wrapper over the Java SleepTimeout object, not a C# enum, so comparisons
		/// should use that type's members.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout? SleepTimeout {
			// The '$' in the signature marks SleepTimeout as a nested class of KDCConstants on the
			// Java side.
			[Register ("GetSleepTimeout", "()Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", "GetGetSleepTimeoutHandler")]
			get {
				// GetObject takes ownership of the returned local reference and yields null when
				// Java returns null. That is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSleepTimeout.()Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetSupportedLocales_POSHandler ()
		{
			// Object-returning handler, so it uses the PP_L delegate shape.
			if (cb_GetSupportedLocales_POS is null)
				cb_GetSupportedLocales_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedLocales_POS);
			return cb_GetSupportedLocales_POS;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetSupportedLocales_POS (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.SupportedLocales_POS);
		}

		/// <summary>
		/// Wraps whatever KPOSResult the Java method returns. Nothing is copied or validated here.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KPOSResult? SupportedLocales_POS {
			[Register ("GetSupportedLocales_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetSupportedLocales_POSHandler")]
			get {
				// Ownership of the local reference passes to the wrapper; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSupportedLocales_POS.()Lelnotra/kdc/sdk/KPOSResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetSymbologyHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetSymbology is null)
				cb_GetSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbology);
			return cb_GetSymbology;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null symbology goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Symbology);
		}

		/// <summary>
		/// Each read makes a new JNI call. Repeated reads may return different wrapper instances
		/// for the same Java object.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCSymbology? Symbology {
			[Register ("GetSymbology", "()Lelnotra/kdc/sdk/KDCSymbology;", "GetGetSymbologyHandler")]
			get {
				// Ownership of the local reference passes to the wrapper; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCSymbology> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbology.()Lelnotra/kdc/sdk/KDCSymbology;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetTestDataSizeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetTestDataSize is null)
				cb_GetTestDataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDataSize);
			return cb_GetTestDataSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetTestDataSize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.TestDataSize);
		}

		/// <summary>
		/// This is the Java TestDataSize constant object, not a byte count. Any numeric meaning
		/// lives on that type.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.TestDataSize? TestDataSize {
			[Register ("GetTestDataSize", "()Lelnotra/kdc/sdk/KDCConstants$TestDataSize;", "GetGetTestDataSizeHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetTestDataSize.()Lelnotra/kdc/sdk/KDCConstants$TestDataSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetTimeHandler ()
		{
			// Object-returning handler; java.util.Date is a reference type.
			if (cb_GetTime is null)
				cb_GetTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_GetTime;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date wrapper is passed back as a new local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		/// <summary>
		/// Returned as java.util.Date with no conversion to DateTime. Time zone and epoch handling
		/// follow the Java Date rules.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Time {
			[Register ("GetTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFAutoSessionControlTimeoutHandler ()
		{
			// Int-returning handler, so it uses the PP_I shape.
			if (cb_GetUHFAutoSessionControlTimeout is null)
				cb_GetUHFAutoSessionControlTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFAutoSessionControlTimeout);
			return cb_GetUHFAutoSessionControlTimeout;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFAutoSessionControlTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFAutoSessionControlTimeout;
		}

		/// <summary>
		/// Raw Java int with no range check or unit conversion here.
		/// </summary>
		public virtual unsafe int UHFAutoSessionControlTimeout {
			[Register ("GetUHFAutoSessionControlTimeout", "()I", "GetGetUHFAutoSessionControlTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFAutoSessionControlTimeout.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFBeepCountHandler ()
		{
			// Int-returning handler using the PP_I shape.
			if (cb_GetUHFBeepCount is null)
				cb_GetUHFBeepCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFBeepCount);
			return cb_GetUHFBeepCount;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFBeepCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFBeepCount;
		}

		/// <summary>
		/// The count comes straight from Java; negative or out-of-range values are not filtered.
		/// </summary>
		public virtual unsafe int UHFBeepCount {
			[Register ("GetUHFBeepCount", "()I", "GetGetUHFBeepCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFBeepCount.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFDataFormatHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFDataFormat is null)
				cb_GetUHFDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFDataFormat);
			return cb_GetUHFDataFormat;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFDataFormat);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat? UHFDataFormat {
			[Register ("GetUHFDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", "GetGetUHFDataFormatHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFDataFormat.()Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFDataTypeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFDataType is null)
				cb_GetUHFDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFDataType);
			return cb_GetUHFDataType;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFDataType);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataType? UHFDataType {
			[Register ("GetUHFDataType", "()Lelnotra/kdc/sdk/KDCConstants$UHFDataType;", "GetGetUHFDataTypeHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFDataType.()Lelnotra/kdc/sdk/KDCConstants$UHFDataType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFIdHandler ()
		{
			// String-returning handler; Java strings are objects, so it uses PP_L.
			if (cb_GetUHFId is null)
				cb_GetUHFId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFId);
			return cb_GetUHFId;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed one and returns a local
			// reference. A null value gives a zero handle.
			return JNIEnv.NewString (__this.UHFId);
		}

		public virtual unsafe string? UHFId {
			[Register ("GetUHFId", "()Ljava/lang/String;", "GetGetUHFIdHandler")]
			get {
				// GetString copies the text and releases the local reference; a Java null becomes
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFModuleTypeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFModuleType is null)
				cb_GetUHFModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFModuleType);
			return cb_GetUHFModuleType;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFModuleType);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType? UHFModuleType {
			[Register ("GetUHFModuleType", "()Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;", "GetGetUHFModuleTypeHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFModuleType.()Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFModuleVersionHandler ()
		{
			// String-returning handler using the PP_L shape.
			if (cb_GetUHFModuleVersion is null)
				cb_GetUHFModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFModuleVersion);
			return cb_GetUHFModuleVersion;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is created on each call; null gives a zero handle.
			return JNIEnv.NewString (__this.UHFModuleVersion);
		}

		public virtual unsafe string? UHFModuleVersion {
			[Register ("GetUHFModuleVersion", "()Ljava/lang/String;", "GetGetUHFModuleVersionHandler")]
			get {
				// The version text is returned as-is and is not parsed here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFModuleVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFPowerLevelHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFPowerLevel is null)
				cb_GetUHFPowerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFPowerLevel);
			return cb_GetUHFPowerLevel;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFPowerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFPowerLevel);
		}

		/// <summary>
		/// This is the constant-object form of the power level. UHFPowerLevelEx returns an int form
		/// of the same setting through a separate Java method.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel? UHFPowerLevel {
			[Register ("GetUHFPowerLevel", "()Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", "GetGetUHFPowerLevelHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFPowerLevel.()Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFPowerLevelExHandler ()
		{
			// Int-returning handler using the PP_I shape. It must not share the PP_L delegate of
			// UHFPowerLevel.
			if (cb_GetUHFPowerLevelEx is null)
				cb_GetUHFPowerLevelEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFPowerLevelEx);
			return cb_GetUHFPowerLevelEx;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFPowerLevelEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFPowerLevelEx;
		}

		/// <summary>
		/// Plain Java int, passed through unchanged.
		/// </summary>
		public virtual unsafe int UHFPowerLevelEx {
			[Register ("GetUHFPowerLevelEx", "()I", "GetGetUHFPowerLevelExHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFPowerLevelEx.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFPowerOffTimeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFPowerOffTime is null)
				cb_GetUHFPowerOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFPowerOffTime);
			return cb_GetUHFPowerOffTime;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFPowerOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFPowerOffTime);
		}

		/// <summary>
		/// Power-off and power-on times share the UHFPowerTime type but come from different Java
		/// methods.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? UHFPowerOffTime {
			[Register ("GetUHFPowerOffTime", "()Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", "GetGetUHFPowerOffTimeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFPowerOffTime.()Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFPowerOnTimeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFPowerOnTime is null)
				cb_GetUHFPowerOnTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFPowerOnTime);
			return cb_GetUHFPowerOnTime;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFPowerOnTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFPowerOnTime);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? UHFPowerOnTime {
			[Register ("GetUHFPowerOnTime", "()Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", "GetGetUHFPowerOnTimeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFPowerOnTime.()Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFPowerTimeoutHandler ()
		{
			// Int-returning handler using the PP_I shape.
			if (cb_GetUHFPowerTimeout is null)
				cb_GetUHFPowerTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFPowerTimeout);
			return cb_GetUHFPowerTimeout;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFPowerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFPowerTimeout;
		}

		/// <summary>
		/// Raw Java int with no unit conversion. Whether it is seconds or milliseconds is decided
		/// by the Java side.
		/// </summary>
		public virtual unsafe int UHFPowerTimeout {
			[Register ("GetUHFPowerTimeout", "()I", "GetGetUHFPowerTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFPowerTimeout.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFReadModeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFReadMode is null)
				cb_GetUHFReadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFReadMode);
			return cb_GetUHFReadMode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFReadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFReadMode);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode? UHFReadMode {
			[Register ("GetUHFReadMode", "()Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", "GetGetUHFReadModeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFReadMode.()Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFReadTIDAddressHandler ()
		{
			// Int-returning handler using the PP_I shape.
			if (cb_GetUHFReadTIDAddress is null)
				cb_GetUHFReadTIDAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFReadTIDAddress);
			return cb_GetUHFReadTIDAddress;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFReadTIDAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFReadTIDAddress;
		}

		/// <summary>
		/// The address is passed through unchanged. Pairing it with UHFReadTIDLength to get a valid
		/// range is left to the caller.
		/// </summary>
		public virtual unsafe int UHFReadTIDAddress {
			[Register ("GetUHFReadTIDAddress", "()I", "GetGetUHFReadTIDAddressHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFReadTIDAddress.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFReadTIDLengthHandler ()
		{
			// Int-returning handler using the PP_I shape.
			if (cb_GetUHFReadTIDLength is null)
				cb_GetUHFReadTIDLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFReadTIDLength);
			return cb_GetUHFReadTIDLength;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFReadTIDLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFReadTIDLength;
		}

		/// <summary>
		/// The length is passed through unchanged; zero or negative values are not rejected here.
		/// </summary>
		public virtual unsafe int UHFReadTIDLength {
			[Register ("GetUHFReadTIDLength", "()I", "GetGetUHFReadTIDLengthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFReadTIDLength.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFReadTagModeHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFReadTagMode is null)
				cb_GetUHFReadTagMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFReadTagMode);
			return cb_GetUHFReadTagMode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFReadTagMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFReadTagMode);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode? UHFReadTagMode {
			[Register ("GetUHFReadTagMode", "()Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", "GetGetUHFReadTagModeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFReadTagMode.()Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFReadingTimeoutHandler ()
		{
			// Int-returning handler using the PP_I shape.
			if (cb_GetUHFReadingTimeout is null)
				cb_GetUHFReadingTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUHFReadingTimeout);
			return cb_GetUHFReadingTimeout;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static int n_GetUHFReadingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UHFReadingTimeout;
		}

		/// <summary>
		/// Raw Java int, returned with no conversion.
		/// </summary>
		public virtual unsafe int UHFReadingTimeout {
			[Register ("GetUHFReadingTimeout", "()I", "GetGetUHFReadingTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetUHFReadingTimeout.()I", this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetUHFRegionHandler ()
		{
			// Object-returning handler using the PP_L shape.
			if (cb_GetUHFRegion is null)
				cb_GetUHFRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFRegion);
			return cb_GetUHFRegion;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetUHFRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.UHFRegion);
		}

		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFRegion? UHFRegion {
			[Register ("GetUHFRegion", "()Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", "GetGetUHFRegionHandler")]
			get {
				// The wrapper owns the returned reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUHFRegion.()Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetWiFiApPasscodeHandler ()
		{
			// String-returning handler using the PP_L shape.
			if (cb_GetWiFiApPasscode is null)
				cb_GetWiFiApPasscode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiApPasscode);
			return cb_GetWiFiApPasscode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static IntPtr n_GetWiFiApPasscode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The passcode crosses to Java as a new string on each call; null gives a zero handle.
			return JNIEnv.NewString (__this.WiFiApPasscode);
		}

		public virtual unsafe string? WiFiApPasscode {
			[Register ("GetWiFiApPasscode", "()Ljava/lang/String;", "GetGetWiFiApPasscodeHandler")]
			get {
				// The passcode text is returned as plain managed text; null if Java returns null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetWiFiApPasscode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native method name.")]
		static Delegate GetGetWiFiApSSIDHandler ()
		{
			// String-returning handler for the connector named "GetGetWiFiApSSIDHandler". Its name
			// must match that Register string exactly.
			if (cb_GetWiFiApSSID is null)
				cb_GetWiFiApSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiApSSID);
			return cb_GetWiFiApSSID;
		}
	}
}
