/*
 * Wraps a Java service-status object and its nested Java enum so C# code can read them through
 * JNI. Each member is found by a "name.signature" string and looked up on the Java class through
 * the static _members table. StateCode calls the Java getter and wraps the returned object as a
 * KVSPState. When Java code calls getStateCode on a Java subclass of this type, the call comes in
 * through n_GetStateCode, which reads StateCode and hands the result back as a JNI handle. The
 * KVSPState members read a Java enum constant, or call valueOf or values, each time they are used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;

namespace Android.Scanner.Elnotra
{
    [global::Android.Runtime.Register("elnotra/kdc/sdk/KVSPServiceInfo", DoNotGenerateAcw = true)]
    public partial class KVSPServiceInfo : global::Java.Lang.Object
    {
        public virtual unsafe KVSPServiceInfo.KVSPState? StateCode
        {
            [global::Android.Runtime.Register("getStateCode", "()Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;", "GetGetStateCodeHandler")]
            get
            {
                // The id is the member name, a dot, then the JNI signature: "()" means no
                // arguments, and "L…KVSPState;" means it returns an object of the nested enum
                // class.
                const string __id = "getStateCode.()Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                // The call is virtual, so an override of getStateCode in a Java subclass is the
                // one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the wrapper ownership of the returned local reference, so
                // it must not be deleted here. A null Java result has a zero handle, which comes
                // back as null.
                return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // This registration is needed when this type is subclassed in Java
        private static Delegate? cb_GetStateCode;
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer-type entry that the two
        /// Threshold properties below return.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static table so that member lookups on this instance resolve against this
        /// Java class, not the base Object's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's Java peer as the threshold class, alongside ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with the Java class when _members was built, here
        /// typeof(KVSPServiceInfo).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer decides whether the wrapper takes over
        /// releasing that reference.
        /// </summary>
        protected KVSPServiceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once per type from the Java class name and the managed type; every JNI call in the
        /// outer class goes through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KVSPServiceInfo", typeof(KVSPServiceInfo));

        /// <summary>
        /// Named in the Register attribute on the getter, so it is looked up by that name when the
        /// Java-side method is bound to managed code.
        /// </summary>
        static Delegate GetGetStateCodeHandler()
        {
            // Creates the delegate only on the first call and then reuses it, so later calls
            // return the same cached instance held in the static field.
            if (cb_GetStateCode is null)
                cb_GetStateCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStateCode);
            return cb_GetStateCode;
        }

        /// <summary>
        /// Entry point for calls arriving from Java: jnienv is the JNI environment and native__this
        /// is the Java object the method was called on.
        /// </summary>
        static IntPtr n_GetStateCode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the calling Java frame. ToLocalJniHandle
            // turns the managed result into a new local reference for Java to receive.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<KVSPServiceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StateCode);
        }

        [global::Android.Runtime.Register("elnotra/kdc/sdk/KVSPServiceInfo$KVSPState", DoNotGenerateAcw = true)]
        public sealed partial class KVSPState : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each constant getter reads the Java static field of the same name on every access,
            /// with no caching in this class.
            /// </summary>
            [Register("BIND_SERVICE_FAILED")]
            public static KVSPServiceInfo.KVSPState BindServiceFailed
            {
                get
                {
                    const string __id = "BIND_SERVICE_FAILED.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    // Looks up the static field by its "NAME.type" id, here BIND_SERVICE_FAILED of
                    // the enum's own type.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The null-forgiving operator relies on the Java enum constant being non-null.
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("CONNECTED")]
            public static KVSPServiceInfo.KVSPState Connected
            {
                get
                {
                    const string __id = "CONNECTED.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("DISCONNECTED")]
            public static KVSPServiceInfo.KVSPState Disconnected
            {
                get
                {
                    const string __id = "DISCONNECTED.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("NULL_POINTER")]
            public static KVSPServiceInfo.KVSPState NullPointer
            {
                get
                {
                    const string __id = "NULL_POINTER.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("SECURITY_PROBLEM")]
            public static KVSPServiceInfo.KVSPState SecurityProblem
            {
                get
                {
                    const string __id = "SECURITY_PROBLEM.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("SERVICE_NOT_EXIST")]
            public static KVSPServiceInfo.KVSPState ServiceNotExist
            {
                get
                {
                    const string __id = "SERVICE_NOT_EXIST.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [Register("START_SERVICE_FAILED")]
            public static KVSPServiceInfo.KVSPState StartServiceFailed
            {
                get
                {
                    const string __id = "START_SERVICE_FAILED.Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// JNI class handle for the nested enum, which has its own table, separate from the
            /// outer class's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used to wrap Java enum objects that already exist; constants are never built from
            /// managed code here.
            /// </summary>
            internal KVSPState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Keyed by the nested JNI name with "$", for example
            /// "elnotra/kdc/sdk/KVSPServiceInfo$KVSPState".
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KVSPServiceInfo$KVSPState", typeof(KVSPState));

            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;", "")]
            public static unsafe KVSPServiceInfo.KVSPState? ValueOf(string? name)
            {
                // Copies the managed string into a new Java string local reference, which has to
                // be freed by hand (see the finally block).
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                // Java's Enum.valueOf throws for a name that matches no constant, and that
                // surfaces here as an exception. The finally block still frees the string in that
                // case.
                try
                {
                    // One slot, matching the single (Ljava/lang/String;) parameter in the
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static call with no instance; the Java enum class is taken from _members.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<KVSPServiceInfo.KVSPState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Deleting the local reference stops JNI local references from building up
                    // when ValueOf is called many times in one native frame.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Each call goes to Java's values() and builds a new managed array from its result.
            /// </summary>
            [Register("values", "()[Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;", "")]
            public static unsafe KVSPServiceInfo.KVSPState[]? Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KVSPServiceInfo$KVSPState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray takes ownership of the Java array reference and turns each element into
                // a KVSPState wrapper, typed by the last argument.
                return (KVSPServiceInfo.KVSPState[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(KVSPServiceInfo.KVSPState));
            }

        }
    }
}
