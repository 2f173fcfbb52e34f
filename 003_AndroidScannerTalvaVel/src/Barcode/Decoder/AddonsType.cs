/*
 * Exposes the Java enum com.talvavel.barcode.decoder.AddonsType to C# as a wrapper over a JNI
 * peer. The static constant properties, both ValueOf overloads and Values each read from or call
 * into the Java class through the shared _members table. Each then wraps the Java reference it
 * gets back as a managed AddonsType. Nothing is cached on the managed side, so every access costs
 * a JNI round trip. Value and InvokeValue read an int from two separate Java instance methods on a
 * constant.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoder/AddonsType", DoNotGenerateAcw = true)]
    public sealed class AddonsType : global::Java.Lang.Enum
    {


        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/field[@name='AutoDiscriminate']"
        [Register("AutoDiscriminate")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType AutoDiscriminate {
            get {
                // Reads the Java static field AutoDiscriminate, whose lookup key is the field name
                // joined to its type descriptor, on every get. TransferLocalRef hands the returned
                // local reference to GetObject to own, so this getter must not delete it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(_members.StaticFields.GetObjectValue("AutoDiscriminate.Lcom/talvavel/barcode/decoder/AddonsType;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/field[@name='IgnoresAddons']"
        [Register("IgnoresAddons")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType IgnoresAddons {
            get {
                // Same pattern as AutoDiscriminate: one JNI static field read per access, with
                // ownership of the local reference passed to GetObject.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(_members.StaticFields.GetObjectValue("IgnoresAddons.Lcom/talvavel/barcode/decoder/AddonsType;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType NotSupport {
            get {
                // Same pattern for the NotSupport field, read fresh from Java on each get.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(_members.StaticFields.GetObjectValue("NotSupport.Lcom/talvavel/barcode/decoder/AddonsType;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members. The new modifier hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table for the Java class, keyed by its JNI name and tied to this managed type.
        /// Every field read and method call in this class goes through it. It is built once, when
        /// the type is initialized.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoder/AddonsType", typeof(AddonsType));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object machinery this class's member table, so the base
            // class resolves members against this Java class.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Tells the base class which Java class this binding stands for; the base class uses
            // it when dispatching calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of the threshold class, also taken from _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java AddonsType reference. The transfer argument says whether this
        /// wrapper takes over the handle or leaves it with the caller.
        /// </summary>
        internal AddonsType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            // Binds the getter to the Java method getValue with descriptor ()I, meaning no
            // arguments and an int result.
            [Register("getValue", "()I", "")]
            get {
                // Called on this constant's own Java object; the null argument pointer matches the
                // empty parameter list.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()I", "")]
        public unsafe int InvokeValue()
        {
            // Calls Java value(), which is a separate method from the getValue behind the Value
            // property.
            return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("valueOf", "(I)Lcom/talvavel/barcode/decoder/AddonsType;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType ValueOf(int value)
        {
            // A one-slot argument buffer on the stack holds the int. It needs no freeing and lives
            // only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // The lookup key pairs the name with the JNI signature, so this resolves to
            // valueOf(int) rather than valueOf(String).
            var __id = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/talvavel/barcode/decoder/AddonsType;", __args);
            return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(__id.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AddonsType;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType ValueOf(string p0)
        {
            // Creates a Java string local reference from p0. The finally block deletes it, so the
            // reference is released even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Example: ValueOf("IgnoresAddons") returns the Java constant whose name matches
                // exactly, the same constant the IgnoresAddons property reads.
                var __id = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AddonsType;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/talvavel/barcode/decoder/AddonsType;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType[] Values()
        {
            const string __id = "values.()[Lcom/talvavel/barcode/decoder/AddonsType;";
            try {

                // Calls the static values() with no arguments, so null is passed as the argument
                // pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray turns the returned Java array into a managed AddonsType[], taking
                // ownership of the array's local reference through TransferLocalRef.
                return (global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType));
            } finally {
            }
        }
    }
}
