/*
 * Exposes several Java enum types nested in the scanner configuration class, plus one plain Java
 * class with boolean fields, to C# through JNI. The nested wrappers keep a static JniPeerMembers
 * table keyed by the Java class name. Their static properties, ValueOf and Values resolve fields
 * and methods through that table using a "name.descriptor" string. The JNI local reference that
 * comes back is then turned into managed wrappers with GetObject or JNIEnv.GetArray. No other
 * managed state is kept, so every property read or method call crosses into Java again. The
 * constructors take an existing Java handle and are not public, so callers obtain instances from
 * the static properties, ValueOf or Values.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Android.Scanner.Zebra.EMDK.Barcode
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
    public partial class ScannerConfig : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageBitsPerPixel']"
        public sealed partial class SignatureImageBitsPerPixel : global::Java.Lang.Enum
        {

            /// <summary>
            /// Member table for this Java enum class, shared by all instances and static members of
            /// the wrapper. The class string must match the Java binary name exactly, including the
            /// $ that marks a nested class. If it does not, the class lookup fails on first JNI use
            /// instead of at build time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel", typeof(SignatureImageBitsPerPixel));

            /// <summary>
            /// Hands the shared member table to the Java.Interop runtime, which uses it to find the
            /// Java class behind this wrapper. The two attributes hide it from debugger views and
            /// editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the static table rather than a per-instance one, so every wrapper of
                // this enum resolves members against the same cached class.
                get { return _members; }
            }

            /// <summary>
            /// JNI class handle that the Java.Lang.Object base compares, together with
            /// ThresholdType, when deciding how calls on this peer are dispatched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Read through the member table on each access; the handle belongs to the table
                // and must not be released by callers.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type registered with the member table; it is the managed side of the
            /// ThresholdClass pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // ManagedPeerType is the typeof(SignatureImageBitsPerPixel) given when the table
                // was created.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum constant. The transfer argument tells the base whether
            /// it takes over the JNI reference or must create its own. Since the constructor is
            /// internal, C# code cannot create a new constant.
            /// </summary>
            internal SignatureImageBitsPerPixel(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageBitsPerPixel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", "")]
            public static unsafe ScannerConfig.SignatureImageBitsPerPixel? ValueOf(string? p0)
            {
                // Copies the managed name into a JNI local string. A null name gives a null
                // handle, so Java valueOf receives null, and Java enum valueOf rejects null with
                // NullPointerException.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try/finally releases the argument's local reference even when valueOf
                // throws, for example when no constant has that name.
                try
                {
                    // A single argument slot on the stack, which only has to live for the duration
                    // of the JNI call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The lookup key is the Java method name, a dot, then its JNI signature; both
                    // must match the Java declaration. Java matches the name case-sensitively
                    // against the constant names, and an unknown name raises
                    // IllegalArgumentException rather than returning null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", __args);
                    // With TransferLocalRef, GetObject takes ownership of the returned local
                    // reference and releases it once it has found or built the managed wrapper.
                    // Without that, each call would leave one JNI local reference behind.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.SignatureImageBitsPerPixel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees only the argument string, because the result's reference was already
                    // consumed by GetObject above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageBitsPerPixel']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", "")]
            public static unsafe ScannerConfig.SignatureImageBitsPerPixel[] Values()
            {
                // Calls the static Java values() with no arguments, copies the returned Java array
                // into a new managed array of wrappers, and releases the local array reference.
                // Elements follow the declaration order of the Java constants. Each call repeats
                // both the JNI call and the copy, so callers that iterate often should keep the
                // array.
                return (ScannerConfig.SignatureImageBitsPerPixel[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.SignatureImageBitsPerPixel));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat", DoNotGenerateAcw = true)]
        public sealed class SignatureImageFormat : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/field[@name='BMP']"
            [Register("BMP")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat? Bmp
            {
                // Each read fetches the Java static field BMP through JNI and resolves it to a
                // wrapper. Nothing is cached on the C# side, so reading it inside a loop pays the
                // JNI cost every time.
                get
                {
                    // The text after the dot is the field's JNI type descriptor, which names this
                    // enum class; GetObject then takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat>(_members.StaticFields.GetObjectValue("BMP.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/field[@name='JPEG']"
            [Register("JPEG")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat? Jpeg
            {
                // Same lookup as Bmp but for the JPEG field; both the field name and its
                // descriptor must match the Java declaration exactly.
                get
                {
                    // GetObject returns null only when the handle is null, which for this field
                    // means the Java static holds null.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat>(_members.StaticFields.GetObjectValue("JPEG.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/field[@name='TIFF']"
            [Register("TIFF")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat? Tiff
            {
                // Reads the TIFF constant. Reading Bmp, Jpeg and Tiff one after another means
                // three separate JNI field reads.
                get
                {
                    // The returned local reference is owned and released by GetObject, so no
                    // DeleteLocalRef follows here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageFormat>(_members.StaticFields.GetObjectValue("TIFF.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle for code in this assembly that needs the jclass directly.
            /// </summary>
            internal static IntPtr class_ref
            {
                // Goes through the member table on each call, so it gives the same class handle as
                // ThresholdClass.
                get
                {
                    // The handle is owned by the member table's peer type and must not be deleted
                    // by callers.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the image-format enum, declared after the static properties that
            /// use it. As a static readonly field it is initialised before any static member of the
            /// class first runs, so the order of declaration does not matter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat", typeof(SignatureImageFormat));

            /// <summary>
            /// Publishes the format enum's member table to the runtime so peers of this type
            /// resolve against the SignatureImageFormat Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Always the single static table, never an instance copy.
                get { return _members; }
            }

            /// <summary>
            /// Class handle for dispatch decisions in the Object base; it is the same handle that
            /// class_ref returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Read from the shared table each time; no managed field stores it.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for dispatch checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Evaluates to typeof(SignatureImageFormat) as given to the member table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Built by the runtime when GetObject or GetArray meets a Java reference of this enum;
            /// the ownership flag decides who frees the incoming handle.
            /// </summary>
            internal SignatureImageFormat(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", "")]
            public static unsafe ScannerConfig.SignatureImageFormat? ValueOf(string? p0)
            {
                // A null name becomes a null JNI string, and Java valueOf answers that with
                // NullPointerException.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The finally block below runs whether valueOf returns or throws, so the argument
                // string is never left allocated.
                try
                {
                    // One stack-allocated argument matches the single String parameter in the
                    // signature string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Wraps the native string handle as the JNI object argument.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Resolves and calls the static valueOf. For example, "JPEG" yields the same
                    // constant as the Jpeg property, while "jpeg" throws, because Java compares
                    // names exactly.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", __args);
                    // Converts the returned reference to a wrapper and lets GetObject release it.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.SignatureImageFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the local string created at the top of the method.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SignatureImageFormat']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", "")]
            public static unsafe ScannerConfig.SignatureImageFormat[] Values()
            {
                // Returns a new managed array on each call, with one wrapper per Java constant in
                // declaration order; the Java array's local reference is released during the copy.
                return (ScannerConfig.SignatureImageFormat[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.SignatureImageFormat));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported", DoNotGenerateAcw = true)]
        public sealed class SkipOnUnSupported : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/field[@name='ALL']"
            [Register("ALL")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported? All
            {
                // Reads the Java static field ALL through JNI on every access and resolves it to a
                // SkipOnUnSupported wrapper.
                get
                {
                    // The field key pairs the constant name with the enum's JNI descriptor; a
                    // mismatch fails at first read.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported>(_members.StaticFields.GetObjectValue("ALL.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/field[@name='NONE']"
            [Register("NONE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported? None
            {
                // Fetches the NONE constant; like the other properties it performs a JNI field
                // read each time it is used.
                get
                {
                    // GetObject takes ownership of the field's local reference, so nothing needs
                    // to be freed here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported>(_members.StaticFields.GetObjectValue("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/field[@name='UNSUPPORTED_PARAM']"
            [Register("UNSUPPORTED_PARAM")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported? UnsupportedParam
            {
                // The managed name UnsupportedParam maps to the Java constant UNSUPPORTED_PARAM.
                // ValueOf must be given the Java spelling "UNSUPPORTED_PARAM", not the C# property
                // name.
                get
                {
                    // The lookup string uses the Java constant name with its underscore, not the
                    // managed property name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported>(_members.StaticFields.GetObjectValue("UNSUPPORTED_PARAM.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/field[@name='UNSUPPORTED_VALUE']"
            [Register("UNSUPPORTED_VALUE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported? UnsupportedValue
            {
                // Maps UnsupportedValue to the Java constant UNSUPPORTED_VALUE, with the same
                // naming rule as UnsupportedParam when calling ValueOf.
                get
                {
                    // Returns null only if the Java static field itself holds null.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SkipOnUnSupported>(_members.StaticFields.GetObjectValue("UNSUPPORTED_VALUE.Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Direct JNI class handle of this enum for use inside the assembly.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Owned by the member table; callers use it but do not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the SkipOnUnSupported Java enum, shared by the four static
            /// properties, ValueOf and Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported", typeof(SkipOnUnSupported));

            /// <summary>
            /// Lets the runtime map peers of this wrapper to the SkipOnUnSupported Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the shared static table for every instance.
                get { return _members; }
            }

            /// <summary>
            /// Class handle used with ThresholdType when the base class chooses how to dispatch a
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Same handle as class_ref, read from the member table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type matching ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Gives the type registered when the member table was created.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java constant; internal, so constants come only from the Java
            /// side.
            /// </summary>
            internal SkipOnUnSupported(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", "")]
            public static unsafe ScannerConfig.SkipOnUnSupported? ValueOf(string? p0)
            {
                // Null names pass through as a null JNI string, which Java valueOf rejects.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // Stack storage for the one argument; it is released automatically when the
                    // method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // For example, "NONE" returns the same constant that None reads, while an
                    // unlisted name throws IllegalArgumentException from Java.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", __args);
                    // Builds or finds the managed wrapper and releases the returned local
                    // reference.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.SkipOnUnSupported>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always runs, so the argument string is freed on both the success and the
                    // exception paths.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SkipOnUnSupported']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", "")]
            public static unsafe ScannerConfig.SkipOnUnSupported[] Values()
            {
                // Copies the Java values() array into managed wrappers, preserving the declaration
                // order of the four constants shown above.
                return (ScannerConfig.SkipOnUnSupported[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.SkipOnUnSupported));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$SupplementalMode", DoNotGenerateAcw = true)]
        public sealed class SupplementalMode : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='ALWAYS']"
            [Register("ALWAYS")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? Always
            {
                // Reads the ALWAYS constant of the SupplementalMode Java enum through JNI on every
                // access.
                get
                {
                    // The JNI key is the field name, a dot, and the enum's type descriptor.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("ALWAYS.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='AUTO']"
            [Register("AUTO")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? Auto
            {
                // Fetches the AUTO constant; no managed cache sits between repeated reads.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='NO']"
            [Register("NO")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? No
            {
                // Fetches the NO constant. It is a different Java class from VerifyCheckDigit.No,
                // so the two are never the same object even though both constants are named NO.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("NO.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='SMART']"
            [Register("SMART")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? Smart
            {
                // Fetches the SMART constant through the same static-field path.
                get
                {
                    // GetObject owns and releases the field's local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("SMART.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='S_378_379']"
            [Register("S_378_379")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? S378379
            {
                // The managed name drops the underscores of the Java constant S_378_379. The JNI
                // lookup still uses the Java name, so ValueOf needs "S_378_379", not "S378379".
                get
                {
                    // The string must keep the exact Java spelling with underscores, or the field
                    // lookup fails.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("S_378_379.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='S_414_419_434_439']"
            [Register("S_414_419_434_439")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? S414419434439
            {
                // Maps S414419434439 to the Java field S_414_419_434_439, whose underscores are
                // removed only in the C# name.
                get
                {
                    // Uses the full Java constant name with all underscores, as ValueOf would also
                    // require.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("S_414_419_434_439.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='S_977']"
            [Register("S_977")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? S977
            {
                // Maps S977 to the Java field S_977.
                get
                {
                    // Resolves the field by its Java name and enum descriptor, then wraps it.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("S_977.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/field[@name='S_978_979']"
            [Register("S_978_979")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? S978979
            {
                // Maps S978979 to the Java field S_978_979; pass the underscored form to ValueOf.
                get
                {
                    // Returns null only when the Java static holds null.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode>(_members.StaticFields.GetObjectValue("S_978_979.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle of SupplementalMode for code inside the assembly.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Owned by the member table and shared with ThresholdClass, so callers must
                    // not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for SupplementalMode, used by the eight static properties, ValueOf and
            /// Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$SupplementalMode", typeof(SupplementalMode));

            /// <summary>
            /// Exposes this enum's member table to the runtime's peer machinery.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // One static table serves every instance.
                get { return _members; }
            }

            /// <summary>
            /// Class handle checked together with ThresholdType when dispatching calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Read from the shared table on each access.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Evaluates to typeof(SupplementalMode).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Constructed by the runtime around an existing Java constant; it cannot be created
            /// from outside the assembly.
            /// </summary>
            internal SupplementalMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", "")]
            public static unsafe ScannerConfig.SupplementalMode? ValueOf(string? p0)
            {
                // Creates the JNI string argument; null is passed on as a null handle.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // Space for the single String parameter named in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Names must use the Java spelling. For example, "S_977" succeeds, while
                    // "S977" throws IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", __args);
                    // Converts the result to a wrapper; ownership of the returned local reference
                    // passes to GetObject.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.SupplementalMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string whatever the outcome of the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.SupplementalMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", "")]
            public static unsafe ScannerConfig.SupplementalMode[] Values()
            {
                // Returns a newly copied managed array of every Java constant in declaration
                // order; nothing is cached between calls.
                return (ScannerConfig.SupplementalMode[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.SupplementalMode));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$UccLinkMode", DoNotGenerateAcw = true)]
        public sealed class UccLinkMode : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/field[@name='ALWAYS_LINKED']"
            [Register("ALWAYS_LINKED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode? AlwaysLinked
            {
                // Reads the ALWAYS_LINKED Java constant through JNI on each access; the C# name is
                // the PascalCase form without underscores.
                get
                {
                    // Uses the Java constant name ALWAYS_LINKED and the enum descriptor as the
                    // field key.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode>(_members.StaticFields.GetObjectValue("ALWAYS_LINKED.Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/field[@name='AUTO_DISCRIMINATE']"
            [Register("AUTO_DISCRIMINATE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode? AutoDiscriminate
            {
                // Fetches the AUTO_DISCRIMINATE constant; ValueOf expects that underscored Java
                // name.
                get
                {
                    // GetObject takes over and releases the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode>(_members.StaticFields.GetObjectValue("AUTO_DISCRIMINATE.Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/field[@name='LINK_FLAG_IGNORED']"
            [Register("LINK_FLAG_IGNORED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode? LinkFlagIgnored
            {
                // Fetches LINK_FLAG_IGNORED through the same static-field path.
                get
                {
                    // Returns null only if the Java static field holds null.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode>(_members.StaticFields.GetObjectValue("LINK_FLAG_IGNORED.Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of UccLinkMode for internal callers that need a jclass.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Owned by the member table; it is not to be deleted by callers.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for UccLinkMode, shared by its three properties, ValueOf and Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$UccLinkMode", typeof(UccLinkMode));

            /// <summary>
            /// Publishes this enum's member table to the runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the single static table.
                get { return _members; }
            }

            /// <summary>
            /// Class handle used with ThresholdType for dispatch decisions.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Read from the member table each time it is requested.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type that pairs with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Evaluates to typeof(UccLinkMode).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java constant handed over by the runtime, honouring the given ownership
            /// mode.
            /// </summary>
            internal UccLinkMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", "")]
            public static unsafe ScannerConfig.UccLinkMode? ValueOf(string? p0)
            {
                // Converts the name to a JNI string; a null name reaches Java as null.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One stack argument matching the method's single String parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // For example, "AUTO_DISCRIMINATE" returns the same constant as
                    // AutoDiscriminate, while "AutoDiscriminate" throws, since only Java names are
                    // recognised.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", __args);
                    // Wraps the result and hands its local reference to GetObject.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.UccLinkMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on every path out of the try block.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UccLinkMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", "")]
            public static unsafe ScannerConfig.UccLinkMode[] Values()
            {
                // Copies the three Java constants into a new managed array in declaration order
                // and frees the Java array's local reference.
                return (ScannerConfig.UccLinkMode[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.UccLinkMode));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UdiParams']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$UdiParams", DoNotGenerateAcw = true)]
        [global::System.Obsolete(@"This class is obsoleted in this android platform")]
        public class UdiParams : global::Java.Lang.Object
        {

            /// <summary>
            /// Member table for an ordinary Java class rather than an enum. Besides class lookup,
            /// its InstanceFields are used to reach the boolean fields of each object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$UdiParams", typeof(UdiParams));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UdiParams']/field[@name='enableGS1']"
            [Register("enableGS1")]
            [global::System.Obsolete(@"deprecated")]
            public bool EnableGS1
            {
                get
                {
                    // Reads the Java boolean field on this object through JNI every time. The ".Z"
                    // suffix is the JNI descriptor for boolean and must match the Java field's
                    // type.
                    return _members.InstanceFields.GetBooleanValue("enableGS1.Z", this);
                }
                set
                {
                    // Writes straight into the Java object, so Java code holding the same object
                    // sees the new value immediately, with no separate commit step.
                    _members.InstanceFields.SetValue("enableGS1.Z", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UdiParams']/field[@name='enableHIBCC']"
            [Register("enableHIBCC")]
            [global::System.Obsolete(@"deprecated")]
            public bool EnableHIBCC
            {
                get
                {
                    // Reads the enableHIBCC Java field directly; the getter keeps no managed copy.
                    return _members.InstanceFields.GetBooleanValue("enableHIBCC.Z", this);
                }
                set
                {
                    // Stores the value in the Java field of this instance immediately.
                    _members.InstanceFields.SetValue("enableHIBCC.Z", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.UdiParams']/field[@name='enableICCBBA']"
            [Register("enableICCBBA")]
            [global::System.Obsolete(@"deprecated")]
            public bool EnableICCBBA
            {
                get
                {
                    // Reads enableICCBBA from the underlying Java object on each access.
                    return _members.InstanceFields.GetBooleanValue("enableICCBBA.Z", this);
                }
                set
                {
                    // Sets the Java field directly; later reads through Java or this property
                    // return the new value.
                    _members.InstanceFields.SetValue("enableICCBBA.Z", this, value);
                }
            }

            /// <summary>
            /// JNI class handle of this Java class for internal callers.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Owned by the member table, so callers must not release it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Publishes this class's member table so the runtime can map peers to this Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the static table shared by every instance.
                get { return _members; }
            }

            /// <summary>
            /// Class handle compared with ThresholdType when the base chooses between direct and
            /// virtual dispatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Read from the member table on each access.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Evaluates to typeof(UdiParams).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected rather than internal, unlike the enum wrappers and since this class is not
            /// sealed, so a managed subclass can wrap an existing Java handle through this
            /// constructor.
            /// </summary>
            protected UdiParams(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit", DoNotGenerateAcw = true)]
        public sealed partial class VerifyCheckDigit : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']/field[@name='NO']"
            [Register("NO")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit? No
            {
                // Reads the Java static field NO of VerifyCheckDigit through JNI on each access;
                // it is unrelated to SupplementalMode.No.
                get
                {
                    // The field key names the constant and this enum's descriptor; GetObject then
                    // owns the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit>(_members.StaticFields.GetObjectValue("NO.Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']/field[@name='ONE']"
            [Register("ONE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit? One
            {
                // Fetches the ONE constant by the same static-field path.
                get
                {
                    // Returns null only if the Java static field holds null.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit>(_members.StaticFields.GetObjectValue("ONE.Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']/field[@name='TWO']"
            [Register("TWO")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit? Two
            {
                // Fetches the TWO constant, with a JNI read on every access.
                get
                {
                    // Ownership of the returned local reference passes to GetObject, which
                    // releases it.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit>(_members.StaticFields.GetObjectValue("TWO.Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of VerifyCheckDigit for code in this assembly.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // Read from the member table and owned by it; callers do not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the runtime this enum's member table so its peers resolve against the
            /// VerifyCheckDigit Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Returns the static member table used by all of this enum's members.
                get { return _members; }
            }

            /// <summary>
            /// Class handle used with ThresholdType to decide how calls on this peer are
            /// dispatched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Same handle as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // The type recorded in the member table for this enum.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java constant; internal, so new constants cannot be created from
            /// C#.
            /// </summary>
            internal VerifyCheckDigit(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", "")]
            public static unsafe ScannerConfig.VerifyCheckDigit? ValueOf(string? p0)
            {
                // Turns the name into a JNI string; null becomes a null handle, which Java valueOf
                // rejects.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try/finally releases the argument string even if valueOf throws for an
                // unknown name.
                try
                {
                    // Stack slot for the one String argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // For example, "TWO" returns the same constant as the Two property, while
                    // "Two" or "2" throws IllegalArgumentException, because Java compares the
                    // exact constant name.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", __args);
                    // Wraps the result and lets GetObject release the returned local reference.
                    return global::Java.Lang.Object.GetObject<ScannerConfig.VerifyCheckDigit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees only the argument string; the result reference was handled above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
