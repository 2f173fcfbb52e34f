/*
 * Exposes the Java enum ScannerResults to C# as a sealed wrapper class. Each static property
 * fetches one Java enum constant through JNI and wraps it as a managed ScannerResults. ValueOf and
 * Values call the Java enum's static valueOf and values methods, and Description and Value call
 * instance getters on the wrapped Java object. All lookups go through the one static _members
 * table, which binds the JNI class name to this managed type, so every member id string is
 * resolved against that class. Each Java reference a call receives is handed to a wrapper or
 * converter with TransferLocalRef, or deleted in a finally block, so no local reference is left
 * held after a call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']"
    [global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerResults", DoNotGenerateAcw = true)]
    public sealed class ScannerResults : global::Java.Lang.Enum {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='ALREADY_SCANNING']"
        [Register ("ALREADY_SCANNING")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults AlreadyScanning {
            // Each read does a fresh JNI static-field lookup and wraps the result. Nothing is
            // cached in this class, so a caller that reads a constant inside a loop pays for the
            // lookup on every access.
            get {
                // The id has the form field name, a dot, then the field's JNI type descriptor,
                // here the ScannerResults class descriptor. Both halves must match the Java
                // declaration, or the lookup fails at runtime when this getter runs rather than at
                // build time.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("ALREADY_SCANNING.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='DATA_PARSING_FAILURE']"
        [Register ("DATA_PARSING_FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults DataParsingFailure {
            get {
                // GetObjectValue returns a JNI local reference. TransferLocalRef gives it to
                // GetObject, which wraps it in a managed ScannerResults and releases the local
                // reference, so the getter leaves nothing to delete.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("DATA_PARSING_FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='FAILURE']"
        [Register ("FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults Failure {
            get {
                // A Java enum holds one instance per constant, so repeated reads refer to the same
                // Java object even though each read goes through a new local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='FEATURE_NOT_SUPPORTED']"
        [Register ("FEATURE_NOT_SUPPORTED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults FeatureNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_SUPPORTED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='INVALID_OBJECT']"
        [Register ("INVALID_OBJECT")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults InvalidObject {
            get {
                // These getters differ only in the Java field name, which appears both in the
                // Register attribute and before the dot in the id string. Adding a constant means
                // copying one block and changing both names while keeping the descriptor suffix
                // unchanged.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("INVALID_OBJECT.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='INVALID_VALUE']"
        [Register ("INVALID_VALUE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults InvalidValue {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("INVALID_VALUE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='LENGTH_MISMATCH']"
        [Register ("LENGTH_MISMATCH")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults LengthMismatch {
            get {
                // The Register attribute above this property names the Java field this getter
                // reads. It has to agree with the name before the dot here, LENGTH_MISMATCH, or
                // reflection-based tools and the lookup will point at different fields.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("LENGTH_MISMATCH.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='NO_DATA_LISTENER']"
        [Register ("NO_DATA_LISTENER")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults NoDataListener {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("NO_DATA_LISTENER.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_DEINIT_FAILURE']"
        [Register ("SCANNER_DEINIT_FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerDeinitFailure {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_DEINIT_FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_INIT_FAILURE']"
        [Register ("SCANNER_INIT_FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerInitFailure {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_INIT_FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_IN_USE']"
        [Register ("SCANNER_IN_USE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerInUse {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_IN_USE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_NOT_CONNECTED']"
        [Register ("SCANNER_NOT_CONNECTED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_NOT_CONNECTED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_NOT_ENABLED']"
        [Register ("SCANNER_NOT_ENABLED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerNotEnabled {
            get {
                // The C# name ScannerNotEnabled and the Java name SCANNER_NOT_ENABLED differ only
                // in casing style. Only the Java spelling in the id string matters for the lookup.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_NOT_ENABLED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_NOT_SUPPORTED']"
        [Register ("SCANNER_NOT_SUPPORTED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_NOT_SUPPORTED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_OPERATION_FAILURE']"
        [Register ("SCANNER_OPERATION_FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerOperationFailure {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_OPERATION_FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCANNER_TIMED_OUT']"
        [Register ("SCANNER_TIMED_OUT")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScannerTimedOut {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCANNER_TIMED_OUT.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCAN_DATA_FAILURE']"
        [Register ("SCAN_DATA_FAILURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScanDataFailure {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCAN_DATA_FAILURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCAN_PARAM_NOT_SUPPORTED']"
        [Register ("SCAN_PARAM_NOT_SUPPORTED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScanParamNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCAN_PARAM_NOT_SUPPORTED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SCAN_PARAM_READ_ONLY']"
        [Register ("SCAN_PARAM_READ_ONLY")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ScanParamReadOnly {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SCAN_PARAM_READ_ONLY.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='SUCCESS']"
        [Register ("SUCCESS")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults Success {
            get {
                // Success is fetched exactly like every other constant, with no special handling
                // in this class.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='TRIGGER_KEY_IN_USE']"
        [Register ("TRIGGER_KEY_IN_USE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults TriggerKeyInUse {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("TRIGGER_KEY_IN_USE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='TRIGGER_KEY_REG_FAILED']"
        [Register ("TRIGGER_KEY_REG_FAILED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults TriggerKeyRegFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("TRIGGER_KEY_REG_FAILED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='TRIGGER_KEY_UNREG_FAILED']"
        [Register ("TRIGGER_KEY_UNREG_FAILED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults TriggerKeyUnregFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("TRIGGER_KEY_UNREG_FAILED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='UNDEFINED']"
        [Register ("UNDEFINED")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults Undefined {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='UNLICENSED_FEATURE']"
        [Register ("UNLICENSED_FEATURE")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults UnlicensedFeature {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("UNLICENSED_FEATURE.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/field[@name='VF_ERROR']"
        [Register ("VF_ERROR")]
        public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults VfError {
            get {
                // VfError is the last getter. It reads VF_ERROR through the same static-field path
                // as the constants above.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (_members.StaticFields.GetObjectValue ("VF_ERROR.Lcom/symbol/emdk/barcode/ScannerResults;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerResults;", "")]
        public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults ValueOf (string? p0)
        {
            // NewString copies the C# string into a new Java string and returns a local reference
            // that this method owns. The finally block releases it on both the return path and the
            // exception path.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack-allocated argument slot matches the single String parameter in the JNI
                // signature. stackalloc is why the method is marked unsafe, and the slot lives
                // until the method returns, which covers the whole call.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                // The static valueOf of a Java enum returns the constant whose declared name
                // equals the argument exactly. For example, "SUCCESS" gives the same constant as
                // the Success property, while "Success" does not match. An unknown name makes Java
                // throw IllegalArgumentException and a null one NullPointerException, and both
                // surface to the caller as exceptions from this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerResults;", __args);
                // The trailing ! only silences the nullable warning. Java's valueOf either returns
                // a constant or throws, so a null handle does not reach this line.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Local references created on a thread that does not return to Java pile up until
                // deleted. Each call therefore releases its own string here after the invocation
                // has finished using it.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerResults;", "")]
        public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults?[]? Values ()
        {
            // Passing null as the argument pointer matches the empty parameter list of values().
            // Java returns a new array of every constant in Java declaration order, which need not
            // be the alphabetical order of the properties above. GetArray turns it into a managed
            // ScannerResults array, and TransferLocalRef releases the Java array's local
            // reference.
            return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults?[]?)JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerResults;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/method[@name='getDescription' and count(parameter)=0]"
        public unsafe string? Description {
            // The Register attribute ties this getter to the Java method getDescription, with no
            // parameters and a String return. Its empty third argument means no callback handler
            // is registered, which fits a sealed class that cannot be overridden.
            [Register ("getDescription", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";

                // InvokeAbstractObjectMethod calls getDescription on the Java object this instance
                // wraps. It passes null because the method takes no arguments, and the result is a
                // local reference to a Java string, or a null reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString converts the Java string to a C# string and releases the local
                // reference because of TransferLocalRef. A null Java result gives null, which is
                // why the property type is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerResults']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";

                // The int comes back as a plain value rather than a reference, so there is nothing
                // to release and it is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// The runtime uses this when it needs a managed wrapper for an existing Java
        /// ScannerResults, as in the GetObject calls above. transfer says whether the wrapper takes
        /// over javaReference. The constructor is internal, so code outside this assembly cannot
        /// create instances, and each instance wraps one Java enum constant.
        /// </summary>
        internal ScannerResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Returns the handle of the JNI class reference held by _members, so code in the assembly
        /// can refer to the Java class without looking it up again.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Binds the JNI class name given here to this managed type. Every id string in this class
        /// is resolved against it, and the static readonly field is set once, before the type is
        /// first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerResults", typeof (ScannerResults));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object this class's member table, so calls made through the
            // base resolve against the ScannerResults Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType give the base class this wrapper's JNI class handle
            // and managed type. The runtime checks an instance's own type against this pair when
            // choosing how to invoke methods on it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Returns ScannerResults as recorded in _members, the managed counterpart of the class
            // handle returned by ThresholdClass.
            get { return _members.ManagedPeerType; }
        }
    }
}
