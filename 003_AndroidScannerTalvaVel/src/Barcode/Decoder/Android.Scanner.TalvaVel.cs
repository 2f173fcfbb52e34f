/*
 * Exposes three Java enum classes from the scanner's decoder package to C# as sealed
 * Java.Lang.Enum wrappers: Telepen output format, code-ID transmission type and symbol
 * transmission mode. Each class keeps one static JniPeerMembers instance bound to its Java class
 * name. Every constant property, ValueOf and Values call goes through that instance, reading a
 * static field or invoking a static method by a "name.signature" key. Returned local JNI
 * references pass to the managed wrappers with TransferLocalRef. The internal constructor builds
 * those wrappers from raw handles. The three classes share no state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TelepenFormat", DoNotGenerateAcw=true)]
    public sealed partial class TelepenFormat : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("ASCII")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat Ascii {
            get {
                // Each read does a fresh JNI static field lookup. The key joins the Java field
                // name ASCII with its JNI type signature, so the C# property name Ascii does not
                // affect the lookup. A wrong string fails only at run time, not at build time.
                // TransferLocalRef hands the local reference to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat> (_members.StaticFields.GetObjectValue ("ASCII.Lcom/talvavel/barcode/decoder/TelepenFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat NotSupport {
            get {
                // NotSupport keeps the Java field's exact mixed-case spelling, because JNI field
                // lookup is case-sensitive.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/TelepenFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("Numeric")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat Numeric {
            get {
                // Same pattern as Ascii. The field type in the key is the enum's own class
                // descriptor, written as L, then the slash-separated class name, then a semicolon,
                // and it must equal the class name given to _members.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat> (_members.StaticFields.GetObjectValue ("Numeric.Lcom/talvavel/barcode/decoder/TelepenFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Raw handle of the Java class held by _members. The peer type owns it, so callers must
        /// not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base class reach this type's field and method tables. The
        /// attributes hide it from the debugger and editor completion and silence trimming and AOT
        /// warnings.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        /// <summary>
        /// Reports the same class handle as class_ref to the base Java.Lang.Object machinery, tying
        /// this wrapper to the TelepenFormat Java class rather than to java.lang.Enum.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the type given to _members, so the two
        /// stay consistent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds a wrapper around an existing Java handle, as GetObject and GetArray do below;
        /// transfer states whether the new wrapper takes over the given reference. Because it is
        /// internal, outside code gets instances only through the constant properties, ValueOf and
        /// Values.
        /// </summary>
        internal TelepenFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java enum's static valueOf to map a constant name to its instance. The match
        /// is exact against the Java names: ValueOf("ASCII") yields the same constant as Ascii,
        /// while ValueOf("Ascii") matches nothing and the Java side throws.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat ValueOf (string? p0)
        {
            // Converts the managed string into a new Java string local reference, which this
            // method owns and must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally frees native_p0 even when the Java call throws for an unknown name.
            try {
                // One slot, matching the single String parameter in the method signature. The
                // stack memory is reclaimed when the method returns and needs no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key carries the full JNI signature, taking a String and returning
                // TelepenFormat, so the static valueOf with exactly that shape is invoked.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;", __args);
                // The result is a local reference handed to the wrapper, so it needs no
                // DeleteLocalRef here.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is released here; the returned reference now belongs to
                // the wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns the Java constants in declaration order, as Java's values() does.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat[] Values ()
        {
            // values() takes no arguments, so null is passed for the argument pointer. GetArray
            // turns the Java array into a managed array of TelepenFormat wrappers and, with
            // TransferLocalRef, releases the array reference. The cast is needed because GetArray
            // returns a plain Array.
            return (global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/TelepenFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.TelepenFormat));
        }

        /// <summary>
        /// Created once per type, before any static member of the class runs. The JNI class name
        /// here must agree with the descriptor in every field and method key above, or lookups fail
        /// on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/TelepenFormat", typeof (TelepenFormat));
    }
}

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitCodeIDType", DoNotGenerateAcw=true)]
    public sealed partial class TransmitCodeIDType : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("AimCodeId")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType AimCodeId {
            get {
                // Reads the AimCodeId static field on every access, as TelepenFormat's constants
                // do. Callers that need the value repeatedly can keep the returned wrapper instead
                // of crossing JNI each time.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType> (_members.StaticFields.GetObjectValue ("AimCodeId.Lcom/talvavel/barcode/decoder/TransmitCodeIDType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("None")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType None {
            get {
                // None is an ordinary Java constant of this enum, distinct from a null reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType> (_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/barcode/decoder/TransmitCodeIDType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType NotSupport {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/TransmitCodeIDType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Class handle for TransmitCodeIDType, the same value ThresholdClass returns below.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject in the properties and in ValueOf, and GetArray in Values, build
        /// TransmitCodeIDType wrappers around Java handles through this constructor.
        /// </summary>
        internal TransmitCodeIDType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Same name lookup as TelepenFormat.ValueOf, but bound to TransmitCodeIDType's class and
        /// signature. For example, ValueOf("AimCodeId") returns the AimCodeId constant.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType ValueOf (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string whether the lookup succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType[] Values ()
        {
            // Converts the Java TransmitCodeIDType array into a managed array whose elements wrap
            // the matching Java constants.
            return (global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType));
        }

        /// <summary>
        /// The class name and managed type given here also feed class_ref, ThresholdClass and
        /// ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/TransmitCodeIDType", typeof (TransmitCodeIDType));
    }
}

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
    [global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitMode", DoNotGenerateAcw=true)]
    public sealed partial class TransmitMode : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("BufferAllSymbols")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode BufferAllSymbols {
            get {
                // TransmitMode binds four constants, each resolved by its own static field read.
                // The properties are independent and can be read in any order.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode> (_members.StaticFields.GetObjectValue ("BufferAllSymbols.Lcom/talvavel/barcode/decoder/TransmitMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode NotSupport {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/TransmitMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PassthroughAllSymbols")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode PassthroughAllSymbols {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode> (_members.StaticFields.GetObjectValue ("PassthroughAllSymbols.Lcom/talvavel/barcode/decoder/TransmitMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TransmitAnySymbolInSet")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode TransmitAnySymbolInSet {
            get {
                // The name part of the key must match the Java constant TransmitAnySymbolInSet
                // letter for letter.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode> (_members.StaticFields.GetObjectValue ("TransmitAnySymbolInSet.Lcom/talvavel/barcode/decoder/TransmitMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Class handle for TransmitMode, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so instances come only from Java handles passed through this class's members.
        /// </summary>
        internal TransmitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps a constant name such as "BufferAllSymbols" to its TransmitMode instance through
        /// Java's valueOf.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode ValueOf (string? p0)
        {
            // Java string local reference owned by this method until the finally block frees it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming enums.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode[] Values ()
        {
            // Java's values() returns a fresh array and GetArray builds a new managed one. Callers
            // may therefore change the result without affecting later calls.
            return (global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/TransmitMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitMode));
        }

        /// <summary>
        /// Member table for TransmitMode. Its class name must match the descriptor inside each key
        /// above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/TransmitMode", typeof (TransmitMode));
    }
}
