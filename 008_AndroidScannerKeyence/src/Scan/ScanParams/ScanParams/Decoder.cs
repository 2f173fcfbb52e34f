/*
 * Wraps a Java object that holds a set of decoder scan parameters. Each C# property reads or
 * writes one Java instance field directly through JNI, with no copy kept in C#, so a change is
 * visible on the Java object at once. Fields of the nested enum types are exchanged as wrappers of
 * those enums, checkCount as a plain int, and illuminationLed and mirrorInversion as general Java
 * objects. SetDefault invokes the Java setDefault method, and the n_SetDefault callback with its
 * cached delegate lets Java calls to setDefault reach a managed override. The public constructor
 * creates a new Java instance, while the protected handle constructor wraps one that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams
{
    [Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", DoNotGenerateAcw = true)]
    public partial class Decoder : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to the Java decoder class. Every field and method key in this file is
        /// resolved against it, and JNI matches the descriptor after the dot exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", typeof(Decoder));

        /// <summary>
        /// JNI class handle for other binding code, the same one ThresholdClass gives.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports to the runtime the Java class and managed type this
        /// wrapper binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object for GetObject or a subclass; transfer decides whether the
        /// wrapper takes over the reference.
        /// </summary>
        protected Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Holds the delegate created by GetSetDefaultHandler, so later lookups reuse it instead of
        /// creating another.
        /// </summary>
        static Delegate? cb_setDefault;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of SetDefault. The runtime calls it when it
        /// registers native methods for a managed subclass that overrides SetDefault.
        /// </summary>
        static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Entry point for Java calls to setDefault on such a subclass. It wraps the incoming this
        /// without taking ownership (DoNotTransfer), then calls the virtual SetDefault so the C#
        /// override runs.
        /// </summary>
        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Decoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault();
        }
#pragma warning restore 0169

        [Register("cameraType")]
        public Decoder.CameraTypeEnum CameraType
        {
            get
            {
                // GetObjectValue returns a local reference to the field's current object;
                // TransferLocalRef lets GetObject wrap it and release that reference.
                return global::Java.Lang.Object.GetObject<Decoder.CameraTypeEnum>(_members.InstanceFields.GetObjectValue("cameraType.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Makes a local reference to the value's Java object, stores it in the Java field,
                // and deletes the local reference in finally. The field keeps its own reference,
                // so deleting the local one does not clear it, and repeated sets do not pile up
                // local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("cameraType.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Plain int field, read and written through JNI with no range check here, so any int value
        /// reaches the Java field unchanged.
        /// </summary>
        [Register("checkCount")]
        public int CheckCount
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("checkCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("checkCount.I", this, value);
            }
        }

        /// <summary>
        /// Same read and write pattern as CameraType, keyed on the colorInversion field with its
        /// nested enum descriptor.
        /// </summary>
        [Register("colorInversion")]
        public Decoder.ColorInversionEnum ColorInversion
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Decoder.ColorInversionEnum>(_members.InstanceFields.GetObjectValue("colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("filterSetting")]
        public Decoder.FilterSettingEnum FilterSetting
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Decoder.FilterSettingEnum>(_members.InstanceFields.GetObjectValue("filterSetting.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("filterSetting.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The key uses the java/lang/Object descriptor, so the property exchanges a plain
        /// Java.Lang.Object rather than an IlluminationLEDEnum wrapper. The same local-reference
        /// handling as CameraType applies.
        /// </summary>
        [Register("illuminationLed")]
        public global::Java.Lang.Object IlluminationLed
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("illuminationLed.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("illuminationLed.Ljava/lang/Object;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Like IlluminationLed, exchanged as a plain Java.Lang.Object through the java/lang/Object
        /// descriptor.
        /// </summary>
        [Register("mirrorInversion")]
        public global::Java.Lang.Object MirrorInversion
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("mirrorInversion.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("mirrorInversion.Ljava/lang/Object;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the scanningLevel field as a ScanningLevelEnum wrapper, in the same way
        /// as CameraType.
        /// </summary>
        [Register("scanningLevel")]
        public Decoder.ScanningLevelEnum ScanningLevel
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Decoder.ScanningLevelEnum>(_members.InstanceFields.GetObjectValue("scanningLevel.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("scanningLevel.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe Decoder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is called with no handle. This check returns early when a handle is already
            // set, as when the runtime gives an existing Java object its managed peer, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance receives GetType(), so a managed subclass gets a Java object of
            // its own Java type. SetHandle attaches the new reference to this wrapper before
            // FinishCreateInstance completes the ()V construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            // InvokeVirtualVoidMethod calls setDefault virtually for a plain Decoder. When this is
            // a managed subclass, it calls the method non-virtually on the Java decoder class, so
            // base.SetDefault() from an override reaches the Java method instead of looping back
            // through n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }
    }
}
