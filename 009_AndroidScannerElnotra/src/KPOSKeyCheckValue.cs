/*
 * Wraps a Java Parcelable class holding a slot number, a code and a key check value. Managed code
 * can build one, read its three values and serialize it, and Java can call managed overrides. Both
 * constructors first create the Java object and bind it to this managed peer; the getters and
 * WriteToParcel then call the matching Java methods through the shared _members table. Each
 * Get...Handler lazily caches a delegate around an n_ method, which Java calls to reach a managed
 * override. The byte-array constructor copies its arrays into Java, then copies them back and
 * frees them once construction ends.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KPOSKeyCheckValue", DoNotGenerateAcw=true)]
	public class KPOSKeyCheckValue : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Delegate caches, null until the matching Get...Handler first runs, then reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_GetSlotNumber;
		static Delegate? cb_GetVanCode;
		static Delegate? cb_GetKCV;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Reads the static CREATOR field on every access; the wrapper takes over the returned
		/// local reference.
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
		/// Points the base object's method and field lookups at this type's member table; the two
		/// threshold members below come from the same table.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected KPOSKeyCheckValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/constructor[@name='KPOSKeyCheckValue' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe KPOSKeyCheckValue (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means this peer is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Order matters: StartCreateInstance yields the new Java object's reference,
				// SetHandle binds it to this peer and takes over that local reference, and
				// FinishCreateInstance then completes construction with the same Parcel argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until construction ends, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/constructor[@name='KPOSKeyCheckValue' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(S[B[B)V", "")]
		public unsafe KPOSKeyCheckValue (short slotNumber, byte[]? vanCode, byte[]? kcv) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Parcel constructor when this peer already has a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are copied into new Java byte arrays before the call; slotNumber
			// goes across as a JNI short.
			IntPtr native_vanCode = JNIEnv.NewArray (vanCode);
			IntPtr native_kcv = JNIEnv.NewArray (kcv);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (slotNumber);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_vanCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_kcv);
				var __r = _members.InstanceMethods.StartCreateInstance ("(S[B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S[B[B)V", this, __args);
			} finally {
				// Java may write into the arrays during construction, so their contents are copied
				// back into the caller's arrays before the local references are deleted; a null
				// array is neither copied nor deleted. Example: a 4-byte kcv becomes a 4-byte Java
				// array, and afterwards those 4 bytes, as Java left them, are written back into
				// kcv.
				if (vanCode != null) {
					JNIEnv.CopyArray (native_vanCode, vanCode);
					JNIEnv.DeleteLocalRef (native_vanCode);
				}
				if (kcv != null) {
					JNIEnv.CopyArray (native_kcv, kcv);
					JNIEnv.DeleteLocalRef (native_kcv);
				}
				// Keeps both managed arrays reachable until the copy-back is done.
				global::System.GC.KeepAlive (vanCode);
				global::System.GC.KeepAlive (kcv);
			}
		}

		/// <summary>
		/// The Register attribute on the SlotNumber getter names this method; it supplies the
		/// cached delegate when Java dispatch is bound to a managed override.
		/// </summary>
		static Delegate GetGetSlotNumberHandler ()
		{
			if (cb_GetSlotNumber == null)
				cb_GetSlotNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSlotNumber);
			return cb_GetSlotNumber;
		}

		/// <summary>
		/// Entry point from Java for the slot-number getter; the override's short is returned
		/// without conversion.
		/// </summary>
		static short n_GetSlotNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSKeyCheckValue __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSKeyCheckValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlotNumber;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/method[@name='getSlotNumber' and count(parameter)=0]"
		public virtual unsafe short SlotNumber {
			[Register ("GetSlotNumber", "()S", "GetGetSlotNumberHandler")]
			get {
				// Calls the Java method GetSlotNumber with signature ()S and returns its 16-bit
				// result.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("GetSlotNumber.()S", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetVanCodeHandler ()
		{
			if (cb_GetVanCode == null)
				cb_GetVanCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVanCode);
			return cb_GetVanCode;
		}

		/// <summary>
		/// Copies the managed override's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetVanCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSKeyCheckValue __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSKeyCheckValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VanCode);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/method[@name='getVanCode' and count(parameter)=0]"
		public virtual unsafe string? VanCode {
			[Register ("GetVanCode", "()Ljava/lang/String;", "GetGetVanCodeHandler")]
			get {
				// The Java getter returns a String, not the byte[] the constructor takes;
				// GetString copies it into a managed string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetVanCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetKCVHandler ()
		{
			if (cb_GetKCV == null)
				cb_GetKCV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKCV);
			return cb_GetKCV;
		}

		/// <summary>
		/// The override's bytes are copied into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetKCV (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KPOSKeyCheckValue __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSKeyCheckValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKCV ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/method[@name='getKCV' and count(parameter)=0]"
		[Register ("GetKCV", "()[B", "GetGetKCVHandler")]
		public virtual unsafe byte[] GetKCV ()
		{
			// TransferLocalRef frees the returned Java array once its bytes are copied into the
			// managed byte[].
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetKCV.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			global::Android.Scanner.Elnotra.KPOSKeyCheckValue __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSKeyCheckValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}
#pragma warning restore 0169

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// native_dest is wrapped without taking ownership, and native_flags is cast from int to
		/// ParcelableWriteFlags; a null Parcel still reaches the override as null.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.Elnotra.KPOSKeyCheckValue __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSKeyCheckValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags, __flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			flags = __flags;
			__this.WriteToParcel (dest!, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KPOSKeyCheckValue']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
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
				// Keeps the dest wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Per-type table keyed by the JNI class name; the constructors, getters, CREATOR read and
		/// class-handle lookups all go through it.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KPOSKeyCheckValue", typeof (KPOSKeyCheckValue));
	}
}
