/*
 * Wraps Java decoder-settings objects from the barcode scanner library as C# classes, with one
 * nested class per symbology, and each of these classes derives from BaseDecoder. None of the
 * wrappers keeps managed state of its own. A static JniPeerMembers table is bound to the JNI name
 * of the Java class, and it resolves fields by name and type signature. Each property getter or
 * setter crosses JNI on every call to read or write the matching field of the wrapped Java object.
 * Object-typed fields are converted between Java references and managed wrappers, and the
 * temporary local references are released in finally blocks. Where present, class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType pass this table's class handle and managed type
 * on to the inherited Java.Lang.Object plumbing.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
    public partial class ScannerConfig
    {
        // com.symbol.emdk.barcode.ScannerConfig.DecoderParams
        public partial class DecoderParamsClass : global::Java.Lang.Object {
            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.Code11
            public partial class Code11Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Binds this wrapper to the Java class named by the JNI string, where the dollar
                /// signs are JNI's separators for nested classes, and to the managed type
                /// Code11Class. The field is static readonly, so one table is built per wrapper
                /// type and shared by every instance. A misspelled class name would make every
                /// lookup through it resolve against the wrong class or fail.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11", typeof (Code11Class));

                /// <summary>
                /// Reports the managed type recorded in _members to the inherited Java.Lang.Object
                /// code. The attributes above it only hide the member from editors and the debugger
                /// and silence two analyzer rules; they do not change what the property returns.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps a Java object that already exists. javaReference is its JNI handle, and
                /// transfer tells the base class how to treat that reference: take it over, copy
                /// it, or leave it alone. The body is empty because all settings live in the Java
                /// object. Being protected, this constructor can only be reached from this type,
                /// from subclasses, or through reflection.
                /// </summary>
                protected Code11Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.Code128
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128", DoNotGenerateAcw = true)]
            public partial class Code128Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Same per-type table as in Code11Class, here keyed to the nested Code128 Java
                /// class. Every property below looks up its field through this one table, so every
                /// property below depends on the JNI name being right.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128", typeof (Code128Class));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='checkIsbtTable']"
                [Register ("checkIsbtTable")]
                public bool CheckIsbtTable {
                    // Reads the Java boolean field afresh on every access. The lookup key is the
                    // field name, a dot, then the JNI type signature, with Z meaning boolean. Both
                    // parts must match the Java declaration exactly, or the field cannot be
                    // resolved.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("checkIsbtTable.Z", this);
                    }
                    // Writes straight into the Java object's field, and nothing is cached on the
                    // managed side. Any Java code holding the same object sees the new value at
                    // once, and a later get returns whatever the field holds then.
                    set {
                        _members.InstanceFields.SetValue ("checkIsbtTable.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='enableEan128']"
                [Register ("enableEan128")]
                public bool EnableEan128 {
                    // Same boolean pattern as CheckIsbtTable, using its own field name with the Z
                    // signature. Reading it twice costs two JNI calls, so callers that test it in
                    // a loop may want to read it once into a local.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("enableEan128.Z", this);
                    }
                    // Stores the bool into the Java field unchanged; true and false are the only
                    // values that can pass.
                    set {
                        _members.InstanceFields.SetValue ("enableEan128.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='enableIsbt128']"
                [Register ("enableIsbt128")]
                public bool EnableIsbt128 {
                    // Live read of a Java boolean field through the shared table, with no managed
                    // copy kept between calls.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("enableIsbt128.Z", this);
                    }
                    // The write takes effect in the Java object immediately, so whatever order
                    // this setter and the other setters on the same object run in, each Java field
                    // keeps the last value written to it.
                    set {
                        _members.InstanceFields.SetValue ("enableIsbt128.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='enablePlain']"
                [Register ("enablePlain")]
                public bool EnablePlain {
                    // Boolean field read by name and Z signature, following the same path as the
                    // other flags in this class.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("enablePlain.Z", this);
                    }
                    // Direct write to the Java field; the setter performs no check against the
                    // other flags.
                    set {
                        _members.InstanceFields.SetValue ("enablePlain.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='isbt128ConcatMode']"
                [Register ("isbt128ConcatMode")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode Isbt128ConcatMode {
                    // GetObjectValue returns a local JNI reference to the object stored in the
                    // field. TransferLocalRef hands that reference over to GetObject, which wraps
                    // it as an Isbt128ContactMode and takes charge of releasing it, so no local
                    // reference is left behind. The signature after the dot is L, the
                    // slash-separated class name and a semicolon, which is JNI's form for an
                    // object type.
                    get {
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Isbt128ContactMode> (_members.InstanceFields.GetObjectValue ("isbt128ConcatMode.Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    // Writing an object field goes through a temporary reference that this setter
                    // creates and must free itself.
                    set {
                        // ToLocalJniHandle turns the managed wrapper into a new local JNI
                        // reference that belongs to this block.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // SetValue stores the referenced object in the Java field. From
                                // then on the field itself keeps the object reachable on the Java
                                // side, independent of __v.
                                _members.InstanceFields.SetValue ("isbt128ConcatMode.Lcom/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode;", this, new JniObjectReference (__v));
                        } finally {
                                // Runs even when SetValue throws. JNI limits the number of local
                                // references per native frame, so leaving these undeleted across
                                // many property sets could exhaust that table.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='length1']"
                [Register ("length1")]
                public int Length1 {
                    // Java int field, with signature I, read through the shared table on each
                    // access.
                    get {
                        return _members.InstanceFields.GetInt32Value ("length1.I", this);
                    }
                    // Passes any int, including zero and negatives, into the Java field as is;
                    // this setter performs no range check and does not compare the value with
                    // Length2.
                    set {
                        _members.InstanceFields.SetValue ("length1.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='length2']"
                [Register ("length2")]
                public int Length2 {
                    get {
                        return _members.InstanceFields.GetInt32Value ("length2.I", this);
                    }
                    // Writes the value unchanged. Because it is set apart from Length1, the two
                    // can be assigned in either order and each keeps exactly what was written.
                    set {
                        _members.InstanceFields.SetValue ("length2.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='reducedQuietZone']"
                [Register ("reducedQuietZone")]
                public bool ReducedQuietZone {
                    // Boolean flag fetched from the Java object on every get.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("reducedQuietZone.Z", this);
                    }
                    // Direct boolean store into the Java field.
                    set {
                        _members.InstanceFields.SetValue ("reducedQuietZone.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='redundancy']"
                [Register ("redundancy")]
                public bool Redundancy {
                    // Same live boolean read as the other flags; the key must match the Java
                    // field's name and the Z signature.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this);
                    }
                    // Assigns the Java field immediately, with no managed side effect.
                    set {
                        _members.InstanceFields.SetValue ("redundancy.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code128']/field[@name='securityLevel']"
                [Register ("securityLevel")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel SecurityLevel {
                    // Works like Isbt128ConcatMode. The object reference taken from the field is a
                    // local reference, and GetObject takes it over through TransferLocalRef and
                    // wraps it as a SecurityLevel.
                    get {
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Creates a local reference for the managed SecurityLevel wrapper; this
                        // reference is owned by the block below.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Stores that object in the Java field through the full JNI object
                                // signature.
                                _members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this, new JniObjectReference (__v));
                        } finally {
                                // Frees the temporary local reference whether or not the store
                                // succeeded, so repeated sets do not pile up references.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                /// <summary>
                /// Returns the raw JNI class handle that _members holds for the Code128 Java class.
                /// The new modifier keeps this member separate from any class_ref reachable through
                /// BaseDecoder, so code naming Code128Class.class_ref gets this class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Exposes this type's own peer table to inherited Java.Lang.Object members, so
                /// that through this property they work with the Code128 Java class rather than the
                /// base class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Reads the same class handle as class_ref, for the base plumbing to compare
                /// against the class of the wrapped object.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed counterpart of ThresholdClass, taken from the same table so the two
                /// always describe the same pairing.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing Java Code128 object; the handle and its ownership rule go
                /// straight to BaseDecoder.
                /// </summary>
                protected Code128Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.Code39
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39", DoNotGenerateAcw = true)]
            public partial class Code39Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Static table binding Code39Class to the nested Code39 Java class. Each of the
                /// many fields below is resolved through it by name and signature.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39", typeof (Code39Class));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='convertToCode32']"
                [Register ("convertToCode32")]
                public bool ConvertToCode32 {
                    // Boolean read from the Java object; each call crosses JNI and returns the
                    // field's current value.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("convertToCode32.Z", this);
                    }
                    // Writes the flag into the Java field. It does not touch ReportCode32Prefix or
                    // any other field, even where they relate.
                    set {
                        _members.InstanceFields.SetValue ("convertToCode32.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='fullAscii']"
                [Register ("fullAscii")]
                public bool FullAscii {
                    // Live read of a boolean field, using the Z signature.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("fullAscii.Z", this);
                    }
                    // Stores the bool unchanged in the Java object.
                    set {
                        _members.InstanceFields.SetValue ("fullAscii.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='length1']"
                [Register ("length1")]
                public int Length1 {
                    // Int field with signature I, read on every access from the wrapped object.
                    get {
                        return _members.InstanceFields.GetInt32Value ("length1.I", this);
                    }
                    // Any int value reaches the Java field unchanged; no bounds are applied here.
                    set {
                        _members.InstanceFields.SetValue ("length1.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='length2']"
                [Register ("length2")]
                public int Length2 {
                    // Second int field, read the same way as Length1.
                    get {
                        return _members.InstanceFields.GetInt32Value ("length2.I", this);
                    }
                    // Independent write, so setting Length2 before or after Length1 gives the same
                    // final state.
                    set {
                        _members.InstanceFields.SetValue ("length2.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='reducedQuietZone']"
                [Register ("reducedQuietZone")]
                public bool ReducedQuietZone {
                    // Boolean flag, read live from Java.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("reducedQuietZone.Z", this);
                    }
                    // Direct store into the Java field.
                    set {
                        _members.InstanceFields.SetValue ("reducedQuietZone.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='redundancy']"
                [Register ("redundancy")]
                public bool Redundancy {
                    // Boolean read through the shared table, with no caching.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this);
                    }
                    // Writes the Java field at once.
                    set {
                        _members.InstanceFields.SetValue ("redundancy.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='reportCheckDigit']"
                [Register ("reportCheckDigit")]
                public bool ReportCheckDigit {
                    // Live boolean read; the field name must match the Java declaration character
                    // for character.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
                    }
                    // Stores the flag without checking VerifyCheckDigit, so any combination of the
                    // two can be written.
                    set {
                        _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='reportCode32Prefix']"
                [Register ("reportCode32Prefix")]
                public bool ReportCode32Prefix {
                    // Boolean flag read each time from the Java object.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("reportCode32Prefix.Z", this);
                    }
                    // Direct boolean store into the Java field.
                    set {
                        _members.InstanceFields.SetValue ("reportCode32Prefix.Z", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='securityLevel']"
                [Register ("securityLevel")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel SecurityLevel {
                    get {
                        // Reads the SecurityLevel object field as a local reference. GetObject
                        // wraps it and releases it under TransferLocalRef.
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Creates a temporary local reference for the managed SecurityLevel value;
                        // this block owns it.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Copies the reference into the Java field, which then keeps the
                                // object alive on its own.
                                _members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this, new JniObjectReference (__v));
                        } finally {
                                // Always deletes the temporary reference, even on failure, because
                                // JNI local references are a limited per-frame resource.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code39']/field[@name='verifyCheckDigit']"
                [Register ("verifyCheckDigit")]
                public bool VerifyCheckDigit {
                    // Boolean read of the check-digit flag on every access.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("verifyCheckDigit.Z", this);
                    }
                    // Writes the flag directly, with no coupling to the other check-digit field.
                    set {
                        _members.InstanceFields.SetValue ("verifyCheckDigit.Z", this, value);
                    }
                }

                /// <summary>
                /// Raw JNI class handle for the Code39 Java class, taken from this type's own table
                /// and kept apart from the base class's member by the new modifier.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Gives inherited Java.Lang.Object members this type's table, so that through this
                /// property they target the Code39 Java class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Same handle as class_ref, exposed to the base class for checks against the
                /// wrapped object's class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type recorded in the same table, paired with ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing Java Code39 object; the handle and its ownership flag are
                /// passed unchanged to BaseDecoder.
                /// </summary>
                protected Code39Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.Code93
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93", DoNotGenerateAcw = true)]
            public partial class Code93Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Per-type table for the nested Code93 Java class, built once and shared by all
                /// instances.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93", typeof (Code93Class));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code93']/field[@name='length1']"
                [Register ("length1")]
                public int Length1 {
                    get {
                        return _members.InstanceFields.GetInt32Value ("length1.I", this);
                    }
                    // Stores any int unchanged; there is no range or ordering check against
                    // Length2.
                    set {
                        _members.InstanceFields.SetValue ("length1.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code93']/field[@name='length2']"
                [Register ("length2")]
                public int Length2 {
                    // Int field read live from the Java object.
                    get {
                        return _members.InstanceFields.GetInt32Value ("length2.I", this);
                    }
                    // Direct int store into the Java field.
                    set {
                        _members.InstanceFields.SetValue ("length2.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Code93']/field[@name='redundancy']"
                [Register ("redundancy")]
                public bool Redundancy {
                    // Boolean read through the Z signature on each call.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this);
                    }
                    // Writes the flag into the Java object immediately.
                    set {
                        _members.InstanceFields.SetValue ("redundancy.Z", this, value);
                    }
                }

                /// <summary>
                /// JNI class handle of the Code93 Java class, served from this type's table.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Hands this type's table to inherited members, so that through this property they
                /// work against the Code93 Java class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Class handle given to the base plumbing; it comes from the same source as
                /// class_ref.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type given to the base plumbing, paired with ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing Code93 Java object and keeps no state of its own.
                /// </summary>
                protected Code93Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.CompositeAB
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB", DoNotGenerateAcw = true)]
            public partial class CompositeABClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Table for the nested CompositeAB Java class; the one field below is resolved
                /// through it.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB", typeof (CompositeABClass));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.CompositeAB']/field[@name='uccLinkMode']"
                [Register ("uccLinkMode")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode UccLinkMode {
                    get {
                        // Reads the object field as a local reference, and GetObject wraps it as
                        // UccLinkMode. With TransferLocalRef the wrapper takes charge of that
                        // reference, so the getter leaves none behind.
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.UccLinkMode> (_members.InstanceFields.GetObjectValue ("uccLinkMode.Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Turns the managed UccLinkMode into a local reference that this setter
                        // owns.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Stores the object in the Java field under its JNI object
                                // signature.
                                _members.InstanceFields.SetValue ("uccLinkMode.Lcom/symbol/emdk/barcode/ScannerConfig$UccLinkMode;", this, new JniObjectReference (__v));
                        } finally {
                                // Releases the temporary reference in every case, so repeated
                                // writes do not leak local references.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                /// <summary>
                /// JNI class handle of the CompositeAB Java class, read from this type's table.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Points inherited Java.Lang.Object members at this type's table, so through this
                /// property they use the CompositeAB Java class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Same class handle as class_ref, for comparisons in the base class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type from the same table, matching ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing CompositeAB Java object; the reference and its ownership go to
                /// BaseDecoder.
                /// </summary>
                protected CompositeABClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.CompositeC
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC", DoNotGenerateAcw = true)]
            public partial class CompositeCClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Table for the nested CompositeC Java class. This wrapper adds no fields, so the
                /// table serves only the identity members below.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC", typeof (CompositeCClass));

                /// <summary>
                /// Raw JNI class handle of CompositeC, with the new modifier keeping it apart from
                /// the base class's member.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Supplies this type's table to inherited members, so they do not work with the
                /// base class's table.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Class handle for the base plumbing; it is identical to class_ref.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type matching the class handle above.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing CompositeC Java object. Any settings it carries are reached
                /// only through inherited members.
                /// </summary>
                protected CompositeCClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.D2of5
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5", DoNotGenerateAcw = true)]
            public partial class D2of5Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Table for the nested D2of5 Java class. Its fields have the same names and
                /// signatures as in Code93Class, but they are resolved against this class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5", typeof (D2of5Class));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.D2of5']/field[@name='length1']"
                [Register ("length1")]
                public int Length1 {
                    get {
                        return _members.InstanceFields.GetInt32Value ("length1.I", this);
                    }
                    // Writes any int into the Java field unchanged.
                    set {
                        _members.InstanceFields.SetValue ("length1.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.D2of5']/field[@name='length2']"
                [Register ("length2")]
                public int Length2 {
                    // Int field read on every access, independent of Length1.
                    get {
                        return _members.InstanceFields.GetInt32Value ("length2.I", this);
                    }
                    // Direct int store; it performs no check against Length1.
                    set {
                        _members.InstanceFields.SetValue ("length2.I", this, value);
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.D2of5']/field[@name='redundancy']"
                [Register ("redundancy")]
                public bool Redundancy {
                    // Boolean flag read through the Z signature.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this);
                    }
                    // Stores the flag into the Java object at once.
                    set {
                        _members.InstanceFields.SetValue ("redundancy.Z", this, value);
                    }
                }

                /// <summary>
                /// JNI class handle of the D2of5 Java class from this type's table.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Routes inherited members to this type's table, so through this property they
                /// target the D2of5 Java class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Same handle as class_ref, given to the base class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type that pairs with ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing D2of5 Java object; ownership of the handle is settled by
                /// transfer in BaseDecoder.
                /// </summary>
                protected D2of5Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.DataMatrix
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix", DoNotGenerateAcw = true)]
            public partial class DataMatrixClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Table for the nested DataMatrix Java class; this wrapper only uses it for
                /// identity, since it adds no fields.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix", typeof (DataMatrixClass));

                /// <summary>
                /// Raw JNI class handle of DataMatrix, kept separate from the base class's member
                /// by the new modifier.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Gives inherited members this type's table instead of the base class's.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Class handle for base-class checks, the same value class_ref returns.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type recorded with the class handle.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing DataMatrix Java object and adds no state.
                /// </summary>
                protected DataMatrixClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.DotCode
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode", DoNotGenerateAcw = true)]
            public partial class DotCode : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                /// <summary>
                /// Table for the nested DotCode Java class. Unlike its siblings, this wrapper type
                /// is named DotCode rather than DotCodeClass, and the table registers it under that
                /// name.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DotCode", typeof (DotCode));

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DotCode']/field[@name='inverse']"
                [Register ("inverse")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse Inverse {
                    get {
                        // Reads the object field as a local reference, and GetObject wraps it as
                        // DotCodeInverse. Under TransferLocalRef the wrapper takes over releasing
                        // that reference.
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse> (_members.InstanceFields.GetObjectValue ("inverse.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Creates a local reference for the managed DotCodeInverse value; this
                        // setter owns it.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Stores the object in the Java field under its full JNI object
                                // signature.
                                _members.InstanceFields.SetValue ("inverse.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", this, new JniObjectReference (__v));
                        } finally {
                                // Deletes the temporary reference even if the store throws,
                                // keeping the per-frame local reference count from growing.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DotCode']/field[@name='mirror']"
                [Register ("mirror")]
                public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror Mirror {
                    get {
                        // Same pattern as Inverse, wrapping the field's object as DotCodeMirror
                        // through TransferLocalRef.
                        return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror> (_members.InstanceFields.GetObjectValue ("mirror.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Local reference for the managed DotCodeMirror value, released in the
                        // finally block below.
                        var __v = JNIEnv.ToLocalJniHandle (value);
                            try {
                                // Writes the object into the Java field; the Java field then holds
                                // its own reference to the object.
                                _members.InstanceFields.SetValue ("mirror.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", this, new JniObjectReference (__v));
                        } finally {
                                // Frees the temporary reference in every case.
                                JNIEnv.DeleteLocalRef (__v);
                        }
                    }
                }

                /// <summary>
                /// JNI class handle of the DotCode Java class from this type's table.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Routes inherited members to this type's table for the DotCode Java class.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Class handle for the base plumbing, identical to class_ref.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

                /// <summary>
                /// Managed type matching ThresholdClass, here the DotCode wrapper itself.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing DotCode Java object, passing the handle and its ownership rule
                /// to BaseDecoder.
                /// </summary>
                protected DotCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // com.symbol.emdk.barcode.ScannerConfig.DecoderParams.DutchPostal
            [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal", DoNotGenerateAcw = true)]
            public partial class DutchPostalClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.DutchPostal']/field[@name='dutchPostal3S']"
                [Register ("dutchPostal3S")]
                public bool DutchPostal3S {
                    // Reads the boolean field through _members by name and Z signature, live on
                    // every access like the other flags here.
                    get {
                        return _members.InstanceFields.GetBooleanValue ("dutchPostal3S.Z", this);
                    }
                    // Stores the flag directly into the Java object's field.
                    set {
                        _members.InstanceFields.SetValue ("dutchPostal3S.Z", this, value);
                    }
                }

                /// <summary>
                /// Returns the class handle that _members holds. Because class_ref, the field
                /// accessors and JniPeerMembers all read the same _members, they always agree on
                /// which Java class they use.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Hands _members to inherited Java.Lang.Object members, so they resolve through
                /// the same table the DutchPostal3S property uses.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Avoid empty interfaces", Justification = "We need this to maintain API surface area parity in this method override.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ003:Don't hide inherited members with 'new'", Justification = "We need this to maintain API surface area parity with the base class.")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                /// <summary>
                /// Wraps an existing DutchPostal Java object; the reference and its ownership flag
                /// go to BaseDecoder.
                /// </summary>
                protected DutchPostalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }
        }
    }
}
