/*
 * Makes several Java enum types nested in the Java ProfileConfig class usable from C#, each as a
 * sealed wrapper over Java.Lang.Enum. Each wrapper routes all of its work through one static
 * JniPeerMembers table keyed by its Java class name. Constant properties read a Java static field,
 * and ValueOf and Values call the Java static methods of the same names. The overrides report that
 * table, the class handle and the managed type to the runtime. No other managed state is kept:
 * every call crosses into Java, and the returned local reference is turned into a managed wrapper
 * that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SystemType = global::System.Type;

namespace Android.Scanner.Zebra.EMDK;

public partial class ProfileConfig : global::Java.Lang.Object
{
    public sealed partial class DEVICETYPES : global::Java.Lang.Enum
    {
        /// <summary>
        /// JNI lookup table for the Java class named in the string, paired with this wrapper type
        /// so results map back to DEVICETYPES. It resolves the class and the static method IDs on
        /// first use of each "name.signature" key and keeps them for later calls. ValueOf and
        /// Values below both go through this one table.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DEVICETYPES", typeof (DEVICETYPES));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DEVICETYPES']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;", "")]
        public static unsafe DEVICETYPES ValueOf (string? p0)
        {
            // Creates a Java string local reference from the managed name. JNI local references
            // are limited per native frame, so the finally block below must release it even if
            // this method is called many times in a loop.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // The try starts only after the string exists, so nothing is released if creating it
            // fails. Any exception from the Java call still reaches the finally, including the one
            // Java's Enum.valueOf raises for a name that matches no constant.
            try {
                // A single stack slot holds the only argument. The pointer is valid only while
                // this method runs, which is why the invocation that reads it happens inside the
                // same block.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Slot 0 carries the string reference, which the Java method receives as its one
                // parameter.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The key is "valueOf." followed by the JNI signature: one java.lang.String in,
                // this enum type out. It must match the Java signature exactly, or the method
                // lookup fails at run time rather than at compile time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper machinery,
                // which releases it, so it is not deleted here. The null-forgiving operator
                // reflects that Java's valueOf either returns a constant or throws. A name
                // matching no constant surfaces as a managed exception, not as a null result.
                return global::Java.Lang.Object.GetObject<DEVICETYPES> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases only the argument string. The result reference was already given away
                // by TransferLocalRef, so deleting it here would release it a second time.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DEVICETYPES']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;", "")]
        public static unsafe DEVICETYPES[] Values ()
        {
            // Key for the no-argument values method: "()" means no parameters, and the leading "["
            // in the return type means an array of this enum.
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
            // A null argument pointer is correct here because the signature takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Copies the Java array into a managed DEVICETYPES array with one wrapper per element,
            // and releases the array's local reference via TransferLocalRef. Java's values()
            // builds a fresh array on each call, so changing the returned array does not affect
            // later calls. Element order follows the Java declaration order.
            return (DEVICETYPES[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (DEVICETYPES))!;
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ENABLED_STATE']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$ENABLED_STATE", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed class ENABLED_STATE : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ENABLED_STATE']/field[@name='FALSE']"
        [global::Android.Runtime.Register ("FALSE")]
        public static ProfileConfig.ENABLED_STATE False {
            get {
                // Reads the Java static field FALSE on every access rather than caching it in a
                // managed field. The key pairs the field name with its type descriptor, and the
                // local reference that comes back is handed to the wrapper. Java enum constants
                // are single objects, so repeated reads refer to the same Java instance.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE>(_members.StaticFields.GetObjectValue ("FALSE.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Lookup table for the ENABLED_STATE Java class. The getters above use it even though it
        /// is declared after them. This works because a static field initialiser runs before the
        /// field is first read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ENABLED_STATE", typeof (ENABLED_STATE));
        /// <summary>
        /// Raw JNI handle of the Java class. "new" hides the inherited class_ref, so code naming
        /// ENABLED_STATE.class_ref gets this enum's class rather than the base Enum's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's table, so base Java.Lang.Object and Enum members called on an
        /// ENABLED_STATE instance resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Follows the same steps as DEVICETYPES.ValueOf: the name goes to Java as a string, the
        /// matching constant comes back wrapped, and the argument reference is released in finally.
        /// Java matches names exactly, so "TRUE" yields the constant that True reads, while "true"
        /// makes Java throw.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", "")]
        public static unsafe ENABLED_STATE ValueOf (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", __args);
                return global::Java.Lang.Object.GetObject<ENABLED_STATE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns every ENABLED_STATE constant as a new managed array, one wrapper per constant,
        /// in Java declaration order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", "")]
        public static unsafe ENABLED_STATE[] Values ()
        {
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (ENABLED_STATE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (ENABLED_STATE))!;
        }

        /// <summary>
        /// Java class handle the runtime compares against when deciding how to invoke inherited
        /// Java methods on this instance. It is the same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. Both come from the same _members table, so the
        /// Java class and the C# type stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Constructor the runtime uses to wrap an existing Java reference; transfer says whether
        /// the wrapper must release that reference. Making it internal stops outside code from
        /// creating ENABLED_STATE values that no Java constant backs.
        /// </summary>
        internal ENABLED_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ENABLED_STATE']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.ENABLED_STATE Default {
            get {
                // Each read costs one JNI static field lookup plus a wrapper lookup, because
                // nothing is stored on the managed side between calls.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ENABLED_STATE']/field[@name='TRUE']"
        [global::Android.Runtime.Register ("TRUE")]
        public static ProfileConfig.ENABLED_STATE True {
            get {
                // If this key's field name or type descriptor did not match the Java class, the
                // failure would appear on first access at run time, not at build time.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE>(_members.StaticFields.GetObjectValue ("TRUE.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ILLUMINATION_MODE']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$ILLUMINATION_MODE", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed class ILLUMINATION_MODE : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ILLUMINATION_MODE']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.ILLUMINATION_MODE Default {
            get {
                // Reads ILLUMINATION_MODE's DEFAULT field through this class's own table, so the
                // key is resolved against ILLUMINATION_MODE and not against any other enum in this
                // file.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ILLUMINATION_MODE>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ILLUMINATION_MODE']/field[@name='OFF']"
        [global::Android.Runtime.Register ("OFF")]
        public static ProfileConfig.ILLUMINATION_MODE Off {
            get {
                // The OFF constant is read fresh from Java on each access, and ownership of its
                // local reference goes to the returned wrapper.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ILLUMINATION_MODE>(_members.StaticFields.GetObjectValue ("OFF.Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ILLUMINATION_MODE']/field[@name='ON']"
        [global::Android.Runtime.Register ("ON")]
        public static ProfileConfig.ILLUMINATION_MODE On {
            get {
                // The ON constant; the string inside the key must name the Java field exactly,
                // because the Register attribute alone does not resolve the lookup.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ILLUMINATION_MODE>(_members.StaticFields.GetObjectValue ("ON.Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The class string and typeof must name the same enum. Every field key above and every
        /// method key below is resolved against the Java class given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ILLUMINATION_MODE", typeof (ILLUMINATION_MODE));
        /// <summary>
        /// Hides the base class_ref so code naming ILLUMINATION_MODE.class_ref gets this enum's JNI
        /// class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives instance-level Java calls this enum's table, so they bind to the ILLUMINATION_MODE
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// For example, ValueOf("OFF") sends "OFF" to Java, gets back the OFF constant, and returns
        /// a wrapper for the same Java object that Off reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;", "")]
        public static unsafe ILLUMINATION_MODE ValueOf (string? p0)
        {
            // The string is created outside the try, so if creating it fails there is nothing for
            // the finally block to release.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The key carries this enum's own descriptor in the return type; copying a key
                // from another enum would look up a different method.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;", __args);
                return global::Java.Lang.Object.GetObject<ILLUMINATION_MODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Each call allocates a new managed array and one wrapper per constant, so callers that
        /// loop over the result repeatedly can keep it in a local.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;", "")]
        public static unsafe ILLUMINATION_MODE[] Values ()
        {
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (ILLUMINATION_MODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (ILLUMINATION_MODE))!;
        }

        /// <summary>
        /// Reports the ILLUMINATION_MODE Java class handle as the dispatch boundary for inherited
        /// Java methods on these instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs ThresholdClass with ILLUMINATION_MODE's managed type, taken from the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime creates instances, by wrapping a reference to one of the Java
        /// constants.
        /// </summary>
        internal ILLUMINATION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INTENT_DELIVERY']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$INTENT_DELIVERY", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed class INTENT_DELIVERY : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INTENT_DELIVERY']/field[@name='BROADCAST_INTENT']"
        [global::Android.Runtime.Register ("BROADCAST_INTENT")]
        public static ProfileConfig.INTENT_DELIVERY BroadcastIntent {
            get {
                // Reads the BROADCAST_INTENT field; the descriptor after the dot must be this
                // enum's type, because JNI resolves fields by both name and type.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INTENT_DELIVERY>(_members.StaticFields.GetObjectValue ("BROADCAST_INTENT.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INTENT_DELIVERY']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.INTENT_DELIVERY Default {
            get {
                // The DEFAULT constant of INTENT_DELIVERY, returned as a wrapper that owns the
                // local reference produced by the static field read.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INTENT_DELIVERY>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INTENT_DELIVERY']/field[@name='SEND_VIA_STARTACTIVITY']"
        [global::Android.Runtime.Register ("SEND_VIA_STARTACTIVITY")]
        public static ProfileConfig.INTENT_DELIVERY SendViaStartactivity {
            get {
                // The property name is the C# form, but the key keeps the Java field name
                // SEND_VIA_STARTACTIVITY. Renaming the property does not affect the lookup, while
                // editing the key would.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INTENT_DELIVERY>(_members.StaticFields.GetObjectValue ("SEND_VIA_STARTACTIVITY.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INTENT_DELIVERY']/field[@name='SEND_VIA_STARTSERVICE']"
        [global::Android.Runtime.Register ("SEND_VIA_STARTSERVICE")]
        public static ProfileConfig.INTENT_DELIVERY SendViaStartservice {
            get {
                // Reads SEND_VIA_STARTSERVICE; as with the other getters, nothing is cached, and
                // each access returns a wrapper for the same Java constant.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INTENT_DELIVERY>(_members.StaticFields.GetObjectValue ("SEND_VIA_STARTSERVICE.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Table for the INTENT_DELIVERY Java class, which all four getters above and both static
        /// methods below use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$INTENT_DELIVERY", typeof (INTENT_DELIVERY));
        /// <summary>
        /// Class handle shadowing the base class_ref, taken from the peer type this table resolved.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets inherited members such as name or ordinal resolve on an INTENT_DELIVERY instance
        /// through this enum's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Turns a constant name such as "BROADCAST_INTENT" into the matching wrapper; unknown or
        /// differently cased names make Java throw.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;", "")]
        public static unsafe INTENT_DELIVERY ValueOf (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The single argument built just above is the only thing passed; the Java method
                // is static, so no instance reference is involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;", __args);
                return global::Java.Lang.Object.GetObject<INTENT_DELIVERY> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the argument string on both the success and the exception path, keeping
                // the local reference count balanced.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns all INTENT_DELIVERY constants in Java declaration order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;", "")]
        public static unsafe INTENT_DELIVERY[] Values ()
        {
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The array's local reference is released by the conversion itself, through
            // TransferLocalRef, after its elements have been wrapped.
            return (INTENT_DELIVERY[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (INTENT_DELIVERY))!;
        }

        /// <summary>
        /// Dispatch boundary for inherited Java calls on INTENT_DELIVERY instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of that boundary, drawn from the same table so the two cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime-only wrapping constructor; internal visibility keeps instances tied to real Java
        /// constants.
        /// </summary>
        internal INTENT_DELIVERY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INVERSE_1D_MODE']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$INVERSE_1D_MODE", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed class INVERSE_1D_MODE : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INVERSE_1D_MODE']/field[@name='AUTO']"
        [global::Android.Runtime.Register ("AUTO")]
        public static ProfileConfig.INVERSE_1D_MODE Auto {
            get {
                // Reads the AUTO constant of INVERSE_1D_MODE through this enum's table.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INVERSE_1D_MODE>(_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INVERSE_1D_MODE']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.INVERSE_1D_MODE Default {
            get {
                // The DEFAULT field here is distinct from the DEFAULT fields of the other enums;
                // the descriptor in the key picks INVERSE_1D_MODE.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INVERSE_1D_MODE>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INVERSE_1D_MODE']/field[@name='DISABLED']"
        [global::Android.Runtime.Register ("DISABLED")]
        public static ProfileConfig.INVERSE_1D_MODE Disabled {
            get {
                // The DISABLED constant; the wrapper returned takes over the field read's local
                // reference.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INVERSE_1D_MODE>(_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.INVERSE_1D_MODE']/field[@name='ENABLED']"
        [global::Android.Runtime.Register ("ENABLED")]
        public static ProfileConfig.INVERSE_1D_MODE Enabled {
            get {
                // The ENABLED constant, read again from Java on every access.
                return global::Java.Lang.Object.GetObject<ProfileConfig.INVERSE_1D_MODE>(_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Lookup table for INVERSE_1D_MODE; the class string and typeof must both refer to this
        /// enum.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$INVERSE_1D_MODE", typeof (INVERSE_1D_MODE));
        /// <summary>
        /// Hides the base class_ref so the handle returned is INVERSE_1D_MODE's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Instance-level Java calls on these values resolve through this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// For example, ValueOf("AUTO") returns the wrapper for the same Java constant the Auto
        /// property reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;", "")]
        public static unsafe INVERSE_1D_MODE ValueOf (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;", __args);
                // The wrapper takes ownership of the result reference; the finally below touches
                // only the argument string.
                return global::Java.Lang.Object.GetObject<INVERSE_1D_MODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns every INVERSE_1D_MODE constant in a newly built managed array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;", "")]
        public static unsafe INVERSE_1D_MODE[] Values ()
        {
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The cast is safe because GetArray is told the element type and creates
            // INVERSE_1D_MODE wrappers for each element.
            return (INVERSE_1D_MODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (INVERSE_1D_MODE))!;
        }

        /// <summary>
        /// Class handle the runtime uses as the dispatch boundary for this enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matching that handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; only the runtime calls it, with the ownership mode it
        /// chooses.
        /// </summary>
        internal INVERSE_1D_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ISBT128_CONTACT_MODE']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed class ISBT128_CONTACT_MODE : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ISBT128_CONTACT_MODE']/field[@name='ALWAYS']"
        [global::Android.Runtime.Register ("ALWAYS")]
        public static ProfileConfig.ISBT128_CONTACT_MODE Always {
            get {
                // Reads the ALWAYS constant of ISBT128_CONTACT_MODE.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ISBT128_CONTACT_MODE>(_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ISBT128_CONTACT_MODE']/field[@name='AUTO']"
        [global::Android.Runtime.Register ("AUTO")]
        public static ProfileConfig.ISBT128_CONTACT_MODE Auto {
            get {
                // The AUTO constant; the key's type descriptor keeps it separate from
                // INVERSE_1D_MODE's AUTO.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ISBT128_CONTACT_MODE>(_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ISBT128_CONTACT_MODE']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.ISBT128_CONTACT_MODE Default {
            get {
                // DEFAULT for this enum, resolved through this class's own table.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ISBT128_CONTACT_MODE>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ISBT128_CONTACT_MODE']/field[@name='NEVER']"
        [global::Android.Runtime.Register ("NEVER")]
        public static ProfileConfig.ISBT128_CONTACT_MODE Never {
            get {
                // The NEVER constant, fetched from Java on every read with no managed caching.
                return global::Java.Lang.Object.GetObject<ProfileConfig.ISBT128_CONTACT_MODE>(_members.StaticFields.GetObjectValue ("NEVER.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Table for ISBT128_CONTACT_MODE, shared by the four getters above and the static methods
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE", typeof (ISBT128_CONTACT_MODE));
        /// <summary>
        /// Class handle that shadows the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs inherited instance calls to this enum's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Maps a Java constant name, such as "NEVER", to its wrapper; Java rejects any name that
        /// is not declared.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;", "")]
        public static unsafe ISBT128_CONTACT_MODE ValueOf (string? p0)
        {
            // A new Java string is made for every call, so repeated lookups of the same name each
            // create and then release their own reference.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;", __args);
                return global::Java.Lang.Object.GetObject<ISBT128_CONTACT_MODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns the ISBT128_CONTACT_MODE constants in Java declaration order as a new managed
        /// array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;", "")]
        public static unsafe ISBT128_CONTACT_MODE[] Values ()
        {
            const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (ISBT128_CONTACT_MODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (ISBT128_CONTACT_MODE))!;
        }

        /// <summary>
        /// Dispatch boundary handle for this enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with that handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime-only constructor wrapping a Java constant's reference.
        /// </summary>
        internal ISBT128_CONTACT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LCD_MODE']"
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$LCD_MODE", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public sealed partial class LCD_MODE : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LCD_MODE']/field[@name='DEFAULT']"
        [global::Android.Runtime.Register ("DEFAULT")]
        public static ProfileConfig.LCD_MODE Default {
            get {
                // Reads LCD_MODE's DEFAULT field through the class's _members table; the key's
                // descriptor selects LCD_MODE.
                return global::Java.Lang.Object.GetObject<ProfileConfig.LCD_MODE>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$LCD_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LCD_MODE']/field[@name='DISABLED']"
        [global::Android.Runtime.Register ("DISABLED")]
        public static ProfileConfig.LCD_MODE Disabled {
            get {
                // The DISABLED constant, returned as a wrapper that owns the field read's local
                // reference.
                return global::Java.Lang.Object.GetObject<ProfileConfig.LCD_MODE>(_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/ProfileConfig$LCD_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.LCD_MODE']/field[@name='ENABLED']"
        [global::Android.Runtime.Register ("ENABLED")]
        public static ProfileConfig.LCD_MODE Enabled {
            get {
                // The ENABLED constant, read from Java on each access.
                return global::Java.Lang.Object.GetObject<ProfileConfig.LCD_MODE>(_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/ProfileConfig$LCD_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Hides the base class_ref and returns the LCD_MODE class handle from the peer type in
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited instance members of LCD_MODE the _members table so they resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Takes the same path as the other ValueOf methods; for example, "ENABLED" yields the
        /// wrapper for the constant that Enabled reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$LCD_MODE;", "")]
        public static unsafe LCD_MODE ValueOf (string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The key names valueOf with this enum's descriptor as its return type, so only
                // LCD_MODE's method is found.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$LCD_MODE;", __args);
                return global::Java.Lang.Object.GetObject<LCD_MODE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the argument string whether the call returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Class handle used as the dispatch boundary for LCD_MODE instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type taken from the same table as ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override SystemType ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal constructor the runtime uses to wrap references to LCD_MODE constants.
        /// </summary>
        internal LCD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
