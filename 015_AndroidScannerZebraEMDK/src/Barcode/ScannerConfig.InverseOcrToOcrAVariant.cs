/*
 * Exposes nested Java enums and parameter classes of ScannerConfig to managed code, reading and
 * writing them across JNI instead of holding managed copies. Wrappers keep a static JniPeerMembers
 * table keyed by their Java class name, and each property or method resolves its Java member
 * through that table with a name-plus-signature string. Enum constants come from static field
 * reads. ValueOf calls the Java valueOf with a string converted to a Java string, and Values
 * converts the Java values() array into a managed array. The parameter classes declare no public
 * constructor and get or set Java instance fields directly on the wrapped object. Each local JNI
 * reference created along the way is either handed over with TransferLocalRef or deleted in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
    public partial class ScannerConfig
    {
        public sealed partial class InverseOcr : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table for ScannerConfig$InverseOcr, built once with the type's static data. The
            /// string must name the Java class exactly, because every member lookup through this
            /// table resolves against that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$InverseOcr", typeof (InverseOcr));
        }

        /// <summary>
        /// Ties the managed type to the existing Java enum class. DoNotGenerateAcw means no
        /// Java-side wrapper class is produced for it, so the managed type only ever wraps Java
        /// objects that already exist.
        /// </summary>
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode", DoNotGenerateAcw=true)]
        public sealed class Isbt128ContactMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each read fetches the Java static field ALWAYS by name and descriptor and wraps the
            /// returned local reference. TransferLocalRef hands ownership of that reference to the
            /// wrapper machinery, which is why no DeleteLocalRef follows. Nothing in this getter
            /// caches the result, so every read crosses JNI again.
            /// </summary>
            [RegisterAttribute("ALWAYS")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode Always {
                get {
                    // The key is the field name, a dot, then the JNI type descriptor. The
                    // descriptor is L, the slash-separated class name with $ marking nesting, and
                    // a closing semicolon.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode>(_members.StaticFields.GetObjectValue("ALWAYS.Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as Always, but for the AUTO field. The descriptor after the dot is
            /// identical for all three constants because they share the enum type.
            /// </summary>
            [RegisterAttribute("AUTO")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode Auto {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode>(_members.StaticFields.GetObjectValue("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// NEVER is read the same way. The properties use PascalCase while the Java field names
            /// stay upper case, and ValueOf accepts only the upper-case Java form.
            /// </summary>
            [RegisterAttribute("NEVER")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode Never {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode>(_members.StaticFields.GetObjectValue("NEVER.Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the Java class, taken from the peer table. It is the same handle that
            /// ThresholdClass returns, and it is held by the table rather than created per call.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Static field initialisers run before any static member that reads this field is
            /// used, so the getters above can rely on it even though it is declared after them.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode", typeof (Isbt128ContactMode));

            /// <summary>
            /// Gives the Java.Lang.Object base this type's table, so inherited member access
            /// resolves against ScannerConfig$Isbt128ContactMode. The two attributes keep this
            /// member out of debugger views and editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this binding's Java class handle and managed
            /// type to the base class. Both come from the same table, so they always describe the
            /// same pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is the type that was passed as typeof(Isbt128ContactMode) when the
            /// table was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference, with transfer saying how the wrapper treats the
            /// handle. It is internal and the only constructor, so code outside this assembly
            /// obtains instances through the static properties, ValueOf, Values or other wrappers
            /// that return this type.
            /// </summary>
            internal Isbt128ContactMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Looks up a constant by its Java name. For example, ValueOf("AUTO") returns the same
            /// Java constant as Auto. ValueOf("Auto") matches no constant, and Java's Enum.valueOf
            /// throws IllegalArgumentException.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode ValueOf (string? p0)
            {
                // Creates a Java string holding p0 as a local reference owned by this method,
                // which is why the finally block deletes it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Reserves one argument slot on the stack. The pointer is valid only inside
                    // this method and is consumed by the call below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The static method key is the name, a dot, then the JNI signature: the String
                    // parameter in parentheses followed by the return type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", __args);
                    // The result's local reference is transferred to the wrapper, unlike
                    // native_p0, so only the argument reference needs an explicit release.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when the Java call throws. Without it, each call would leave one
                    // local reference behind until its JNI frame ends.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Calls Java's values(), which returns a new array of every constant in declaration
            /// order, and converts it into a managed array of wrappers. The null argument pointer
            /// matches a method that takes no parameters.
            /// </summary>
            [Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode[]? Values ()
            {
                // TransferLocalRef lets GetArray take over the Java array reference. The cast is
                // needed because GetArray returns an untyped Array, and the type argument selects
                // the wrapper built for each element.
                return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode));
            }
        }

        /// <summary>
        /// Two-constant Java enum wrapped the same way as Isbt128ContactMode. Only the Java class
        /// name in the register string, the descriptors and the peer table differ.
        /// </summary>
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$LcdMode", DoNotGenerateAcw=true)]
        public sealed class LcdMode : global::Java.Lang.Enum
        {
            [RegisterAttribute("DISABLED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode Disabled {
                get {
                    // Reads the DISABLED static field and transfers the fresh local reference to
                    // the wrapper. Each call repeats the JNI field read.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Values returns whatever constants the Java enum declares, in its order, even
            /// constants that have no property here.
            /// </summary>
            [RegisterAttribute("ENABLED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode Enabled {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode>(_members.StaticFields.GetObjectValue("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same class handle that ThresholdClass returns for LcdMode.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table keyed by ScannerConfig$LcdMode. Every StaticFields and StaticMethods key in
            /// this class is resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$LcdMode", typeof (LcdMode));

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
            /// Internal wrapping constructor, as for Isbt128ContactMode. Instances reach outside
            /// code through Disabled, Enabled, ValueOf or Values.
            /// </summary>
            internal LcdMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// ValueOf("ENABLED") gives the same constant as Enabled. The Java match is exact and
            /// case-sensitive, so "enabled" or "Enabled" is rejected.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode ValueOf (string? p0)
            {
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument string is owned here, whereas the result reference was
                    // transferred, so only native_p0 is released.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode[]? Values ()
            {
                // Converts the Java values() array into LcdMode wrappers. The array reference is
                // handed to GetArray rather than deleted here.
                return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode));
            }
        }

        /// <summary>
        /// Four-constant Java enum. The property names drop the underscores of the Java names, so
        /// ALL_THRICE becomes AllThrice.
        /// </summary>
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel", DoNotGenerateAcw=true)]
        public sealed class LinearSecurityLevel : global::Java.Lang.Enum
        {
            [RegisterAttribute("ALL_THRICE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel AllThrice {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel>(_members.StaticFields.GetObjectValue("ALL_THRICE.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ALL_TWICE, read through the same static-field path as the other constants.
            /// </summary>
            [RegisterAttribute("ALL_TWICE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel AllTwice {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel>(_members.StaticFields.GetObjectValue("ALL_TWICE.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// LONG_AND_SHORT maps to LongAndShort. ValueOf accepts the Java name, not the property
            /// name.
            /// </summary>
            [RegisterAttribute("LONG_AND_SHORT")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel LongAndShort {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel>(_members.StaticFields.GetObjectValue("LONG_AND_SHORT.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHORT_OR_CODABAR maps to ShortOrCodabar. The descriptor after the dot again names
            /// the enum class itself.
            /// </summary>
            [RegisterAttribute("SHORT_OR_CODABAR")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel ShortOrCodabar {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel>(_members.StaticFields.GetObjectValue("SHORT_OR_CODABAR.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table keyed by ScannerConfig$LinearSecurityLevel. It is shared by the four constant
            /// getters, ValueOf and Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel", typeof (LinearSecurityLevel));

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
            /// Internal wrapping constructor, the only one this enum declares.
            /// </summary>
            internal LinearSecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// ValueOf("SHORT_OR_CODABAR") returns the same constant as ShortOrCodabar.
            /// ValueOf("ShortOrCodabar") matches no Java constant and throws.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel ValueOf (string? p0)
            {
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the Java string even if the lookup throws. The returned wrapper
                    // owns its own reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel[]? Values ()
            {
                // Produces a managed LinearSecurityLevel array in Java declaration order.
                return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel));
            }
        }

        /// <summary>
        /// Callers get an obsolete warning. The nested NGSimulScanParams.MultiBarcodeParams binds a
        /// different Java class that has the same three fields.
        /// </summary>
        [global::System.Obsolete ("This class is obsoleted in this android platform")]
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams", DoNotGenerateAcw=true)]
        public class MultiBarcodeParams : global::Java.Lang.Object
        {
            /// <summary>
            /// Gets and sets the Java int field barcodeCount on the wrapped object, using
            /// descriptor I. A set is visible to Java at once because this class keeps no managed
            /// copy.
            /// </summary>
            [Register ("barcodeCount")]
            [global::System.Obsolete ("deprecated")]
            public int BarcodeCount {
                get {
                    return _members.InstanceFields.GetInt32Value ("barcodeCount.I", this);
                }
                set {
                    // SetValue picks its overload from value's type, which must agree with the
                    // descriptor I. A field name or type that does not exist in Java fails at the
                    // JNI field lookup at run time.
                    _members.InstanceFields.SetValue ("barcodeCount.I", this, value);
                }
            }

            /// <summary>
            /// Java boolean field instantReporting. The descriptor Z is JNI's code for boolean, and
            /// the bool converts directly.
            /// </summary>
            [Register ("instantReporting")]
            [global::System.Obsolete ("deprecated")]
            public bool InstantReporting {
                get {
                    return _members.InstanceFields.GetBooleanValue ("instantReporting.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("instantReporting.Z", this, value);
                }
            }

            /// <summary>
            /// Java boolean field reportDecodedBarcodes, accessed the same way as InstantReporting.
            /// </summary>
            [Register ("reportDecodedBarcodes")]
            [global::System.Obsolete ("deprecated")]
            public bool ReportDecodedBarcodes {
                get {
                    return _members.InstanceFields.GetBooleanValue ("reportDecodedBarcodes.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("reportDecodedBarcodes.Z", this, value);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table for ScannerConfig$MultiBarcodeParams. This Java class name has no
            /// NGSimulScanParams segment, unlike the nested class of the same managed name further
            /// down.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$MultiBarcodeParams", typeof (MultiBarcodeParams));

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
            /// Protected and the only constructor, so a managed instance appears only by wrapping
            /// an existing Java object or through a derived class.
            /// </summary>
            protected MultiBarcodeParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        /// <summary>
        /// Two-constant enum, MULTI_BARCODE and NONE. It is the type of the ngSimulScanMode field
        /// on NGSimulScanParams.
        /// </summary>
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode", DoNotGenerateAcw=true)]
        public sealed class NGSimulScanMode : global::Java.Lang.Enum
        {
            [RegisterAttribute("MULTI_BARCODE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode MultiBarcode {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode>(_members.StaticFields.GetObjectValue("MULTI_BARCODE.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// None is a Java constant, not a null reference. It reads the static field NONE like
            /// any other constant.
            /// </summary>
            [RegisterAttribute("NONE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode None {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode>(_members.StaticFields.GetObjectValue("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle from the peer table, the same value ThresholdClass returns.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table keyed by ScannerConfig$NGSimulScanMode. It is used by both constants, ValueOf
            /// and Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode", typeof (NGSimulScanMode));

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
            /// Internal wrapping constructor. No public way to create a constant is declared.
            /// </summary>
            internal NGSimulScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// ValueOf("MULTI_BARCODE") returns the same constant as MultiBarcode, and
            /// ValueOf("NONE") the same as None.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode ValueOf (string? p0)
            {
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument's local reference is released here. The result was already
                    // transferred to its wrapper.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode[]? Values ()
            {
                // Converts the Java values() array into NGSimulScanMode wrappers, releasing the
                // array reference through TransferLocalRef.
                return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode));
            }
        }

        /// <summary>
        /// Wraps a Java object that holds one mode field and two nested parameter classes. The mode
        /// property reads and writes the Java field directly.
        /// </summary>
        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams", DoNotGenerateAcw=true)]
        public class NGSimulScanParams : global::Java.Lang.Object
        {
            [RegisterAttribute("ngSimulScanMode")]
            public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode NgSimulScanMode {
                get {
                    // Reads the object field by name and NGSimulScanMode descriptor, then
                    // transfers the returned local reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.NGSimulScanMode>(_members.InstanceFields.GetObjectValue("ngSimulScanMode.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle gives a new local reference to value's Java object. The
                    // Java field stores its own reference once set, so the local one is deleted in
                    // finally.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // JniObjectReference wraps the raw handle to fit SetValue's signature. The
                        // delete in finally is what releases native_value.
                        _members.InstanceFields.SetValue ("ngSimulScanMode.Lcom/symbol/emdk/barcode/ScannerConfig$NGSimulScanMode;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table keyed by ScannerConfig$NGSimulScanParams. The nested classes below each build
            /// their own table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams", typeof (NGSimulScanParams));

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
            /// Protected and the only constructor, so instances come from wrapping Java objects.
            /// </summary>
            protected NGSimulScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Same three fields as the obsolete outer MultiBarcodeParams, but bound to the Java
            /// class nested in NGSimulScanParams and not marked obsolete. Code that names
            /// ScannerConfig.MultiBarcodeParams gets the outer class instead.
            /// </summary>
            [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$MultiBarcodeParams", DoNotGenerateAcw=true)]
            public class MultiBarcodeParams : global::Java.Lang.Object
            {
                [RegisterAttribute("barcodeCount")]
                public int BarcodeCount {
                    get {
                        // Reads barcodeCount through this nested class's own table, never through
                        // the outer class's table.
                        return _members.InstanceFields.GetInt32Value ("barcodeCount.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("barcodeCount.I", this, value);
                    }
                }

                [RegisterAttribute("instantReporting")]
                public bool InstantReporting {
                    get {
                        return _members.InstanceFields.GetBooleanValue ("instantReporting.Z", this);
                    }
                    set {
                        // Writes the Java boolean straight into the wrapped object. Z is the JNI
                        // descriptor for boolean.
                        _members.InstanceFields.SetValue ("instantReporting.Z", this, value);
                    }
                }

                [RegisterAttribute("reportDecodedBarcodes")]
                public bool ReportDecodedBarcodes {
                    get {
                        return _members.InstanceFields.GetBooleanValue ("reportDecodedBarcodes.Z", this);
                    }
                    set {
                        // Same direct field write for reportDecodedBarcodes.
                        _members.InstanceFields.SetValue ("reportDecodedBarcodes.Z", this, value);
                    }
                }

                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Java name with two $ segments,
                /// ScannerConfig$NGSimulScanParams$MultiBarcodeParams, for the doubly nested class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$MultiBarcodeParams", typeof (MultiBarcodeParams));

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
                /// Protected and the only constructor, so instances come from wrapping existing
                /// Java objects.
                /// </summary>
                protected MultiBarcodeParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            }

            /// <summary>
            /// Holds a single int field, templateID. As with the other parameter classes, reads and
            /// writes go straight to the Java object.
            /// </summary>
            [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$TemplateParams", DoNotGenerateAcw=true)]
            public class TemplateParams : global::Java.Lang.Object
            {
                [RegisterAttribute("templateID")]
                public int TemplateID {
                    get {
                        return _members.InstanceFields.GetInt32Value ("templateID.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("templateID.I", this, value);
                    }
                }

                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Table keyed by the doubly nested TemplateParams class, used only by TemplateID
                /// and the interop overrides below.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$NGSimulScanParams$TemplateParams", typeof (TemplateParams));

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
                /// Protected and the only constructor, as for the other parameter classes.
                /// </summary>
                protected TemplateParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            }
        }

        [RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$OcrAVariant", DoNotGenerateAcw=true)]
        public sealed partial class OcrAVariant : global::Java.Lang.Enum
        {
            /// <summary>
            /// Constants are read the same way as in the other enums. The BANKING field is wrapped
            /// through a transferred local reference on each access.
            /// </summary>
            [RegisterAttribute("BANKING")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant Banking {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant>(_members.StaticFields.GetObjectValue("BANKING.Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FULL_ASCII maps to FullAscii by dropping the underscore.
            /// </summary>
            [RegisterAttribute("FULL_ASCII")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant FullAscii {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant>(_members.StaticFields.GetObjectValue("FULL_ASCII.Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// RESERVED_1 is bound as Reserved1. The underscore before the digit is dropped, but
            /// the Java field name stays RESERVED_1.
            /// </summary>
            [RegisterAttribute("RESERVED_1")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant Reserved1 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant>(_members.StaticFields.GetObjectValue("RESERVED_1.Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// RESERVED_2 is bound as Reserved2 through the same static-field read as the other
            /// constants.
            /// </summary>
            [RegisterAttribute("RESERVED_2")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant Reserved2 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrAVariant>(_members.StaticFields.GetObjectValue("RESERVED_2.Lcom/symbol/emdk/barcode/ScannerConfig$OcrAVariant;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
