/*
 * Lets C# code read the four constants of a Java enum nested in the decoder class, look one up by
 * its Java name, and list them all. The constant properties, ValueOf and Values share the static
 * _members table, which ties this sealed type to the Java class and resolves each field or method
 * from a "name.signature" key. Instances are never constructed from C#; they arrive from Java
 * through GetObject, whether from these members or from the decoder's ColorInversion property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion", DoNotGenerateAcw=true)]
        public sealed class ColorInversionEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Not cached: each access repeats the JNI static field read, and TransferLocalRef
            /// makes GetObject own and release the local reference it receives. AutoQrDm stands for
            /// the Java constant AUTO_QR_DM.
            /// </summary>
            [Register ("AUTO")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum? Auto => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("AUTO_QR_DM")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum? AutoQrDm => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum> (_members.StaticFields.GetObjectValue ("AUTO_QR_DM.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("BLACK_ON_WHITE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum? BlackOnWhite => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum> (_members.StaticFields.GetObjectValue ("BLACK_ON_WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("WHITE_ON_BLACK")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum? WhiteOnBlack => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum> (_members.StaticFields.GetObjectValue ("WHITE_ON_BLACK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// JNI name of the nested class, with $ between the outer and inner class; every key in
            /// this type is resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion", typeof (ColorInversionEnum));

            /// <summary>
            /// Internal route to the JNI class handle, the same one ThresholdClass reports.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets base-class interop code look members up in this type's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Together with ThresholdType, identifies to the runtime the Java class and managed
            /// type this wrapper binds.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Only GetObject reaches this constructor. There is no public one, because Java enum
            /// constants cannot be created from outside their class.
            /// </summary>
            internal ColorInversionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum? ValueOf (string? name)
            {
                // Matching is on the Java name and is case-sensitive. ValueOf("WHITE_ON_BLACK")
                // yields the same constant as WhiteOnBlack, while "white_on_black" makes Java
                // throw IllegalArgumentException. The finally block deletes the string reference
                // even when that exception propagates.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The JNI signature in the key selects this enum's static valueOf that takes a
                    // String.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum[]? Values ()
            {
                // Produces a managed array in Java declaration order; GetArray converts each
                // element to a wrapper and releases the returned array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ColorInversionEnum));
            }

        }
    }
}
