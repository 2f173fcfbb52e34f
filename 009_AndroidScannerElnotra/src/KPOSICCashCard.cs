/*
 * Wraps a Java Parcelable class so managed code can read its five byte-array values and serialize
 * it, and so Java can reach managed overrides of those methods. Each public virtual method calls
 * the Java method named in its signature string through the shared _members table and converts the
 * result to a managed value. In the other direction, each Get...Handler lazily builds a delegate
 * around its n_ method. Java calls that n_ method, which finds the managed peer for the Java
 * object and forwards to the virtual method. The only constructor shown wraps an existing Java
 * object.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSICCashCard']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KPOSICCashCard", DoNotGenerateAcw=true)]
	public class KPOSICCashCard : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Delegate cache, one per Java-callable method; it stays null until its Get...Handler is
		/// first asked for it, then returns the same delegate from then on.
		/// </summary>
		static Delegate? cb_GetBypassPINBytes;
		static Delegate? cb_GetCardSerialNumerBytes;
		static Delegate? cb_GetEncryptedDataBytes;
		static Delegate? cb_GetIssuerCodeBytes;
		static Delegate? cb_GetTrack3DataBytes;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Reads the static CREATOR field anew on every access; TransferLocalRef hands the local
		/// reference from the field read to the wrapper, so the wrapper releases it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal access to the raw JNI class handle, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object's method and field lookups at this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so they name this Java class and this managed
		/// type.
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

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
		/// over javaReference.
		/// </summary>
		protected KPOSICCashCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on GetBypassPINBytes names this method, so it supplies the
		/// delegate when Java dispatch is bound to a managed override; the delegate is built once
		/// and kept in cb_GetBypassPINBytes.
		/// </summary>
		static Delegate GetGetBypassPINBytesHandler ()
		{
			if (cb_GetBypassPINBytes == null)
				cb_GetBypassPINBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBypassPINBytes);
			return cb_GetBypassPINBytes;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer is used because the JNI caller still owns
		/// native__this, and the managed array the override returns is copied into a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_GetBypassPINBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBypassPINBytes ());
		}

#pragma warning disable 0169
		[Register ("GetBypassPINBytes", "()[B", "GetGetBypassPINBytesHandler")]
		public virtual unsafe byte[] GetBypassPINBytes ()
		{
			// The returned local reference goes to GetArray with TransferLocalRef, so it is freed
			// once the bytes are copied into a new managed byte[].
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetBypassPINBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetCardSerialNumerBytesHandler ()
		{
			if (cb_GetCardSerialNumerBytes == null)
				cb_GetCardSerialNumerBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardSerialNumerBytes);
			return cb_GetCardSerialNumerBytes;
		}

		static IntPtr n_GetCardSerialNumerBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCardSerialNumerBytes ());
		}

		/// <summary>
		/// Same call-and-convert path as GetBypassPINBytes, for the Java method named in this
		/// signature string; the other byte-array getters below follow it too.
		/// </summary>
		[Register ("GetCardSerialNumerBytes", "()[B", "GetGetCardSerialNumerBytesHandler")]
		public virtual unsafe byte[] GetCardSerialNumerBytes ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetCardSerialNumerBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetEncryptedDataBytesHandler ()
		{
			if (cb_GetEncryptedDataBytes == null)
				cb_GetEncryptedDataBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedDataBytes);
			return cb_GetEncryptedDataBytes;
		}

		static IntPtr n_GetEncryptedDataBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncryptedDataBytes ());
		}

		[Register ("GetEncryptedDataBytes", "()[B", "GetGetEncryptedDataBytesHandler")]
		public virtual unsafe byte[] GetEncryptedDataBytes ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetEncryptedDataBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetIssuerCodeBytesHandler ()
		{
			if (cb_GetIssuerCodeBytes == null)
				cb_GetIssuerCodeBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerCodeBytes);
			return cb_GetIssuerCodeBytes;
		}

		static IntPtr n_GetIssuerCodeBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIssuerCodeBytes ());
		}

		[Register ("GetIssuerCodeBytes", "()[B", "GetGetIssuerCodeBytesHandler")]
		public virtual unsafe byte[] GetIssuerCodeBytes ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetIssuerCodeBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetTrack3DataBytesHandler ()
		{
			if (cb_GetTrack3DataBytes == null)
				cb_GetTrack3DataBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3DataBytes);
			return cb_GetTrack3DataBytes;
		}

		static IntPtr n_GetTrack3DataBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTrack3DataBytes ());
		}

		[Register ("GetTrack3DataBytes", "()[B", "GetGetTrack3DataBytesHandler")]
		public virtual unsafe byte[] GetTrack3DataBytes ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetTrack3DataBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// A JNI int needs no conversion, so the override's result goes straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

#pragma warning disable 0169
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// native_dest is wrapped without taking ownership, and native_flags arrives as a plain int
		/// that is cast to ParcelableWriteFlags. dest! only silences the nullable warning; a null
		/// Parcel still reaches WriteToParcel as null.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.Elnotra.KPOSICCashCard __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSICCashCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags, __flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			flags = __flags;
			__this.WriteToParcel (dest!, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two JNI arguments on the stack: the Parcel handle, or IntPtr.Zero when dest is
				// null, and the flags as an int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the dest wrapper reachable until the Java call returns, so its handle is
				// not released while the call still uses it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Per-type table keyed by the JNI class name; every Java call, static field read and
		/// class-handle lookup in this class goes through it.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KPOSICCashCard", typeof (KPOSICCashCard));
	}
}
