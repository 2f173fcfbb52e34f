/*
 * Exposes a Java barcode-parameter object for Code 39 to managed code, so callers can read and
 * write its fields and call setDefault through JNI. It follows the same peer pattern as Code128,
 * and every lookup goes through its static _members table. Besides the shared length, match-count
 * and margin fields, it adds four boolean fields, read and written with the JNI "Z" signature. The
 * nested ClassDecodeLevel enum wrapper supplies the values for DecodeLevel. A Java handle must
 * exist, from either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams
{
    /// <summary>
    /// Registers the peer mapping for the Code39 Java class. As with Code128, no Java wrapper class
    /// is generated, so the Java class must exist at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", DoNotGenerateAcw = true)]
    public class Code39 : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate for the setDefault callback. GetSetDefaultHandler creates it on first
        /// request and caches it.
        /// </summary>
        static global::System.Delegate? cb_setDefault;

        /// <summary>
        /// The property type is Code39's own nested ClassDecodeLevel, not Code128's. The two are
        /// distinct Java classes and their values can't be swapped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("decodeLevel")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel DecodeLevel {
            get {
                // A null Java field yields null here, despite the non-nullable return type.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel>(_members.InstanceFields.GetObjectValue("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // The local reference is freed in finally even if setting the field fails.
                var __id = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// This is an unchecked int. Any value goes straight to the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("decodeMatchCount")]
        public int DecodeMatchCount {
            get {
                return _members.InstanceFields.GetInt32Value("decodeMatchCount.I", this);
            }

            set {
                _members.InstanceFields.SetValue("decodeMatchCount.I", this, value);
            }
        }

        /// <summary>
        /// Boolean fields use the JNI signature "Z". A bool passes as a Java boolean with no
        /// conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("fullAsciiConversion")]
        public bool FullAsciiConversion {
            get {
                return _members.InstanceFields.GetBooleanValue("fullAsciiConversion.Z", this);
            }

            set {
                _members.InstanceFields.SetValue("fullAsciiConversion.Z", this, value);
            }
        }

        /// <summary>
        /// The type is the shared ClassMarginCheck, the same one Code128.MarginCheck uses. Setting
        /// null clears the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("marginCheck")]
        public ClassMarginCheck? MarginCheck {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(_members.InstanceFields.GetObjectValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// MaxLength and MinLength are written independently. No ordering between them is enforced
        /// here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("maxLength")]
        public int MaxLength {
            get {
                return _members.InstanceFields.GetInt32Value("maxLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("maxLength.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("minLength")]
        public int MinLength {
            get {
                return _members.InstanceFields.GetInt32Value("minLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("minLength.I", this, value);
            }
        }

        /// <summary>
        /// ReportCheckDigit, ReportStartStopCode and VerifyCheckDigit are each a separate Java
        /// boolean field. Setting one does not change the others from this side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reportCheckDigit")]
        public bool ReportCheckDigit {
            get {
                return _members.InstanceFields.GetBooleanValue("reportCheckDigit.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("reportCheckDigit.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("reportStartStopCode")]
        public bool ReportStartStopCode {
            get {
                return _members.InstanceFields.GetBooleanValue("reportStartStopCode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("reportStartStopCode.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("verifyCheckDigit")]
        public bool VerifyCheckDigit {
            get {
                return _members.InstanceFields.GetBooleanValue("verifyCheckDigit.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("verifyCheckDigit.Z", this, value);
            }
        }

        /// <summary>
        /// The new modifier hides the base member, so this returns the Code39 class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited helpers at the Code39 member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Marks Code39 as the boundary for virtual versus non-virtual Java dispatch.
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
        /// Wraps an existing Java reference, with ownership as given by transfer.
        /// </summary>
        protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If activation has already bound a handle, this skips creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The peer is bound by SetHandle before the Java constructor runs in
            // FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method by the name given in SetDefault's Register attribute.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// The entry point for Java calls into managed code. It finds the existing peer without
        /// taking over the reference, then calls the virtual SetDefault.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }

        /// <summary>
        /// Calls the Java setDefault method. The fields it resets are chosen on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            const string __id = "setDefault.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// A one-time lookup table bound to the Code39 Java class path.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39));

        /// <java-name>
        /// com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel
        /// </java-name>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel", DoNotGenerateAcw=true)]
        public sealed class ClassDecodeLevel : global::Java.Lang.Enum {
            /// <summary>
            /// Wraps Java references to Code39's decode-level enum. It is internal, so callers
            /// obtain values from Normal, Strict, ValueOf or Values.
            /// </summary>
            internal ClassDecodeLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// A name that Java's Enum.valueOf doesn't accept ends in a Java exception. The
            /// string's local reference is still deleted in finally.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel? ValueOf (string? name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Copies the Java values() array into a new managed array of wrappers.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel[] Values ()
            {
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel));
            }

            /// <summary>
            /// Normal and Strict each read a Java static field on every access. Compare them with
            /// Equals rather than by reference.
            /// </summary>
            [global::Android.Runtime.Register ("NORMAL")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel? Normal {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("STRICT")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel? Strict {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel>(_members.StaticFields.GetObjectValue("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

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
            /// Resolves against Code39$ClassDecodeLevel, a different Java class from Code128's enum
            /// of the same simple name.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39$ClassDecodeLevel", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39.ClassDecodeLevel));
        }
    }
}
