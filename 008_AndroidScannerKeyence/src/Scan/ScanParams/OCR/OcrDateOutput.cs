/*
 * Wraps a Java OCR date-output settings object so managed code can read and write its separator
 * and year-month-date order fields, and can ask Java to reset them. Each getter and setter goes
 * straight to the Java instance field through the static _members table, so no value is cached on
 * the managed side. An instance either wraps an existing Java reference or creates a new Java
 * object. SetDefault calls the Java method, with a registered callback path that lets a managed
 * subclass override it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Keyence.Scan.ScanParams.OCR
{
    /// <summary>
    /// Ties this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class
    /// is built for it, since the Java class already exists.
    /// </summary>
    [Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", DoNotGenerateAcw = true)]
    public class OcrDateOutput : Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate built by GetSetDefaultHandler so the JNI callback is created once and
        /// then reused.
        /// </summary>
        static Delegate? cb_setDefault;

        [Register("separator")]
        public Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? Separator
        {
            get
            {
                // GetObjectValue returns a local reference to the field's object; TransferLocalRef
                // lets GetObject take and release it, and a null Java field comes back as null.
                return Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator>(_members.InstanceFields.GetObjectValue("separator.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value becomes a temporary local reference that is written into the field and
                // then deleted in finally, even if SetValue throws; the Java field keeps its own
                // reference.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("separator.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("yearMonthDateOutputOrder")]
        public Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? YearMonthDateOutputOrder
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder>(_members.InstanceFields.GetObjectValue("yearMonthDateOutputOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("yearMonthDateOutputOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Internal access to the Java class handle that _members resolved.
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
            // With ThresholdType, reports which Java class and managed type this binding stands
            // for, so the base class can tell a plain wrapper from a managed subclass.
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
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected OcrDateOutput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetObjectType() are preserved.")]
        public unsafe OcrDateOutput() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this object is being bound to a Java instance made
            // elsewhere, as when Java constructs a managed subclass, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a subclass be created as its own Java type; SetHandle runs between
            // Start and FinishCreateInstance, so construction completes on an object that already
            // has its peer.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on SetDefault and used when a managed override is
        /// registered; it builds the n_SetDefault wrapper only on first use.
        /// </summary>
        private static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault is null)
                cb_setDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Java-to-managed entry for setDefault; the JNI reference belongs to the call, hence
        /// DoNotTransfer, and the virtual SetDefault then runs any override.
        /// </summary>
        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }

        [Register("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            // The helper calls Java virtually when this object is exactly OcrDateOutput and
            // nonvirtually otherwise, so base.SetDefault() inside an override reaches Java instead
            // of recursing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Holds the JNI class handle and cached field and method IDs keyed by the name.signature
        /// strings used above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", typeof(OcrDateOutput));
    }
}
