/*
 * Wraps the Java Parcelable class elnotra/kdc/sdk/KPOSICCashAccount so C# code can read its index
 * and account-info bytes and write it to a Parcel. Each overridable Java method has three managed
 * parts: the public virtual member that calls into Java, a static n_ callback Java invokes when a
 * managed subclass overrides the method, and a handler getter, named in the Register attribute,
 * that creates and caches the callback's delegate. The callbacks find the managed peer for the
 * incoming Java handle and call its virtual member, so a C# override runs whether Java or C#
 * starts the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Android.Scanner.Elnotra;

namespace Android.Scanner.Elnotra
{
    [Register("elnotra/kdc/sdk/KPOSICCashAccount", DoNotGenerateAcw = true)]
    public class KPOSICCashAccount : Java.Lang.Object, IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Reads the Java CREATOR static field, whose name is followed by its Parcelable$Creator
        /// descriptor, on every access and wraps the returned reference.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator? Creator => Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// No public constructor is declared, so instances here are wrappers around Java objects
        /// created elsewhere.
        /// </summary>
        protected KPOSICCashAccount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate, built on the first request and reused after that.
        /// </summary>
        private static Delegate? cb_GetIndex;

        private static Delegate GetGetIndexHandler()
        {
            if (cb_GetIndex == null)
            {
                // CreateDelegate wraps n_GetIndex so the runtime can register it as the native
                // implementation of the Java method.
                cb_GetIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_S)n_GetIndex);
            }
            return cb_GetIndex;
        }

        public virtual unsafe short Index
        {
            [Register("GetIndex", "()S", "GetGetIndexHandler")]
            get
            {
                // Calls the Java method virtually, so an override in a Java subclass is the one
                // that runs.
                return _members.InstanceMethods.InvokeVirtualInt16Method("GetIndex.()S", (IJavaPeerable)this, null);
            }
        }

        private static short n_GetIndex(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with Java and only looks up the managed
            // peer for it.
            return Java.Lang.Object.GetObject<KPOSICCashAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Index;
        }

        private static Delegate? cb_GetAccountInfoBytes;

        private static Delegate GetGetAccountInfoBytesHandler()
        {
            if (cb_GetAccountInfoBytes == null)
            {
                cb_GetAccountInfoBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAccountInfoBytes);
            }
            return cb_GetAccountInfoBytes;
        }

        [RegisterAttribute("GetAccountInfoBytes", "()[B", "GetGetAccountInfoBytesHandler")]
        public virtual unsafe byte[]? GetAccountInfoBytes()
        {
            // A null Java result yields null; otherwise the bytes are copied into a new managed
            // array and the Java reference is released.
            return (byte[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("GetAccountInfoBytes.()[B", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static IntPtr n_GetAccountInfoBytes(IntPtr jnienv, IntPtr native__this)
        {
            // The managed result is copied into a new Java array that becomes the callback's
            // return value to Java.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<KPOSICCashAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAccountInfoBytes());
        }

        private static Delegate? cb_describeContents;

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            }
            return cb_describeContents;
        }

        [RegisterAttribute("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", (IJavaPeerable)this, null);
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KPOSICCashAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        private static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        [RegisterAttribute("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                // A null Parcel is passed to Java as a null reference (IntPtr.Zero) instead of
                // causing a managed exception here.
                ptr[0] = new JniArgumentValue((object)dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
                ptr[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", (IJavaPeerable)this, ptr);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java call using its handle has
                // returned.
                GC.KeepAlive(dest);
            }
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            Android.Scanner.Elnotra.KPOSICCashAccount account = Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KPOSICCashAccount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel comes from Java for this call only, so its reference is wrapped without
            // taking ownership.
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            account.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Member table for this class; the class name must match the Register attribute so every
        /// lookup above targets the same Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSICCashAccount", typeof(KPOSICCashAccount));
    }
}
