/*
 * Declares the C# form of the Java status listener, whose single callback receives a status object
 * and a feature object. It also declares an invoker that wraps a Java object implementing it.
 * Managed calls to OnStatus on the invoker look up the Java method once and forward both arguments
 * as handles. Java calls into a managed implementation arrive at the static n_OnStatus method,
 * reached through the delegate that its handler method builds on first use. The invoker's class
 * reference is a global reference held from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.StatusListener']"
		[Register ("com/symbol/emdk/EMDKManager$StatusListener", "", "Android.Scanner.Zebra.EMDK.EMDKManager/IStatusListenerInvoker")]
		public interface IStatusListener : IJavaObject {

			/// <summary>
			/// The handler string names the static method and hosting type that supply the native
			/// callback for onStatus; it must stay in step with the method names below.
			/// </summary>
			[Register ("onStatus", "(Lcom/symbol/emdk/EMDKManager$StatusData;Lcom/symbol/emdk/EMDKBase;)V", "GetOnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_Handler:Android.Scanner.Zebra.EMDK.EMDKManager/IStatusListenerInvoker, Zebra")]
			void OnStatus (global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0, global::Android.Scanner.Zebra.EMDK.EMDKBase? p1);

		}

		/// <summary>
		/// Used when Java passes a listener object that has no managed counterpart of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKManager$StatusListener", typeof (IStatusListenerInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate to check that a wrapped handle really
			/// implements the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, used for method-ID lookups;
			/// it is cleared by Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, before the base
			/// constructor ever takes a handle of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.EMDKManager.StatusListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so repeated Dispose calls
			/// do not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// JNI frame, then the local copy is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and keeps it in a static field, so native code never holds
			/// a pointer to a collected delegate.
			/// </summary>
			static Delegate GetOnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_Handler ()
			{
				if (cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ is null)
					cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_);
				return cb_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
			}

			static void n_OnStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// All three handles are wrapped with DoNotTransfer, because Java keeps ownership
				// of the references it passed in.
				global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null native_p1 gives a null p1, which is passed to OnStatus unchanged.
				global::Android.Scanner.Zebra.EMDK.EMDKBase? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKBase> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStatus (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_;
			public unsafe void OnStatus (global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0, global::Android.Scanner.Zebra.EMDK.EMDKBase? p1)
			{
				// Caches the method ID per instance after the first lookup against this object's
				// class.
				if (id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/EMDKManager$StatusData;Lcom/symbol/emdk/EMDKBase;)V");
				// Two argument slots in the same order as the JNI signature: the status object
				// first, then the feature object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A null argument becomes a null Java reference; otherwise its handle is passed.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStatus_Lcom_symbol_emdk_EMDKManager_StatusData_Lcom_symbol_emdk_EMDKBase_, __args);
			}

		}
	}
}
