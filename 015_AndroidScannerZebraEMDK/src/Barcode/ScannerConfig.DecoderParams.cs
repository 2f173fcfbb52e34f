/*
 * Binds the Java DecoderParams class so managed code can read and replace its per-symbology
 * settings objects, each held in a Java instance field. Every property follows one path. The
 * getter reads the field through _members.InstanceFields and wraps the returned local reference.
 * The setter converts the managed value to a local JNI handle, writes it into the field and
 * deletes that handle in a finally block. Nothing is cached on the managed side, so each access
 * crosses JNI and sees what the Java object holds at that moment.
 */
using Android.Runtime;
using Java.Interop;
using Android.Scanner.Zebra.EMDK.Barcode;

namespace Android.Scanner.Zebra.EMDK.Barcode;

public partial class ScannerConfig
{
    [global::Android.Runtime.RegisterAttribute("com/symbol/emdk/barcode/ScannerConfig$DecoderParams", DoNotGenerateAcw = true)]
    public partial class DecoderParamsClass : global::Java.Lang.Object
    {
        /// <summary>
        /// Register maps the property to the Java field australianPostal. The key is the field
        /// name, a dot, then the field's JNI type signature, and both must match the Java
        /// declaration or the lookup fails.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("australianPostal")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.AustralianPostalClass AustralianPostal
        {
            // The field holds a reference, so the returned wrapper points at the same Java object
            // as the field, not at a copy. Changes made through it therefore reach this
            // DecoderParams.
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.AustralianPostalClass>(_members.InstanceFields.GetObjectValue("australianPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // Makes a local JNI reference for the managed value, which this setter owns until
                // the finally block.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object. Deleting the local
                    // handle afterwards therefore does not drop the new value.
                    _members.InstanceFields.SetValue("australianPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference is not left behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set path as AustralianPostal, keyed on the field aztec.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("aztec")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.AztecClass Aztec
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.AztecClass>(_members.InstanceFields.GetObjectValue("aztec.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("aztec.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on canadianPostal. The signature's nested name must match the Java
        /// class exactly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("canadianPostal")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CanadianPostalClass CanadianPostal
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CanadianPostalClass>(_members.InstanceFields.GetObjectValue("canadianPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("canadianPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for chinese2of5. The digits are part of the Java field name and must stay
        /// as written.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("chinese2of5")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Chinese2of5Class Chinese2of5
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Chinese2of5Class>(_members.InstanceFields.GetObjectValue("chinese2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("chinese2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for codaBar. The key uses the Java field's capital B.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("codaBar")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CodaBarClass CodaBar
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CodaBarClass>(_members.InstanceFields.GetObjectValue("codaBar.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("codaBar.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for code11.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("code11")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code11Class Code11
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code11Class>(_members.InstanceFields.GetObjectValue("code11.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("code11.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for code128. Each read returns a wrapper over the object currently stored
        /// in the field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("code128")]
        public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code128Class Code128
        {
            get => GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code128Class>(_members.InstanceFields.GetObjectValue("code128.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("code128.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the setter's local handle whether or not the write succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
