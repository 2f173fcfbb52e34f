using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.RalveLix.ScannerLib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.m3.sdk.scannerlib']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/m3/sdk/scannerlib/BarcodeManager", DoNotGenerateAcw=true)]
	public partial class BarcodeManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/m3/sdk/scannerlib/BarcodeManager", typeof (BarcodeManager));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.m3.sdk.scannerlib']/class[@name='BarcodeManager']/constructor[@name='BarcodeManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BarcodeManager (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addListener_Lcom_m3_sdk_scannerlib_BarcodeListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_m3_sdk_scannerlib_BarcodeListener_Handler ()
		{
			if (cb_addListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ == null)
				cb_addListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_m3_sdk_scannerlib_BarcodeListener_));
			return cb_addListener_Lcom_m3_sdk_scannerlib_BarcodeListener_;
		}

		static void n_AddListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener?)global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/class[@name='BarcodeManager']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.m3.sdk.scannerlib.BarcodeListener']]"
		[Register ("addListener", "(Lcom/m3/sdk/scannerlib/BarcodeListener;)V", "GetAddListener_Lcom_m3_sdk_scannerlib_BarcodeListener_Handler")]
		public virtual unsafe void AddListener (global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener? p0)
		{
			const string __id = "addListener.(Lcom/m3/sdk/scannerlib/BarcodeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Dismiss));
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/class[@name='BarcodeManager']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_removeListener_Lcom_m3_sdk_scannerlib_BarcodeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_m3_sdk_scannerlib_BarcodeListener_Handler ()
		{
			if (cb_removeListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ == null)
				cb_removeListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_m3_sdk_scannerlib_BarcodeListener_));
			return cb_removeListener_Lcom_m3_sdk_scannerlib_BarcodeListener_;
		}

		static void n_RemoveListener_Lcom_m3_sdk_scannerlib_BarcodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener?)global::Java.Lang.Object.GetObject<global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/class[@name='BarcodeManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.m3.sdk.scannerlib.BarcodeListener']]"
		[Register ("removeListener", "(Lcom/m3/sdk/scannerlib/BarcodeListener;)V", "GetRemoveListener_Lcom_m3_sdk_scannerlib_BarcodeListener_Handler")]
		public virtual unsafe void RemoveListener (global::Android.Scanner.RalveLix.ScannerLib.IBarcodeListener? p0)
		{
			const string __id = "removeListener.(Lcom/m3/sdk/scannerlib/BarcodeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
