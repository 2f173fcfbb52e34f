/*
 * Wraps six Java enum classes nested in KDCConstants (TestDataSize, UHFDataFormat, UHFDataType,
 * UHFMemoryBank, UHFModuleType and UHFPowerLevel) as sealed C# classes derived from
 * Java.Lang.Enum. Each constant is a static property that reads the matching Java static field
 * through JNI on every access and wraps the returned reference with Java.Lang.Object.GetObject.
 * Each type resolves its fields and methods through a static JniPeerMembers table keyed by its
 * Java class name. That includes the static valueOf and values calls and TestDataSize's int Value
 * call. Every constructor shown is internal and takes an existing Java reference, so instances
 * only come from the Java side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using JavaLangObject = Java.Lang.Object;

namespace Android.Scanner.Elnotra
{
    public partial class KDCConstants : global::Java.Lang.Object {
        public sealed partial class TestDataSize : global::Java.Lang.Enum {
            /// <summary>
            /// Lookup table binding this wrapper to its Java class. The name uses '/' between
            /// package parts and '$' for the nested class. Every static field read, static call and
            /// instance call below is resolved through it, so a name that does not match the Java
            /// class makes those lookups fail at run time.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$TestDataSize", typeof (TestDataSize));

            /// <summary>
            /// The Register name is the Java static field this property mirrors. The getter keeps
            /// no cache, so each read makes a fresh JNI field access and a wrapper lookup.
            /// </summary>
            [global::Android.Runtime.Register ("SIZE_10000")]
            public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size10000 {
                get {
                    // The id passed to GetObjectValue is the field name, a dot, then the field's
                    // JNI type descriptor. TransferLocalRef hands the local reference to
                    // GetObject, which releases it after finding or creating the managed wrapper,
                    // so no explicit DeleteLocalRef is needed here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.StaticFields.GetObjectValue ("SIZE_10000.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Size20 is declared after Size10000 here. The order of these properties has no effect
            /// on Values(), which returns the constants in the Java class's declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("SIZE_20")]
            public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size20 {
                get {
                    // Same read pattern as Size10000, differing only in the field name before the
                    // dot. The descriptor after the dot must stay the TestDataSize class or the
                    // field lookup fails.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.StaticFields.GetObjectValue ("SIZE_20.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java field SIZE_200. The underscore in the Java name is dropped in the
            /// C# property name, so ValueOf needs "SIZE_200", not "Size200".
            /// </summary>
            [global::Android.Runtime.Register ("SIZE_200")]
            public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size200 {
                get {
                    // GetObject may return a wrapper already registered for the same Java object
                    // instead of building a new one.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.StaticFields.GetObjectValue ("SIZE_200.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java static field SIZE_50 of the same enum class.
            /// </summary>
            [global::Android.Runtime.Register ("SIZE_50")]
            public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size50 {
                get {
                    // A failure inside the JNI field read surfaces as a managed exception from
                    // this getter.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.StaticFields.GetObjectValue ("SIZE_50.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java static field SIZE_500, the last constant property declared in this
            /// class.
            /// </summary>
            [global::Android.Runtime.Register ("SIZE_500")]
            public static global::Android.Scanner.Elnotra.KDCConstants.TestDataSize Size500 {
                get {
                    // Same ownership rule as the other getters: GetObject consumes the local
                    // reference, so callers get only the managed wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (_members.StaticFields.GetObjectValue ("SIZE_500.Lelnotra/kdc/sdk/KDCConstants$TestDataSize;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle taken from _members. It is not a new reference and stays owned
            /// by the peer-members table, so callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the same table the static members use, so base-class code resolving members
            /// of this object looks at the TestDataSize class rather than Java.Lang.Enum. The
            /// attributes silence trimming and AOT analyzer warnings and hide the member from the
            /// debugger and the editor.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle the Java.Lang.Object base uses as its threshold class. It is the same
            /// handle class_ref returns.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass. The class is sealed, so an instance's
            /// runtime type always equals this type.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object. The ownership flag decides whether the base takes
            /// over and releases the incoming reference. It is internal, so outside code cannot
            /// invent new constants and only gets the ones returned from Java.
            /// </summary>
            internal TestDataSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Reads an int from the Java object behind this constant by calling the instance
            /// method named in the Register attribute. The method is marked unsafe for uniformity
            /// even though no pointer is used here.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("GetValue", "()I", "")]
                get {
                    // The id is the method name, a dot, then the JNI signature; "()I" means no
                    // parameters and an int return.
                    const string __id = "GetValue.()I";
                    // Arguments are null because the signature takes none. The call runs against
                    // this wrapper's Java reference, and a Java exception thrown there surfaces as
                    // a managed exception.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Maps a constant name to its wrapper through Java's static valueOf. Java matches the
            /// exact, case-sensitive constant name: ValueOf("SIZE_20") yields the same constant as
            /// Size20, while "Size20" or "size_20" throws IllegalArgumentException on the Java
            /// side.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$TestDataSize;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.TestDataSize ValueOf (string name)
            {
                // Converts the managed string into a Java string local reference, which must be
                // released in the finally block below.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One argument slot on the stack. This is enough because the call completes
                    // synchronously within this frame.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Invokes the static valueOf with the Java string. The result is a local
                    // reference to the matching enum constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$TestDataSize;", __args);
                    // GetObject takes over the returned local reference and yields the managed
                    // wrapper for the constant.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs on success and when valueOf throws. Without it each call would leak a
                    // JNI local reference, and repeated calls in one native frame could exhaust
                    // the local reference table.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns every constant of the Java enum as a managed array, in Java declaration
            /// order. Its length is whatever the Java class declares, not the number of properties
            /// written here.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$TestDataSize;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.TestDataSize[] Values ()
            {
                // Signature "()[L...;" means no parameters and an array of this enum type.
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$TestDataSize;";
                try {
                    // GetArray copies each element into a TestDataSize wrapper and, because of
                    // TransferLocalRef, releases the local reference to the Java array afterwards.
                    // Changing the returned array does not affect Java.
                    return (TestDataSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.TestDataSize));
                } finally {
                }
            }
        }

        /// <summary>
        /// DoNotGenerateAcw tells the build not to emit a Java-side class for this type, because
        /// the named Java class already exists.
        /// </summary>
        [global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFDataFormat", DoNotGenerateAcw=true)]
        public sealed class UHFDataFormat : global::Java.Lang.Enum {
            /// <summary>
            /// Peer-members table for the UHFDataFormat Java class. It is separate from
            /// TestDataSize's table, so member ids resolve against this class only.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFDataFormat", typeof (UHFDataFormat));

            /// <summary>
            /// Mirrors the Java static field BINARY. The value is read anew on each access.
            /// </summary>
            [global::Android.Runtime.Register ("BINARY")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat Binary {
                get {
                    // The descriptor after the dot names UHFDataFormat. A copy-pasted id naming
                    // another enum class would fail the field lookup.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (_members.StaticFields.GetObjectValue ("BINARY.Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java field HEX_DECIMAL, so ValueOf("HEX_DECIMAL") returns the same
            /// constant as this property.
            /// </summary>
            [global::Android.Runtime.Register ("HEX_DECIMAL")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat HexDecimal {
                get {
                    // GetObject consumes the local reference; the returned wrapper is the only
                    // thing the caller holds.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (_members.StaticFields.GetObjectValue ("HEX_DECIMAL.Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unowned JNI handle of the UHFDataFormat class. Do not delete it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at this class's member table instead of the Java.Lang.Enum
            /// one.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for UHFDataFormat, the same handle as class_ref.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Always matches the runtime type, since UHFDataFormat is sealed.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor; instances come only from Java through the getters,
            /// ValueOf or Values.
            /// </summary>
            internal UHFDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Looks up a UHFDataFormat constant by its exact Java name; an unknown name makes
            /// Java's valueOf throw.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat ValueOf (string name)
            {
                // Java string local reference for the name; it is released in the finally below.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call with a single string argument that returns the matching constant
                    // as a local reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns all UHFDataFormat constants from Java, in their declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat[] Values ()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;";
                try {
                    // Each array element becomes a managed UHFDataFormat wrapper; the Java array
                    // reference is released after copying.
                    return (UHFDataFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat));
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds to the existing Java class UHFDataType; no Java-side class is emitted for it.
        /// </summary>
        [global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFDataType", DoNotGenerateAcw=true)]
        public sealed class UHFDataType : global::Java.Lang.Enum {
            /// <summary>
            /// Member table for UHFDataType. All of this class's field and method ids are looked up
            /// through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFDataType", typeof (UHFDataType));

            /// <summary>
            /// Mirrors the Java field EPC of UHFDataType. UHFMemoryBank below also has an EPC
            /// field, but the two belong to different classes and are not interchangeable.
            /// </summary>
            [global::Android.Runtime.Register ("EPC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType Epc {
                get {
                    // The descriptor after the dot is what separates this EPC from UHFMemoryBank's
                    // EPC.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("EPC.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors EPC_TID; ValueOf needs "EPC_TID", not the C# name "EpcTid".
            /// </summary>
            [global::Android.Runtime.Register ("EPC_TID")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType EpcTid {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("EPC_TID.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java field PC_EPC.
            /// </summary>
            [global::Android.Runtime.Register ("PC_EPC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType PcEpc {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("PC_EPC.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors PC_EPC_TID, the longest constant name in this class.
            /// </summary>
            [global::Android.Runtime.Register ("PC_EPC_TID")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType PcEpcTid {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("PC_EPC_TID.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors RSSI_EPC; each access reads the field again rather than caching it.
            /// </summary>
            [global::Android.Runtime.Register ("RSSI_EPC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType RssiEpc {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("RSSI_EPC.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors RSSI_PC_EPC.
            /// </summary>
            [global::Android.Runtime.Register ("RSSI_PC_EPC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType RssiPcEpc {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("RSSI_PC_EPC.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors TID; UHFMemoryBank also has a TID field on a different class.
            /// </summary>
            [global::Android.Runtime.Register ("TID")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFDataType Tid {
                get {
                    // Same ownership rule: GetObject consumes the local reference returned by the
                    // field read.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (_members.StaticFields.GetObjectValue ("TID.Lelnotra/kdc/sdk/KDCConstants$UHFDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unowned handle of the UHFDataType Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base-class lookups this class's member table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class handle for UHFDataType.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Matches GetType() for every instance, since the class is sealed.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor used when Java hands back a UHFDataType object.
            /// </summary>
            internal UHFDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Exact, case-sensitive name lookup: "RSSI_PC_EPC" resolves to RssiPcEpc, while
            /// "RssiPcEpc" throws from Java.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFDataType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataType ValueOf (string name)
            {
                // Local reference to the Java copy of the name.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls valueOf on the UHFDataType class and receives a local reference to the
                    // result.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFDataType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string on every path out of the try block.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Lists all UHFDataType constants in Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFDataType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataType[] Values ()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$UHFDataType;";
                try {
                    // Copies the Java array into managed wrappers and drops the array's local
                    // reference.
                    return (UHFDataType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFDataType));
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds to the existing Java class UHFMemoryBank without emitting a Java-side class.
        /// </summary>
        [global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFMemoryBank", DoNotGenerateAcw=true)]
        public sealed class UHFMemoryBank : global::Java.Lang.Enum {
            /// <summary>
            /// Member table for UHFMemoryBank. Field ids here must name this class in their
            /// descriptors.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFMemoryBank", typeof (UHFMemoryBank));

            /// <summary>
            /// Mirrors the EPC field of UHFMemoryBank, a different Java object from UHFDataType.Epc
            /// even though the names match.
            /// </summary>
            [global::Android.Runtime.Register ("EPC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank Epc {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (_members.StaticFields.GetObjectValue ("EPC.Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the Java field RFU.
            /// </summary>
            [global::Android.Runtime.Register ("RFU")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank Rfu {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (_members.StaticFields.GetObjectValue ("RFU.Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors TID of UHFMemoryBank.
            /// </summary>
            [global::Android.Runtime.Register ("TID")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank Tid {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (_members.StaticFields.GetObjectValue ("TID.Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors USER, the last constant property declared for this class.
            /// </summary>
            [global::Android.Runtime.Register ("USER")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank User {
                get {
                    // GetObject takes over the local reference from the field read.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (_members.StaticFields.GetObjectValue ("USER.Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unowned handle of the UHFMemoryBank class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes base-class member lookups to UHFMemoryBank's table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for UHFMemoryBank.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type; it equals the runtime type of every instance.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor for references returned from Java.
            /// </summary>
            internal UHFMemoryBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Looks up a UHFMemoryBank constant by its exact Java name; "USER" works, "User"
            /// throws.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank ValueOf (string name)
            {
                // Java string for the name; it is freed in the finally below.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static valueOf call with one argument, returning a local reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the name string even when the lookup throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns every UHFMemoryBank constant in Java order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank[] Values ()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;";
                try {
                    // Builds managed wrappers for each element and releases the Java array
                    // reference.
                    return (UHFMemoryBank[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank));
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds to the existing Java class UHFModuleType without emitting a Java-side class.
        /// </summary>
        [global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFModuleType", DoNotGenerateAcw=true)]
        public sealed class UHFModuleType : global::Java.Lang.Enum {
            /// <summary>
            /// Member table for UHFModuleType.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFModuleType", typeof (UHFModuleType));

            /// <summary>
            /// Mirrors MODULE_0_5W_TYPE1. The C# name drops underscores, so ValueOf must be given
            /// "MODULE_0_5W_TYPE1".
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_0_5W_TYPE1")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module05wType1 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_0_5W_TYPE1.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_0_5W_TYPE2.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_0_5W_TYPE2")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module05wType2 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_0_5W_TYPE2.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_1_0W_TYPE1.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_1_0W_TYPE1")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module10wType1 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_1_0W_TYPE1.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_1_0W_TYPE2.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_1_0W_TYPE2")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module10wType2 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_1_0W_TYPE2.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_1_0W_TYPE3.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_1_0W_TYPE3")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module10wType3 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_1_0W_TYPE3.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_1_0W_TYPE4.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_1_0W_TYPE4")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType Module10wType4 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_1_0W_TYPE4.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors MODULE_DETACHED. Like every constant here, it is a regular enum value
            /// readable through the same field pattern.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_DETACHED")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType ModuleDetached {
                get {
                    // The field read returns a local reference that GetObject consumes.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (_members.StaticFields.GetObjectValue ("MODULE_DETACHED.Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unowned handle of the UHFModuleType class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Base-class lookups use UHFModuleType's member table through this override.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class handle for UHFModuleType.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Always equal to the instance's runtime type.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Enum and throws a generated warning (see https://github.com/xamarin/xamarin-android/issues/3943)")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor for UHFModuleType references coming from Java.
            /// </summary>
            internal UHFModuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Name-to-constant lookup through Java's valueOf; an unknown or mis-cased name makes
            /// Java throw.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType ValueOf (string name)
            {
                // Java copy of the name, released in the finally below.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls valueOf on UHFModuleType and gets the constant as a local reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string on success and on exception.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns all UHFModuleType constants in Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType[] Values ()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$UHFModuleType;";
                try {
                    // Copies the Java array into wrappers and drops the array's local reference.
                    return (UHFModuleType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFModuleType));
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFPowerLevel", DoNotGenerateAcw=true)]
        public sealed partial class UHFPowerLevel : global::Java.Lang.Enum {
            /// <summary>
            /// UHFPowerLevel getters resolve through the class's _members table like the other
            /// enums. LEVEL0 has no zero padding, so a name built as "LEVEL" + n with n = 0 matches
            /// it.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL0")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level0 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL0.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL1.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL1")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level1 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL1.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL10. It appears before LEVEL2 because the properties follow text order
            /// of the names; Values() still uses Java's order.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL10")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level10 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL10.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL11; for n = 11, "LEVEL" + n gives exactly this field name.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL11")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level11 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL11.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL12.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL12")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level12 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL12.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL2, declared after the two-digit levels because of text ordering.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL2")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level2 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL2.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL3.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL3")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level3 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL3.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL4.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL4")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level4 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL4.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors LEVEL5, the last power-level property declared here.
            /// </summary>
            [global::Android.Runtime.Register ("LEVEL5")]
            public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level5 {
                get {
                    // The field read's local reference is handed to GetObject, which releases it
                    // after wrapping.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (_members.StaticFields.GetObjectValue ("LEVEL5.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
