/*
 * Wraps a second Java enum, again with the constants Always, Auto, Never and NotSupport, so C#
 * code can get, look up and list its values. The constant getters read Java static fields, ValueOf
 * calls the Java valueOf by name, and Values calls the Java values method. All of them go through
 * the static _members table that binds this managed type to its Java class. Results come back as
 * JNI local references that GetObject or GetArray wrap and release. It has the same shape as
 * MatrixMirrorImage but maps to a different Java class, so the two types are not interchangeable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoder/MirrorImage", DoNotGenerateAcw = true)]
    public sealed class MirrorImage : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/field[@name='Always']"
        [Register("Always")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage Always
        {
            get
            {
                // No managed copy of the constant is kept. Each get does a fresh JNI static field
                // read, using the field name plus the MirrorImage descriptor, and GetObject then
                // wraps and releases the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(_members.StaticFields.GetObjectValue("Always.Lcom/talvavel/barcode/decoder/MirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/field[@name='Auto']"
        [Register("Auto")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage Auto
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(_members.StaticFields.GetObjectValue("Auto.Lcom/talvavel/barcode/decoder/MirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/field[@name='Never']"
        [Register("Never")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage Never
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(_members.StaticFields.GetObjectValue("Never.Lcom/talvavel/barcode/decoder/MirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage NotSupport
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(_members.StaticFields.GetObjectValue("NotSupport.Lcom/talvavel/barcode/decoder/MirrorImage;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle to this enum's Java class. It hides the class_ref inherited from Java.Lang.Enum,
        /// so code in the assembly gets the MirrorImage class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands _members to the Java.Lang.Object base so that inherited instance members resolve
        /// against this Java class.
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
        /// Both threshold properties read from _members, giving the base runtime this type's Java
        /// class and managed type.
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
        /// Used when an existing Java MirrorImage reference needs a managed wrapper. transfer
        /// decides whether the wrapper takes over javaReference, and no new Java constant is made.
        /// </summary>
        internal MirrorImage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MirrorImage;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage ValueOf(string p0)
        {
            // Java's valueOf needs an exact, case-sensitive constant name such as "Never". Any
            // other name makes Java throw IllegalArgumentException.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try ensures that the Java string's local reference is deleted in finally even
            // when the Java call throws. Repeated failing lookups therefore do not pile up local
            // references.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // A static call keyed by method name and JNI signature, taking a String and
                // returning MirrorImage.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MirrorImage;", __args);
                // After this call GetObject owns the returned local reference and releases it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                        JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum-class[@name='MirrorImage']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/talvavel/barcode/decoder/MirrorImage;", "")]
        public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage[] Values()
        {
            // Each call builds a new managed array from a new Java array, in the Java enum's
            // declaration order. The element type is passed so that GetArray produces MirrorImage
            // wrappers.
            return (global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/talvavel/barcode/decoder/MirrorImage;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage));
        }

        /// <summary>
        /// Created once for the type. The Java class path here has to match the Java side exactly,
        /// because every JNI lookup in this class depends on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoder/MirrorImage", typeof(MirrorImage));
    }
}
