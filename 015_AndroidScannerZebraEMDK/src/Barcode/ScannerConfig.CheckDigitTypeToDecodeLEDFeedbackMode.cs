/*
 * Exposes five Java enum types nested in the scanner configuration class to managed code, each as
 * a sealed wrapper over Java.Lang.Enum that forwards every call across JNI. Each wrapper builds
 * one static JniPeerMembers for its Java class name. All of its constant getters, valueOf, values
 * and type-lookup overrides go through that object. Constants are read from Java static fields on
 * each access and are not stored on the managed side. Every local reference the code creates or
 * receives is either handed to GetObject or GetArray with TransferLocalRef, or deleted in a
 * finally block. The five wrappers repeat one pattern, so a change to one usually has to be made
 * in all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Scanner.Zebra.EMDK.Barcode;

namespace Android.Scanner.Zebra.EMDK.Barcode;

public partial class ScannerConfig : Java.Lang.Object
{

    public sealed partial class CheckDigitType : Java.Lang.Enum
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name, where '$' marks the nested class.
        /// The name must match the Java side exactly, or every lookup that uses it fails. Because
        /// the field is static readonly, one instance serves every wrapper of this type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CheckDigitType", typeof(CheckDigitType));

        /// <summary>
        /// Register ties the property to the Java constant OPCC. The getter reads the static field
        /// through a 'NAME.descriptor' key, where the descriptor is the JNI signature of this enum.
        /// It wraps the returned local reference with TransferLocalRef, so GetObject takes
        /// ownership and nothing is leaked. Each read crosses JNI again.
        /// </summary>
        [Register("OPCC")]
        public static CheckDigitType Opcc => GetObject<CheckDigitType>(_members.StaticFields.GetObjectValue("OPCC.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Same pattern as Opcc. The field name before the dot and the descriptor after it must
        /// both match the Java declaration, or the field lookup fails.
        /// </summary>
        [Register("USS")]
        public static CheckDigitType Uss => GetObject<CheckDigitType>(_members.StaticFields.GetObjectValue("USS.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw JNI handle of the Java class reference held by _members, for other code in this
        /// assembly that needs the class itself.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// These overrides report this wrapper's Java members, class and managed type to the
        /// Java.Lang.Object base, and hide them from the debugger and IntelliSense. All three read
        /// from the same _members, so they cannot disagree with each other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Returns the same class handle as class_ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is the typeof(CheckDigitType) passed when _members was built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java enum reference, and transfer tells the base what to do with the
        /// incoming handle. Because the constructor is internal, code outside this assembly cannot
        /// construct one directly.
        /// </summary>
        internal CheckDigitType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Looks a constant up by name through Java's valueOf, and the name must match exactly,
        /// case included. For example, "USS" refers to the same Java constant as Uss. A name with
        /// no constant makes Java throw IllegalArgumentException, which then surfaces in managed
        /// code.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", "")]
        public static unsafe CheckDigitType ValueOf(string p0)
        {
            // Copies the managed string into a new Java string. The returned local reference is
            // owned here, which is why the finally block deletes it.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Puts one JNI argument slot on the stack, so the call allocates no managed array.
                // The slot lives only until this method returns, which is enough because the Java
                // call finishes before then.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The key is 'name.signature': a static method taking one java.lang.String and
                // returning this enum type.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", __args);
                // TransferLocalRef hands the result's local reference to GetObject, which takes
                // over releasing it.
                return GetObject<CheckDigitType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when valueOf throws, so a name with no matching constant does not leak
                // the Java string's local reference. JNI local references are limited, and leaked
                // ones build up when ValueOf is called repeatedly.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Returns every constant in Java declaration order. Java's values() builds a new array on
        /// each call, and GetArray turns it into a new managed array of wrappers. Reordering or
        /// overwriting the returned array therefore has no effect on later calls.
        /// </summary>
        [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", "")]
        public static unsafe CheckDigitType[] Values()
        {
            // The method takes no arguments, so null is passed instead of an argument buffer.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", null);
            // TransferLocalRef lets GetArray take over the Java array's local reference. The Type
            // argument makes it wrap each element as CheckDigitType, and the cast only restates
            // that.
            return (CheckDigitType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CheckDigitType));
        }
    }

    /// <summary>
    /// Register with DoNotGenerateAcw tells the build that this Java class already exists, so no
    /// Java callable wrapper is generated for it. The rest of CodeIdType repeats the CheckDigitType
    /// pattern, with its own class name in every key.
    /// </summary>
    [Register("com/symbol/emdk/barcode/ScannerConfig$CodeIdType", DoNotGenerateAcw = true)]
    public sealed class CodeIdType : Java.Lang.Enum
    {
        /// <summary>
        /// Every signature string below ends in this same class name. A rename on the Java side
        /// must be made here and in all of them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CodeIdType", typeof(CodeIdType));

        [Register("AIM")]
        public static CodeIdType Aim => GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("AIM.Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// None is the Java constant NONE, an ordinary enum value read like the others, not a
        /// managed null.
        /// </summary>
        [Register("NONE")]
        public static CodeIdType None => GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SYMBOL")]
        public static CodeIdType Symbol => GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("SYMBOL.Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal CodeIdType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Same name lookup as CheckDigitType.ValueOf. "AIM", "NONE" and "SYMBOL" are the names
        /// read by the getters above, and matching is case-sensitive.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", "")]
        public static unsafe CodeIdType ValueOf(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", __args);
                return GetObject<CodeIdType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the argument string even when valueOf throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// The result follows Java declaration order, which need not match the order of the getters
        /// here.
        /// </summary>
        [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", "")]
        public static unsafe CodeIdType[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;", null);
            return (CodeIdType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CodeIdType));
        }
    }

    /// <summary>
    /// CouponReport follows the same binding pattern, with three constants read by name.
    /// </summary>
    [Register("com/symbol/emdk/barcode/ScannerConfig$CouponReport", DoNotGenerateAcw = true)]
    public sealed class CouponReport : Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CouponReport", typeof(CouponReport));

        [Register("BOTH")]
        public static CouponReport Both => GetObject<CouponReport>(_members.StaticFields.GetObjectValue("BOTH.Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The property is named New because the Java name is NEW. This compiles because C#
        /// identifiers are case-sensitive and only lowercase new is a keyword.
        /// </summary>
        [Register("NEW")]
        public static CouponReport New => GetObject<CouponReport>(_members.StaticFields.GetObjectValue("NEW.Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("OLD")]
        public static CouponReport Old => GetObject<CouponReport>(_members.StaticFields.GetObjectValue("OLD.Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal CouponReport(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Same exact, case-sensitive lookup as the other ValueOf methods, against this class's
        /// constants.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", "")]
        public static unsafe CouponReport ValueOf(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", __args);
                return GetObject<CouponReport>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Each call returns a freshly built managed array, so callers may keep or change it
        /// freely.
        /// </summary>
        [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", "")]
        public static unsafe CouponReport[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", null);
            return (CouponReport[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CouponReport));
        }
    }

    /// <summary>
    /// Same pattern again, with four constants.
    /// </summary>
    [Register("com/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode", DoNotGenerateAcw = true)]
    public sealed class DecodeAudioFeedbackMode : Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode", typeof(DecodeAudioFeedbackMode));

        [Register("BOTH")]
        public static DecodeAudioFeedbackMode Both => GetObject<DecodeAudioFeedbackMode>(_members.StaticFields.GetObjectValue("BOTH.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DISABLE")]
        public static DecodeAudioFeedbackMode Disable => GetObject<DecodeAudioFeedbackMode>(_members.StaticFields.GetObjectValue("DISABLE.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("LOCAL")]
        public static DecodeAudioFeedbackMode Local => GetObject<DecodeAudioFeedbackMode>(_members.StaticFields.GetObjectValue("LOCAL.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("REMOTE")]
        public static DecodeAudioFeedbackMode Remote => GetObject<DecodeAudioFeedbackMode>(_members.StaticFields.GetObjectValue("REMOTE.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal wrapper constructor, used the same way as in the types above.
        /// </summary>
        internal DecodeAudioFeedbackMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// An unknown name makes the Java call throw, and the finally block still deletes the
        /// argument string.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", "")]
        public static unsafe DecodeAudioFeedbackMode ValueOf(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", __args);
                return GetObject<DecodeAudioFeedbackMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", "")]
        public static unsafe DecodeAudioFeedbackMode[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;", null);
            return (DecodeAudioFeedbackMode[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(DecodeAudioFeedbackMode));
        }
    }

    /// <summary>
    /// Has the same constant names as DecodeAudioFeedbackMode but binds a separate Java class.
    /// Values of the two types cannot be used in place of each other.
    /// </summary>
    [Register("com/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode", DoNotGenerateAcw = true)]
    public sealed class DecodeLEDFeedbackMode : Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode", typeof(DecodeLEDFeedbackMode));

        [Register("BOTH")]
        public static DecodeLEDFeedbackMode Both => GetObject<DecodeLEDFeedbackMode>(_members.StaticFields.GetObjectValue("BOTH.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DISABLE")]
        public static DecodeLEDFeedbackMode Disable => GetObject<DecodeLEDFeedbackMode>(_members.StaticFields.GetObjectValue("DISABLE.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("LOCAL")]
        public static DecodeLEDFeedbackMode Local => GetObject<DecodeLEDFeedbackMode>(_members.StaticFields.GetObjectValue("LOCAL.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("REMOTE")]
        public static DecodeLEDFeedbackMode Remote => GetObject<DecodeLEDFeedbackMode>(_members.StaticFields.GetObjectValue("REMOTE.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference under the ownership rule given by transfer.
        /// </summary>
        internal DecodeLEDFeedbackMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Resolves a name such as "LOCAL" to the same Java constant that Local reads.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", "")]
        public static unsafe DecodeLEDFeedbackMode ValueOf(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", __args);
                return GetObject<DecodeLEDFeedbackMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Always releases the Java string created for the argument.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Returns all constants in declaration order as a new managed array.
        /// </summary>
        [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", "")]
        public static unsafe DecodeLEDFeedbackMode[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;", null);
            // GetArray takes over the Java array's local reference and wraps each element as
            // DecodeLEDFeedbackMode.
            return (DecodeLEDFeedbackMode[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(DecodeLEDFeedbackMode));
        }
    }
}
