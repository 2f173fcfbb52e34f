/*
 * Exposes Java enum classes from a scanner SDK to C# as bound managed types. Each nested class
 * holds one static JniPeerMembers instance built from the Java class's JNI name, and every member
 * goes through it. Property getters read a Java static field by name and type descriptor, while
 * ValueOf, Values and GetDataProcess invoke Java static methods by name and descriptor. Each
 * returned Java reference is passed to GetObject or JNIEnv.GetArray with TransferLocalRef, which
 * wraps it as a managed peer. The same members instance backs the JniPeerMembers, ThresholdClass
 * and ThresholdType overrides of the Java.Lang.Object base. Nothing has to be called first,
 * because each getter resolves its value on demand.
 */
namespace Android.Scanner.Elnotra
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Android.Runtime;
    using Java.Interop;

    public partial class KDCConstants : Java.Lang.Object
    {
        public sealed partial class DataDelimiter : Java.Lang.Enum
        {
            /// <summary>
            /// The string is the JNI binary class name: slashes separate packages and '$' joins the
            /// nested enum DataDelimiter to its outer KDCConstants class. The type argument ties
            /// that Java class to this managed type, so wrapped references come back as
            /// DataDelimiter.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$DataDelimiter", typeof(DataDelimiter));

            /// <summary>
            /// Maps to the Java static method values. The descriptor "()[L...;" means no parameters
            /// and a return value that is an array ('[') of the DataDelimiter enum type.
            /// </summary>
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;", "")]
            public static unsafe DataDelimiter[] Values()
            {
                // The lookup key is the method name, a dot, then the JNI descriptor. The invoker
                // resolves the Java method by exactly this text, so if either half differs from
                // the Java class, no such method is found at run time.
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;";
                try
                {
                    // The method takes no parameters, so null is passed for the argument pointer.
                    // The returned Java array's local reference goes to JNIEnv.GetArray under
                    // TransferLocalRef, which takes charge of it and builds a managed array of
                    // DataDelimiter peers. The cast is needed because GetArray returns a plain
                    // Array. Under Java enum rules, values() lists the constants in declaration
                    // order.
                    return (DataDelimiter[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataDelimiter));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type,
        /// because the Java enum already exists and this class only wraps it.
        /// </summary>
        [Register("elnotra/kdc/sdk/KDCConstants$DataFormat", DoNotGenerateAcw = true)]
        public sealed class DataFormat : Java.Lang.Enum
        {
            /// <summary>
            /// Register records the Java field name BARCODE_ONLY, which this property reads.
            /// </summary>
            [Register("BARCODE_ONLY")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataFormat BarcodeOnly
            {
                get
                {
                    // The field key is the Java field name, a dot, then its JNI type descriptor.
                    // The field's type is the enum class itself, so the descriptor names
                    // KDCConstants$DataFormat.
                    const string __id = "BARCODE_ONLY.Lelnotra/kdc/sdk/KDCConstants$DataFormat;";
                    try
                    {
                        // Each call reads the static field again over JNI, and nothing is cached
                        // on the C# side. GetObject receives the returned local reference with
                        // TransferLocalRef, so it owns and releases that reference and hands back
                        // a DataFormat peer. Callers must not delete the handle themselves.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataFormat>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as BarcodeOnly, reading the Java field PACKET_DATA instead.
            /// </summary>
            [Register("PACKET_DATA")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataFormat PacketData
            {
                get
                {
                    const string __id = "PACKET_DATA.Lelnotra/kdc/sdk/KDCConstants$DataFormat;";
                    try
                    {
                        // Reading the field returns the same Java constant object on every call,
                        // because a Java enum constant is a single instance. Comparing two results
                        // therefore compares one Java object.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataFormat>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Gives other code in this assembly the JNI class handle for DataFormat. It derives
            /// from the same peer type as ThresholdClass, so both yield the same handle.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// These attributes hide the override from the debugger's variable view and from editor
            /// completion. It is plumbing for the Java.Lang.Object base class, not part of the
            /// enum's surface.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the shared _members, so base-class calls made through an instance
                    // resolve against the DataFormat Java class and not a base Java type.
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // The class handle comes from _members and must stay consistent with class_ref
                    // above, which reads the same reference.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    // ManagedPeerType is the typeof(DataFormat) supplied when _members was
                    // constructed.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java DataFormat reference, and transfer tells the new peer whether
            /// it takes over that reference. Because the constructor is internal, code outside this
            /// assembly cannot create instances; values come only from wrapping references that
            /// Java returns.
            /// </summary>
            internal DataFormat(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Its position after the members that use it is harmless. As a static field, it is
            /// initialized before any static member first reads it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$DataFormat", typeof(DataFormat));

            /// <summary>
            /// Maps to Java's valueOf(String). The descriptor takes one java/lang/String and
            /// returns the DataFormat enum type.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataFormat;", "")]
            public static unsafe DataFormat ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataFormat;";
                // Creates a Java string copy of name as a JNI local reference. It is created
                // before the try, so the finally block only deletes a reference that exists.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // The single argument slot is allocated on the stack and stays valid until
                    // this method returns, which covers the JNI call below. This pointer use is
                    // why the method is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Under Java enum rules, valueOf matches the constant name exactly.
                    // ValueOf("PACKET_DATA") yields the PacketData constant, while "PacketData" or
                    // "packet_data" makes Java throw IllegalArgumentException, which surfaces in
                    // C# as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // From here GetObject owns the returned reference. On a match it wraps the
                    // same Java constant object that the matching property reads.
                    return GetObject<DataFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This runs on success and when the call throws, so the temporary string's
                    // local reference is always released. JNI local reference tables are limited,
                    // and calling ValueOf in a loop without this would pile up references until
                    // the native frame ends.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Maps to the Java static values() of DataFormat, with no parameters and an array
            /// return.
            /// </summary>
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$DataFormat;", "")]
            public static unsafe DataFormat[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$DataFormat;";
                try
                {
                    // Returns every constant the Java class declares, in declaration order, as
                    // DataFormat peers. GetArray takes over the array's local reference.
                    return (DataFormat[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataFormat));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps the Java DataProcess enum. Besides name lookup, it offers GetDataProcess, which
        /// looks a constant up by number on the Java side.
        /// </summary>
        [Register("elnotra/kdc/sdk/KDCConstants$DataProcess", DoNotGenerateAcw = true)]
        public sealed class DataProcess : Java.Lang.Enum
        {
            /// <summary>
            /// Every field read and method call below goes through this instance. The JNI name must
            /// match the Java class exactly, including the '$' separator, or those lookups fail.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$DataProcess", typeof(DataProcess));

            /// <summary>
            /// Register records the Java field STORE_IF_NOT_SENT, which this getter reads.
            /// </summary>
            [Register("STORE_IF_NOT_SENT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataProcess StoreIfNotSent
            {
                get
                {
                    // The key pairs the field name with the descriptor of the DataProcess enum
                    // type.
                    const string __id = "STORE_IF_NOT_SENT.Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                    try
                    {
                        // Each access performs a fresh JNI static field read and wraps the result.
                        // Repeated use in a tight loop repeats that cost, so holding the returned
                        // value in a local avoids it.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataProcess>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field STORE_IF_SENT, which is a different constant from
            /// StoreIfNotSent above.
            /// </summary>
            [Register("STORE_IF_SENT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataProcess StoreIfSent
            {
                get
                {
                    const string __id = "STORE_IF_SENT.Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                    try
                    {
                        // GetObject takes over the local reference returned by the field read.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataProcess>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field STORE_ONLY.
            /// </summary>
            [Register("STORE_ONLY")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataProcess StoreOnly
            {
                get
                {
                    const string __id = "STORE_ONLY.Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataProcess>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field WEDGE_ONLY.
            /// </summary>
            [Register("WEDGE_ONLY")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataProcess WedgeOnly
            {
                get
                {
                    const string __id = "WEDGE_ONLY.Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataProcess>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field WEDGE_STORE_ALWAYS.
            /// </summary>
            [Register("WEDGE_STORE_ALWAYS")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataProcess WedgeStoreAlways
            {
                get
                {
                    const string __id = "WEDGE_STORE_ALWAYS.Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                    try
                    {
                        // As with the other getters, TransferLocalRef passes ownership of the JNI
                        // reference to GetObject.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataProcess>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Gives code in this assembly the JNI class handle of DataProcess, taken from
            /// _members.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the shared members, so base-class JNI calls on a DataProcess
                    // instance target this Java class.
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Returns the same class handle as class_ref, since both read
                    // _members.JniPeerType.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    // This is the typeof(DataProcess) passed to the XAPeerMembers constructor
                    // above.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when a returned Java reference is wrapped as a DataProcess peer. Because it is
            /// internal, outside code cannot construct new constants.
            /// </summary>
            internal DataProcess(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Maps to a Java static method GetDataProcess. In the descriptor, 'I' marks one Java
            /// int parameter, and the method returns the enum type.
            /// </summary>
            [Register("GetDataProcess", "(I)Lelnotra/kdc/sdk/KDCConstants$DataProcess;", "")]
            public static unsafe DataProcess GetDataProcess(int process)
            {
                // The key follows the same pattern as elsewhere: the method name, a dot, then
                // "(I)" and the return descriptor.
                const string __id = "GetDataProcess.(I)Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The int is placed in the slot by value, so no JNI reference is created for
                    // it. Unlike ValueOf, nothing needs releasing afterwards.
                    __args[0] = new JniArgumentValue(process);
                    // The mapping from number to constant happens inside the Java method. This
                    // wrapper passes process through unchanged: GetDataProcess(2) sends 2 and
                    // wraps whatever reference Java returns.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // GetObject takes ownership of the returned local reference and produces the
                    // DataProcess peer.
                    return GetObject<DataProcess>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Maps to Java valueOf(String) for DataProcess, which takes one String and returns the
            /// enum.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataProcess;", "")]
            public static unsafe DataProcess ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                // The Java string is created before the try, so the finally block releases it only
                // once it exists.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java matches the name exactly: "WEDGE_ONLY" yields WedgeOnly, while
                    // "wedge_only" makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return GetObject<DataProcess>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string's local reference whether or not valueOf
                    // threw.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$DataProcess;", "")]
            public static unsafe DataProcess[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$DataProcess;";
                try
                {
                    // Returns all DataProcess constants in Java declaration order. GetArray takes
                    // over the array's local reference.
                    return (DataProcess[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataProcess));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps the Java DataTerminator enum, whose constants this class exposes as static
        /// properties.
        /// </summary>
        [Register("elnotra/kdc/sdk/KDCConstants$DataTerminator", DoNotGenerateAcw = true)]
        public sealed class DataTerminator : Java.Lang.Enum
        {
            [Register("CR")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator Cr
            {
                get
                {
                    // The key pairs the Java field name CR with the DataTerminator type
                    // descriptor.
                    const string __id = "CR.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        // Each call reads the field over JNI and wraps the result. GetObject owns
                        // the returned local reference.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads CRLF, which is a separate Java constant from Cr and Lf. Each property reads
            /// only its own static field.
            /// </summary>
            [Register("CRLF")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator Crlf
            {
                get
                {
                    const string __id = "CRLF.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field DOWN_ARROW.
            /// </summary>
            [Register("DOWN_ARROW")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator DownArrow
            {
                get
                {
                    const string __id = "DOWN_ARROW.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field LEFT_ARROW.
            /// </summary>
            [Register("LEFT_ARROW")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator LeftArrow
            {
                get
                {
                    const string __id = "LEFT_ARROW.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field LF.
            /// </summary>
            [Register("LF")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator Lf
            {
                get
                {
                    const string __id = "LF.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field NONE. It is an ordinary constant object, not a null reference.
            /// </summary>
            [Register("NONE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator None
            {
                get
                {
                    const string __id = "NONE.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field RIGHT_ARROW.
            /// </summary>
            [Register("RIGHT_ARROW")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator RightArrow
            {
                get
                {
                    const string __id = "RIGHT_ARROW.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field TAB.
            /// </summary>
            [Register("TAB")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator Tab
            {
                get
                {
                    const string __id = "TAB.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field UP_ARROW.
            /// </summary>
            [Register("UP_ARROW")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataTerminator UpArrow
            {
                get
                {
                    const string __id = "UP_ARROW.Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                    try
                    {
                        // TransferLocalRef gives the field's local reference to GetObject, so the
                        // getter does no cleanup of its own.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataTerminator>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Gives code in this assembly the JNI class handle of DataTerminator.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the shared members that every DataTerminator field read and method
                    // call uses.
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // This is the same handle as class_ref, since both derive from _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    // This is the managed type registered with _members.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when wrapping a Java DataTerminator reference. Because it is internal, outside
            /// code cannot create constants.
            /// </summary>
            internal DataTerminator(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// It is initialized before any static member of DataTerminator first reads it, even
            /// though it is declared after the properties.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$DataTerminator", typeof(DataTerminator));

            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataTerminator;", "")]
            public static unsafe DataTerminator ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                // The Java copy of name is created before the try so the finally block can release
                // it safely.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // The match is exact and case-sensitive: "UP_ARROW" yields UpArrow, while
                    // "UpArrow" makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return GetObject<DataTerminator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always releases the temporary string's local reference, including when
                    // valueOf throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$DataTerminator;", "")]
            public static unsafe DataTerminator[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$DataTerminator;";
                try
                {
                    // Returns every DataTerminator constant in Java declaration order as managed
                    // peers.
                    return (DataTerminator[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataTerminator));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps the Java DataType enum, whose constants this class exposes as static properties.
        /// </summary>
        [Register("elnotra/kdc/sdk/KDCConstants$DataType", DoNotGenerateAcw = true)]
        public sealed class DataType : Java.Lang.Enum
        {
            [Register("BARCODE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType Barcode
            {
                get
                {
                    // The key pairs the Java field name BARCODE with the DataType descriptor.
                    const string __id = "BARCODE.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        // This is a fresh JNI read on each access, and GetObject takes over the
                        // local reference.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field GPS.
            /// </summary>
            [Register("GPS")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType Gps
            {
                get
                {
                    const string __id = "GPS.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KEY_EVENT.
            /// </summary>
            [Register("KEY_EVENT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType KeyEvent
            {
                get
                {
                    const string __id = "KEY_EVENT.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field MSR.
            /// </summary>
            [Register("MSR")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType Msr
            {
                get
                {
                    const string __id = "MSR.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field NFC.
            /// </summary>
            [Register("NFC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType Nfc
            {
                get
                {
                    const string __id = "NFC.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field POS_EMV.
            /// </summary>
            [Register("POS_EMV")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType PosEmv
            {
                get
                {
                    const string __id = "POS_EMV.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field POS_MSR, which is a distinct constant from Msr above.
            /// </summary>
            [Register("POS_MSR")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType PosMsr
            {
                get
                {
                    const string __id = "POS_MSR.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field POS_PINBLOCK.
            /// </summary>
            [Register("POS_PINBLOCK")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType PosPinblock
            {
                get
                {
                    const string __id = "POS_PINBLOCK.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field UHF_LIST.
            /// </summary>
            [Register("UHF_LIST")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType UhfList
            {
                get
                {
                    const string __id = "UHF_LIST.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field UNKNOWN. It is a real constant object like the others, not a
            /// null reference.
            /// </summary>
            [Register("UNKNOWN")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DataType Unknown
            {
                get
                {
                    const string __id = "UNKNOWN.Lelnotra/kdc/sdk/KDCConstants$DataType;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataType>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Gives code in this assembly the JNI class handle of DataType.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the shared members, so base-class calls on a DataType instance
                    // resolve against this Java class.
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // This is the same handle as class_ref, since both read _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ051:Avoid accessing members decorated with any Obsolete attribute.", Justification = "Parent has obsolete member")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    // This is the typeof(DataType) given to XAPeerMembers.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when a Java DataType reference is wrapped. Because it is internal, callers
            /// cannot create new constants.
            /// </summary>
            internal DataType(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The JNI name must match the Java class, including the '$' before DataType, or every
            /// member's lookup fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$DataType", typeof(DataType));

            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataType;", "")]
            public static unsafe DataType ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataType;";
                // The Java string is created before the try, so the finally block only deletes an
                // existing reference.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java valueOf matches exactly: "GPS" yields Gps, while "Gps" makes Java throw
                    // IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return GetObject<DataType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string's local reference on every path out of the
                    // method.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$DataType;", "")]
            public static unsafe DataType[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$DataType;";
                try
                {
                    // Returns all DataType constants in Java declaration order. GetArray owns the
                    // returned array reference.
                    return (DataType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataType));
                }
                finally
                {
                }
            }
        }

        [Register("elnotra/kdc/sdk/KDCConstants$DebugCategory", DoNotGenerateAcw = true)]
        public sealed partial class DebugCategory : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java field ALL_CATEGORY of the DebugCategory enum.
            /// </summary>
            [Register("ALL_CATEGORY")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory AllCategory
            {
                get
                {
                    // The key pairs the field name with the DebugCategory type descriptor.
                    const string __id = "ALL_CATEGORY.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        // Each access reads the field over JNI, and GetObject takes over the
                        // returned local reference.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_BT.
            /// </summary>
            [Register("KDC_BT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcBt
            {
                get
                {
                    const string __id = "KDC_BT.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_BT_READ, a separate constant from KdcBt.
            /// </summary>
            [Register("KDC_BT_READ")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcBtRead
            {
                get
                {
                    const string __id = "KDC_BT_READ.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_BT_WRITE.
            /// </summary>
            [Register("KDC_BT_WRITE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcBtWrite
            {
                get
                {
                    const string __id = "KDC_BT_WRITE.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_DEVICE.
            /// </summary>
            [Register("KDC_DEVICE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcDevice
            {
                get
                {
                    const string __id = "KDC_DEVICE.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_EZVSP.
            /// </summary>
            [Register("KDC_EZVSP")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcEzvsp
            {
                get
                {
                    const string __id = "KDC_EZVSP.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_LE_SMART.
            /// </summary>
            [Register("KDC_LE_SMART")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcLeSmart
            {
                get
                {
                    const string __id = "KDC_LE_SMART.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_READER.
            /// </summary>
            [Register("KDC_READER")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcReader
            {
                get
                {
                    const string __id = "KDC_READER.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_READER_LOCK.
            /// </summary>
            [Register("KDC_READER_LOCK")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcReaderLock
            {
                get
                {
                    const string __id = "KDC_READER_LOCK.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_READER_READ.
            /// </summary>
            [Register("KDC_READER_READ")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcReaderRead
            {
                get
                {
                    const string __id = "KDC_READER_READ.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_READER_WRITE.
            /// </summary>
            [Register("KDC_READER_WRITE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcReaderWrite
            {
                get
                {
                    const string __id = "KDC_READER_WRITE.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_SERVICE.
            /// </summary>
            [Register("KDC_SERVICE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcService
            {
                get
                {
                    const string __id = "KDC_SERVICE.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_USB.
            /// </summary>
            [Register("KDC_USB")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcUsb
            {
                get
                {
                    const string __id = "KDC_USB.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Reads the Java field KDC_USB_CDC, a separate constant from KdcUsb.
            /// </summary>
            [Register("KDC_USB_CDC")]
            public static global::Android.Scanner.Elnotra.KDCConstants.DebugCategory KdcUsbCdc
            {
                get
                {
                    const string __id = "KDC_USB_CDC.Lelnotra/kdc/sdk/KDCConstants$DebugCategory;";
                    try
                    {
                        // As with every getter here, ownership of the field's local reference
                        // passes to GetObject, and the getter releases nothing itself.
                        return GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }
        }
    }
}
