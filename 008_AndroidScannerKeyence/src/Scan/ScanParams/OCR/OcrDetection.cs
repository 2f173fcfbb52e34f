/*
 * Wraps a Java OCR detection-settings object so managed code can read and write its fields
 * directly. These are five on/off flags, three setting objects from a separate parameter
 * namespace, a camera string, and a nested confidence-level object holding two integer boundaries.
 * Every property reads or writes the Java instance field through the static _members table on each
 * access, so nothing is cached on the managed side. Three nested types follow. Two wrap Java enums
 * whose constants are fetched from Java static fields. ConfidenceLevelClass is a Java inner class
 * whose constructor needs an OcrDetection as its outer instance. SetDefault on OcrDetection and on
 * ConfidenceLevelClass calls the Java setDefault method, and a managed subclass can override it
 * through a registered callback.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Keyence.Scan.ScanParams.OCR
{
    /// <summary>
    /// Binds this type to the Java OcrDetection class; DoNotGenerateAcw skips building a Java
    /// wrapper class because the Java class already exists.
    /// </summary>
    [Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", DoNotGenerateAcw = true)]
    public class OcrDetection : Java.Lang.Object
    {
        /// <summary>
        /// Lazily filled by GetSetDefaultHandler and then reused whenever the setDefault callback
        /// is registered.
        /// </summary>
        static Delegate? cb_setDefault;

        [Register("backgroundIrregularLevel")]
        public Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel? BackgroundIrregularLevel
        {
            get
            {
                // GetObjectValue returns a local reference to whatever object the Java field
                // holds; TransferLocalRef lets GetObject take and release it while returning the
                // managed wrapper, and a null Java field yields null.
                return Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel>(_members.InstanceFields.GetObjectValue("backgroundIrregularLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value is turned into a temporary local reference and written into the Java
                // field. The local reference is deleted in finally even if the write throws, while
                // the field keeps its own reference on the Java side.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("backgroundIrregularLevel.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("charactersCrossingOverLines")]
        public bool CharactersCrossingOverLines
        {
            get
            {
                // Boolean fields use the JNI signature Z in the lookup key and move plain values,
                // so no references need to be created or freed.
                return _members.InstanceFields.GetBooleanValue("charactersCrossingOverLines.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("charactersCrossingOverLines.Z", this, value);
            }
        }

        [Register("colorInversion")]
        public Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion? ColorInversion
        {
            get
            {
                // Reads and writes follow the same reference handling as BackgroundIrregularLevel,
                // only with this field's name and signature.
                return Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion>(_members.InstanceFields.GetObjectValue("colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The property type is the nested ConfidenceLevelClass. Setting it stores that object's
        /// Java reference, so later changes made through the same object are seen through this
        /// OcrDetection too.
        /// </summary>
        [Register("confidenceLevel")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.ConfidenceLevelClass? ConfidenceLevel
        {
            get
            {
                return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.ConfidenceLevelClass>(_members.InstanceFields.GetObjectValue("confidenceLevel.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("confidenceLevel.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("heightVariation")]
        public bool HeightVariation
        {
            get
            {
                // The text before the dot must match the Java field name exactly; a mismatch shows
                // up only at run time, when the field ID is looked up.
                return _members.InstanceFields.GetBooleanValue("heightVariation.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("heightVariation.Z", this, value);
            }
        }

        [Register("horizontallyContactingCharacters")]
        public bool HorizontallyContactingCharacters
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("horizontallyContactingCharacters.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("horizontallyContactingCharacters.Z", this, value);
            }
        }

        [Register("noMarginAtTopOrBottom")]
        public bool NoMarginAtTopOrBottom
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("noMarginAtTopOrBottom.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("noMarginAtTopOrBottom.Z", this, value);
            }
        }

        [Register("stringRotation")]
        public Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation? StringRotation
        {
            get
            {
                // Same local-reference handling as the other object-typed fields, here for the
                // rotation setting.
                return Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation>(_members.InstanceFields.GetObjectValue("stringRotation.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stringRotation.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("validCamera")]
        public string? ValidCamera
        {
            get
            {
                // JNIEnv.GetString copies the Java string into a managed string and, with
                // TransferLocalRef, releases the local reference from GetObjectValue.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("validCamera.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a Java string as a local reference. After SetValue stores it
                // into the field, the finally deletes only that local reference, and the Java
                // field keeps the string.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("validCamera.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("verticallyContactingCharacters")]
        public bool VerticallyContactingCharacters
        {
            get
            {
                // Like the other flags, this reads the current Java value on every get, so changes
                // made on the Java side show up at once.
                return _members.InstanceFields.GetBooleanValue("verticallyContactingCharacters.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("verticallyContactingCharacters.Z", this, value);
            }
        }

        /// <summary>
        /// Internal access to the Java class handle that _members resolved for OcrDetection.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members so base-class helpers resolve fields and methods against the
        /// Java OcrDetection class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// stands for; the base class compares them with the runtime type to tell a plain wrapper
        /// from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called when the runtime wraps a Java OcrDetection that already exists; transfer tells
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected OcrDetection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        public unsafe OcrDetection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means this managed object is being bound to a Java instance
            // created elsewhere, as when Java constructs a managed subclass; creating another here
            // would leave two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java type. SetHandle
            // attaches the new reference between StartCreateInstance and FinishCreateInstance, so
            // construction finishes on an object that already has its managed peer.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Referenced by name from the Register attribute on SetDefault; used when a managed
        /// subclass overriding SetDefault is registered, so Java calls to setDefault reach
        /// n_SetDefault.
        /// </summary>
        private static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault is null)
                cb_setDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Runs when Java calls setDefault on an object with a managed override. The JNI reference
        /// belongs to the call, so it is wrapped with DoNotTransfer, and the virtual SetDefault
        /// then dispatches to the override.
        /// </summary>
        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }

        [Register("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            // The invoke helper makes a virtual Java call when this object's type is exactly
            // OcrDetection and a nonvirtual call otherwise. That way base.SetDefault() inside an
            // override reaches the Java method instead of recursing back through n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Caches the JNI class and the field and method IDs keyed by the name.signature strings
        /// used above. It is declared last, but as a static initializer it is set before any member
        /// uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", typeof(OcrDetection));
        /// <summary>
        /// Managed wrapper of a Java enum; its constants are not stored in managed fields but read
        /// from Java static fields on each property access.
        /// </summary>
        [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType", DoNotGenerateAcw = true)]
        public sealed class CharactersShapeType : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("DPM")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType? Dpm
            {
                get
                {
                    // Each get reads the DPM static field anew through _members.StaticFields and
                    // takes over the returned local reference with TransferLocalRef.
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType>(_members.StaticFields.GetObjectValue("DPM.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("HAND_WRITE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType? HandWrite
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType>(_members.StaticFields.GetObjectValue("HAND_WRITE.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NORMAL")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType? Normal
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SEVEN_SEGMENT")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType? SevenSegment
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType>(_members.StaticFields.GetObjectValue("SEVEN_SEGMENT.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Internal handle to the Java enum class, resolved through this nested type's own
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so managed callers get instances only from the static properties, ValueOf
            /// or Values, while the runtime uses this to wrap Java enum references.
            /// </summary>
            internal CharactersShapeType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType? ValueOf(string name)
            {
                // The name is copied into a Java string held as a local reference and passed as
                // the single argument in a one-slot stackalloc array. The finally deletes that
                // string even when valueOf throws.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java's Enum.valueOf matches the exact constant name, so ValueOf("NORMAL")
                    // returns the Normal constant, while "Normal" makes the Java call throw, which
                    // surfaces here as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;", __args);
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType[] Values()
            {
                // Calls the static Java values() method. JNIEnv.GetArray then turns the returned
                // Java array into a managed array of wrappers, one per Java constant in
                // declaration order, and releases the array's local reference.
                return (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType));
            }

            /// <summary>
            /// Separate peer-member table for the enum class; nested types do not share the outer
            /// _members, since each binds a different Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$CharactersShapeType", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.CharactersShapeType));
        }

        /// <summary>
        /// Binds the Java inner class OcrDetection$ConfidenceLevel. The Class suffix keeps its name
        /// apart from the ConfidenceLevel property, since C# does not let a nested type and a
        /// property of one class share a name.
        /// </summary>
        [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel", DoNotGenerateAcw = true)]
        public class ConfidenceLevelClass : global::Java.Lang.Object
        {
            /// <summary>
            /// This class's own delegate cache for its setDefault callback, separate from the outer
            /// class's cb_setDefault.
            /// </summary>
            static Delegate? cb_setDefault;

            [global::Android.Runtime.Register("alertFailureBoundary")]
            public int AlertFailureBoundary
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("alertFailureBoundary.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("alertFailureBoundary.I", this, value);
                }
            }

            [global::Android.Runtime.Register("successAlertBoundary")]
            public int SuccessAlertBoundary
            {
                get
                {
                    // Neither boundary is checked against the other or against a range here; any
                    // int is written to the Java field as given.
                    return _members.InstanceFields.GetInt32Value("successAlertBoundary.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("successAlertBoundary.I", this, value);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java ConfidenceLevel, such as one returned
            /// by the OcrDetection.ConfidenceLevel getter.
            /// </summary>
            protected ConfidenceLevelClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A Java inner-class constructor takes its outer instance as a hidden first parameter,
            /// which is why this JNI signature carries an OcrDetection argument.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;)V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            public unsafe ConfidenceLevelClass(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type. For this class
                // GetType().DeclaringType is OcrDetection, whose JNI name makes __id equal to the
                // signature in the Register attribute above.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // An already bound object returns here without making any JNI construction call.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The outer instance's handle is the only argument; a null __self is passed as
                    // a zero handle.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    // ((object)this).GetType() selects the Java type to create, so a managed
                    // subclass gets its own; the same __id and arguments go to both
                    // StartCreateInstance and FinishCreateInstance.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the outer wrapper reachable until the JNI calls are done, so the
                    // garbage collector cannot finalize it and release its handle while that
                    // handle is still an argument.
                    global::System.GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Connector named by the Register attribute on this class's SetDefault; it creates the
            /// n_SetDefault wrapper once.
            /// </summary>
            static Delegate GetSetDefaultHandler()
            {
                if (cb_setDefault is null)
                    cb_setDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
                return cb_setDefault;
            }

            /// <summary>
            /// Java-to-managed entry for an overridden setDefault. The incoming reference is
            /// borrowed, hence DoNotTransfer, and the call is forwarded to the managed virtual
            /// SetDefault.
            /// </summary>
            static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.ConfidenceLevelClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetDefault();
            }

            [global::Android.Runtime.Register("setDefault", "()V", "GetSetDefaultHandler")]
            public virtual unsafe void SetDefault()
            {
                // Uses the same virtual-or-nonvirtual choice as OcrDetection.SetDefault, keyed on
                // whether this object is exactly ConfidenceLevelClass.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
            }

            /// <summary>
            /// Binds the inner class by its JNI name, where the dollar sign separates the outer
            /// Java class from the nested one.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.ConfidenceLevelClass));
        }

        /// <summary>
        /// Second Java enum wrapper, built like CharactersShapeType; its properties are declared
        /// non-nullable but are read from Java static fields the same way.
        /// </summary>
        [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode", DoNotGenerateAcw = true)]
        public sealed class Mode : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("AUTO")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode Auto
            {
                get
                {
                    // Reads the AUTO static field each time and takes ownership of the returned
                    // local reference with TransferLocalRef.
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode>(_members.StaticFields.GetObjectValue("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("HIGH_ACCURACY")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode HighAccuracy
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode>(_members.StaticFields.GetObjectValue("HIGH_ACCURACY.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NORMAL")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode Normal
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the Mode enum, from this type's own _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports Mode as the managed type of this binding to the base class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal constructor used when a Java Mode reference is wrapped; callers obtain
            /// values from Auto, HighAccuracy, Normal, ValueOf or Values.
            /// </summary>
            internal Mode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode? ValueOf(string name)
            {
                // Same pattern as CharactersShapeType.ValueOf: the name goes to Java as a
                // temporary string, and the exact constant name is required.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;", __args);
                    return Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode[] Values()
            {
                // Converts the Java array from values() into a managed Mode array, one entry per
                // Java constant in declaration order.
                return (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode));
            }

            /// <summary>
            /// Peer-member table for the Mode enum class, used by its static fields and methods
            /// above.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$Mode", typeof(global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection.Mode));
        }
    }
}
