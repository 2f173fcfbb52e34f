/*
 * Exposes a five-constant Java enum, nested in the Java decoder class, as a sealed C# wrapper with
 * one static property per constant, plus ValueOf and Values. All of these resolve their JNI fields
 * and methods through the shared _members table, keyed by "name.signature" strings of that Java
 * class. No constant is kept in a C# field: each property read fetches the Java static field again
 * and asks GetObject for a wrapper. Wrappers are built only from Java references, through
 * GetObject and the internal handle constructor; the decoder's CameraType property returns and
 * accepts them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType", DoNotGenerateAcw=true)]
        public sealed class CameraTypeEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Each constant property fetches the Java static field on every read, and
            /// TransferLocalRef hands the returned local reference to GetObject, which then
            /// releases it. The C# and Java names differ only in spelling: ColorCameraNarrow is
            /// COLOR_CAMERA_NARROW.
            /// </summary>
            [Register ("COLOR_CAMERA_NARROW")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? ColorCameraNarrow => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (_members.StaticFields.GetObjectValue ("COLOR_CAMERA_NARROW.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("COLOR_CAMERA_WIDE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? ColorCameraWide => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (_members.StaticFields.GetObjectValue ("COLOR_CAMERA_WIDE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("SCAN_CAMERA")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? ScanCamera => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (_members.StaticFields.GetObjectValue ("SCAN_CAMERA.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("SCAN_COLOR_CAMERA")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? ScanColorCamera => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (_members.StaticFields.GetObjectValue ("SCAN_COLOR_CAMERA.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("TUNED")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? Tuned => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (_members.StaticFields.GetObjectValue ("TUNED.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Binds the JNI class name to this managed type, with $ marking the nested Java class.
            /// A misspelled name would make every lookup in this type fail at run time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType", typeof (CameraTypeEnum));

            /// <summary>
            /// JNI class handle for other binding code in the assembly; it is the same handle
            /// ThresholdClass returns.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the base Java.Lang.Object helpers this type's member table, so they resolve
            /// members against the nested Java class rather than the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports to the runtime the Java class this wrapper binds; ThresholdType below gives
            /// the matching managed type.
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
            /// Called by GetObject to wrap a Java reference; transfer decides whether the wrapper
            /// takes over that reference or leaves it with the caller.
            /// </summary>
            internal CameraTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum? ValueOf (string? name)
            {
                // Lookup uses the Java spelling. ValueOf("SCAN_CAMERA") returns the same constant
                // as ScanCamera, while ValueOf("ScanCamera") matches nothing, so the Java valueOf
                // throws IllegalArgumentException and the caller gets an exception. The Java
                // string created here is a local reference, and the finally block deletes it on
                // both paths.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One argument slot on the stack for valueOf's single String parameter; it
                    // exists only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum[]? Values ()
            {
                // Java's values() returns a fresh array in declaration order, which may differ
                // from the order of the properties above. GetArray builds the managed array of
                // wrappers and, through TransferLocalRef, releases the array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.CameraTypeEnum));
            }

        }
    }
}
