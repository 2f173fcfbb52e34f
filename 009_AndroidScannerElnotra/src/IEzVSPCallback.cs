/*
 * Lets managed code call a Java object that implements elnotra/kdc/sdk/IEzVSPCallback through the
 * IEzVSPCallback interface. The invoker checks the handle's class before wrapping it and keeps a
 * global reference to the object's runtime class. It resolves each method ID against that class on
 * first use and caches it per instance, and calls then go straight through JNIEnv. The static n_
 * methods run the other way, forwarding Java calls to whatever managed object implements the
 * interface, and Dispose releases the class reference.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback']"
	public partial interface IEzVSPCallback : global::Android.OS.IInterface
	{

	}

	[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPCallback", DoNotGenerateAcw=true)]
	internal class IEzVSPCallbackInvoker : global::Java.Lang.Object, IEzVSPCallback {

		/// <summary>
		/// Declared static new to hide the base class's table. This one names the Java interface
		/// and backs the instance check in Validate.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/IEzVSPCallback", typeof (IEzVSPCallbackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class rather than the interface, because that
		/// is the class the method IDs are resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEzVSPCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEzVSPCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects any handle whose object does not implement the Java interface, and puts the
		/// actual class name in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "elnotra.kdc.sdk.IEzVSPCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a mismatched handle throws before
		/// the base stores it.
		/// </summary>
		public IEzVSPCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global one lets class_ref outlive this call, and the local
			// copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
#pragma warning disable 0169
		static Delegate GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler ()
		{
			if (cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I == null)
				cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I);
			return cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
		}

		static void n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Scanner.Elnotra.IEzVSPCallback __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionChangedEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. It is kept per instance because each
		/// instance may wrap a different class.
		/// </summary>
		IntPtr id_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
		public unsafe void OnConnectionChangedEx (global::Android.Scanner.Elnotra.KDCDevice p0, int p1)
		{
			if (id_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I == IntPtr.Zero)
				id_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I = JNIEnv.GetMethodID (class_ref, "onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I, __args);
		}

		static Delegate? cb_onHandleReceivedData_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnHandleReceivedData_arrayBIHandler ()
		{
			if (cb_onHandleReceivedData_arrayBI == null)
				cb_onHandleReceivedData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnHandleReceivedData_arrayBI);
			return cb_onHandleReceivedData_arrayBI;
		}

		/// <summary>
		/// The Java array is copied into a managed one (null if Java passed null) and copied back
		/// after the call, so writes made by the implementation reach the Java caller.
		/// </summary>
		static void n_OnHandleReceivedData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Scanner.Elnotra.IEzVSPCallback __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnHandleReceivedData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onHandleReceivedData_arrayBI;
		public unsafe void OnHandleReceivedData (byte[]? p0, int p1)
		{
			if (id_onHandleReceivedData_arrayBI == IntPtr.Zero)
				id_onHandleReceivedData_arrayBI = JNIEnv.GetMethodID (class_ref, "onHandleReceivedData", "([BI)V");
			// Java receives a copy of p0, and p1 is passed unchanged, with no check against p0's
			// length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onHandleReceivedData_arrayBI, __args);
			// Copies Java-side writes back into p0 and frees the temporary array; when p0 is null
			// there is nothing to do.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference goes to the wrapper through TransferLocalRef, and a
			// null result stays null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
