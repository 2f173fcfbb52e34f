/*
 * Exposes a two-constant Java enum nested in the decoder class as Hard and Normal, with a lookup
 * by Java name and a listing of both. Every member resolves its JNI field or method through the
 * static _members table for that Java class. Wrappers are made only from Java references via
 * GetObject, including those returned by the decoder's ScanningLevel property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel", DoNotGenerateAcw=true)]
        public sealed class ScanningLevelEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Read from the Java static field on each access; TransferLocalRef gives the local
            /// reference to GetObject, which releases it. Hard maps to HARD and Normal to NORMAL.
            /// </summary>
            [Register ("HARD")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum? Hard => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum> (_members.StaticFields.GetObjectValue ("HARD.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("NORMAL")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum? Normal => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Associates the nested Java class name with this managed type; the keys below are
            /// looked up against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel", typeof (ScanningLevelEnum));

            /// <summary>
            /// Class handle for other binding code, the same as ThresholdClass.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets base helpers use this type's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class this wrapper binds, reported to the runtime together with ThresholdType.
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
            /// Wraps a Java reference for GetObject, taking ownership when transfer says so.
            /// </summary>
            internal ScanningLevelEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum? ValueOf (string? name)
            {
                // Takes the Java spelling. ValueOf("NORMAL") returns the same constant as Normal,
                // while ValueOf("Normal") makes the Java valueOf throw IllegalArgumentException.
                // The Java string reference is deleted in finally on both outcomes.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Single stack argument slot for the String parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum[]? Values ()
            {
                // Returns both constants in Java declaration order as managed wrappers; GetArray
                // releases the array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.ScanningLevelEnum));
            }

        }
    }
}
