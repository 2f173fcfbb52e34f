/*
 * Maps the four constants of a Java enum nested in the decoder class to C# static properties, and
 * adds a lookup by Java name and a list of all constants. Each of these members resolves its JNI
 * field or method through the shared _members table, which pairs this sealed type with the Java
 * class. Wrappers arise only from Java references through GetObject. The decoder's MirrorInversion
 * property exchanges a plain Java.Lang.Object, not this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion", DoNotGenerateAcw=true)]
        public sealed class MirrorInversionEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Fetched from the Java static field at each access and never stored in C#; GetObject
            /// owns and releases the local reference because of TransferLocalRef. AutoQrDm
            /// corresponds to AUTO_QR_DM.
            /// </summary>
            [Register ("AUTO")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum? Auto => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("AUTO_QR_DM")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum? AutoQrDm => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum> (_members.StaticFields.GetObjectValue ("AUTO_QR_DM.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("DISABLE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum? Disable => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("INVERSION")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum? Inversion => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum> (_members.StaticFields.GetObjectValue ("INVERSION.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// JNI name of the nested Java class, with $ separating outer from inner; every key
            /// used here resolves against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion", typeof (MirrorInversionEnum));

            /// <summary>
            /// Internal access to the JNI class handle, equal to ThresholdClass.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies this type's member table to base-class interop code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class reported to the runtime for this wrapper, alongside the managed type from
            /// ThresholdType.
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
            /// Reached through GetObject only; transfer decides whether the wrapper takes ownership
            /// of the reference it wraps.
            /// </summary>
            internal MirrorInversionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum? ValueOf (string? name)
            {
                // Takes the case-sensitive Java name. ValueOf("INVERSION") gives the constant also
                // read by Inversion, while "Inversion" makes Java throw IllegalArgumentException.
                // The local string reference is deleted in the finally block either way.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Stack slot for valueOf's single String argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The key's JNI signature picks the static valueOf that takes a String and
                    // returns this enum type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum[]? Values ()
            {
                // Lists the constants in their Java declaration order; GetArray builds the managed
                // wrappers and releases the array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.MirrorInversionEnum));
            }

        }
    }
}
