/*
 * Exposes a Java scanner configuration class to managed code through JNI: its object-typed
 * instance fields are read and written as properties, and two Java methods can be called in both
 * directions. Managed-to-Java calls look up members by "name.signature" strings in the static
 * _members cache. They pass arguments in a stack-allocated array and release any local references
 * they create in finally blocks. Java-to-managed calls arrive through lazily cached delegates,
 * which turn raw JNI handles back into managed objects and then dispatch virtually. Nested sealed
 * classes wrap Java enums, exposing constants as static properties; most also offer valueOf and
 * values lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode;

[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig", DoNotGenerateAcw=true)]
public partial class ScannerConfig : global::Java.Lang.Object {
	/// <summary>
	/// Holds the delegate that Java-side isParamSupported calls are routed through; it stays null
	/// until the connector method first builds it.
	/// </summary>
	static Delegate? cb_isParamSupported_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector method named in the Register attribute on IsParamSupported. It builds the
	/// marshalling delegate on the first call and returns the cached one afterwards, so the same
	/// delegate serves every later registration.
	/// </summary>
	static Delegate GetIsParamSupported_Ljava_lang_String_Handler ()
	{
		if (cb_isParamSupported_Ljava_lang_String_ == null)
			cb_isParamSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsParamSupported_Ljava_lang_String_);
		return cb_isParamSupported_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java invokes isParamSupported on an object backed by a managed peer.
	/// DoNotTransfer is used because both incoming references belong to the calling JNI frame and
	/// must not be deleted here. The call goes through the virtual IsParamSupported, so a managed
	/// subclass override answers the Java caller.
	/// </summary>
	static bool n_IsParamSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsParamSupported (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Creates a Java string from p0 and places it in a one-element argument array. It then invokes
	/// the Java method by name and signature, so Java virtual dispatch decides which implementation
	/// runs, and returns its boolean result unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("isParamSupported", "(Ljava/lang/String;)Z", "GetIsParamSupported_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsParamSupported (string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);

		try {
			// The argument array lives on the stack only for the duration of this call, so its
			// pointer must never be stored or returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParamSupported.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// The local reference from NewString is released even if the Java call throws;
			// otherwise each call would leave one entry in the finite JNI local reference table
			// until the native frame unwinds.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// JNI handle of the bound Java class, taken from the shared member cache rather than looked up
	/// again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
	/// <summary>
	/// Wraps an existing Java object reference; transfer tells the wrapper whether it takes over
	/// and later releases that reference or leaves it with the caller.
	/// </summary>
	protected ScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Reads the Java instance field through its exact type signature. A mismatch between the
	/// signature string and the Java field type makes the lookup fail at run time rather than at
	/// compile time.
	/// </summary>
	[Register ("decoderParams")]
	public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass DecoderParams {
		get {
			// TransferLocalRef hands the local reference returned by the field read to the
			// wrapper, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass>(_members.InstanceFields.GetObjectValue ("decoderParams.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// A local reference to value is created only for the duration of the store. The Java
			// field keeps its own reference once set, which is why the local one can be deleted in
			// finally even when SetValue throws.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("decoderParams.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as DecoderParams, against the ngSimulScanParams field. Here the
	/// C# property name and the nested type name differ in casing from the Java field.
	/// </summary>
	[Register ("ngSimulScanParams")]
	public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanParams NgSimulScanParams {
		get {
			return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanParams>(_members.InstanceFields.GetObjectValue ("ngSimulScanParams.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ngSimulScanParams.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as DecoderParams, against the readerParams field and its nested
	/// ReaderParams type.
	/// </summary>
	[Register ("readerParams")]
	public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass ReaderParams {
		get {
			return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass>(_members.InstanceFields.GetObjectValue ("readerParams.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("readerParams.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as DecoderParams, against the scanParams field and its nested
	/// ScanParams type.
	/// </summary>
	[Register ("scanParams")]
	public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanParamsClass ScanParams {
		get {
			return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanParamsClass>(_members.InstanceFields.GetObjectValue ("scanParams.Lcom/symbol/emdk/barcode/ScannerConfig$ScanParams;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("scanParams.Lcom/symbol/emdk/barcode/ScannerConfig$ScanParams;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as DecoderParams, against the skipOnUnsupported field. Its
	/// signature string must keep the Java type's own casing, SkipOnUnSupported, or the field
	/// lookup fails.
	/// </summary>
	[Register ("skipOnUnsupported")]
	public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported SkipOnUnsupported {
		get {
			return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported>(_members.InstanceFields.GetObjectValue ("skipOnUnsupported.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("skipOnUnsupported.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Holds the delegate for Java-side resetToDefault calls; it is filled on first use by the
	/// connector below.
	/// </summary>
	static Delegate? cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_;
#pragma warning disable 0169
	/// <summary>
	/// Connector method named in the Register attribute on ResetToDefault. It creates the
	/// void-returning marshalling delegate once and returns the cached instance afterwards.
	/// </summary>
	static Delegate GetResetToDefault_Lcom_symbol_emdk_barcode_Scanner_Handler ()
	{
		if (cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ == null)
			cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetToDefault_Lcom_symbol_emdk_barcode_Scanner_);
		return cb_resetToDefault_Lcom_symbol_emdk_barcode_Scanner_;
	}

	/// <summary>
	/// Entry point when Java calls resetToDefault on a managed peer. Both the target and the
	/// Scanner argument are resolved without taking ownership, because their references belong to
	/// the Java caller. The call then dispatches to the virtual managed method.
	/// </summary>
	static void n_ResetToDefault_Lcom_symbol_emdk_barcode_Scanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetToDefault (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the Scanner's existing handle directly, or a zero handle for null, so no local
	/// reference is created and none needs deleting.
	/// </summary>
	[global::Android.Runtime.Register ("resetToDefault", "(Lcom/symbol/emdk/barcode/Scanner;)V", "GetResetToDefault_Lcom_symbol_emdk_barcode_Scanner_Handler")]
	public virtual unsafe void ResetToDefault (global::Android.Scanner.Zebra.EMDK.Barcode.Scanner? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetToDefault.(Lcom/symbol/emdk/barcode/Scanner;)V", this, __args);
		} finally {
			// Keeps the Scanner wrapper reachable until the Java call has returned, so its handle
			// cannot be released by collection while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-type cache of the JNI class and of the method and field IDs, keyed by the
	/// "name.signature" strings used throughout the class. Being static, the cache is shared by all
	/// instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig", typeof (ScannerConfig));

	/// <summary>
	/// Wraps a Java enum with two constants. Each static property reads a Java static field, so
	/// every access crosses JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning", DoNotGenerateAcw=true)]
	public sealed class AdaptiveScanning : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the Java enum class, read from this nested type's own member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal because instances only ever wrap existing Java enum constants handed over by
		/// the runtime; managed code cannot create new constants.
		/// </summary>
		internal AdaptiveScanning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Fetches the Java constant from its static field. TransferLocalRef gives the returned
		/// local reference to the wrapper.
		/// </summary>
		[Register ("DISABLE")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning Disable {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning>(_members.StaticFields.GetObjectValue ("DISABLE.Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ENABLE")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning Enable {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning>(_members.StaticFields.GetObjectValue ("ENABLE.Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Looks up a constant by its Java name through the enum's static valueOf. The name string
		/// is a local reference deleted in finally, and the result reference is transferred to the
		/// returned wrapper.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the Java values method and converts the returned Java array into a managed array
		/// of wrappers. The array's element order follows the Java declaration order of the
		/// constants.
		/// </summary>
		[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning?[]? Values ()
		{
			return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning));
		}

		/// <summary>
		/// Member cache for the nested Java class, which is named with a dollar sign after the
		/// outer class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning", typeof (AdaptiveScanning));
	}

	/// <summary>
	/// Enum wrapper with two constants, OFF and ON, following the same pattern as AdaptiveScanning.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AimingPattern", DoNotGenerateAcw=true)]
	public sealed class AimingPattern : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal constructor; instances come only from existing Java constants.
		/// </summary>
		internal AimingPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the OFF static field; the local reference is transferred to the wrapper.
		/// </summary>
		[Register ("OFF")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern Off {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern>(_members.StaticFields.GetObjectValue ("OFF.Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ON")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern On {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern>(_members.StaticFields.GetObjectValue ("ON.Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Resolves a constant by name through Java valueOf, deleting the temporary name string
		/// afterwards.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns all constants as a managed array in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern?[]? Values ()
		{
			return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern));
		}

		/// <summary>
		/// Member cache keyed by this enum's own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$AimingPattern", typeof (AimingPattern));
	}

	/// <summary>
	/// Enum wrapper with seven constants, one static property per Java static field, plus name and
	/// array lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AimType", DoNotGenerateAcw=true)]
	public sealed class AimType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal constructor for wrapping existing Java constants.
		/// </summary>
		internal AimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of the seven properties below reads its own static field by exact name and
		/// signature; an unknown name would fail at run time when the property is first read.
		/// </summary>
		[Register ("CONTINUOUS_READ")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType ContinuousRead {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("CONTINUOUS_READ.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PRESENTATION")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType Presentation {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("PRESENTATION.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PRESS_AND_RELEASE")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType PressAndRelease {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("PRESS_AND_RELEASE.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PRESS_AND_SUSTAIN")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType PressAndSustain {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("PRESS_AND_SUSTAIN.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TIMED_HOLD")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType TimedHold {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("TIMED_HOLD.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TIMED_RELEASE")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType TimedRelease {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("TIMED_RELEASE.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TRIGGER")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType Trigger {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(_members.StaticFields.GetObjectValue ("TRIGGER.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Converts the managed name to a Java string, calls valueOf, and returns the matching
		/// wrapper. The name reference is freed even if valueOf throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds a managed array from the Java values result in declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType?[]? Values ()
		{
			return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType));
		}

		/// <summary>
		/// Member cache used by all members of AimType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$AimType", typeof (AimType));
	}

	/// <summary>
	/// Enum wrapper with three constants read from Java static fields, plus name and array lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AudioStreamType", DoNotGenerateAcw=true)]
	public sealed class AudioStreamType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal constructor for wrapping existing Java constants.
		/// </summary>
		internal AudioStreamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The property name matches the Java field name ALARAMS as registered; renaming either
		/// side alone breaks the field lookup.
		/// </summary>
		[Register ("ALARAMS")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType Alarams {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType>(_members.StaticFields.GetObjectValue ("ALARAMS.Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MEDIA")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType Media {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType>(_members.StaticFields.GetObjectValue ("MEDIA.Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RINGER")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType Ringer {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType>(_members.StaticFields.GetObjectValue ("RINGER.Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Name lookup through Java valueOf; the temporary Java string is deleted in finally.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the three constants as a managed array in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType?[]? Values ()
		{
			return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType));
		}

		/// <summary>
		/// Member cache for AudioStreamType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$AudioStreamType", typeof (AudioStreamType));
	}

	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption", DoNotGenerateAcw=true)]
	public sealed partial class AutoCharacterSetFailureOption : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the GB18030 constant through the class's _members static field lookup,
		/// transferring the local reference to the wrapper like the other enum properties.
		/// </summary>
		[Register ("GB18030")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption Gb18030 {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption>(_members.StaticFields.GetObjectValue ("GB18030.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The C# name drops the underscores of the Java field ISO_8859_1, but the lookup string
		/// keeps the Java spelling exactly.
		/// </summary>
		[Register ("ISO_8859_1")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption Iso88591 {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption>(_members.StaticFields.GetObjectValue ("ISO_8859_1.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the NONE constant through the same static field lookup.
		/// </summary>
		[Register ("NONE")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption None {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption>(_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java field name Shift_JIS is mixed-case, and the lookup string must keep that exact
		/// casing.
		/// </summary>
		[Register ("Shift_JIS")]
		public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption ShiftJIS {
			get {
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption>(_members.StaticFields.GetObjectValue ("Shift_JIS.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
