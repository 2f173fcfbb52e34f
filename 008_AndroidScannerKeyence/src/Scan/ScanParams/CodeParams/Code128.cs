/*
 * Exposes a Java barcode-parameter object for Code 128 to managed code, so callers can read and
 * write its fields and call its setDefault method through JNI. Each property looks up its field in
 * the static _members table by a "name.signature" key against the registered Java class. Int
 * fields pass straight through. Object fields are converted between JNI references and managed
 * peers. The two nested enum wrappers supply the values that DecodeLevel and Type accept, read
 * from static fields of their own Java enum classes. An instance needs a live Java handle, from
 * the public or the protected constructor, before any property or SetDefault is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams
{
    /// <summary>
    /// Maps this type to the Java class path so Java instances of that class come back as Code128
    /// peers. DoNotGenerateAcw means no Java wrapper class is emitted, so the Java class must
    /// already be present at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", DoNotGenerateAcw = true)]
    public class Code128 : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate for the Java-to-managed setDefault callback. GetSetDefaultHandler
        /// builds it on first request and reuses it after that.
        /// </summary>
        static global::System.Delegate? cb_setDefault;

        /// <summary>
        /// Backs onto a Java enum-typed field. The getter wraps whatever reference the field holds,
        /// and the setter stores the reference of the given wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("decodeLevel")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel DecodeLevel {
            get {
                // GetObject with TransferLocalRef gives the returned local reference to the
                // wrapper, which releases it. If the Java field is null, the handle is zero and
                // the result is null, which the trailing ! only hides from the compiler.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel>(_members.InstanceFields.GetObjectValue("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // ToLocalJniHandle makes a fresh local reference for the value, or zero for null.
                // The finally block deletes it even if SetValue throws, so repeated sets don't
                // pile up local references.
                var __id = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The key's part after the dot is the JNI field signature. If it doesn't match
                    // the Java class, the lookup fails at run time, not at compile time.
                    _members.InstanceFields.SetValue("decodeLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// This is a plain int field read and written through JNI with no conversion. No range is
        /// checked here, so any int, including zero or negatives, reaches the Java field.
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
        /// Follows the same reference pattern as DecodeLevel, but is typed as nullable.
        /// ClassMarginCheck is a top-level type in this namespace, and Code39 uses it as well.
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
        /// MaxLength and MinLength are separate fields. Nothing here keeps MinLength at or below
        /// MaxLength, so any such check is left to the Java side.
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
        /// This is another plain int field. Its value is passed to Java unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("separatorCode")]
        public int SeparatorCode {
            get {
                return _members.InstanceFields.GetInt32Value("separatorCode.I", this);
            }
            set {
                _members.InstanceFields.SetValue("separatorCode.I", this, value);
            }
        }

        /// <summary>
        /// Setting null stores a zero handle, which writes a null reference into the Java field.
        /// Reading back then returns null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("type")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType? Type {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType>(_members.InstanceFields.GetObjectValue("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class handle resolved by _members. The new modifier hides the base
        /// class's member of the same name, so code in this type gets Code128's class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so inherited helpers resolve fields and
        /// methods against the Code128 Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary that the runtime
        /// compares against when choosing between virtual and non-virtual Java calls for managed
        /// subclasses.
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
        /// Wraps a Java object that already exists. The transfer value says whether the peer takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The base is called with a zero handle, so the Java object is created in the body
        /// instead.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set before this body runs, for example when the object is
            // being activated from Java. In that case no second Java object is constructed.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates using the runtime type, so a managed subclass gets its
            // own Java class. SetHandle must bind the peer before FinishCreateInstance runs the
            // Java no-argument constructor, so that callbacks during construction can find this
            // object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method through the string name in SetDefault's Register attribute
        /// when it wires up native methods for managed subclasses.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Java calls into managed code here. DoNotTransfer leaves the incoming reference owned by
        /// the JNI frame. The call then goes through the virtual SetDefault, so a subclass override
        /// runs.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }

        /// <summary>
        /// Calls the Java setDefault method. Whatever values it resets are decided on the Java side
        /// and then show up through the field properties above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            const string __id = "setDefault.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Holds the per-class lookup table keyed by the Java class path. Every field access and
        /// method call in Code128 resolves through it, and it is created once per type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128));

        /// <java-name>
        /// com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel
        /// </java-name>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel", DoNotGenerateAcw=true)]
        public sealed class ClassDecodeLevel : global::Java.Lang.Enum {
            /// <summary>
            /// The runtime uses this constructor to wrap enum references coming from Java. It is
            /// internal, so managed code gets values only from the static properties, ValueOf or
            /// Values.
            /// </summary>
            internal ClassDecodeLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The name is copied into a new Java string and passed as the one argument. The
            /// finally block deletes that local reference even when the call fails, such as when
            /// Java's Enum.valueOf throws for a name it doesn't know.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel? ValueOf (string? name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// GetArray copies the returned Java array into a new managed array of wrappers and
            /// takes over the array's local reference. Changing the result does not affect Java.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel[] Values ()
            {
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel));
            }

            /// <summary>
            /// Each read fetches the Java static field again and wraps it. Compare values with
            /// Equals, or by name, instead of assuming reference identity.
            /// </summary>
            [global::Android.Runtime.Register ("NORMAL")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel? Normal {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("STRICT")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel? Strict {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel>(_members.StaticFields.GetObjectValue("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Uses its own table because the nested enum is a separate Java class, named with a $
            /// after Code128.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$ClassDecodeLevel", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.ClassDecodeLevel));
        }

        /// <java-name>
        /// com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType
        /// </java-name>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", DoNotGenerateAcw=true)]
        public sealed class DecodeType : global::Java.Lang.Enum {
            /// <summary>
            /// The runtime uses this constructor to wrap DecodeType references returned from Java,
            /// such as the value of Code128.Type.
            /// </summary>
            internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Works like ClassDecodeLevel.ValueOf, but resolves against the DecodeType Java class.
            /// Its local string reference is released the same way.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType? ValueOf (string? name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a managed copy of the Java values() array, converted to DecodeType wrappers.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType[] Values ()
            {
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType));
            }

            /// <summary>
            /// Both, Gs1128 and PlainCode128 each read one static field of the Java enum, named in
            /// their Register attributes. These are the values that Code128.Type can take.
            /// </summary>
            [global::Android.Runtime.Register ("BOTH")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType? Both {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType>(_members.StaticFields.GetObjectValue("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("GS1_128")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType? Gs1128 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType>(_members.StaticFields.GetObjectValue("GS1_128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PLAIN_CODE128")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType? PlainCode128 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType>(_members.StaticFields.GetObjectValue("PLAIN_CODE128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Binds DecodeType's static field and method lookups to the nested Java class
            /// Code128$DecodeType.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128.DecodeType));
        }
    }
}
