/*
 * Exposes several Java enums nested in com.symbol.emdk.ProfileConfig to managed code as sealed
 * Java.Lang.Enum wrappers. Each wrapper shares one static JniPeerMembers table bound to its Java
 * class. Every constant property, ValueOf and Values goes through that table to read a Java static
 * field or call a static Java method. The returned JNI local reference is then turned into a
 * managed peer or a managed array. Nothing is cached on the managed side beyond that table, so
 * every property read makes a fresh JNI call and the Java class stays the only source of the
 * constants. The constructors here are internal and take an existing Java handle, so instances
 * come only from references handed back by these calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Zebra.EMDK
{
    public partial class ProfileConfig : global::Java.Lang.Object
    {
        public sealed partial class LCD_MODE : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table for the Java class ProfileConfig$LCD_MODE, through which Values finds its
            /// Java method. Being static readonly, it is built once, before the type's first use,
            /// and every call on this wrapper shares it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$LCD_MODE", typeof(LCD_MODE));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LCD_MODE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$LCD_MODE;", "")]
            public static unsafe LCD_MODE[] Values()
            {
                // The id joins the Java method name and its JNI signature at the dot: values, no
                // parameters, returning an array (the leading [) of LCD_MODE objects.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$LCD_MODE;";
                // Passes a null argument pointer because values takes no parameters; the result is
                // a JNI local reference to a Java array of the constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray builds a managed LCD_MODE array from the Java one. TransferLocalRef
                // makes it responsible for the Java array reference, so that reference is not
                // deleted here. Element order follows the Java enum's declaration order.
                return (LCD_MODE[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(LCD_MODE));
            }
        }

        /// <summary>
        /// Wrapper for the Java enum ProfileConfig$LINEAR_SECURITY_LEVEL. Obsolete makes every use
        /// warn at compile time. Register ties this type to the Java class name, and
        /// DoNotGenerateAcw stops the build from emitting a Java wrapper class, since the Java enum
        /// already exists and this type only forwards to it.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL", DoNotGenerateAcw = true)]
        public sealed class LINEAR_SECURITY_LEVEL : global::Java.Lang.Enum
        {
            /// <summary>
            /// Static peer table for this Java class; all getters, ValueOf and Values below resolve
            /// their fields and methods through it. The class name here must match the one in
            /// Register, or those lookups cannot find the Java members at run time.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL", typeof(LINEAR_SECURITY_LEVEL));

            /// <summary>
            /// Hands the shared table to base-class code so that members resolve against
            /// LINEAR_SECURITY_LEVEL rather than a base Java class. The two attributes only hide
            /// the member from debugger views and editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/field[@name='ALL_THRICE']"
            [Register("ALL_THRICE")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL AllThrice
            {
                // Each read goes to Java: the constant is not stored in a managed field, so every
                // access costs one JNI static-field read.
                get
                {
                    // The part before the dot, ALL_THRICE, is the Java field name. The part after
                    // it is the field's JNI type: an object of class
                    // ProfileConfig$LINEAR_SECURITY_LEVEL, written as L...; .
                    const string __id = "ALL_THRICE.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // Reads the static field, which yields a JNI local reference to the enum
                    // constant; this getter owns it until it is passed on.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // GetObject wraps the reference as LINEAR_SECURITY_LEVEL. TransferLocalRef
                    // passes ownership of the local reference to that call, so it must not be
                    // deleted again here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/field[@name='ALL_TWICE']"
            [Register("ALL_TWICE")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL AllTwice
            {
                // Same read-on-every-access pattern as AllThrice, for the Java constant ALL_TWICE.
                get
                {
                    // Java field ALL_TWICE, typed as this enum class.
                    const string __id = "ALL_TWICE.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // Local reference to the constant, held only until the next line takes it
                    // over.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the constant and gives up the local reference in one step through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/field[@name='DEFAULT']"
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL Default
            {
                // Reads the Java constant DEFAULT; the managed name becomes Default, while
                // Register keeps the Java spelling.
                get
                {
                    // The field name in the id must stay DEFAULT in capitals, because JNI field
                    // lookup is case-sensitive.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // One JNI static-field read per access of Default.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Ownership of the local reference moves into the returned wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/field[@name='LONG_AND_SHORT']"
            [Register("LONG_AND_SHORT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL LongAndShort
            {
                // Reads the Java constant LONG_AND_SHORT, mapped to the PascalCase property
                // LongAndShort.
                get
                {
                    // Name and type joined at the dot; underscores in the Java name are kept here
                    // even though the property name drops them.
                    const string __id = "LONG_AND_SHORT.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // Fetches the static field as a local reference.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wraps it as LINEAR_SECURITY_LEVEL, handing the reference over with
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/field[@name='SHORT_OR_CODABAR']"
            [Register("SHORT_OR_CODABAR")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL ShortOrCodabar
            {
                // Reads the Java constant SHORT_OR_CODABAR.
                get
                {
                    // Field id for SHORT_OR_CODABAR, with the same enum type after the dot as the
                    // other constants of this class.
                    const string __id = "SHORT_OR_CODABAR.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // One JNI read; the result is a local reference owned until wrapped.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wraps and releases ownership of the reference as in the other getters.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java class, taken from the peer table. new hides the inherited
            /// class_ref, so code in this assembly that asks this type for its class gets
            /// LINEAR_SECURITY_LEVEL and not Java.Lang.Enum. The handle belongs to the table, so
            /// callers must not delete it.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Used by the runtime when it wraps a Java reference, for example inside GetObject
            /// above. transfer tells the base constructor who owns the incoming reference. Being
            /// internal, it offers managed callers no way to make new constants.
            /// </summary>
            internal LINEAR_SECURITY_LEVEL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;", "")]
            public static unsafe LINEAR_SECURITY_LEVEL ValueOf(string p0)
            {
                // Converts the managed name into a new Java string local reference. It is owned by
                // this method and released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try keeps the Java string from leaking as a local reference if valueOf
                // throws, for example for a name that matches no constant.
                try
                {
                    // One argument slot on the stack, freed when the method returns; this is why
                    // the method is unsafe. The slot count must equal the parameter count in the
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Slot 0 carries the Java string handle that valueOf receives as its only
                    // argument.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Signature: one java.lang.String parameter, returning this enum class.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // Java's valueOf matches names exactly and case-sensitively: "DEFAULT" gives
                    // the DEFAULT constant, while "default" throws IllegalArgumentException, which
                    // reaches the caller as an exception in managed code.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The ! only silences the nullable warning; a successful Java valueOf returns
                    // a constant, never null.
                    return global::Java.Lang.Object.GetObject<LINEAR_SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Runs after success and after failure; valueOf has finished with the string
                    // by then, so deleting it here cannot cut a call short.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LINEAR_SECURITY_LEVEL']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;", "")]
            public static unsafe LINEAR_SECURITY_LEVEL[] Values()
            {
                // Id for the no-argument values method, returning an array of
                // LINEAR_SECURITY_LEVEL.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                // Null argument pointer, since values has no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray fills a managed array from the Java array. TransferLocalRef leaves the
                // Java array reference to it, so the caller gets only managed wrappers, in
                // declaration order.
                return (LINEAR_SECURITY_LEVEL[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(LINEAR_SECURITY_LEVEL));
            }

            /// <summary>
            /// Class handle that the Java.Lang.Object base uses for this wrapper type, read from
            /// the same table as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed type paired with ThresholdClass. The base class compares an object's runtime
            /// type against it when choosing how to dispatch calls into Java.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wrapper for the Java enum ProfileConfig$PICK_LIST. It carries the same Obsolete and
        /// Register settings and the same peer-table pattern as LINEAR_SECURITY_LEVEL, so every
        /// member below follows the same JNI ownership rules.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$PICK_LIST", DoNotGenerateAcw = true)]
        public sealed class PICK_LIST : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table bound to ProfileConfig$PICK_LIST; this type's getters and static methods
            /// depend on it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$PICK_LIST", typeof(PICK_LIST));

            /// <summary>
            /// Exposes the table to the base class so member lookups target PICK_LIST.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/field[@name='CENTERED']"
            [Register("CENTERED")]
            [Obsolete("deprecated")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST Centered
            {
                // Besides the class-level warning, this property carries its own Obsolete mark, so
                // each use of Centered raises a second warning.
                get
                {
                    // Java field CENTERED, typed as PICK_LIST.
                    const string __id = "CENTERED.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                    // JNI static-field read that returns a local reference.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the constant, taking over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/field[@name='DEFAULT']"
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST Default
            {
                // Reads the Java constant DEFAULT of PICK_LIST. Despite the shared name, it is a
                // different object from the DEFAULT properties of the other enums, because each id
                // names its own class.
                get
                {
                    // Same field name as in the other enums, but the type after the dot pins it to
                    // PICK_LIST.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                    // One JNI read per access.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Reference handed to GetObject, which owns it from here.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/field[@name='DISABLED']"
            [Register("DISABLED")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST Disabled
            {
                // Reads the Java constant DISABLED.
                get
                {
                    // Field id for DISABLED in PICK_LIST.
                    const string __id = "DISABLED.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                    // Returns a local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved by TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/field[@name='ENABLED']"
            [Register("ENABLED")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST Enabled
            {
                // Reads the Java constant ENABLED.
                get
                {
                    // Field id for ENABLED in PICK_LIST.
                    const string __id = "ENABLED.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                    // Returns a local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped, giving up the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for PICK_LIST, hiding the base type's class_ref; it is owned by the
            /// peer table.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Wraps an existing Java PICK_LIST reference under the given ownership; only the
            /// runtime and this assembly can call it.
            /// </summary>
            internal PICK_LIST(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$PICK_LIST;", "")]
            public static unsafe PICK_LIST ValueOf(string p0)
            {
                // New Java string from the managed name; it is freed in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Ensures the string reference is released even when valueOf throws.
                try
                {
                    // Single stack slot for the single parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Places the string handle in slot 0.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Id for valueOf(String) returning PICK_LIST.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                    // Looks up the constant by its exact Java name, for example "ENABLED"; an
                    // unknown name throws rather than returning null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The ! covers the nullable annotation only.
                    return global::Java.Lang.Object.GetObject<PICK_LIST>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the Java string on both the normal and the exception path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PICK_LIST']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$PICK_LIST;", "")]
            public static unsafe PICK_LIST[] Values()
            {
                // Id for values, returning an array of PICK_LIST.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$PICK_LIST;";
                // No arguments, so the pointer is null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Managed array built from the Java one, with the Java reference handed over by
                // TransferLocalRef.
                return (PICK_LIST[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PICK_LIST));
            }

            /// <summary>
            /// Java class handle given to the base class for this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed counterpart of ThresholdClass, used by the base class when dispatching calls
            /// into Java.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wrapper for the Java enum ProfileConfig$POWER_MODE, built on the same peer-table
        /// pattern; Obsolete warns on each use.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$POWER_MODE", DoNotGenerateAcw = true)]
        public sealed class POWER_MODE : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table for ProfileConfig$POWER_MODE, shared by all members below.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$POWER_MODE", typeof(POWER_MODE));

            /// <summary>
            /// Points base-class lookups at POWER_MODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/field[@name='ALWAYS_ON']"
            [Register("ALWAYS_ON")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE AlwaysOn
            {
                // Reads the Java constant ALWAYS_ON on each access.
                get
                {
                    // Field id for ALWAYS_ON, typed as POWER_MODE.
                    const string __id = "ALWAYS_ON.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // JNI static-field read yielding a local reference.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the constant, transferring the reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/field[@name='DEFAULT']"
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE Default
            {
                // Reads the POWER_MODE constant DEFAULT.
                get
                {
                    // Field id for DEFAULT in POWER_MODE.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/field[@name='HIGH']"
            [Register("HIGH")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE High
            {
                // Reads the Java constant HIGH.
                get
                {
                    // Field id for HIGH.
                    const string __id = "HIGH.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/field[@name='LOW']"
            [Register("LOW")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE Low
            {
                // Reads the Java constant LOW.
                get
                {
                    // Field id for LOW.
                    const string __id = "LOW.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/field[@name='OPTIMIZED']"
            [Register("OPTIMIZED")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE Optimized
            {
                // Reads the Java constant OPTIMIZED.
                get
                {
                    // Field id for OPTIMIZED.
                    const string __id = "OPTIMIZED.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for POWER_MODE, owned by the table and hiding the base type's
            /// class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Runtime-only constructor that wraps an existing Java POWER_MODE reference.
            /// </summary>
            internal POWER_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$POWER_MODE;", "")]
            public static unsafe POWER_MODE ValueOf(string p0)
            {
                // Java string for the requested name, freed below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Guards the string reference against leaking on a Java exception.
                try
                {
                    // One stack slot matching the one String parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // String handle in slot 0.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Id for valueOf(String) returning POWER_MODE.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                    // An exact name such as "LOW" returns that constant; a mismatch throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The ! marks the result non-null for the compiler only.
                    return global::Java.Lang.Object.GetObject<POWER_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Deletes the Java string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.POWER_MODE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$POWER_MODE;", "")]
            public static unsafe POWER_MODE[] Values()
            {
                // Id for values returning a POWER_MODE array.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$POWER_MODE;";
                // Called without arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the constants into a managed array; the Java array reference goes to
                // GetArray.
                return (POWER_MODE[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(POWER_MODE));
            }

            /// <summary>
            /// Class handle reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed type reported alongside ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wrapper for the Java enum ProfileConfig$PREAMBLE, with the same structure and ownership
        /// rules as the wrappers above.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$PREAMBLE", DoNotGenerateAcw = true)]
        public sealed class PREAMBLE : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table for ProfileConfig$PREAMBLE.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$PREAMBLE", typeof(PREAMBLE));

            /// <summary>
            /// Directs base-class lookups to PREAMBLE.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/field[@name='COUNTRY_AND_SYS_CHAR']"
            [Register("COUNTRY_AND_SYS_CHAR")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE CountryAndSysChar
            {
                // Reads the Java constant COUNTRY_AND_SYS_CHAR.
                get
                {
                    // Field id for COUNTRY_AND_SYS_CHAR, typed as PREAMBLE.
                    const string __id = "COUNTRY_AND_SYS_CHAR.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/field[@name='DEFAULT']"
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE Default
            {
                // Reads the PREAMBLE constant DEFAULT.
                get
                {
                    // Field id for DEFAULT in PREAMBLE.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/field[@name='NONE']"
            [Register("NONE")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE None
            {
                // Reads the Java constant NONE; it is an enum object, not a null value.
                get
                {
                    // Field id for NONE.
                    const string __id = "NONE.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/field[@name='SYS_CHAR']"
            [Register("SYS_CHAR")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE SysChar
            {
                // Reads the Java constant SYS_CHAR.
                get
                {
                    // Field id for SYS_CHAR.
                    const string __id = "SYS_CHAR.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for PREAMBLE, hiding the base type's class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Runtime-only constructor wrapping an existing PREAMBLE reference.
            /// </summary>
            internal PREAMBLE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", "")]
            public static unsafe PREAMBLE ValueOf(string p0)
            {
                // Java string for the name, owned here until finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Keeps the string reference from leaking if valueOf throws.
                try
                {
                    // One stack slot for the one parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // String handle in slot 0.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Id for valueOf(String) returning PREAMBLE.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                    // "NONE" returns the NONE constant; a lowercase or unknown name throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Null-forgiving for the compiler only.
                    return global::Java.Lang.Object.GetObject<PREAMBLE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the string on every path out of the try.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.PREAMBLE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", "")]
            public static unsafe PREAMBLE[] Values()
            {
                // Id for values returning a PREAMBLE array.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$PREAMBLE;";
                // No-argument static call.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Managed PREAMBLE array in declaration order; the Java reference goes to
                // GetArray.
                return (PREAMBLE[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PREAMBLE));
            }

            /// <summary>
            /// Class handle reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed type reported alongside ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wrapper for the Java enum ProfileConfig$SECURITY_LEVEL, following the same pattern and
        /// ownership rules as the wrappers above.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$SECURITY_LEVEL", DoNotGenerateAcw = true)]
        public sealed class SECURITY_LEVEL : global::Java.Lang.Enum
        {
            /// <summary>
            /// Peer table for ProfileConfig$SECURITY_LEVEL.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/ProfileConfig$SECURITY_LEVEL", typeof(SECURITY_LEVEL));

            /// <summary>
            /// Directs base-class lookups to SECURITY_LEVEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/field[@name='DEFAULT']"
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL Default
            {
                // Reads the SECURITY_LEVEL constant DEFAULT.
                get
                {
                    // Field id for DEFAULT in SECURITY_LEVEL.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/field[@name='LEVEL_0']"
            [Register("LEVEL_0")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL Level0
            {
                // Reads the Java constant LEVEL_0, exposed as Level0.
                get
                {
                    // Field id keeps the underscore: LEVEL_0.
                    const string __id = "LEVEL_0.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/field[@name='LEVEL_1']"
            [Register("LEVEL_1")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL Level1
            {
                // Reads the Java constant LEVEL_1.
                get
                {
                    // Field id for LEVEL_1.
                    const string __id = "LEVEL_1.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/field[@name='LEVEL_2']"
            [Register("LEVEL_2")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL Level2
            {
                // Reads the Java constant LEVEL_2.
                get
                {
                    // Field id for LEVEL_2.
                    const string __id = "LEVEL_2.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/field[@name='LEVEL_3']"
            [Register("LEVEL_3")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL Level3
            {
                // Reads the Java constant LEVEL_3.
                get
                {
                    // Field id for LEVEL_3.
                    const string __id = "LEVEL_3.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for SECURITY_LEVEL, owned by the table.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Runtime-only constructor wrapping an existing SECURITY_LEVEL reference.
            /// </summary>
            internal SECURITY_LEVEL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", "")]
            public static unsafe SECURITY_LEVEL ValueOf(string p0)
            {
                // Java string for the name, released in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Protects the string reference on the exception path.
                try
                {
                    // One stack slot for the one parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // String handle in slot 0.
                    __args[0] = new JniArgumentValue(native_p0);
                    // Id for valueOf(String) returning SECURITY_LEVEL.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                    // valueOf needs the Java spelling, so "LEVEL_2" works but the managed name
                    // "Level2" throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Null-forgiving for the compiler only.
                    return global::Java.Lang.Object.GetObject<SECURITY_LEVEL>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the string whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.SECURITY_LEVEL']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", "")]
            public static unsafe SECURITY_LEVEL[] Values()
            {
                // Id for values returning a SECURITY_LEVEL array.
                const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;";
                // No-argument static call.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Managed array of the constants; the Java array reference goes to GetArray.
                return (SECURITY_LEVEL[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(SECURITY_LEVEL));
            }

            /// <summary>
            /// Class handle reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed type reported alongside ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }

        [Obsolete("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE", DoNotGenerateAcw = true)]
        public sealed partial class SUPPLEMENTAL_MODE : global::Java.Lang.Enum
        {
            /// <summary>
            /// Maps to the Java field ALWAYS. Getters in this part of SUPPLEMENTAL_MODE read
            /// through the type's _members table, which must be bound to
            /// ProfileConfig$SUPPLEMENTAL_MODE for the ids below to resolve.
            /// </summary>
            [Register("ALWAYS")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE Always
            {
                // One JNI static-field read per access, with no managed caching.
                get
                {
                    // Field id for ALWAYS, typed as SUPPLEMENTAL_MODE.
                    const string __id = "ALWAYS.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved by TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the Java field AUTO.
            /// </summary>
            [Register("AUTO")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE Auto
            {
                // Read on every access, like the other constants.
                get
                {
                    // Field id for AUTO.
                    const string __id = "AUTO.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the SUPPLEMENTAL_MODE constant DEFAULT.
            /// </summary>
            [Register("DEFAULT")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE Default
            {
                // Read on every access.
                get
                {
                    // Field id for DEFAULT in SUPPLEMENTAL_MODE.
                    const string __id = "DEFAULT.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the Java field NO, exposed as No.
            /// </summary>
            [Register("NO")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE No
            {
                // Read on every access.
                get
                {
                    // Field id for NO.
                    const string __id = "NO.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the Java field SMART.
            /// </summary>
            [Register("SMART")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE Smart
            {
                // Read on every access.
                get
                {
                    // Field id for SMART.
                    const string __id = "SMART.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Register maps this property to the Java field S_378_379. The managed name drops the
            /// underscores, so renaming the property must leave Register and the id below
            /// unchanged.
            /// </summary>
            [Register("S_378_379")]
            public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE S378379
            {
                // Read on every access.
                get
                {
                    // Field id keeps the Java spelling, underscores included.
                    const string __id = "S_378_379.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;";
                    // Local reference to the constant.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // Wrapped with ownership moved.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
