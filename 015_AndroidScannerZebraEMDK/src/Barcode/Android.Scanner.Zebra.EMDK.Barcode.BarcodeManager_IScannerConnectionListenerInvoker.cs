/*
 * Lets managed code call a Java object that implements ScannerConnectionListener, wrapping the
 * Java reference so OnConnectionChange is forwarded to the Java method through JNI. Validate
 * checks the object's class before the base constructor accepts the handle. The constructor then
 * keeps a global reference to the object's runtime class for method lookups, and Dispose releases
 * it. The static n_ callback and its cached delegate carry calls from Java into any managed
 * IScannerConnectionListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	public partial class BarcodeManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']"
		[Register ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener", DoNotGenerateAcw=true)]
		internal class IScannerConnectionListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener {
			/// <summary>
			/// Bound to the interface's Java type. It backs the instanceof check in Validate and
			/// JniPeerMembers, while OnConnectionChange looks up its method on the per-instance
			/// class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener", typeof (IScannerConnectionListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class rather than the interface,
			/// set in the constructor and reset to IntPtr.Zero by Dispose.
			/// </summary>
			IntPtr class_ref;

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
				// Returns the instance's own class instead of the interface class shared through
				// _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle typed as the interface, with transfer deciding
			/// who owns handle.
			/// </summary>
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose object does not implement
			/// the Java interface is rejected before the wrapper takes it. The exception message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once. Zeroing it afterwards keeps a second
			/// Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScannerConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for later calls, and the local one
				// is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
#pragma warning disable 0169
			/// <summary>
			/// Create-once, reuse-after delegate for the onConnectionChange callback named in the
			/// interface's Register attribute.
			/// </summary>
			static Delegate GetOnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_Handler ()
			{
				if (cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ == null)
					cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_);
				return cb_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
			}

			/// <summary>
			/// Both arguments are wrapped without taking ownership and may be null. __this is
			/// resolved as the interface, so whichever managed implementation backs the Java object
			/// receives the call.
			/// </summary>
			static void n_OnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionChange (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_;
			public unsafe void OnConnectionChange (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1)
			{
				// The method id is looked up on the object's runtime class on the first call and
				// cached per instance.
				if (id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ == IntPtr.Zero)
					id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onConnectionChange", "(Lcom/symbol/emdk/barcode/ScannerInfo;Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;)V");
				JValue* __args = stackalloc JValue [2];
				// Null arguments are sent as null Java references.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual JNI call on Handle, so the Java object's own onConnectionChange runs.
				JNIEnv.CallVoidMethod (Handle, id_onConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_, __args);
			}
		}
	}
}
