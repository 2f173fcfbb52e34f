/*
 * Gives C# access to a seven-constant Java enum nested in the decoder class: a static property per
 * constant, a lookup by Java name and a full listing. Every member resolves its JNI field or
 * method through the static _members table, using "name.signature" keys for that Java class. Each
 * call creates and releases its own local references before it returns. Wrappers come only from
 * Java references via GetObject, either from these members or from the decoder's FilterSetting
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
    public partial class Decoder
    {
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting", DoNotGenerateAcw=true)]
        public sealed class FilterSettingEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Every read performs a JNI static field fetch followed by GetObject, which takes the
            /// local reference through TransferLocalRef; no C# field holds the constant. The Java
            /// name is the upper-case form, so ExpandBlackStrong is EXPAND_BLACK_STRONG.
            /// </summary>
            [Register ("DISABLE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? Disable => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            /// <summary>
            /// The text after the dot is the JNI descriptor of the enum type. JNI matches a field
            /// by name and descriptor together, so both must agree with the Java declaration.
            /// </summary>
            [Register ("EXPAND_BLACK_STRONG")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? ExpandBlackStrong => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("EXPAND_BLACK_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("EXPAND_BLACK_WEAK")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? ExpandBlackWeak => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("EXPAND_BLACK_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("NOISE_REDUCE_STRONG")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? NoiseReduceStrong => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("NOISE_REDUCE_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("NOISE_REDUCE_WEAK")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? NoiseReduceWeak => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("NOISE_REDUCE_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("SHRINK_BLACK_STRONG")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? ShrinkBlackStrong => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("SHRINK_BLACK_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register ("SHRINK_BLACK_WEAK")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? ShrinkBlackWeak => global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (_members.StaticFields.GetObjectValue ("SHRINK_BLACK_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Ties the JNI class name, with $ marking the nested class, to this managed type;
            /// every key in the members above and below is resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting", typeof (FilterSettingEnum));

            /// <summary>
            /// Gives other binding code the JNI class handle, identical to ThresholdClass.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning this table makes helpers in Java.Lang.Object resolve against the nested
            /// Java class, not the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class reported to the runtime for this wrapper; ThresholdType supplies the
            /// managed counterpart.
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
            /// Wraps an existing Java reference for GetObject; transfer says whether ownership of
            /// that reference moves into this wrapper.
            /// </summary>
            internal FilterSettingEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum? ValueOf (string? name)
            {
                // Worked case: ValueOf("NOISE_REDUCE_WEAK") returns the constant also read by
                // NoiseReduceWeak. ValueOf("NoiseReduceWeak") is not a Java name, so the Java
                // valueOf throws IllegalArgumentException and the caller receives an exception.
                // The Java string is a local reference that must be deleted, and the finally block
                // does this on either outcome.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Single stack slot holding the string reference as the one argument of
                    // valueOf.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum[]? Values ()
            {
                // values() yields a new Java array in declaration order. GetArray turns each
                // element into a wrapper of this type and, because of TransferLocalRef, releases
                // the array's local reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Decoder.FilterSettingEnum));
            }

        }
    }
}
