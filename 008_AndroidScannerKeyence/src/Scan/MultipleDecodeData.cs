/*
 * Exposes a Java class that carries one decoded result (a type string, raw bytes, decoded text, an
 * int array and ids) to C# as a peer object that implements Parcelable and Serializable. Each
 * constructor creates the Java object and binds this wrapper to it, and each getter or method
 * forwards to the Java method with the same signature through the shared static _members table.
 * For every overridable member there is a static n_ callback and a lazily built delegate, so that
 * when Java code calls the method on a managed subclass the call is routed back into the C#
 * override. Strings and arrays cross the boundary as JNI local references, which are converted to
 * managed values and released after each call.
 */
using Android.OS;
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Keyence.Scan
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type, so it maps
    /// onto the existing Java class named in the attribute rather than a new one.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/keyence/autoid/sdk/scan/MultipleDecodeData", DoNotGenerateAcw = true)]
    public class MultipleDecodeData : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.RegisterAttribute("CREATOR")]

        public static global::Android.OS.IParcelableCreator? Creator {
            // Each access reads the static CREATOR field again and wraps it with TransferLocalRef,
            // so the returned wrapper owns the local reference that the field read produced.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static nint class_ref {
            // JNI handle of the Java class itself, taken from the shared _members table rather
            // than from any instance.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every instance returns the same static table, so all JNI lookups for this type share
            // its method and field caches.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Together with ThresholdType, this tells the binding runtime which Java class and
            // managed type mark this binding level when it invokes methods on a subclass instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer says
        /// whether this wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected MultipleDecodeData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MultipleDecodeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side activated this peer itself, so creating a
            // second Java object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the runtime type from GetType(),
            // SetHandle binds its local reference to this peer and takes ownership of it, and
            // FinishCreateInstance completes the constructor call; the handle has to be set before
            // the last step, which acts on this peer.
            global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe MultipleDecodeData (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed to Java as a null reference rather than rejected here.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the parcel wrapper reachable until the Java call returns, so its handle
                // cannot be released by a finalizer while Java still reads it.
                global::System.GC.KeepAlive (@in);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/MultipleDecodeData;)V", "")]
        public unsafe MultipleDecodeData (global::Android.Scanner.Keyence.Scan.MultipleDecodeData? src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/keyence/autoid/sdk/scan/MultipleDecodeData;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null source is passed as a null reference; any null handling is left to the
                // Java constructor.
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : src.Handle);
                global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (src);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BLjava/lang/String;[I)V", "")]
        public unsafe MultipleDecodeData (string? type, byte[]? rawData, string? data, int[]? verData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Ljava/lang/String;[BLjava/lang/String;[I)V";
            // Each argument becomes a new JNI local reference: strings are converted to Java
            // strings, and arrays are copied into new Java arrays.
            IntPtr native_type = JNIEnv.NewString (type);
            IntPtr native_rawData = JNIEnv.NewArray (rawData);
            IntPtr native_data = JNIEnv.NewString (data);
            IntPtr native_verData = JNIEnv.NewArray (verData);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_type);
                __args [1] = new JniArgumentValue (native_rawData);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (native_verData);
                global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Cleanup runs in finally, so the local references are released even if the Java
                // constructor throws.
                JNIEnv.DeleteLocalRef (native_type);
                if (rawData != null) {
                    // Copies the Java array back into the caller's byte array before releasing it,
                    // so any change the Java constructor made to the contents becomes visible in
                    // rawData.
                    JNIEnv.CopyArray (native_rawData, rawData);
                    JNIEnv.DeleteLocalRef (native_rawData);
                }
                JNIEnv.DeleteLocalRef (native_data);
                // Same copy-back and release for the int array, done only when one was passed.
                if (verData != null) {
                    JNIEnv.CopyArray (native_verData, verData);
                    JNIEnv.DeleteLocalRef (native_verData);
                }
                // Keeps both managed arrays reachable until the copy-back above has finished.
                System.GC.KeepAlive (rawData);
                System.GC.KeepAlive (verData);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BLjava/lang/String;[II)V", "")]
        public unsafe MultipleDecodeData (string? type, byte[]? rawData, string? data, int[]? verData, int multipleId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Ljava/lang/String;[BLjava/lang/String;[II)V";
            IntPtr native_type = JNIEnv.NewString (type);
            IntPtr native_rawData = JNIEnv.NewArray (rawData);
            IntPtr native_data = JNIEnv.NewString (data);
            IntPtr native_verData = JNIEnv.NewArray (verData);
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_type);
                __args [1] = new JniArgumentValue (native_rawData);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (native_verData);
                // multipleId is passed as a plain int, so it needs no conversion or cleanup,
                // unlike the four reference arguments.
                __args [4] = new JniArgumentValue (multipleId);
                global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_type);
                if (rawData != null) {
                    JNIEnv.CopyArray (native_rawData, rawData);
                    JNIEnv.DeleteLocalRef (native_rawData);
                }
                JNIEnv.DeleteLocalRef (native_data);
                if (verData != null) {
                    JNIEnv.CopyArray (native_verData, verData);
                    JNIEnv.DeleteLocalRef (native_verData);
                }
                System.GC.KeepAlive (rawData);
                System.GC.KeepAlive (verData);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, built on first request and reused for
        /// every later one.
        /// </summary>
        static Delegate? cb_getCodeId;
        /// <summary>
        /// The runtime finds this method through the handler name in the Register attribute on
        /// CodeId, and uses the delegate it returns to route Java calls to getCodeId into a managed
        /// subclass.
        /// </summary>
        static Delegate GetGetCodeIdHandler ()
        {
            if (cb_getCodeId == null)
                cb_getCodeId = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>)n_GetCodeId);
            return cb_getCodeId;
        }

        static int n_GetCodeId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the peer is looked
            // up without taking ownership of it.
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a managed override supplies the value that
            // Java sees.
            return __this.CodeId;
        }

        public virtual unsafe int CodeId {
            [global::Android.Runtime.Register ("getCodeId", "()I", "GetGetCodeIdHandler")]
            get {
                const string __id = "getCodeId.()I";
                // Calls the Java getter virtually on this object and returns its int result
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getCodeType;
        static Delegate GetGetCodeTypeHandler ()
        {
            if (cb_getCodeType == null)
                cb_getCodeType = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>)n_GetCodeType);
            return cb_getCodeType;
        }

        static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new Java string local reference, which is handed back to the
            // Java caller as the return value.
            return JNIEnv.NewString (__this.CodeType);
        }

        public virtual unsafe string? CodeType {
            [global::Android.Runtime.Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
            get {
                const string __id = "getCodeType.()Ljava/lang/String;";
                // GetString turns the returned Java string into a managed string and releases the
                // local reference through TransferLocalRef; a null Java result becomes null here.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getData;
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>)n_GetData);
            return cb_getData;
        }

        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same conversion as for CodeType: the managed override's string is turned into a new
            // Java string for the caller.
            return JNIEnv.NewString (__this.Data);
        }

        public virtual unsafe string? Data {
            [global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
            get {
                const string __id = "getData.()Ljava/lang/String;";
                // Fetches the decoded text from Java and converts it the same way as CodeType,
                // including the null case.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_describeContents;
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java's describeContents call to the virtual method so that a managed subclass
            // can override it.
            return __this.DescribeContents ();
        }

        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Returns the Java method's int as it is, with no mapping to a managed enum.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate? cb_getRawData;
        static Delegate GetGetRawDataHandler ()
        {
            if (cb_getRawData == null)
                cb_getRawData = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>)n_GetRawData);
            return cb_getRawData;
        }

        static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed byte array from the override is copied into a new Java byte array for
            // the caller.
            return JNIEnv.NewArray (__this.GetRawData ());
        }

        [global::Android.Runtime.Register ("getRawData", "()[B", "GetGetRawDataHandler")]
        public virtual unsafe byte[]? GetRawData ()
        {
            const string __id = "getRawData.()[B";
            // GetArray copies the Java byte array into a new managed array and releases the local
            // reference, so later changes to the returned array do not reach the Java object; a
            // null Java array gives null.
            return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_getVerData;
        static Delegate GetGetVerDataHandler ()
        {
            if (cb_getVerData == null)
                cb_getVerData = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>)n_GetVerData);
            return cb_getVerData;
        }

        static IntPtr n_GetVerData (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed int array is copied into a new Java int array before it is returned to
            // Java.
            return JNIEnv.NewArray (__this.GetVerData ());
        }

        [global::Android.Runtime.Register ("getVerData", "()[I", "GetGetVerDataHandler")]
        public virtual unsafe int[]? GetVerData ()
        {
            const string __id = "getVerData.()[I";
            // Same copying as GetRawData, but with int elements.
            return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Android.Scanner.Keyence.Scan.MultipleDecodeData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The destination parcel is wrapped without taking ownership, because Java still owns
            // that reference.
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The raw int from Java is cast straight to the flags enum, so values outside its
            // named members pass through unchanged.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }

        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null destination is passed to Java as a null reference; the managed side does
                // not check it.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The flags enum is passed as its underlying int value.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the parcel wrapper alive until writeToParcel has returned, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// Single static table shared by all instances, keyed by the JNI class name and this
        /// managed type; every constructor, getter and method above goes through it to resolve and
        /// call the Java members.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/MultipleDecodeData", typeof (MultipleDecodeData));
    }
}
