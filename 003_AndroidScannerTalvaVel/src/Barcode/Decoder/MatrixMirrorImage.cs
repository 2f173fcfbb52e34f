/*
 * Exposes a Java enum with four constants, Always, Auto, Never and NotSupport, to C# as a sealed
 * wrapper over Java.Lang.Enum. Every member goes through the single static _members table, which
 * names the Java class and is used for each static field read and static method call over JNI. The
 * constant getters, ValueOf and Values each get back a Java local reference and pass it to
 * GetObject or GetArray with TransferLocalRef, so the reference is released once it is wrapped.
 * MirrorImage in the same namespace has the same constant names but is a separate type, so values
 * of one cannot be passed where the other is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoder/MatrixMirrorImage", DoNotGenerateAcw = true)]
    public sealed class MatrixMirrorImage : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/field[@name='Always']"
        [Register("Always")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage Always
        {
            get
            {
                // Each read crosses JNI. The lookup key is the Java field name followed by its JNI
                // type descriptor, and GetObject takes over and frees the returned local
                // reference. Code that reads a constant in a tight loop can keep the result in a
                // local instead of reading it again. The other three getters work the same way,
                // with only the field name changed.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>(_members.StaticFields.GetObjectValue("Always.Lcom/talvavel/barcode/decoder/MatrixMirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/field[@name='Auto']"
        [Register("Auto")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage Auto
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>(_members.StaticFields.GetObjectValue("Auto.Lcom/talvavel/barcode/decoder/MatrixMirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/field[@name='Never']"
        [Register("Never")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage Never
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>(_members.StaticFields.GetObjectValue("Never.Lcom/talvavel/barcode/decoder/MatrixMirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage NotSupport
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>(_members.StaticFields.GetObjectValue("NotSupport.Lcom/talvavel/barcode/decoder/MatrixMirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the class_ref inherited from Java.Lang.Enum with the handle of this enum's own
        /// Java class, taken from _members. Code in the assembly that needs the JNI class therefore
        /// gets this type rather than the base enum class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members makes the inherited Java.Lang.Object members resolve against this
        /// Java class instead of the base enum class.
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
        /// ThresholdClass and ThresholdType give the base runtime this type's Java class handle and
        /// managed type. Both come from _members, so they stay consistent with class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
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
        /// Wraps an existing Java reference rather than creating a new enum constant. transfer
        /// tells the base class whether to take over javaReference.
        /// </summary>
        internal MatrixMirrorImage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage ValueOf(string p0)
        {
            // The name is turned into a Java string local reference so it can be passed as the
            // single JNI argument. The finally block frees it whether valueOf returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A one-slot stack buffer that matches the single String parameter in the JNI
                // signature. It lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", __args);
                // Java's valueOf matches the exact constant name. ValueOf("Auto") yields the same
                // constant as the Auto property, while "auto" or an unknown name makes Java throw
                // IllegalArgumentException.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                        JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MatrixMirrorImage']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage[] Values()
        {
            // Calls Java values() with no arguments, converts the returned array's local reference
            // into a managed array of this type, and releases the reference. Java returns a new
            // array on each call, in its declaration order, so changing the array leaves the
            // constants untouched.
            return (global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.TalvaVel.Barcode.Decoder.MatrixMirrorImage));
        }

        /// <summary>
        /// Built once when the type is initialised. The class name string must match the Java class
        /// exactly, or every field read and method call above fails to resolve.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoder/MatrixMirrorImage", typeof(MatrixMirrorImage));
    }
}
