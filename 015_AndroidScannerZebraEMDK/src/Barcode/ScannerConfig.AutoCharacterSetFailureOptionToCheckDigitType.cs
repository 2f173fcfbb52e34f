/*
 * Exposes several Java enum types nested in the barcode ScannerConfig Java class to C#, each as a
 * sealed Java.Lang.Enum wrapper nested in ScannerConfig. Each wrapper keeps a static
 * JniPeerMembers table tied to its Java class name, and every constant property, ValueOf and
 * Values call goes through that table. A JNI lookup returns a local reference, and GetObject or
 * JNIEnv.GetArray turns it into managed wrappers while taking over that reference. Nothing is
 * cached here, so each property read does a fresh static field lookup. Every member key string
 * must match the Java name and type descriptor exactly, or the lookup fails at run time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
    public partial class ScannerConfig : Java.Lang.Object
    {
        public sealed partial class AutoCharacterSetFailureOption : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java static field UTF_8 on every access. The key is the field name, a dot,
            /// then the field's JNI type descriptor. TransferLocalRef passes the returned local
            /// reference to GetObject, which becomes responsible for releasing it, so nothing here
            /// deletes it.
            /// </summary>
            [global::Android.Runtime.Register("UTF_8")]
            public static ScannerConfig.AutoCharacterSetFailureOption Utf8 =>
                GetObject<ScannerConfig.AutoCharacterSetFailureOption>(_members.StaticFields.GetObjectValue("UTF_8.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Raw JNI class handle read from the shared member table. Reading Handle borrows the
            /// table's reference rather than creating one, so callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Returns the shared static member table, so members inherited from Java.Lang.Object
            /// resolve against this enum's Java class and not against a base class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which Java class and
            /// managed type mark the edge of this wrapper's own bindings. Both read the same member
            /// table, so they always agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the binding runtime creates instances, wrapping a Java enum object that already
            /// exists. The handle and ownership flag come from GetObject or GetArray, so C# code
            /// cannot make a constant that Java lacks.
            /// </summary>
            internal AutoCharacterSetFailureOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact, case-sensitive Java name. "UTF_8" resolves to the
            /// same Java constant as Utf8, but "Utf8" matches no constant and Java's valueOf
            /// throws.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", "")]
            public static unsafe ScannerConfig.AutoCharacterSetFailureOption ValueOf(string p0)
            {
                // Makes a Java copy of the name and holds it as a JNI local reference. The finally
                // below must free it, or every call would use up one more local reference slot.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One argument slot allocated on the stack, which is why the method is marked
                    // unsafe. The buffer lives only for this call, and valueOf has read it before
                    // the call returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static call keyed by method name plus JNI signature. A Java exception raised
                    // here leaves the method, and the finally still frees the string.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", __args);
                    // The wrapper takes ownership of the returned local reference.
                    return GetObject<ScannerConfig.AutoCharacterSetFailureOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs on both success and failure, so the temporary Java string is released
                    // exactly once.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns a new managed array of the constants in Java declaration order, as Java's
            /// values() defines. A null argument pointer is passed because values takes no
            /// parameters.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", "")]
            public static unsafe ScannerConfig.AutoCharacterSetFailureOption[] Values()
            {
                // JNIEnv.GetArray wraps each Java element as the given element type. Because of
                // TransferLocalRef it also releases the Java array reference afterwards. The cast
                // is needed because GetArray returns a plain Array.
                return (ScannerConfig.AutoCharacterSetFailureOption[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.AutoCharacterSetFailureOption));
            }

            /// <summary>
            /// Static member table for this Java class. It is built at type initialization, before
            /// any field, method or class lookup above can run through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption", typeof(ScannerConfig.AutoCharacterSetFailureOption));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference", DoNotGenerateAcw = true)]
        public sealed partial class AutoCharacterSetPreference : Java.Lang.Enum
        {
            /// <summary>
            /// Reads static field GB2312 on each access. Ownership of the local reference passes to
            /// the wrapper, as for Utf8 below.
            /// </summary>
            [global::Android.Runtime.Register("GB2312")]
            public static ScannerConfig.AutoCharacterSetPreference Gb2312 =>
                GetObject<ScannerConfig.AutoCharacterSetPreference>(_members.StaticFields.GetObjectValue("GB2312.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Same Java field name as AutoCharacterSetFailureOption.Utf8, but the descriptor names
            /// this enum's class, so the two resolve to different Java constants.
            /// </summary>
            [global::Android.Runtime.Register("UTF_8")]
            public static ScannerConfig.AutoCharacterSetPreference Utf8 =>
                GetObject<ScannerConfig.AutoCharacterSetPreference>(_members.StaticFields.GetObjectValue("UTF_8.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed class handle for the AutoCharacterSetPreference Java class. It is not a new
            /// reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Routes inherited Java.Lang.Object member calls through this enum's own member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values come from the same table, so they name this Java class and its
            /// managed wrapper type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used only by the binding runtime when it wraps a Java constant of this enum.
            /// </summary>
            internal AutoCharacterSetPreference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// ValueOf("GB2312") gives the same Java constant as Gb2312. A lower-case "gb2312"
            /// matches no constant and makes Java throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", "")]
            public static unsafe ScannerConfig.AutoCharacterSetPreference ValueOf(string p0)
            {
                // Local reference to the Java copy of the name, freed in the finally below.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // Stack-allocated single argument for the static valueOf call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", __args);
                    // The returned local reference is handed to the wrapper, which takes
                    // ownership.
                    return GetObject<ScannerConfig.AutoCharacterSetPreference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name string whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Fresh array on every call, holding wrappers for each Java constant of this enum in
            /// declaration order.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", "")]
            public static unsafe ScannerConfig.AutoCharacterSetPreference[] Values()
            {
                return (ScannerConfig.AutoCharacterSetPreference[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.AutoCharacterSetPreference));
            }

            /// <summary>
            /// Member table keyed to the AutoCharacterSetPreference Java class name. A typo in this
            /// name would make every lookup in the class fail.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference", typeof(ScannerConfig.AutoCharacterSetPreference));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$BeamWidth", DoNotGenerateAcw = true)]
        public sealed partial class BeamWidth : Java.Lang.Enum
        {
            /// <summary>
            /// NARROW, NORMAL and WIDE are each read from Java at every access, with no managed
            /// caching.
            /// </summary>
            [global::Android.Runtime.Register("NARROW")]
            public static ScannerConfig.BeamWidth Narrow =>
                GetObject<ScannerConfig.BeamWidth>(_members.StaticFields.GetObjectValue("NARROW.Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("NORMAL")]
            public static ScannerConfig.BeamWidth Normal =>
                GetObject<ScannerConfig.BeamWidth>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("WIDE")]
            public static ScannerConfig.BeamWidth Wide =>
                GetObject<ScannerConfig.BeamWidth>(_members.StaticFields.GetObjectValue("WIDE.Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed handle to the BeamWidth Java class, owned by the member table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Lets inherited instance members look up methods on the BeamWidth Java class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class and type both come from the BeamWidth member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java BeamWidth constant. Only GetObject and GetArray call this.
            /// </summary>
            internal BeamWidth(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// For example, ValueOf("WIDE") returns the same Java constant as the Wide property,
            /// while ValueOf("Wide") throws because Java names are case-sensitive.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", "")]
            public static unsafe ScannerConfig.BeamWidth ValueOf(string p0)
            {
                // The Java name string must outlive the call below, so it is freed only in the
                // finally.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static valueOf on BeamWidth. The signature string must match the Java method
                    // exactly.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", __args);
                    return GetObject<ScannerConfig.BeamWidth>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary name string on every path out of the method.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A new array for each call. Changing the array does not change the Java enum.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", "")]
            public static unsafe ScannerConfig.BeamWidth[] Values()
            {
                return (ScannerConfig.BeamWidth[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.BeamWidth));
            }

            /// <summary>
            /// Member table for BeamWidth, created once per type and shared by all the members
            /// above.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$BeamWidth", typeof(ScannerConfig.BeamWidth));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$BooklandFormat", DoNotGenerateAcw = true)]
        public sealed partial class BooklandFormat : Java.Lang.Enum
        {
            /// <summary>
            /// The Java names use an underscore: ISBN_10 and ISBN_13. The C# properties drop it.
            /// </summary>
            [global::Android.Runtime.Register("ISBN_10")]
            public static ScannerConfig.BooklandFormat Isbn10 =>
                GetObject<ScannerConfig.BooklandFormat>(_members.StaticFields.GetObjectValue("ISBN_10.Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("ISBN_13")]
            public static ScannerConfig.BooklandFormat Isbn13 =>
                GetObject<ScannerConfig.BooklandFormat>(_members.StaticFields.GetObjectValue("ISBN_13.Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed BooklandFormat class handle. Callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Shared member table used for inherited instance calls on BooklandFormat.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values tie this wrapper to the BooklandFormat Java class and managed type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only constructor. It takes over or copies the handle as the ownership flag
            /// directs.
            /// </summary>
            internal BooklandFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// ValueOf needs the Java spelling, so "ISBN_13" works and "Isbn13" throws.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", "")]
            public static unsafe ScannerConfig.BooklandFormat ValueOf(string p0)
            {
                // Local reference to the name string, freed in the finally block.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static call to BooklandFormat.valueOf using a one-slot stack argument
                    // buffer.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", __args);
                    return GetObject<ScannerConfig.BooklandFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name on both the normal path and the exception path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Java's values() order decides the order of the array; it is not sorted by name.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", "")]
            public static unsafe ScannerConfig.BooklandFormat[] Values()
            {
                return (ScannerConfig.BooklandFormat[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.BooklandFormat));
            }

            /// <summary>
            /// Member table keyed to the BooklandFormat Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$BooklandFormat", typeof(ScannerConfig.BooklandFormat));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CharacterSet", DoNotGenerateAcw = true)]
        public sealed partial class CharacterSet : Java.Lang.Enum
        {
            /// <summary>
            /// AUTO is one of five CharacterSet constants exposed as properties, each read from
            /// Java on every access.
            /// </summary>
            [global::Android.Runtime.Register("AUTO")]
            public static ScannerConfig.CharacterSet Auto =>
                GetObject<ScannerConfig.CharacterSet>(_members.StaticFields.GetObjectValue("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("GB18030")]
            public static ScannerConfig.CharacterSet Gb18030 =>
                GetObject<ScannerConfig.CharacterSet>(_members.StaticFields.GetObjectValue("GB18030.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("ISO_8859_1")]
            public static ScannerConfig.CharacterSet Iso88591 =>
                GetObject<ScannerConfig.CharacterSet>(_members.StaticFields.GetObjectValue("ISO_8859_1.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The Java name is mixed case, Shift_JIS, so ValueOf needs exactly that spelling.
            /// </summary>
            [global::Android.Runtime.Register("Shift_JIS")]
            public static ScannerConfig.CharacterSet ShiftJIS =>
                GetObject<ScannerConfig.CharacterSet>(_members.StaticFields.GetObjectValue("Shift_JIS.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("UTF_8")]
            public static ScannerConfig.CharacterSet Utf8 =>
                GetObject<ScannerConfig.CharacterSet>(_members.StaticFields.GetObjectValue("UTF_8.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed handle to the CharacterSet Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Routes inherited instance members through the CharacterSet member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Both threshold values read the CharacterSet member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Called by the runtime to wrap a CharacterSet constant. It is not public, so callers
            /// cannot create one.
            /// </summary>
            internal CharacterSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// For example, ValueOf("ISO_8859_1") matches Iso88591, while "ISO-8859-1" with hyphens
            /// matches no constant and throws.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", "")]
            public static unsafe ScannerConfig.CharacterSet ValueOf(string p0)
            {
                // Temporary Java string for the name, released in the finally.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Invokes CharacterSet.valueOf. Any Java exception propagates to the caller.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", __args);
                    return GetObject<ScannerConfig.CharacterSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always releases the name string, including when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns all CharacterSet constants as a new managed array in Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", "")]
            public static unsafe ScannerConfig.CharacterSet[] Values()
            {
                return (ScannerConfig.CharacterSet[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.CharacterSet));
            }

            /// <summary>
            /// Member table keyed to the CharacterSet Java class name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CharacterSet", typeof(ScannerConfig.CharacterSet));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigit", DoNotGenerateAcw = true)]
        public sealed partial class CheckDigit : Java.Lang.Enum
        {
            /// <summary>
            /// The Java names are the words ONE and TWO, not digits, so ValueOf("1") throws.
            /// </summary>
            [global::Android.Runtime.Register("ONE")]
            public static ScannerConfig.CheckDigit One =>
                GetObject<ScannerConfig.CheckDigit>(_members.StaticFields.GetObjectValue("ONE.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("TWO")]
            public static ScannerConfig.CheckDigit Two =>
                GetObject<ScannerConfig.CheckDigit>(_members.StaticFields.GetObjectValue("TWO.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed CheckDigit class handle, owned by the member table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Inherited instance members resolve against the CheckDigit Java class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values for CheckDigit, read from its member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only wrapper constructor for CheckDigit constants.
            /// </summary>
            internal CheckDigit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// ValueOf("TWO") returns the same Java constant as the Two property.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", "")]
            public static unsafe ScannerConfig.CheckDigit ValueOf(string p0)
            {
                // Java string for the name, held as a local reference until the finally runs.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static CheckDigit.valueOf call keyed by its JNI signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", __args);
                    return GetObject<ScannerConfig.CheckDigit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the name string on every path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A new CheckDigit array on each call, in Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", "")]
            public static unsafe ScannerConfig.CheckDigit[] Values()
            {
                return (ScannerConfig.CheckDigit[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.CheckDigit));
            }

            /// <summary>
            /// Member table keyed to the CheckDigit Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CheckDigit", typeof(ScannerConfig.CheckDigit));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme", DoNotGenerateAcw = true)]
        public sealed partial class CheckDigitScheme : Java.Lang.Enum
        {
            /// <summary>
            /// The Java names MOD_10_10 and MOD_11_10 keep their underscores, while the C#
            /// properties are Mod1010 and Mod1110.
            /// </summary>
            [global::Android.Runtime.Register("MOD_10_10")]
            public static ScannerConfig.CheckDigitScheme Mod1010 =>
                GetObject<ScannerConfig.CheckDigitScheme>(_members.StaticFields.GetObjectValue("MOD_10_10.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;").Handle, JniHandleOwnership.TransferLocalRef);

            [global::Android.Runtime.Register("MOD_11_10")]
            public static ScannerConfig.CheckDigitScheme Mod1110 =>
                GetObject<ScannerConfig.CheckDigitScheme>(_members.StaticFields.GetObjectValue("MOD_11_10.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Borrowed handle to the CheckDigitScheme Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Routes inherited instance members through the CheckDigitScheme member table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values tie this wrapper to CheckDigitScheme.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime wraps CheckDigitScheme constants through this constructor.
            /// </summary>
            internal CheckDigitScheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// ValueOf("MOD_11_10") returns the Java constant behind Mod1110. "MOD1110" without
            /// underscores throws.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", "")]
            public static unsafe ScannerConfig.CheckDigitScheme ValueOf(string p0)
            {
                // Local reference to the name string, freed in the finally.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static CheckDigitScheme.valueOf call with one stack-allocated argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", __args);
                    return GetObject<ScannerConfig.CheckDigitScheme>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary string whether or not valueOf succeeds.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns a new array of CheckDigitScheme constants in Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", "")]
            public static unsafe ScannerConfig.CheckDigitScheme[] Values()
            {
                return (ScannerConfig.CheckDigitScheme[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ScannerConfig.CheckDigitScheme));
            }

            /// <summary>
            /// Member table keyed to the CheckDigitScheme Java class name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme", typeof(ScannerConfig.CheckDigitScheme));

        }

        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$CheckDigitType", DoNotGenerateAcw = true)]
        public sealed partial class CheckDigitType : Java.Lang.Enum
        {
            /// <summary>
            /// Exposes the Java NO constant of CheckDigitType. Like the properties above, it reads
            /// the static field through _members on every access and passes the local reference to
            /// the wrapper.
            /// </summary>
            [global::Android.Runtime.Register("NO")]
            public static ScannerConfig.CheckDigitType No =>
                GetObject<ScannerConfig.CheckDigitType>(_members.StaticFields.GetObjectValue("NO.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
