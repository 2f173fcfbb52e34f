/*
 * Wraps a four-constant Java enum nested in the decoder class; besides the constants, it exposes
 * an int for each constant through Value. The constant properties, ValueOf, Values and Value all
 * resolve their JNI members through the static _members table, keyed by "name.signature" strings.
 * Wrappers are made only from Java references through GetObject. The decoder's IlluminationLed
 * property exchanges a plain Java.Lang.Object rather than this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed", DoNotGenerateAcw=true)]
        public sealed class IlluminationLEDEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Each read re-fetches the Java static field, and GetObject takes the local reference
            /// under TransferLocalRef and releases it. Param1 maps to PARAM1, and so on.
            /// </summary>
            [Register ("DISABLE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum? Disable => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("PARAM1")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum? Param1 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum> (_members.StaticFields.GetObjectValue ("PARAM1.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("PARAM2")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum? Param2 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum> (_members.StaticFields.GetObjectValue ("PARAM2.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("PARAM3")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum? Param3 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum> (_members.StaticFields.GetObjectValue ("PARAM3.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Binds the JNI class name, with $ marking the nested class, to this managed type; the
            /// lookups below, Value included, depend on it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed", typeof (IlluminationLEDEnum));

            /// <summary>
            /// JNI class handle for other binding code; the same handle as ThresholdClass.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base Java.Lang.Object helpers at this class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the bound Java class and managed type to the
            /// runtime.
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
            /// Used by GetObject when wrapping a Java reference; transfer says whether the wrapper
            /// becomes its owner.
            /// </summary>
            internal IlluminationLEDEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    // Calls the Java getValue() on this constant on every read and returns its int
                    // unchanged. InvokeAbstractInt32Method dispatches virtually, so a constant
                    // whose Java class overrides getValue returns that override's result.
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum? ValueOf (string? name)
            {
                // The name must be the Java constant name. ValueOf("PARAM2") returns the constant
                // also read by Param2, while "Param2" makes the Java valueOf throw
                // IllegalArgumentException. The finally block deletes the Java string reference in
                // both cases.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One stack-allocated argument slot for the String parameter, valid only
                    // during this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum[]? Values ()
            {
                // Returns the constants in Java declaration order; GetArray wraps each element and
                // releases the array reference handed over by TransferLocalRef.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.IlluminationLEDEnum));
            }

        }
    }
}
