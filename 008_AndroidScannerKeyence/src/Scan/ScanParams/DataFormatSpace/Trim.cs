/*
 * Exposes a Java trim setting object to managed code: two int fields, a mode taken from the nested
 * TrimModeEnum, and a SetDefault reset. Values live only in the Java object. Each getter and
 * setter reads or writes its Java field over JNI through the static _members table. Object-typed
 * values cross as local references that are released right after use. TrimModeEnum wraps the
 * matching nested Java enum, so TrimMode only takes and returns its instances, obtained from
 * Backward, Disable, Forward, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace
{
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", DoNotGenerateAcw = true)]
    public partial class Trim : global::Java.Lang.Object
    {

        [global::Android.Runtime.Register("length")]
        public int Length {
            get {
                return _members.InstanceFields.GetInt32Value("length.I", this);
            }
            set {
                _members.InstanceFields.SetValue("length.I", this, value);
            }
        }

        [global::Android.Runtime.Register("startPosition")]
        public int StartPosition {
            get {
                return _members.InstanceFields.GetInt32Value("startPosition.I", this);
            }
            set {
                _members.InstanceFields.SetValue("startPosition.I", this, value);
            }
        }

        [global::Android.Runtime.Register("trimMode")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum TrimMode {
            get {
                // GetObjectValue returns a local reference to the constant held in the Java field.
                // TransferLocalRef hands ownership of that reference to GetObject, which wraps it
                // as a TrimModeEnum.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum>(_members.InstanceFields.GetObjectValue("trimMode.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a fresh local reference for the managed value. The
                // finally block deletes it even if SetValue throws, so repeated writes do not pile
                // up local references. The Java field holds its own reference to the constant, so
                // deleting the local one leaves the stored value in place.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("trimMode.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Trim(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Trim() : base(System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound, and the constructor stops
            // instead of creating another one.
            if (((global::Java.Lang.Object)this).Handle != System.IntPtr.Zero)
                return;

            // Allocation, binding through SetHandle, and then FinishCreateInstance run in this
            // order, so the wrapper owns the Java object before the Java constructor runs.
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(native__this.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static global::System.Delegate? cb_setDefault;
#pragma warning disable 0169
        static global::System.Delegate GetSetDefaultHandler()
        {
            // The delegate is built once and cached in cb_setDefault; later requests return the
            // same instance.
            if (cb_setDefault == null)
                cb_setDefault = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault;
        }

        static void n_SetDefault(nint jnienv, nint native__this)
        {
            // Looks up the managed wrapper for the Java caller without taking over its reference,
            // then dispatches virtually so a subclass override runs.
            global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            // Calls the Java setDefault on this object. Because nothing is cached here, the next
            // read of Length, StartPosition or TrimMode shows whatever that method changed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Static table binding the Java trim class name to this type; every accessor above depends
        /// on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim));

        [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", DoNotGenerateAcw = true)]
        public sealed partial class TrimModeEnum : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each static property reads its Java enum constant again on every access and keeps no
            /// managed copy. For example, reading Forward fetches the FORWARD static field each
            /// time.
            /// </summary>
            [global::Android.Runtime.Register("BACKWARD")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum Backward {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum>(_members.StaticFields.GetObjectValue("BACKWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("DISABLE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum Disable {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum>(_members.StaticFields.GetObjectValue("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("FORWARD")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum Forward {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum>(_members.StaticFields.GetObjectValue("FORWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal only, so callers get instances from the static properties, ValueOf or
            /// Values, never from a public constructor.
            /// </summary>
            internal TrimModeEnum(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum? ValueOf(string? name)
            {
                // The name becomes a Java string, passed as the single argument in a one-element
                // stack buffer. Java enum valueOf matches names exactly: "FORWARD" yields Forward,
                // while "Forward" or an unknown name makes the Java call throw. The finally block
                // frees the Java string in both cases.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum?[] Values()
            {
                // Calls Java values() and converts the returned array into managed wrappers, one
                // element per Java constant. TransferLocalRef lets GetArray take over and release
                // the array reference.
                return (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum?[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum));
            }

            /// <summary>
            /// Separate table for the nested Java enum class, used by the constants, ValueOf and
            /// Values above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim.TrimModeEnum));
        }

    }
}
