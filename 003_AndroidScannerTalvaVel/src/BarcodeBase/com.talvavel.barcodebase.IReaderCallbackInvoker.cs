/*
 * Wraps any Java object that implements the ReaderCallback interface, so managed code can call its
 * onDecodeComplete and asBinder methods. The static n_ methods and their cached delegates carry
 * calls the other way, from Java into a managed implementation. Construction first checks the
 * object's type, then keeps a global reference to its concrete Java class. Method IDs are looked
 * up against that class on first use and cached per instance, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']"
	[Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal class IReaderCallbackInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/ReaderCallback", typeof (IReaderCallbackInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. ThresholdClass returns it, so lookups use the concrete class rather
		/// than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle, reusing an existing peer or creating one as
		/// transfer directs.
		/// </summary>
		public static global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the object does not
		/// implement ReaderCallback. It runs before the base constructor receives the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.ReaderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, because local
			// references become invalid once the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDecodeComplete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It finds the managed object behind native__this without taking
		/// ownership, converts the Java string (a null reference stays null) and dispatches to the
		/// managed OnDecodeComplete.
		/// </summary>
		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDecodeComplete_Ljava_lang_String_;
		public unsafe void OnDecodeComplete (string? p0)
		{
			// The method ID is resolved once per wrapper against class_ref and reused on later
			// calls.
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			// The Java copy of p0 is a local reference that is freed after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDecodeComplete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the binder returned by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the IBinder
			// wrapper take it over.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
