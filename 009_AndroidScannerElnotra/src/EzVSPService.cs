/*
 * Binds the Java service class elnotra/kdc/sdk/EzVSPService to a managed Android Service, so C#
 * code can create it, subclass it and call its methods. Each managed method packs its arguments
 * into JNI values and calls Java through the shared _members table. Each static n_ method runs the
 * other way: the runtime calls it when Java invokes an overridable method, and it turns raw
 * handles back into managed objects before calling the virtual C# method. Byte arrays are copied
 * in both directions, so writes made on either side reach the caller.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace Android.Scanner.Elnotra {
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='EzVSPService']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/EzVSPService", DoNotGenerateAcw=true)]
	public class EzVSPService : global::Android.App.Service {

		/// <summary>
		/// A single peer-member table for the class. It holds the Java class handle and caches
		/// method lookups keyed by "name.signature" strings, and every Java call below goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/EzVSPService", typeof (EzVSPService));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers. When the instance is a managed subclass, the virtual invokes below call
		/// the Java implementation non-virtually, so a subclass override that calls base does not
		/// loop back into itself.
		/// </summary>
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected EzVSPService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EzVSPService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side built the object first and is only
			// activating its managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() instead of the declared type lets a managed subclass have its own
			// Java class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is cached in a static field so it stays reachable while native code holds
		/// its function pointer; if it were collected, Java calls to onBind would have nothing to
		/// land on.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer) because Java still owns them. A null intent
		/// handle arrives as a null Intent, and the returned binder goes back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.Scanner.Elnotra.EzVSPService __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.EzVSPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? __ret = __this.OnBind (intent);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the intent wrapper alive until the JNI call returns, so its handle cannot
				// be released by finalization mid-call.
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
#pragma warning disable 0169
		static Delegate GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler ()
		{
			if (cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I == null)
				cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I);
			return cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
		}

		static void n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcDevice, int state)
		{
			global::Android.Scanner.Elnotra.EzVSPService __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.EzVSPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCDevice kdcDevice = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_kdcDevice, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionChangedEx (kdcDevice, state);
		}
#pragma warning restore 0169

		[Register ("onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler")]
		public virtual unsafe void OnConnectionChangedEx (global::Android.Scanner.Elnotra.KDCDevice kdcDevice, int state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((kdcDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kdcDevice).Handle);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionChangedEx.(Lelnotra/kdc/sdk/KDCDevice;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (kdcDevice);
			}
		}

		static Delegate cb_onHandleReceivedData_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnHandleReceivedData_arrayBIHandler ()
		{
			if (cb_onHandleReceivedData_arrayBI == null)
				cb_onHandleReceivedData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnHandleReceivedData_arrayBI);
			return cb_onHandleReceivedData_arrayBI;
		}

		/// <summary>
		/// The Java byte[] is copied into a new managed array, or null when Java passed null. After
		/// the override returns, the managed contents are copied back, so bytes the override writes
		/// into buf reach the Java caller.
		/// </summary>
		static void n_OnHandleReceivedData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int length)
		{
			global::Android.Scanner.Elnotra.EzVSPService __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.EzVSPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// length travels separately from buf and is never compared with buf.Length; for
			// example, a 10-byte buffer with length 4 arrives as both values untouched.
			__this.OnHandleReceivedData (buf, length);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		[Register ("onHandleReceivedData", "([BI)V", "GetOnHandleReceivedData_arrayBIHandler")]
		public virtual unsafe void OnHandleReceivedData (byte[]? buf, int length)
		{
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleReceivedData.([BI)V", this, __args);
			} finally {
				if (buf != null) {
					// Copies back whatever the Java method wrote, so a call that fills a 64-byte
					// buffer updates the caller's array in place, then frees the temporary Java
					// array. When buf is null there is nothing to copy or free.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

	}
}
