/*
 * Wraps two Java configuration classes, Decoders and ReaderParams (nested under
 * ProfileConfig.DataCapture.Barcode), so that managed code can read and write their Java instance
 * fields directly through JNI. Every property goes through its class's static _members table,
 * using a key string made of the Java field name, a dot, and the field's JNI type descriptor.
 * Object-typed fields pass through a local JNI reference: on read it is handed to the returned
 * wrapper, and after a write it is deleted. Int fields move as plain values. Apart from the static
 * _members table, the wrappers keep no state of their own: each get and each set goes to the Java
 * object at the time of the call.
 */
namespace Android.Scanner.Zebra.EMDK
{
    /// <summary>
    /// This class is obsoleted in this android platform
    /// </summary>
    public partial class ProfileConfig
    {

        /// <summary>
        /// This class is obsoleted in this android platform
        /// </summary>
        public partial class DataCapture
        {

            /// <summary>
            /// This class is obsoleted in this android platform
            /// </summary>
            public partial class Barcode
            {
                /// <summary>
                /// This class is obsoleted in this android platform
                /// </summary>
                public partial class Decoders : global::Java.Lang.Object
                {
                    /// <summary>
                    /// The Register attribute ties this property to the Java field i2of5 so the
                    /// binding runtime can pair managed and Java members. The accessors do not use
                    /// the attribute; they name the field again in their key string, so renaming
                    /// one without the other breaks the pairing.
                    /// </summary>
                    [global::Android.Runtime.Register ("i2of5")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE I2of5
                    {
                        // Reads the field through _members with the key "i2of5" plus its
                        // descriptor. The lookup yields a local reference, and its Handle is
                        // passed with TransferLocalRef, so GetObject takes ownership and this
                        // getter never frees it. ENABLED_STATE is bound as a Java object type,
                        // which is why the value comes back through GetObject rather than as a C#
                        // enum.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("i2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            // Makes a new local JNI reference to the Java peer behind value,
                            // because SetValue needs a raw JNI reference rather than the managed
                            // wrapper.
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // The Java field keeps its own reference to the stored object, so
                                // once this call returns the field no longer depends on the local
                                // reference held in __dest.
                                _members.InstanceFields.SetValue ("i2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                // Runs in finally so the local reference is freed even if SetValue
                                // throws, for example when the key does not match a field on the
                                // Java class. Without it, every assignment would leave one entry
                                // in the thread's local reference table, which has a limited size.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Uses the same read and write pattern as I2of5, bound to the Java field
                    /// japanese_postal. The part of the key before the dot must equal the Register
                    /// name exactly, underscore included, or the field lookup fails at runtime.
                    /// </summary>
                    [global::Android.Runtime.Register ("japanese_postal")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE JapanesePostal
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("japanese_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("japanese_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to korean_3of5. The managed name changes the casing and drops the
                    /// underscore, but the key string keeps the Java spelling, because JNI matches
                    /// fields by their exact Java name and descriptor.
                    /// </summary>
                    [global::Android.Runtime.Register ("korean_3of5")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Korean3of5
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("korean_3of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("korean_3of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field matrix_2of5, with the same ownership rules as I2of5:
                    /// the getter hands its reference over, and the setter deletes its own.
                    /// </summary>
                    [global::Android.Runtime.Register ("matrix_2of5")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Matrix2of5
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("matrix_2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // An assignment changes the Java object immediately. There is no
                                // managed cache to flush, so a later read of Matrix2of5 returns
                                // whatever the Java field holds at that moment.
                                _members.InstanceFields.SetValue ("matrix_2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field maxicode.
                    /// </summary>
                    [global::Android.Runtime.Register ("maxicode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Maxicode
                    {
                        // Each read asks JNI for the field again and wraps the result, so reading
                        // Maxicode twice performs two separate JNI field reads.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("maxicode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("maxicode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field micropdf, which is typed ENABLED_STATE like the
                    /// other properties in Decoders.
                    /// </summary>
                    [global::Android.Runtime.Register ("micropdf")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Micropdf
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("micropdf.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            // __dest is scoped to this setter. It must not be kept or used after
                            // the finally block, because the handle it holds is deleted there.
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("micropdf.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Worked example of the key: it splits at the first dot. microqr is the field
                    /// name, and the rest, an L-prefixed slash-separated class name ending in a
                    /// semicolon, is the JNI descriptor of the ENABLED_STATE type the field is
                    /// declared with.
                    /// </summary>
                    [global::Android.Runtime.Register ("microqr")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Microqr
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("microqr.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("microqr.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field msi.
                    /// </summary>
                    [global::Android.Runtime.Register ("msi")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Msi
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("msi.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        // Nothing compares value with the current field content, so assigning the
                        // same value twice writes the field twice.
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("msi.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field pdf417.
                    /// </summary>
                    [global::Android.Runtime.Register ("pdf417")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Pdf417
                    {
                        // TransferLocalRef fits here because GetObjectValue returns a local
                        // reference that nothing else owns. After handing it to GetObject, the
                        // getter never touches it again.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("pdf417.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("pdf417.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field qrcode.
                    /// </summary>
                    [global::Android.Runtime.Register ("qrcode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Qrcode
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("qrcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // The descriptor in this key must match the declared Java type of
                                // qrcode. The C# property type already limits value to the
                                // ENABLED_STATE binding, so a mismatched object type cannot reach
                                // this call.
                                _members.InstanceFields.SetValue ("qrcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field signature, with the same handle handling as the
                    /// properties above it.
                    /// </summary>
                    [global::Android.Runtime.Register ("signature")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Signature
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("signature.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("signature.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field tlc39. The digits stay as they are in both the
                    /// managed name and the key.
                    /// </summary>
                    [global::Android.Runtime.Register ("tlc39")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Tlc39
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("tlc39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("tlc39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field trioptic39.
                    /// </summary>
                    [global::Android.Runtime.Register ("trioptic39")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Trioptic39
                    {
                        // As with the other getters, the returned wrapper owns the reference that
                        // the field read produced.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("trioptic39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("trioptic39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field uk_postal. The managed name UkPostal drops the
                    /// underscore, but the key must keep it.
                    /// </summary>
                    [global::Android.Runtime.Register ("uk_postal")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE UkPostal
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("uk_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("uk_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field upca.
                    /// </summary>
                    [global::Android.Runtime.Register ("upca")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Upca
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Upce0 and Upce1 are separate Java fields, upce0 and upce1. They are read and
                    /// written independently, and setting one does not touch the other.
                    /// </summary>
                    [global::Android.Runtime.Register ("upce0")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Upce0
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("upce0.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("upce0.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to upce1. Its key differs from Upce0's only in the final digit of the
                    /// field name, so that digit alone selects which Java field is accessed.
                    /// </summary>
                    [global::Android.Runtime.Register ("upce1")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Upce1
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("upce1.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("upce1.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field us4state.
                    /// </summary>
                    [global::Android.Runtime.Register ("us4state")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Us4state
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("us4state.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("us4state.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Us4stateFics maps to its own Java field, us4state_fics. Its key differs from
                    /// Us4state's only by the _fics suffix, so dropping that suffix would make this
                    /// property read and write the us4state field instead.
                    /// </summary>
                    [global::Android.Runtime.Register ("us4state_fics")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Us4stateFics
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("us4state_fics.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("us4state_fics.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field usplanet.
                    /// </summary>
                    [global::Android.Runtime.Register ("usplanet")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Usplanet
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("usplanet.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("usplanet.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field uspostnet.
                    /// </summary>
                    [global::Android.Runtime.Register ("uspostnet")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Uspostnet
                    {
                        // Like every getter in Decoders, this reads the live Java field and does
                        // not fall back to any managed default.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("uspostnet.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("uspostnet.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field webcode, the last ENABLED_STATE field in Decoders.
                    /// </summary>
                    [global::Android.Runtime.Register ("webcode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Webcode
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("webcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("webcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                // This local reference is freed here, just as in each of the
                                // setters above.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }

                    /// <summary>
                    /// Hides the base class's class_ref and returns the JNI class handle for the
                    /// Java Decoders class, taken from _members' peer type. That peer type owns the
                    /// handle, so callers only borrow it.
                    /// </summary>
                    internal static new nint class_ref
                    {
                        get => _members.JniPeerType.PeerReference.Handle;
                    }

                    /// <summary>
                    /// Overrides the base accessor so that Java.Lang.Object members use this
                    /// class's table, built for the Decoders Java class, rather than a base table.
                    /// The two attributes only hide the member from debuggers and editor
                    /// completion.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        // Returns the same static instance for every Decoders object.
                        get { return _members; }
                    }

                    /// <summary>
                    /// Reports the same JNI class handle as class_ref. Together with ThresholdType,
                    /// it tells the Java.Lang.Object base which Java class and managed type this
                    /// binding stands for.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override nint ThresholdClass {
                        get { return _members.JniPeerType.PeerReference.Handle; }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType {
                        // ManagedPeerType is the typeof(Decoders) value given to _members. Because
                        // _members is static, any instance reaching this accessor reports Decoders
                        // here.
                        get { return _members.ManagedPeerType; }
                    }

                    /// <summary>
                    /// Wraps an existing Java Decoders object, for example when the runtime builds
                    /// a wrapper from a handle. transfer decides whether javaReference becomes
                    /// owned by the new wrapper, and all of that handling is left to the
                    /// Java.Lang.Object base constructor.
                    /// </summary>
                    protected Decoders (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
                        javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Built once, from the JNI name of the Java Decoders class and
                    /// typeof(Decoders). Every field key in this class is resolved against that
                    /// Java class, so the name must be the class that declares the fields. As a
                    /// static initializer it runs before any property reads it, even though it is
                    /// declared last.
                    /// </summary>
                    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$Decoders", typeof (Decoders));
                }

                /// <summary>
                /// This class is obsoleted in this android platform
                /// </summary>
                [global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ReaderParams", DoNotGenerateAcw = true)]
                [global::System.Obsolete("This class is obsoleted in this android platform")]
                public partial class ReaderParams : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Binds the Java field aim_type of ReaderParams. AIM_TYPE, like the other
                    /// non-int types here, is a Java object binding, so this property follows the
                    /// same local-reference handling as the Decoders properties: ownership is
                    /// handed over on read, and the local reference is deleted after a write.
                    /// </summary>
                    [global::Android.Runtime.Register ("aim_type")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE AimType
                    {
                        // The descriptor names AIM_TYPE rather than ENABLED_STATE, so this key
                        // cannot be reused for the enabled-state fields.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE>(_members.InstanceFields.GetObjectValue("aim_type.Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("aim_type.Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                // Frees the local reference made for the assignment, whether or
                                // not SetValue succeeded.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
    
                    [global::Android.Runtime.Register ("beam_timer")]
                    public int BeamTimer {
                        get {
                            return _members.InstanceFields.GetInt32Value("beam_timer.I", this);
                        }
                        set {
                            // No range check happens on this side. Any int, including zero or a
                            // negative number, is written to the Java field as given.
                            _members.InstanceFields.SetValue("beam_timer.I", this, value);
                        }
                    }
    
                    /// <summary>
                    /// Bound to the int field different_barcode_timeout. Each get is a fresh JNI
                    /// read, so if Java code changes the field, the next read here sees the new
                    /// value.
                    /// </summary>
                    [global::Android.Runtime.Register ("different_barcode_timeout")]
                    public int DifferentBarcodeTimeout {
                        get {
                            return _members.InstanceFields.GetInt32Value("different_barcode_timeout.I", this);
                        }
                        set {
                            _members.InstanceFields.SetValue("different_barcode_timeout.I", this, value);
                        }
                    }
    
                    [global::Android.Runtime.Register ("illumination_brightness")]
                    public int IlluminationBrightness {
                        get {
                            return _members.InstanceFields.GetInt32Value("illumination_brightness.I", this);
                        }
                        set {
                            _members.InstanceFields.SetValue("illumination_brightness.I", this, value);
                        }
                    }
    
                    /// <summary>
                    /// Bound to the Java field illumination_mode, whose type ILLUMINATION_MODE is
                    /// its own object binding. The C# property type therefore accepts only that
                    /// binding type.
                    /// </summary>
                    [global::Android.Runtime.Register ("illumination_mode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ILLUMINATION_MODE IlluminationMode
                    {
                        // Ownership of the reference read from illumination_mode passes to the
                        // returned wrapper through TransferLocalRef.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ILLUMINATION_MODE>(_members.InstanceFields.GetObjectValue("illumination_mode.Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("illumination_mode.Lcom/symbol/emdk/ProfileConfig$ILLUMINATION_MODE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                // The local reference is deleted in finally, so a failed
                                // assignment does not leave it behind.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
    
                    /// <summary>
                    /// Bound to the Java field inverse_1d_mode. Its key keeps the digit and the
                    /// underscores exactly as the Java field spells them.
                    /// </summary>
                    [global::Android.Runtime.Register ("inverse_1d_mode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.INVERSE_1D_MODE Inverse1dMode
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.INVERSE_1D_MODE>(_members.InstanceFields.GetObjectValue("inverse_1d_mode.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // The key's descriptor names INVERSE_1D_MODE, and it must match
                                // the type the Java field is declared with, or the lookup fails.
                                _members.InstanceFields.SetValue ("inverse_1d_mode.Lcom/symbol/emdk/ProfileConfig$INVERSE_1D_MODE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field lcd_mode, typed by the LCD_MODE object binding and
                    /// handled like the other object fields.
                    /// </summary>
                    [global::Android.Runtime.Register ("lcd_mode")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.LCD_MODE LcdMode
                    {
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LCD_MODE>(_members.InstanceFields.GetObjectValue("lcd_mode.Lcom/symbol/emdk/ProfileConfig$LCD_MODE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Writes the Java field directly, so the new mode is visible to
                                // Java code as soon as this returns.
                                _members.InstanceFields.SetValue ("lcd_mode.Lcom/symbol/emdk/ProfileConfig$LCD_MODE;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
    
    
                    /// <summary>
                    /// Bound to the Java field linear_security_level, typed by the
                    /// LINEAR_SECURITY_LEVEL object binding.
                    /// </summary>
                    [global::Android.Runtime.Register ("linear_security_level")]
                    public global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL LinearSecurityLevel
                    {
                        // As with every object getter in this file, the read creates a local
                        // reference that the returned wrapper takes over.
                        get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.LINEAR_SECURITY_LEVEL>(_members.InstanceFields.GetObjectValue("linear_security_level.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
                        set {
                            var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue ("linear_security_level.Lcom/symbol/emdk/ProfileConfig$LINEAR_SECURITY_LEVEL;", this, new global::Java.Interop.JniObjectReference (__dest));
                            } finally {
                                // This is the last cleanup of its kind in the file. Like each of
                                // the others, it deletes only the local reference made in this
                                // setter and leaves the Java field's own reference untouched.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
                            }
                        }
                    }
                }
    
            }
    
        }
    
    }
}
