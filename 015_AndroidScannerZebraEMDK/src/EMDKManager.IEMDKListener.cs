/*
 * Declares the C# form of the Java listener that receives onOpened and onClosed, together with an
 * invoker that wraps a Java object implementing it. Calls run in two directions. Managed calls to
 * OnClosed or OnOpened on the invoker look up the Java method once and call it on the wrapped
 * object. Java calls reach managed code through the static n_ methods, whose delegates come from
 * the Get...Handler methods named in the Register attributes. The invoker holds a global reference
 * to the wrapped object's class, taken in the constructor and freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']"
		[Register ("com/symbol/emdk/EMDKManager$EMDKListener", "", "Android.Scanner.Zebra.EMDK.EMDKManager/IEMDKListenerInvoker")]
		public interface IEMDKListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the static method that supplies the native
			/// callback delegate and the type that hosts it. Renaming either breaks how Java
			/// reaches a managed implementation.
			/// </summary>
			[Register ("onClosed", "()V", "GetOnClosedHandler:Android.Scanner.Zebra.EMDK.EMDKManager/IEMDKListenerInvoker, Zebra")]
			void OnClosed ();

			[Register ("onOpened", "(Lcom/symbol/emdk/EMDKManager;)V", "GetOnOpened_Lcom_symbol_emdk_EMDKManager_Handler:Android.Scanner.Zebra.EMDK.EMDKManager/IEMDKListenerInvoker, Zebra")]
			void OnOpened (global::Android.Scanner.Zebra.EMDK.EMDKManager? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener when that object has no managed
		/// counterpart of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$EMDKListener", DoNotGenerateAcw=true)]
		internal class IEMDKListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKManager$EMDKListener", typeof (IEMDKListenerInvoker));

			/// <summary>
			/// Handle of the declared interface class; it is used only by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, used for
			/// method-ID lookups. It is IntPtr.Zero after Dispose.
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

			/// <summary>
			/// Returns the managed listener for a Java handle, reusing an existing wrapper when the
			/// runtime already has one.
			/// </summary>
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle that is not an instance
			/// of the interface throws InvalidCastException, naming the actual Java class, before
			/// any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.EMDKManager.EMDKListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference exactly once: the field is reset to Zero, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEMDKListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. Promoting it to a global reference lets later calls use it, and the local
				// one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onClosed;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and reuses it. The static field keeps
			/// it reachable while native code holds a pointer to it.
			/// </summary>
			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed is null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
				return cb_onClosed;
			}

			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of native__this with Java, so the wrapper found
				// here does not release it.
				global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClosed ();
			}
#pragma warning restore 0169

			IntPtr id_onClosed;
			public unsafe void OnClosed ()
			{
				// Looks up the method ID on the first call and caches it per instance, against
				// this object's concrete class.
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClosed);
			}

			static Delegate? cb_onOpened_Lcom_symbol_emdk_EMDKManager_;
#pragma warning disable 0169
			static Delegate GetOnOpened_Lcom_symbol_emdk_EMDKManager_Handler ()
			{
				if (cb_onOpened_Lcom_symbol_emdk_EMDKManager_ is null)
					cb_onOpened_Lcom_symbol_emdk_EMDKManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpened_Lcom_symbol_emdk_EMDKManager_);
				return cb_onOpened_Lcom_symbol_emdk_EMDKManager_;
			}

			static void n_OnOpened_Lcom_symbol_emdk_EMDKManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_p0 yields a null p0, which is passed on unchanged.
				global::Android.Scanner.Zebra.EMDK.EMDKManager? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpened (p0);
			}
#pragma warning restore 0169

			IntPtr id_onOpened_Lcom_symbol_emdk_EMDKManager_;
			public unsafe void OnOpened (global::Android.Scanner.Zebra.EMDK.EMDKManager? p0)
			{
				if (id_onOpened_Lcom_symbol_emdk_EMDKManager_ == IntPtr.Zero)
					id_onOpened_Lcom_symbol_emdk_EMDKManager_ = JNIEnv.GetMethodID (class_ref, "onOpened", "(Lcom/symbol/emdk/EMDKManager;)V");
				JValue* __args = stackalloc JValue [1];
				// A null manager is sent to Java as a null reference; otherwise its handle is
				// passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onOpened_Lcom_symbol_emdk_EMDKManager_, __args);
			}

		}
	}
}
