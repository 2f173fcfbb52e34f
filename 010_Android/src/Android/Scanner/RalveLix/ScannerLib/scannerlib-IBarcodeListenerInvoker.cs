using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.RalveLix.ScannerLib {

	// The wrapper of a Java object that implements com.m3.sdk.scannerlib.BarcodeListener, and the
	// native entry points through which Java calls a C# implementation of IBarcodeListener.
	[global::Android.Runtime.Register ("com/m3/sdk/scannerlib/BarcodeListener", DoNotGenerateAcw=true)]
	internal partial class IBarcodeListenerInvoker : global::Java.Lang.Object, IBarcodeListener {
		static readonly JniPeerMembers _members_com_m3_sdk_scannerlib_BarcodeListener = new JniPeerMembers ("com/m3/sdk/scannerlib/BarcodeListener", typeof (IBarcodeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_m3_sdk_scannerlib_BarcodeListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_m3_sdk_scannerlib_BarcodeListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_m3_sdk_scannerlib_BarcodeListener.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBarcodeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.m3.sdk.scannerlib.BarcodeListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBarcode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBarcodeOneParam_Ljava_lang_String_Handler ()
		{
			if (cb_onBarcode_Ljava_lang_String_ == null)
				cb_onBarcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBarcodeOneParam_Ljava_lang_String_));
			return cb_onBarcode_Ljava_lang_String_;
		}

		static void n_OnBarcodeOneParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBarcodeOneParam (p0);
		}
#pragma warning restore 0169

		public unsafe void OnBarcodeOneParam (string? p0)
		{
			const string __id = "onBarcode.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_m3_sdk_scannerlib_BarcodeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onBarcode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBarcodeTwoParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBarcode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBarcode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnBarcodeTwoParam_Ljava_lang_String_Ljava_lang_String_));
			return cb_onBarcode_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnBarcodeTwoParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBarcodeTwoParam (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnBarcodeTwoParam (string? p0, string? p1)
		{
			const string __id = "onBarcode.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_m3_sdk_scannerlib_BarcodeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onGetSymbology_II;
#pragma warning disable 0169
		static Delegate GetOnGetSymbology_IIHandler ()
		{
			if (cb_onGetSymbology_II == null)
				cb_onGetSymbology_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnGetSymbology_II));
			return cb_onGetSymbology_II;
		}

		static void n_OnGetSymbology_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetSymbology (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnGetSymbology (int p0, int p1)
		{
			const string __id = "onGetSymbology.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_m3_sdk_scannerlib_BarcodeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
