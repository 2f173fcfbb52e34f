/*
 * Exposes the Java enum com.talvavel.barcode.decoder.AimerMode to C# as a wrapper over a JNI peer.
 * It offers four constants, NotSupport, OnePullAimAndRead, OnePullAimSecondPullRead and
 * TypicalAimer, plus name lookup through ValueOf(string) and the full list through Values. Every
 * one of these goes through the shared _members table and wraps the Java reference it gets back as
 * a managed AimerMode. No instance accessor for an int value is bound here.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoder/AimerMode", DoNotGenerateAcw = true)]
    public sealed class AimerMode : global::Java.Lang.Enum
    {


        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode NotSupport {
            get {
                // Reads the Java static field NotSupport, keyed by its name and type descriptor,
                // on every get. GetObject takes ownership of the local reference through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode>(_members.StaticFields.GetObjectValue("NotSupport.Lcom/talvavel/barcode/decoder/AimerMode;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/field[@name='OnePullAimAndRead']"
        [Register("OnePullAimAndRead")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode OnePullAimAndRead {
            get {
                // Same pattern: one JNI static field read per access, never cached in managed
                // code.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode>(_members.StaticFields.GetObjectValue("OnePullAimAndRead.Lcom/talvavel/barcode/decoder/AimerMode;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/field[@name='OnePullAimSecondPullRead']"
        [Register("OnePullAimSecondPullRead")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode OnePullAimSecondPullRead {
            get {
                // Same pattern for OnePullAimSecondPullRead. The field key must match the Java
                // name exactly, or the lookup fails.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode>(_members.StaticFields.GetObjectValue("OnePullAimSecondPullRead.Lcom/talvavel/barcode/decoder/AimerMode;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/field[@name='TypicalAimer']"
        [Register("TypicalAimer")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode TypicalAimer {
            get {
                // Same pattern for the TypicalAimer field.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode>(_members.StaticFields.GetObjectValue("TypicalAimer.Lcom/talvavel/barcode/decoder/AimerMode;").Handle, JniHandleOwnership.TransferLocalRef); ;
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Raw JNI class handle resolved through _members; the new modifier hides the
                // inherited member.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table keyed by the JNI class name and tied to this managed type, built once at
        /// type initialization. Every member in this class depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoder/AimerMode", typeof(AimerMode));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base Java.Lang.Object machinery this class's member table.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class this binding stands for, which the base class uses when dispatching
            // calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of the threshold class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java AimerMode reference. The transfer argument says who owns the
        /// handle afterwards.
        /// </summary>
        internal AimerMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimerMode;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode ValueOf(string p0)
        {
            // Creates a Java string local reference from p0, which is released in finally whether
            // or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Example: ValueOf("TypicalAimer") returns the Java constant named exactly
                // TypicalAimer, the same one the TypicalAimer property reads.
                var __id = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimerMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/talvavel/barcode/decoder/AimerMode;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode[] Values()
        {
            const string __id = "values.()[Lcom/talvavel/barcode/decoder/AimerMode;";
            try {

                // Calls the static values() with no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converts the returned Java array into a managed AimerMode[], taking ownership of
                // the array's local reference.
                return (global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode));
            } finally {
            }
        }
    }
}
