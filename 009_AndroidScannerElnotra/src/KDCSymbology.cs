/*
 * Exposes a Java scanner symbology-settings class to .NET through JNI. Managed calls on
 * AvailableSymbologies, SelectedSymbologies, Enable, IsEnabled and Clone look up the Java method
 * by name and signature in the shared _members table and invoke it virtually on this object's Java
 * handle, converting results into managed wrappers. In the other direction, each Register
 * attribute names a handler getter that builds a cached delegate to a static n_ method, so a Java
 * call on a subclass can be routed back into the managed virtual member. Both directions rely on
 * _members being initialised before any member is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Elnotra
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type itself; the named
    /// Java class already exists and is bound directly.
    /// </summary>
    [Register("elnotra/kdc/sdk/KDCSymbology", DoNotGenerateAcw = true)]
    public class KDCSymbology : Java.Lang.Object, Java.Lang.ICloneable
    {
        /// <summary>
        /// Raw JNI class handle of the bound Java class, taken from the shared peer-members table
        /// rather than looked up again.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The runtime uses this table to resolve and cache method IDs for every JNI call made
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected KDCSymbology(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once on first request and then reused for every later registration.
        /// </summary>
        static global::System.Delegate? cb_GetAvailableSymbologies;
        static global::System.Delegate GetGetAvailableSymbologiesHandler()
        {
            if (cb_GetAvailableSymbologies is not null)
                return cb_GetAvailableSymbologies;
            cb_GetAvailableSymbologies = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_GetAvailableSymbologies);
            return cb_GetAvailableSymbologies;
        }

        /// <summary>
        /// Entry point when Java calls the method: it finds the managed peer without taking
        /// ownership of the handle, reads the property, and hands Java a new local reference to a
        /// Java list copy of the result.
        /// </summary>
        static nint n_GetAvailableSymbologies(nint jnienv, nint native__this)
        {
            return JavaList<KDCConstants.Symbology>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<KDCSymbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableSymbologies);
        }

        public virtual unsafe global::System.Collections.Generic.IList<KDCConstants.Symbology?>? AvailableSymbologies
        {
            [Register("GetAvailableSymbologies", "()Ljava/util/ArrayList;", "GetGetAvailableSymbologiesHandler")]
            get
            {
                const string __id = "GetAvailableSymbologies.()Ljava/util/ArrayList;";

                // Passes null for the argument pointer because the Java method takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the returned list wrapper take over the local reference,
                // so the caller must not release it separately.
                return global::Android.Runtime.JavaList<KDCConstants.Symbology>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_GetSelectedSymbologies;
        static global::System.Delegate GetGetSelectedSymbologiesHandler()
        {
            if (cb_GetSelectedSymbologies is not null)
                return cb_GetSelectedSymbologies;
            cb_GetSelectedSymbologies = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_GetSelectedSymbologies);
            return cb_GetSelectedSymbologies;
        }

        static nint n_GetSelectedSymbologies(nint jnienv, nint native__this)
        {
            return JavaList<KDCConstants.Symbology>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<KDCSymbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedSymbologies);
        }

        /// <summary>
        /// Same path as AvailableSymbologies, but reading the Java method that returns the selected
        /// set.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<KDCConstants.Symbology?>? SelectedSymbologies
        {
            [Register("GetSelectedSymbologies", "()Ljava/util/ArrayList;", "GetGetSelectedSymbologiesHandler")]
            get
            {
                const string __id = "GetSelectedSymbologies.()Ljava/util/ArrayList;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<KDCConstants.Symbology>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z;
        static global::System.Delegate GetEnable_Lelnotra_kdc_sdk_KDCConstants_Symbology_ZHandler()
        {
            if (cb_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z is not null)
                return cb_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z;
            cb_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, bool>)n_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z);
            return cb_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z;
        }

        /// <summary>
        /// Java-to-managed bridge for Enable: both handles are borrowed with DoNotTransfer, and the
        /// symbology is forwarded as whatever wrapper GetObject yields; the ! only silences the
        /// nullable warning and checks nothing.
        /// </summary>
        static void n_Enable_Lelnotra_kdc_sdk_KDCConstants_Symbology_Z(nint jnienv, nint native__this, nint native_symbology, bool enable)
        {
            KDCSymbology __this = global::Java.Lang.Object.GetObject<KDCSymbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            KDCConstants.Symbology? symbology = global::Java.Lang.Object.GetObject<KDCConstants.Symbology>(native_symbology, JniHandleOwnership.DoNotTransfer);
            __this.Enable(symbology!, enable);
        }

        [Register("Enable", "(Lelnotra/kdc/sdk/KDCConstants$Symbology;Z)V", "GetEnable_Lelnotra_kdc_sdk_KDCConstants_Symbology_ZHandler")]
        public virtual unsafe void Enable(KDCConstants.Symbology symbology, bool enable)
        {
            const string __id = "Enable.(Lelnotra/kdc/sdk/KDCConstants$Symbology;Z)V";
            try
            {
                // Two stack-allocated JNI argument slots, matching the signature's object and
                // boolean parameters in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null symbology is sent as a zero handle, that is Java null; what Java does
                // with it is left to the Java method.
                __args[0] = new JniArgumentValue((symbology is null) ? IntPtr.Zero : ((global::Java.Lang.Object)symbology).Handle);
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the symbology wrapper reachable until the JNI call returns, so its Java
                // reference is not collected while Java still reads the argument.
                global::System.GC.KeepAlive(symbology);
            }
        }

        static global::System.Delegate? cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_;
        static global::System.Delegate GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_Handler()
        {
            if (cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_ is not null)
                return cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_;
            cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, bool>)n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_);
            return cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_;
        }

        /// <summary>
        /// Bridge for IsEnabled: resolves both peers as in the Enable bridge and returns the
        /// managed override's answer as the JNI boolean.
        /// </summary>
        static bool n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_(nint jnienv, nint native__this, nint native_symbology)
        {
            KDCSymbology __this = global::Java.Lang.Object.GetObject<KDCSymbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            KDCConstants.Symbology? symbology = global::Java.Lang.Object.GetObject<KDCConstants.Symbology>(native_symbology, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsEnabled(symbology!);
            return __ret;
        }

        [Register("IsEnabled", "(Lelnotra/kdc/sdk/KDCConstants$Symbology;)Z", "GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_Symbology_Handler")]
        public virtual unsafe bool IsEnabled(KDCConstants.Symbology symbology)
        {
            const string __id = "IsEnabled.(Lelnotra/kdc/sdk/KDCConstants$Symbology;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((symbology is null) ? IntPtr.Zero : ((global::Java.Lang.Object)symbology).Handle);
                // The boolean comes back directly from JNI, so no reference needs releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(symbology);
            }
        }

        static global::System.Delegate? cb_clone;
        static global::System.Delegate GetCloneHandler()
        {
            if (cb_clone is not null)
                return cb_clone;
            cb_clone = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Bridge for clone: the managed result is turned into a new local reference for Java, or a
        /// zero handle if Clone returned null.
        /// </summary>
        static nint n_Clone(nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<KDCSymbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clone());
        }

        /// <summary>
        /// Binds Java's lowercase clone, whose signature returns this class, so the copy is
        /// produced entirely on the Java side.
        /// </summary>
        [Register("clone", "()Lelnotra/kdc/sdk/KDCSymbology;", "GetCloneHandler")]
        public virtual unsafe global::Android.Scanner.Elnotra.KDCSymbology? Clone()
        {
            const string __id = "clone.()Lelnotra/kdc/sdk/KDCSymbology;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the Java copy, taking over its local reference; a Java null result becomes a
            // null managed reference.
            return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCSymbology>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared by every instance and member above; ties the Java class name to this managed type
        /// so method lookups and peer creation resolve against it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCSymbology", typeof(KDCSymbology));
    }
}
