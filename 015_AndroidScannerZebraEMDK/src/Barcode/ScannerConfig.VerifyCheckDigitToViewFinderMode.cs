/*
 * Exposes the Java enums ScannerConfig$VerifyCheckDigit and ScannerConfig$ViewFinderMode to .NET
 * by forwarding each member to its Java counterpart over JNI. Each nested class holds one
 * JniPeerMembers table keyed by its Java class path. Static fields and methods are looked up in
 * that table by an id made of the Java name and the JNI signature. The Java reference that comes
 * back is then wrapped as a managed peer. No constants are stored on the managed side, so every
 * read of a constant and every call to Values or ValueOf goes to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Android.Scanner.Zebra.EMDK.Barcode
{

    // Metadata.xml XPath class reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig']"
    public partial class ScannerConfig : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']"
        public sealed partial class VerifyCheckDigit : global::Java.Lang.Enum
        {
            /// <summary>
            /// Binds VerifyCheckDigit to its Java class path, and every member id in this class is
            /// resolved against that class. A wrong path would make each lookup fail at run time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit", typeof(VerifyCheckDigit));

            // Metadata.xml XPath method reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.VerifyCheckDigit']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit[] Values()
            {
                // The id is the Java method name, a dot, then the JNI signature: no parameters,
                // returning an array of the enum. It must match the Java declaration exactly for
                // the lookup to succeed.
                const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;";
                try
                {
                    // A null argument pointer fits because values takes no parameters. The Java
                    // call returns a new array holding every constant in declaration order.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // GetArray copies the Java array into a new managed array of peers.
                    // TransferLocalRef lets it release the local reference to the Java array, so
                    // repeated calls do not fill the JNI local reference table.
                    return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit));
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.ViewFinderMode']"
        [global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode",
            DoNotGenerateAcw = true)]
        public sealed partial class ViewFinderMode : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.ViewFinderMode']/field[@name='ENABLED']"
            [global::Android.Runtime.Register("ENABLED")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode Enabled
            {
                // Each get reads the Java static field afresh through JNI, and no managed copy of
                // the constant is cached.
                get
                {
                    // For fields the id is the field name, a dot, then the field's JNI type
                    // descriptor.
                    const string __id = "ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;";
                    var __o = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the local reference from GetObjectValue to the
                    // wrapper, which then owns releasing it.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode>(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.ViewFinderMode']/field[@name='STATIC_RECTICLE']"
            [global::Android.Runtime.Register("STATIC_RECTICLE")]
            public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode StaticRecticle
            {
                get
                {
                    // Same pattern as Enabled, reading the Java field STATIC_RECTICLE.
                    const string __id = "STATIC_RECTICLE.Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;";
                    var __o = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode>(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Shared by the field getters, Values, ValueOf and the overrides below, and keyed by
            /// the ViewFinderMode Java class path.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode", typeof(ViewFinderMode));

            /// <summary>
            /// Raw JNI class handle for other binding code in this assembly that needs the Java
            /// class itself.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
            /// class and which managed type this binding covers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java constant. The transfer argument says
            /// whether the wrapper takes over the given reference.
            /// </summary>
            internal ViewFinderMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


            // Metadata.xml XPath method reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.ViewFinderMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode ValueOf(string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;";
                // Created before the try so that the finally can always delete this local Java
                // string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One argument slot on the stack, enough for the single String parameter. It
                    // is freed when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Java's Enum.valueOf throws IllegalArgumentException when no constant has the
                    // given name. That error propagates out of this call, and the finally still
                    // deletes the string.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs after success and after a thrown Java exception alike, so repeated
                    // calls do not leak string references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='android.scanner.zebra.emdk.barcode']/class[@name='ScannerConfig.ViewFinderMode']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;", "")]
            public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode[] Values()
            {
                const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$ViewFinderMode;";
                try
                {
                    // The managed array is new on each call, so callers may change it without
                    // affecting the Java constants.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ViewFinderMode));
                }
                finally
                {
                }
            }
        }
    }
}
