/*
 * Exposes three Java enums nested in the Java class elnotra/kdc/sdk/KDCConstants to C# as nested
 * wrapper classes: barcode options, Bluetooth auto power-off delays and Bluetooth auto power-on
 * delays. The wrappers keep no enum state of their own. Each constant property reads the matching
 * Java static field through JNI on every access and wraps the reference it gets back. ValueOf and
 * Values forward to the Java enum's static valueOf and values methods. All JNI access goes through
 * a static _members table keyed by the Java class name and by "name.descriptor" strings, so these
 * strings must match the Java side exactly or the lookups fail at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCConstants : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$BarcodeOption", DoNotGenerateAcw = true)]
        public sealed partial class BarcodeOption : global::Java.Lang.Enum
        {
            /// <summary>
            /// Hands other code in this assembly the raw JNI class handle of
            /// elnotra/kdc/sdk/KDCConstants$BarcodeOption, where the $ is how JNI names a nested
            /// Java class. The handle comes from the peer type that _members resolved from that
            /// name, so it is the same class object the rest of this wrapper uses.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hidden from the debugger and from editor completion. The Java.Lang.Object base reads
            /// this property to find the member table for its own JNI calls, so those calls resolve
            /// against this enum's Java class rather than a base class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the Java class this wrapper binds. ThresholdType below reports the managed
            /// type. The runtime base class compares this pair with an instance's actual classes
            /// when it decides how to dispatch calls. Both properties read the same _members as
            /// class_ref, so the three always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed half of the threshold pair: the .NET type registered in _members, which is
            /// BarcodeOption itself because typeof(BarcodeOption) was passed when the table was
            /// built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java enum reference, for example the
            /// handle returned by a field read or by valueOf. transfer tells the base constructor
            /// who owns javaReference afterwards. The constructor is internal so that outside code
            /// cannot create enum values that have no Java constant behind them.
            /// </summary>
            internal BarcodeOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Per-class JNI lookup table, created when the type is first used. Its Java class name
            /// must match the name in the class's Register attribute. The field and method keys
            /// used below, such as "valueOf.(Ljava/lang/String;)L...;", are resolved against this
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$BarcodeOption", typeof(BarcodeOption));

            /// <summary>
            /// The Register attribute ties this property to the Java static field
            /// VERIFY_CHECK_DIGIT. The C# name is a recased form of that field name.
            /// </summary>
            [global::Android.Runtime.Register("VERIFY_CHECK_DIGIT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption VerifyCheckDigit
            {
                get
                {
                    // Each read performs a JNI static field lookup using the key
                    // "VERIFY_CHECK_DIGIT." followed by the field's type descriptor, L...; naming
                    // this enum class. GetObject then wraps the returned local reference.
                    // TransferLocalRef hands that reference to the wrapping step to release, so
                    // callers have nothing to free. Nothing is cached on the managed side, so code
                    // that uses a constant in a loop can read it once into a local.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(_members.StaticFields.GetObjectValue("VERIFY_CHECK_DIGIT.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("WIDE_SCAN_ANGLE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption WideScanAngle
            {
                get
                {
                    // Same pattern as VerifyCheckDigit, but for the Java field WIDE_SCAN_ANGLE.
                    // Renaming either side without the other breaks only this getter, and only
                    // when it is first called.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(_members.StaticFields.GetObjectValue("WIDE_SCAN_ANGLE.Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Maps a Java constant name to its wrapper through Java's own enum valueOf. The name
            /// must be the Java spelling: "WIDE_SCAN_ANGLE" matches, but "WideScanAngle", the C#
            /// property name, matches no constant. Java's valueOf rejects names that match no
            /// constant and rejects a null name, and that failure is raised from the JNI invocation
            /// below.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption ValueOf(string? name)
            {
                // Copies the managed string into a new Java string and returns a JNI local
                // reference to it. That reference must be deleted in the finally block below on
                // every path.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // Builds the one-element JNI argument list on the stack, so no heap allocation
                    // is made. The pointer is valid only inside this method, which is why the
                    // method is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Calls the static Java method valueOf on this enum's class. The key pairs the
                    // method name with its JNI descriptor: it takes a java.lang.String and returns
                    // this enum type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;", __args);
                    // Wraps the returned local reference and takes ownership of it. The ! only
                    // silences the nullable warning and performs no check at run time.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Runs whether valueOf succeeded or threw, so the temporary Java string's
                    // local reference is always released. Without this, repeated calls could build
                    // up local references until the thread's JNI frame ends.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns the wrappers for all constants of the Java enum, in the order Java's
            /// values() reports them. That order need not match the order of the properties in this
            /// class.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption[] Values()
            {
                // values() is invoked with no arguments (null argument list). JNIEnv.GetArray then
                // converts the returned Java array into a managed array of BarcodeOption wrappers
                // of the requested element type. TransferLocalRef lets that conversion release the
                // array's local reference, and the cast only fixes the static type of the result.
                return (global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption));
            }
        }

        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay", DoNotGenerateAcw = true)]
        public sealed partial class BluetoothAutoPowerOffDelay : global::Java.Lang.Enum
        {
            /// <summary>
            /// Same role as BarcodeOption.class_ref, but the handle belongs to
            /// KDCConstants$BluetoothAutoPowerOffDelay, which _members resolves for this class.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at this enum's own _members table, for the same reason given
            /// for BarcodeOption. It is hidden from the debugger and from completion lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for this enum, taken from the same _members table as class_ref. The
            /// runtime uses it together with ThresholdType, exactly as BarcodeOption does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only wrapping constructor. Outside code cannot call it, so every instance
            /// stands for a reference that came back from Java.
            /// </summary>
            internal BluetoothAutoPowerOffDelay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// JNI lookup table for KDCConstants$BluetoothAutoPowerOffDelay. Every constant getter,
            /// ValueOf, Values and the Value property below resolve their fields and methods
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay", typeof(BluetoothAutoPowerOffDelay));

            /// <summary>
            /// Per-instance integer that the Java enum attaches to each constant. The getter reads
            /// it from Java on every access. No unit or range is enforced here: the result is
            /// whatever int the Java method returns for that constant.
            /// </summary>
            public unsafe int Value
            {
                // The Java method is looked up by the exact name GetValue, with the capital G as
                // written, and the descriptor ()I, meaning no arguments and an int result. A Java
                // method named getValue would not satisfy this lookup.
                [global::Android.Runtime.Register("GetValue", "()I", "")]
                get
                {
                    // Invokes the method virtually on the Java object behind this wrapper, so any
                    // per-constant override on the Java side is the code that runs. A null
                    // argument list matches the empty parameter list in the descriptor.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("GetValue.()I", this, null);
                }
            }

            /// <summary>
            /// The Java field MINUTES_10. Like every constant getter in this class, it performs a
            /// fresh static field read through _members and wraps the result with TransferLocalRef.
            /// The properties are sorted as strings, which is why MINUTES_10 through MINUTES_19
            /// come before MINUTES_2.
            /// </summary>
            [global::Android.Runtime.Register("MINUTES_10")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes10
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_10.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_11")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes11
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_11.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_12")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes12
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_12.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_13")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes13
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_13.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_14")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes14
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_14.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_15")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes15
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_15.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_16")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes16
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_16.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_17")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes17
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_17.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_18")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes18
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_18.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_19")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes19
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_19.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Placed after MINUTES_19 by the string ordering described above. The Java name is
            /// still MINUTES_2, so ValueOf("MINUTES_2") returns the same constant this property
            /// reads.
            /// </summary>
            [global::Android.Runtime.Register("MINUTES_2")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_2.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_20")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes20
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_20.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_21")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes21
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_21.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_22")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes22
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_22.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_23")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes23
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_23.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_24")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes24
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_24.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_25")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes25
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_25.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_26")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes26
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_26.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_27")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes27
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_27.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_28")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes28
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_28.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_29")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes29
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_29.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_3")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes3
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_3.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Highest-numbered MINUTES_ field exposed here. Values() reports every constant the
            /// Java enum defines, so comparing its length with the properties in this class shows
            /// whether the two still line up.
            /// </summary>
            [global::Android.Runtime.Register("MINUTES_30")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes30
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_30.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_4")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes4
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_4.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_5")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes5
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_5.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_6")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes6
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_6.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_7")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes7
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_7.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_8")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes8
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_8.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MINUTES_9")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minutes9
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTES_9.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field name uses the singular form MINUTE_1, not MINUTES_1. ValueOf needs
            /// that exact spelling: ValueOf("MINUTES_1") is rejected as an unknown name.
            /// </summary>
            [global::Android.Runtime.Register("MINUTE_1")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay Minute1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(_members.StaticFields.GetObjectValue("MINUTE_1.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Looks up a BluetoothAutoPowerOffDelay constant by its Java name, for example
            /// "MINUTES_15" returns the same constant as Minutes15. Unknown or null names are
            /// rejected by Java's valueOf, just as they are for BarcodeOption.ValueOf.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay ValueOf(string? name)
            {
                // The Java string created here holds a local reference that the finally block
                // releases, whether or not the lookup succeeds.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static call into the Java enum's valueOf. It uses a one-element stack
                    // argument list holding the Java string, with the descriptor taking String and
                    // returning this enum type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the temporary name string. The returned constant's reference is
                    // unaffected, because GetObject took ownership of that reference separately.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns one managed wrapper per Java constant, MINUTE_1 through MINUTES_30 included,
            /// in Java's order rather than the string-sorted order of the properties above.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay[] Values()
            {
                // Invokes values() with no arguments and converts the Java array into a managed
                // BluetoothAutoPowerOffDelay array. TransferLocalRef lets the conversion free the
                // array's local reference after copying.
                return (global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOffDelay));
            }
        }

        [global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay", DoNotGenerateAcw = true)]
        public sealed partial class BluetoothAutoPowerOnDelay : global::Java.Lang.Enum
        {
            /// <summary>
            /// Java constant DISABLED, read through a fresh static field lookup on each access like
            /// the other constants in this enum. Among the constants exposed here, it is the one
            /// whose name carries no number of seconds.
            /// </summary>
            [global::Android.Runtime.Register("DISABLED")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Disabled
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("DISABLED.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Java field SECONDS_10. As in the power-off enum, the string ordering places it
            /// before SECONDS_2, so the order of the properties says nothing about the order of the
            /// constants in Java.
            /// </summary>
            [global::Android.Runtime.Register("SECONDS_10")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds10
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_10.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_2")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_2.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_3")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds3
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_3.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_4")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds4
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_4.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_5")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds5
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_5.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_6")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds6
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_6.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_7")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds7
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_7.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_8")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds8
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_8.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SECONDS_9")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Seconds9
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECONDS_9.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java name is the singular SECOND_1. ValueOf("SECONDS_1") is therefore rejected,
            /// and only "SECOND_1" reaches this constant.
            /// </summary>
            [global::Android.Runtime.Register("SECOND_1")]
            public static global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay Second1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(_members.StaticFields.GetObjectValue("SECOND_1.Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Returns this enum's Java class handle, taken from its _members table. The new
            /// modifier makes this static property hide any inherited member of the same name
            /// instead of conflicting with it.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base class this enum's member table, so the inherited JNI calls run
            /// against KDCConstants$BluetoothAutoPowerOnDelay.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Java class this wrapper binds, paired with ThresholdType below. Both come from the
            /// same _members as class_ref, so the class handle and the managed type refer to the
            /// same binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference for the runtime, with transfer stating who owns
            /// that reference afterwards. It is internal, so outside code cannot create new
            /// instances of this enum.
            /// </summary>
            internal BluetoothAutoPowerOnDelay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Maps a Java constant name such as "DISABLED" or "SECONDS_5" to its wrapper through
            /// Java's valueOf. The rules are the same as in the other two enums: the exact Java
            /// spelling is required, and a name matching no constant, or a null name, is rejected
            /// on the Java side.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay ValueOf(string? name)
            {
                // Creates the Java string argument. Its local reference stays live only until the
                // finally block below releases it.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Always frees the temporary Java string, including when valueOf throws, so
                    // repeated lookups do not pile up local references.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns wrappers for all constants of the Java enum, DISABLED among them, as one
            /// managed array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay[] Values()
            {
                // Converts the Java array returned by values() into a managed
                // BluetoothAutoPowerOnDelay array and lets the conversion release the array's
                // local reference. Each call builds a new managed array, so changing it does not
                // affect later calls.
                return (global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.BluetoothAutoPowerOnDelay));
            }
        }
    }
}
