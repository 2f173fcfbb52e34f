/*
 * Exposes a set of Java enums nested in the scanner SDK's KDCConstants class to C#, with one
 * sealed peer class per enum; the values themselves live in the Java VM and are reached through
 * JNI on every access. Each peer keeps a static JniPeerMembers table bound to the JNI class name.
 * Its static properties read the enum's static fields, ValueOf and Values call the Java enum's own
 * lookup methods, and Value or GetLanguage call Java methods that link constants and integers.
 * Every call names its target with a "name.descriptor" string. Each Java reference that comes back
 * is handed to a managed wrapper with TransferLocalRef, so the wrapper, not the caller, releases
 * it.
 */
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCConstants : global::Java.Lang.Object
    {
        public sealed partial class HIDKeyboard : global::Java.Lang.Enum
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.HIDKeyboard']/method[@name='GetValue' and count(parameter)=0]"
            public unsafe int Value
            {
                // Binds this getter to the Java instance method GetValue, whose descriptor "()I"
                // means it takes no arguments and returns a Java int. The int passes through as it
                // is, with no managed translation.
                [Register("GetValue", "()I", "")]
                get
                {
                    // Lookup key in the form method name, a dot, then JNI descriptor. It must
                    // match the Java method exactly, or the method-ID lookup fails at run time.
                    const string __id = "GetValue.()I";
                    // The call goes through the JniPeerMembers property, which returns this type's
                    // own _members table. An abstract-style invocation dispatches virtually on the
                    // Java object, so the GetValue body that runs belongs to the object's actual
                    // Java class. No arguments are passed, hence null.
                    return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.HIDKeyboard']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard ValueOf(string name)
            {
                // Creates a Java string local reference holding a copy of the managed name. The
                // finally block below must release it, because nothing else owns it.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                // The try/finally makes sure the argument string is released even when the Java
                // call throws. A Java enum's valueOf rejects names that match no constant, for
                // example a wrong case such as "bluetooth".
                try
                {
                    // The descriptor takes one java.lang.String and returns this enum type. The $
                    // separates the outer class KDCConstants from the nested enum in JNI naming.
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;";
                    // A one-slot argument buffer on the stack, matching the single parameter in
                    // the descriptor. Using stackalloc is why the method is marked unsafe.
                    var __args = stackalloc JniArgumentValue[1];
                    // Wraps the raw JNI string handle as the call's only argument. The handle
                    // stays owned by this method, not by the argument.
                    __args[0] = new JniArgumentValue(native_name);
                    // Calls the static Java method. The returned JniObjectReference is a local
                    // reference to the matching enum constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper that
                    // GetObject produces. This method therefore must not delete it, unlike the
                    // argument string.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the argument string is released here. Without this step every ValueOf
                    // call would leave one more JNI local reference alive until the native frame
                    // ends.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.HIDKeyboard']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard[] Values()
            {
                // The descriptor "()[L...;" means no parameters and a returned Java array of this
                // enum type.
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;";
                // Calls the Java enum's values method, and JNIEnv.GetArray copies the resulting
                // array into a managed array. Its elements are wrapped as the type given in the
                // third argument, and TransferLocalRef lets GetArray release the Java array
                // reference. The cast is needed because GetArray returns a plain System.Array.
                // Elements keep the order of the Java array, which for Java enums is declaration
                // order.
                return (global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard));
            }

            /// <summary>
            /// A single table per type, created once with the type's static initialisation, that
            /// ties the JNI class name to this managed type. Every field read and method call in
            /// this class resolves its IDs through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HIDKeyboard", typeof(HIDKeyboard));
            /// <summary>
            /// The instance-side view of the same table, so that Value resolves GetValue against
            /// this Java class. The attributes hide it from debuggers and IntelliSense.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// The JNI class handle for this binding, taken from the cached peer type. The
            /// Java.Lang.Object base consults it alongside ThresholdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// The managed type paired with ThresholdClass, read from the same _members table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Used by the runtime when it wraps an existing Java enum object, for example inside
            /// GetObject. The transfer argument says whether the wrapper takes over the incoming
            /// reference. Because the constructor is internal, outside callers obtain instances
            /// only from the static members.
            /// </summary>
            internal HIDKeyboard (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$KDCConnectionMode", DoNotGenerateAcw = true)]
        public sealed partial class KDCConnectionMode : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.KDCConnectionMode']/field[@name='BLUETOOTH']"
            [Register("BLUETOOTH")]
            public static global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode Bluetooth
            {
                // The constant is not cached on the managed side. Each read of this property goes
                // back to the JVM and wraps the field's current reference.
                get
                {
                    // A field key is the field name, a dot, then the field's type descriptor,
                    // which here is this enum class itself.
                    const string __id = "BLUETOOTH.Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;";
                    // GetObjectValue reads the static field and yields a local reference to the
                    // constant. TransferLocalRef gives that reference to the wrapper, so nothing
                    // is deleted here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.KDCConnectionMode']/field[@name='OTG']"
            [Register("OTG")]
            public static global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode Otg
            {
                // Same pattern as Bluetooth, reading the OTG static field instead.
                get
                {
                    // The key differs from the Bluetooth one only in the field name. The
                    // descriptor stays the same because both fields hold this enum type.
                    const string __id = "OTG.Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.KDCConnectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode ValueOf(string name)
            {
                // Converts the managed name into a Java string local reference, which the finally
                // block releases whether or not the lookup succeeds.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;";
                    // One stack slot for the single String parameter of valueOf.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static call on this enum's class. The KDCConnectionMode _members table
                    // selects the class, not the one of any other nested enum.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The result reference passes to the wrapper, so only the argument string
                    // needs explicit cleanup.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on both the normal path and the exception path.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.KDCConnectionMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;";
                // GetArray builds a managed KDCConnectionMode array from the Java array returned
                // by values and takes over the array's local reference. The cast narrows its
                // System.Array result.
                return (global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode));
            }

            /// <summary>
            /// Binds "elnotra/kdc/sdk/KDCConstants$KDCConnectionMode" to this type. The JNI name
            /// must match the Java class exactly, or member lookups fail when first used.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$KDCConnectionMode", typeof(KDCConnectionMode));
            /// <summary>
            /// The new modifier hides the inherited class_ref, so code inside the assembly that
            /// asks this type for its class handle gets this enum's JNI class, not the base
            /// class's.
            /// </summary>
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// The runtime's entry point for wrapping a Java KDCConnectionMode reference. The
            /// ownership flag is passed straight to the base class.
            /// </summary>
            internal KDCConnectionMode (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$Language", DoNotGenerateAcw = true)]
        public sealed partial class Language : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='DISABLE']"
            [Register("DISABLE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language Disable
            {
                // Like the other constant getters, it looks the field up in the JVM on each access
                // rather than holding a managed copy.
                get
                {
                    const string __id = "DISABLE.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    // Reads the DISABLE field and hands its local reference to the returned
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='ENGLISH']"
            [Register("ENGLISH")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language English
            {
                get
                {
                    const string __id = "ENGLISH.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    // Same field-read pattern. Only the field name in the key changes between the
                    // Language constants.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='FRENCH']"
            [Register("FRENCH")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language French
            {
                get
                {
                    const string __id = "FRENCH.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='ITALIAN']"
            [Register("ITALIAN")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language Italian
            {
                get
                {
                    const string __id = "ITALIAN.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    // Each Language constant getter differs only in its key string, so a misspelt
                    // field name shows up only when that one property is read.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='JAPANESE']"
            [Register("JAPANESE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language Japanese
            {
                get
                {
                    const string __id = "JAPANESE.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='KOREAN']"
            [Register("KOREAN")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language Korean
            {
                get
                {
                    const string __id = "KOREAN.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    // Wraps the KOREAN constant. The ownership of the local reference moves to the
                    // wrapper, as in the other getters.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/field[@name='SPANISH']"
            [Register("SPANISH")]
            public static global::Android.Scanner.Elnotra.KDCConstants.Language Spanish
            {
                get
                {
                    const string __id = "SPANISH.Lelnotra/kdc/sdk/KDCConstants$Language;";
                    // Reads the SPANISH static field through the same Language _members table as
                    // its neighbours.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/method[@name='GetValue' and count(parameter)=0]"
            public unsafe int Value
            {
                // Maps this getter to Language's Java GetValue, a no-argument method returning
                // int, so each constant can be turned into a number.
                [Register("GetValue", "()I", "")]
                get
                {
                    const string __id = "GetValue.()I";
                    // Virtual dispatch on the Java object decides which GetValue runs. The integer
                    // it returns is what GetLanguage accepts in the opposite direction.
                    return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/method[@name='GetLanguage' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("GetLanguage", "(I)Lelnotra/kdc/sdk/KDCConstants$Language;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Language GetLanguage(int value)
            {
                // The descriptor "(I)L...;" means one Java int in and a Language constant out.
                const string __id = "GetLanguage.(I)Lelnotra/kdc/sdk/KDCConstants$Language;";
                // One stack slot for the int argument. Unlike ValueOf, there is no Java object to
                // create or free here.
                var __args = stackalloc JniArgumentValue[1];
                // The int is passed as a primitive JNI value. Because no local reference is
                // created, the method needs no try/finally.
                __args[0] = new JniArgumentValue(value);
                // Calls the static GetLanguage on the Java class. Which constant comes back for a
                // given int, and what happens for an int with no match, is decided by that Java
                // method.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned constant's local reference becomes owned by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Language;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Language ValueOf(string name)
            {
                // Creates the Java string for the Language lookup. It is released in the finally
                // block below.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Language;";
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Converts the found constant into its managed Language wrapper, transferring
                    // the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string even if valueOf threw for an unknown name.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Language']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$Language;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Language[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$Language;";
                // Returns every Language constant as a managed array, in the Java array's order.
                return (global::Android.Scanner.Elnotra.KDCConstants.Language[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.Language));
            }

            /// <summary>
            /// The Language table behind every field read, method call and the class handle in this
            /// class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$Language", typeof(Language));
            /// <summary>
            /// Hides the base member and exposes the JNI class handle for Language.
            /// </summary>
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Lets the runtime wrap Language references returned by the getters, GetLanguage,
            /// ValueOf and Values.
            /// </summary>
            internal Language (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$LEDState", DoNotGenerateAcw = true)]
        public sealed partial class LEDState : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='BOTH_LED_OFF']"
            [Register("BOTH_LED_OFF")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState BothLedOff
            {
                // LEDState constants are fetched from the JVM on each read, like those of the
                // other enums in this class.
                get
                {
                    const string __id = "BOTH_LED_OFF.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    // Wraps the BOTH_LED_OFF field value, with the local reference owned by the
                    // result.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='BOTH_LED_ON']"
            [Register("BOTH_LED_ON")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState BothLedOn
            {
                get
                {
                    const string __id = "BOTH_LED_ON.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    // Same read for BOTH_LED_ON. Only the field name in the key differs.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='GREEN_LED_OFF']"
            [Register("GREEN_LED_OFF")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState GreenLedOff
            {
                get
                {
                    const string __id = "GREEN_LED_OFF.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='GREEN_LED_ON']"
            [Register("GREEN_LED_ON")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState GreenLedOn
            {
                get
                {
                    const string __id = "GREEN_LED_ON.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    // Reads GREEN_LED_ON through the LEDState _members table.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='RED_LED_OFF']"
            [Register("RED_LED_OFF")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState RedLedOff
            {
                get
                {
                    const string __id = "RED_LED_OFF.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/field[@name='RED_LED_ON']"
            [Register("RED_LED_ON")]
            public static global::Android.Scanner.Elnotra.KDCConstants.LEDState RedLedOn
            {
                get
                {
                    const string __id = "RED_LED_ON.Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    // Reads RED_LED_ON. LEDState has no Value property, so its constants are
                    // identified only by object and name.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$LEDState;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.LEDState ValueOf(string name)
            {
                // Java string copy of the name, released in the finally block.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static valueOf call on the LEDState class. The result is a local reference
                    // to the matching constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the name string regardless of the outcome of the lookup.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.LEDState']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$LEDState;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.LEDState[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$LEDState;";
                // Builds the managed LEDState array from the Java values array and takes over its
                // reference.
                return (global::Android.Scanner.Elnotra.KDCConstants.LEDState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.LEDState));
            }

            /// <summary>
            /// Ties the JNI name of the nested LEDState class to this managed type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$LEDState", typeof(LEDState));
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Runtime constructor for wrapping LEDState references; the ownership flag goes to the
            /// base class.
            /// </summary>
            internal LEDState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$MemoryConfiguration", DoNotGenerateAcw = true)]
        public sealed partial class MemoryConfiguration : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/field[@name='MEMORY_0P5M_3P5M']"
            [Register("MEMORY_0P5M_3P5M")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration Memory0p5m3p5m
            {
                get
                {
                    const string __id = "MEMORY_0P5M_3P5M.Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    // The field names of MemoryConfiguration are used exactly as the Java side
                    // declares them in each lookup key.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/field[@name='MEMORY_1M_3M']"
            [Register("MEMORY_1M_3M")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration Memory1m3m
            {
                get
                {
                    const string __id = "MEMORY_1M_3M.Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    // Reads MEMORY_1M_3M and returns its wrapper, with ownership of the local
                    // reference transferred.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/field[@name='MEMORY_2M_2M']"
            [Register("MEMORY_2M_2M")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration Memory2m2m
            {
                get
                {
                    const string __id = "MEMORY_2M_2M.Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/field[@name='MEMORY_3M_1M']"
            [Register("MEMORY_3M_1M")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration Memory3m1m
            {
                get
                {
                    const string __id = "MEMORY_3M_1M.Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    // Same field-read pattern for MEMORY_3M_1M.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/field[@name='MEMORY_4M_0M']"
            [Register("MEMORY_4M_0M")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration Memory4m0m
            {
                get
                {
                    const string __id = "MEMORY_4M_0M.Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    // Last of the MemoryConfiguration field getters, reading MEMORY_4M_0M.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/method[@name='GetValue' and count(parameter)=0]"
            public unsafe int Value
            {
                // Binds the getter to MemoryConfiguration's Java GetValue, no arguments and an int
                // result.
                [Register("GetValue", "()I", "")]
                get
                {
                    const string __id = "GetValue.()I";
                    // Dispatches virtually and returns the Java int unchanged. Which int each
                    // constant yields is decided on the Java side.
                    return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration ValueOf(string name)
            {
                // Creates the name string, freed in the finally block.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Wraps the matching MemoryConfiguration constant and takes over the returned
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on every path.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MemoryConfiguration']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
                // Copies all MemoryConfiguration constants into a managed array and releases the
                // Java array reference through the ownership transfer.
                return (global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration));
            }

            /// <summary>
            /// The MemoryConfiguration table behind every member of this class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$MemoryConfiguration", typeof(MemoryConfiguration));
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Internal wrapping constructor used when the runtime turns a Java MemoryConfiguration
            /// reference into this type.
            /// </summary>
            internal MemoryConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$MessageTextAttribute", DoNotGenerateAcw = true)]
        public sealed partial class MessageTextAttribute : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MessageTextAttribute']/field[@name='NORMAL_TEXT']"
            [Register("NORMAL_TEXT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute NormalText
            {
                get
                {
                    const string __id = "NORMAL_TEXT.Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;";
                    // Reads NORMAL_TEXT on each access and hands the reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MessageTextAttribute']/field[@name='REVERSE_TEXT']"
            [Register("REVERSE_TEXT")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute ReverseText
            {
                get
                {
                    const string __id = "REVERSE_TEXT.Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;";
                    // Reads REVERSE_TEXT, the second of the two MessageTextAttribute fields bound
                    // here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MessageTextAttribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute ValueOf(string name)
            {
                // Java string for the name lookup, released in finally.
                var native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;";
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Returns the matched MessageTextAttribute constant as a wrapper that owns the
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string even when the Java lookup throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MessageTextAttribute']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;", "")]
            public static unsafe global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute[] Values()
            {
                const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;";
                // Returns the MessageTextAttribute constants as a managed array in Java array
                // order.
                return (global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Elnotra.KDCConstants.MessageTextAttribute));
            }

            /// <summary>
            /// Binds the nested MessageTextAttribute Java class to this managed type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$MessageTextAttribute", typeof(MessageTextAttribute));
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Runtime constructor for wrapping MessageTextAttribute references, passing ownership
            /// handling to the base class.
            /// </summary>
            internal MessageTextAttribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [Register("elnotra/kdc/sdk/KDCConstants$MRZMode", DoNotGenerateAcw = true)]
        public sealed partial class MRZMode : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MRZMode']/field[@name='MRZ_MODE_MRZ']"
            [Register("MRZ_MODE_MRZ")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MRZMode MrzModeMrz
            {
                // MRZMode constants are read from the JVM on each access through the _members
                // table of this type, as in the other enums.
                get
                {
                    // Key for the MRZ_MODE_MRZ static field, typed as this enum class.
                    const string __id = "MRZ_MODE_MRZ.Lelnotra/kdc/sdk/KDCConstants$MRZMode;";
                    // Wraps the constant and transfers the local reference to the result.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MRZMode>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MRZMode']/field[@name='MRZ_MODE_NONE']"
            [Register("MRZ_MODE_NONE")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MRZMode MrzModeNone
            {
                get
                {
                    // Field key for MRZ_MODE_NONE.
                    const string __id = "MRZ_MODE_NONE.Lelnotra/kdc/sdk/KDCConstants$MRZMode;";
                    // Returns the MRZ_MODE_NONE wrapper, which owns the reference it was given.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MRZMode>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.MRZMode']/field[@name='MRZ_MODE_OCR']"
            [Register("MRZ_MODE_OCR")]
            public static global::Android.Scanner.Elnotra.KDCConstants.MRZMode MrzModeOcr
            {
                get
                {
                    // Field key for MRZ_MODE_OCR. Its descriptor matches the other MRZMode fields.
                    const string __id = "MRZ_MODE_OCR.Lelnotra/kdc/sdk/KDCConstants$MRZMode;";
                    // Reads MRZ_MODE_OCR and wraps it, with no explicit reference cleanup needed.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MRZMode>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Hides the inherited class_ref and returns the JNI class handle of MRZMode from the
            /// cached peer type.
            /// </summary>
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
        }
    }
}
