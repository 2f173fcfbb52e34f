/*
 * Exposes reader settings, device details, POS key results and listener slots of a Java KDC reader
 * object to C# as properties, each backed by a Java method call over JNI. Getters and setters look
 * up the Java method by a name-plus-signature key, call it through the shared _members table, and
 * wrap the returned local reference as a managed object, string or int. Each overridable member
 * also has a static n_ callback and a Get...Handler factory. The Register attribute names that
 * factory, so when Java calls into a managed subclass the runtime gets the cached delegate,
 * resolves the managed instance and runs the C# property. Listener setters hand Java the handle of
 * a managed peer and keep that peer alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : Java.Lang.Object
    {
        /// <summary>
        /// Gets or replaces the error listener held by the Java reader. The value crosses JNI as a
        /// Java object handle, so any implementation assigned here must derive from
        /// Java.Lang.Object.
        /// </summary>
        public virtual unsafe IKDCErrorListener? KDCErrorListener
        {
            [Register("GetKDCErrorListener", "()Lelnotra/kdc/sdk/KDCErrorListener;", "GetGetKDCErrorListenerHandler")]
            get
            {
                // Key made of the Java method name and its JNI signature. _members resolves the
                // method ID from it, so a mismatch with the Java class only shows up as a lookup
                // failure at runtime.
                const string __id = "GetKDCErrorListener.()Lelnotra/kdc/sdk/KDCErrorListener;";
                // The call returns a local reference owned by this code. TransferLocalRef hands it
                // to the wrapper, which takes care of releasing it, and a null Java result arrives
                // as a zero handle that becomes null.
                return Java.Lang.Object.GetObject<IKDCErrorListener>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("SetKDCErrorListener", "(Lelnotra/kdc/sdk/KDCErrorListener;)V", "GetSetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_Handler")]
            set
            {
                const string __id = "SetKDCErrorListener.(Lelnotra/kdc/sdk/KDCErrorListener;)V";
                try
                {
                    // One argument slot on the stack is enough for the single listener parameter,
                    // and it lives only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null clears the listener on the Java side by passing a zero
                    // handle. A non-null value is cast to Java.Lang.Object to reach its handle, so
                    // a plain C# class that only implements the interface throws
                    // InvalidCastException here.
                    __args[0] = new JniArgumentValue(((object?)value) is null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    // For plain instances the call dispatches virtually. For a managed subclass it
                    // goes straight to the Java implementation, so a base call from an override
                    // does not loop back through an n_ callback.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the managed peer reachable until the Java call has returned, so its
                    // handle stays valid while Java reads it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on KDCFirmwareBuild. The runtime calls it when
        /// it registers a managed subclass that overrides the property, to get the native entry
        /// point.
        /// </summary>
        private static Delegate GetGetKDCFirmwareBuildHandler()
        {
            // The delegate is built on first request and cached in a static field. Later
            // registrations reuse the same instance, and the static reference keeps it from being
            // collected while Java holds the function pointer.
            if (cb_GetKDCFirmwareBuild is null)
                cb_GetKDCFirmwareBuild = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCFirmwareBuild));
            return cb_GetKDCFirmwareBuild;
        }

        /// <summary>
        /// Entry point Java invokes for an overridden getter. jnienv is the raw JNI environment and
        /// native__this is the Java receiver.
        /// </summary>
        private static IntPtr n_GetKDCFirmwareBuild(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the receiver reference belongs to the Java caller and must
            // not be released here. The lookup yields the managed peer for that Java object.
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a new Java string from the C# value as a local reference, which Java
            // receives as the method's return value.
            return JNIEnv.NewString(__this.KDCFirmwareBuild);
        }

        /// <summary>
        /// Firmware build string, fetched from the Java reader on every read; nothing is cached on
        /// the C# side.
        /// </summary>
        public virtual unsafe string? KDCFirmwareBuild
        {
            [Register("GetKDCFirmwareBuild", "()Ljava/lang/String;", "GetGetKDCFirmwareBuildHandler")]
            get
            {
                const string __id = "GetKDCFirmwareBuild.()Ljava/lang/String;";
                // GetString copies the Java string into a C# string and, with TransferLocalRef,
                // disposes of the local reference afterwards.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazily built, cached connector as for the firmware build, here bound to
        /// n_GetKDCFirmwareVersion.
        /// </summary>
        private static Delegate GetGetKDCFirmwareVersionHandler()
        {
            if (cb_GetKDCFirmwareVersion is null)
                cb_GetKDCFirmwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCFirmwareVersion));
            return cb_GetKDCFirmwareVersion;
        }

        private static IntPtr n_GetKDCFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual KDCFirmwareVersion property, so a C# override supplies the
            // value Java sees.
            return JNIEnv.NewString(__this.KDCFirmwareVersion);
        }

        public virtual unsafe string? KDCFirmwareVersion
        {
            [Register("GetKDCFirmwareVersion", "()Ljava/lang/String;", "GetGetKDCFirmwareVersionHandler")]
            get
            {
                const string __id = "GetKDCFirmwareVersion.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the operation-mode getter. It shares the PP_L marshal shape with the
        /// string getters, since both return a single object reference.
        /// </summary>
        private static Delegate GetGetKDCModeHandler()
        {
            if (cb_GetKDCMode is null)
                cb_GetKDCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCMode));
            return cb_GetKDCMode;
        }

        private static IntPtr n_GetKDCMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the string getters, the mode is a Java object. ToLocalJniHandle returns a new
            // local reference to the peer's Java object, or a zero handle when the property is
            // null.
            return JNIEnv.ToLocalJniHandle(__this.KDCMode);
        }

        /// <summary>
        /// The mode comes back as a wrapped Java object of KDCConstants.OperationMode, not as a C#
        /// enum value.
        /// </summary>
        public virtual unsafe KDCConstants.OperationMode? KDCMode
        {
            [Register("GetKDCMode", "()Lelnotra/kdc/sdk/KDCConstants$OperationMode;", "GetGetKDCModeHandler")]
            get
            {
                const string __id = "GetKDCMode.()Lelnotra/kdc/sdk/KDCConstants$OperationMode;";
                return Java.Lang.Object.GetObject<KDCConstants.OperationMode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the model-name getter, created once and reused.
        /// </summary>
        private static Delegate GetGetKDCModelNameHandler()
        {
            if (cb_GetKDCModelName is null)
                cb_GetKDCModelName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCModelName));
            return cb_GetKDCModelName;
        }

        private static IntPtr n_GetKDCModelName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the override's C# string into the Java return value.
            return JNIEnv.NewString(__this.KDCModelName);
        }

        public virtual unsafe string? KDCModelName
        {
            [Register("GetKDCModelName", "()Ljava/lang/String;", "GetGetKDCModelNameHandler")]
            get
            {
                const string __id = "GetKDCModelName.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the public-key-and-signature getter, cached after its first creation.
        /// </summary>
        private static Delegate GetGetKDCPublicKeyAndSignature_POSHandler()
        {
            if (cb_GetKDCPublicKeyAndSignature_POS is null)
                cb_GetKDCPublicKeyAndSignature_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCPublicKeyAndSignature_POS));
            return cb_GetKDCPublicKeyAndSignature_POS;
        }

        private static IntPtr n_GetKDCPublicKeyAndSignature_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The KPOSResult returned by the C# property goes back to Java as a fresh local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.KDCPublicKeyAndSignature_POS);
        }

        /// <summary>
        /// Every read makes a new Java call. Keep the returned KPOSResult in a local variable
        /// rather than reading the property twice when one result is needed in several places.
        /// </summary>
        public virtual unsafe KPOSResult? KDCPublicKeyAndSignature_POS
        {
            [Register("GetKDCPublicKeyAndSignature_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKDCPublicKeyAndSignature_POSHandler")]
            get
            {
                const string __id = "GetKDCPublicKeyAndSignature_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the random-number getter; same lazy cache as the other handlers.
        /// </summary>
        private static Delegate GetGetKDCRandomNumber_POSHandler()
        {
            if (cb_GetKDCRandomNumber_POS is null)
                cb_GetKDCRandomNumber_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCRandomNumber_POS));
            return cb_GetKDCRandomNumber_POS;
        }

        private static IntPtr n_GetKDCRandomNumber_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.KDCRandomNumber_POS);
        }

        /// <summary>
        /// Same KPOSResult-returning pattern as KDCPublicKeyAndSignature_POS, with one Java call
        /// per read.
        /// </summary>
        public virtual unsafe KPOSResult? KDCRandomNumber_POS
        {
            [Register("GetKDCRandomNumber_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKDCRandomNumber_POSHandler")]
            get
            {
                const string __id = "GetKDCRandomNumber_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static property whose Register entry has an empty connector, so it has no handler or n_
        /// callback and a subclass cannot override it.
        /// </summary>
        public static unsafe string? KDCReaderVersion
        {
            [Register("GetKDCReaderVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "GetKDCReaderVersion.()Ljava/lang/String;";
                // StaticMethods calls the Java class method without a receiver, hence the null
                // argument list and no this.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the serial-number getter.
        /// </summary>
        private static Delegate GetGetKDCSerialNumberHandler()
        {
            if (cb_GetKDCSerialNumber is null)
                cb_GetKDCSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKDCSerialNumber));
            return cb_GetKDCSerialNumber;
        }

        private static IntPtr n_GetKDCSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.KDCSerialNumber);
        }

        /// <summary>
        /// Serial number string read from the Java reader on each access. A null Java string
        /// becomes null here.
        /// </summary>
        public virtual unsafe string? KDCSerialNumber
        {
            [Register("GetKDCSerialNumber", "()Ljava/lang/String;", "GetGetKDCSerialNumberHandler")]
            get
            {
                const string __id = "GetKDCSerialNumber.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the KCV getter, built once and kept in its static field.
        /// </summary>
        private static Delegate GetGetKICCKCVs_POSHandler()
        {
            if (cb_GetKICCKCVs_POS is null)
                cb_GetKICCKCVs_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKICCKCVs_POS));
            return cb_GetKICCKCVs_POS;
        }

        private static IntPtr n_GetKICCKCVs_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's KPOSResult back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.KICCKCVs_POS);
        }

        /// <summary>
        /// Returns the KPOSResult the Java reader produces for this query, wrapped as a managed
        /// peer.
        /// </summary>
        public virtual unsafe KPOSResult? KICCKCVs_POS
        {
            [Register("GetKICCKCVs_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKICCKCVs_POSHandler")]
            get
            {
                const string __id = "GetKICCKCVs_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the session-key-for-public-key getter.
        /// </summary>
        private static Delegate GetGetKICCSessionKeyForIPEKPublicKey_POSHandler()
        {
            if (cb_GetKICCSessionKeyForIPEKPublicKey_POS is null)
                cb_GetKICCSessionKeyForIPEKPublicKey_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKICCSessionKeyForIPEKPublicKey_POS));
            return cb_GetKICCSessionKeyForIPEKPublicKey_POS;
        }

        private static IntPtr n_GetKICCSessionKeyForIPEKPublicKey_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the result as a new local reference and owns it from then on.
            return JNIEnv.ToLocalJniHandle(__this.KICCSessionKeyForIPEKPublicKey_POS);
        }

        /// <summary>
        /// Another KPOSResult query with one Java call per read. It is separate from
        /// KICCSessionKeyForIPEK_POS below, which uses its own Java method.
        /// </summary>
        public virtual unsafe KPOSResult? KICCSessionKeyForIPEKPublicKey_POS
        {
            [Register("GetKICCSessionKeyForIPEKPublicKey_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKICCSessionKeyForIPEKPublicKey_POSHandler")]
            get
            {
                const string __id = "GetKICCSessionKeyForIPEKPublicKey_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the session-key getter.
        /// </summary>
        private static Delegate GetGetKICCSessionKeyForIPEK_POSHandler()
        {
            if (cb_GetKICCSessionKeyForIPEK_POS is null)
                cb_GetKICCSessionKeyForIPEK_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKICCSessionKeyForIPEK_POS));
            return cb_GetKICCSessionKeyForIPEK_POS;
        }

        private static IntPtr n_GetKICCSessionKeyForIPEK_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.KICCSessionKeyForIPEK_POS);
        }

        /// <summary>
        /// KPOSResult fetched from Java on each access. A null Java result yields null, so check
        /// before use.
        /// </summary>
        public virtual unsafe KPOSResult? KICCSessionKeyForIPEK_POS
        {
            [Register("GetKICCSessionKeyForIPEK_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKICCSessionKeyForIPEK_POSHandler")]
            get
            {
                const string __id = "GetKICCSessionKeyForIPEK_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the POS data listener getter.
        /// </summary>
        private static Delegate GetGetKPOSDataReceivedListenerHandler()
        {
            if (cb_GetKPOSDataReceivedListener is null)
                cb_GetKPOSDataReceivedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKPOSDataReceivedListener));
            return cb_GetKPOSDataReceivedListener;
        }

        private static IntPtr n_GetKPOSDataReceivedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's listener to Java, or a zero handle when it is null.
            return JNIEnv.ToLocalJniHandle(__this.KPOSDataReceivedListener);
        }

        /// <summary>
        /// Connector for the listener setter. It uses the PPL_V marshal shape because the Java
        /// method takes one object argument and returns nothing.
        /// </summary>
        private static Delegate GetSetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_Handler()
        {
            if (cb_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_ is null)
                cb_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_));
            return cb_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the setter. native_listener is the
        /// argument reference supplied by the Java caller.
        /// </summary>
        private static void n_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument reference with Java. A zero handle yields null,
            // which the setter then passes on as a cleared listener.
            var listener = Java.Lang.Object.GetObject<IKPOSDataReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs the subclass override, which can call
            // base to forward the listener to the Java reader.
            __this.KPOSDataReceivedListener = listener;
        }

        /// <summary>
        /// Listener that the Java reader notifies with POS data. Reading it returns a peer for
        /// whatever object Java currently holds.
        /// </summary>
        public virtual unsafe IKPOSDataReceivedListener? KPOSDataReceivedListener
        {
            [Register("GetKPOSDataReceivedListener", "()Lelnotra/kdc/sdk/KPOSDataReceivedListener;", "GetGetKPOSDataReceivedListenerHandler")]
            get
            {
                const string __id = "GetKPOSDataReceivedListener.()Lelnotra/kdc/sdk/KPOSDataReceivedListener;";
                return Java.Lang.Object.GetObject<IKPOSDataReceivedListener>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("SetKPOSDataReceivedListener", "(Lelnotra/kdc/sdk/KPOSDataReceivedListener;)V", "GetSetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_Handler")]
            set
            {
                const string __id = "SetKPOSDataReceivedListener.(Lelnotra/kdc/sdk/KPOSDataReceivedListener;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null passes a zero handle to clear the listener. Otherwise the cast requires
                    // a Java.Lang.Object-derived listener.
                    __args[0] = new JniArgumentValue(((object?)value) is null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Prevents collection of the listener's peer before Java has taken its own
                    // reference during the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the hardware model number getter.
        /// </summary>
        private static Delegate GetGetKTCHardwareModelNumber_POSHandler()
        {
            if (cb_GetKTCHardwareModelNumber_POS is null)
                cb_GetKTCHardwareModelNumber_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKTCHardwareModelNumber_POS));
            return cb_GetKTCHardwareModelNumber_POS;
        }

        private static IntPtr n_GetKTCHardwareModelNumber_POS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's KPOSResult to a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.KTCHardwareModelNumber_POS);
        }
        /// <summary>
        /// KPOSResult from the Java reader, fetched on each access.
        /// </summary>
        public virtual unsafe KPOSResult? KTCHardwareModelNumber_POS
        {
            [Register("GetKTCHardwareModelNumber_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetKTCHardwareModelNumber_POSHandler")]
            get
            {
                const string __id = "GetKTCHardwareModelNumber_POS.()Lelnotra/kdc/sdk/KPOSResult;";
                return Java.Lang.Object.GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the int-returning getter. _JniMarshal_PP_I matches a Java method with no
        /// arguments that returns int.
        /// </summary>
        private static Delegate GetGetLEDBrightnessLevelHandler()
        {
            if (cb_GetLEDBrightnessLevel is null)
                cb_GetLEDBrightnessLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLEDBrightnessLevel));
            return cb_GetLEDBrightnessLevel;
        }

        private static int n_GetLEDBrightnessLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int passes through JNI as a primitive, so no handle conversion or ownership
            // handling is needed.
            return __this.LEDBrightnessLevel;
        }

        public virtual unsafe int LEDBrightnessLevel
        {
            [Register("GetLEDBrightnessLevel", "()I", "GetGetLEDBrightnessLevelHandler")]
            get
            {
                const string __id = "GetLEDBrightnessLevel.()I";
                // InvokeVirtualInt32Method returns the Java int directly, with no wrapping and no
                // null case.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Connector for the LED control mode getter.
        /// </summary>
        private static Delegate GetGetLEDControlModeHandler()
        {
            if (cb_GetLEDControlMode is null)
                cb_GetLEDControlMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLEDControlMode));
            return cb_GetLEDControlMode;
        }

        private static IntPtr n_GetLEDControlMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's mode object goes back to Java as a local reference, or a zero handle
            // for null.
            return JNIEnv.ToLocalJniHandle(__this.LEDControlMode);
        }

        /// <summary>
        /// Control mode as a wrapped KDCLedState.LEDControlMode Java object.
        /// </summary>
        public virtual unsafe KDCLedState.LEDControlMode? LEDControlMode
        {
            [Register("GetLEDControlMode", "()Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", "GetGetLEDControlModeHandler")]
            get
            {
                const string __id = "GetLEDControlMode.()Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;";
                return Java.Lang.Object.GetObject<KDCLedState.LEDControlMode>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the language getter.
        /// </summary>
        private static Delegate GetGetLanguageHandler()
        {
            if (cb_GetLanguage is null)
                cb_GetLanguage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLanguage));
            return cb_GetLanguage;
        }

        private static IntPtr n_GetLanguage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java gets a new local reference to the override's Language object.
            return JNIEnv.ToLocalJniHandle(__this.Language);
        }

        /// <summary>
        /// Language setting as a wrapped KDCConstants.Language Java object, fetched from the reader
        /// on every read.
        /// </summary>
        public virtual unsafe KDCConstants.Language? Language
        {
            [Register("GetLanguage", "()Lelnotra/kdc/sdk/KDCConstants$Language;", "GetGetLanguageHandler")]
            get
            {
                const string __id = "GetLanguage.()Lelnotra/kdc/sdk/KDCConstants$Language;";
                return Java.Lang.Object.GetObject<KDCConstants.Language>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the MSR card type getter.
        /// </summary>
        private static Delegate GetGetMSRCardTypeHandler()
        {
            if (cb_GetMSRCardType is null)
                cb_GetMSRCardType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMSRCardType));
            return cb_GetMSRCardType;
        }

        private static IntPtr n_GetMSRCardType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's card type to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.MSRCardType);
        }

        /// <summary>
        /// MSR card type read from the Java reader as a KDCConstants.MSRCardType peer. A null Java
        /// result becomes null.
        /// </summary>
        public virtual unsafe KDCConstants.MSRCardType? MSRCardType
        {
            [Register("GetMSRCardType", "()Lelnotra/kdc/sdk/KDCConstants$MSRCardType;", "GetGetMSRCardTypeHandler")]
            get
            {
                const string __id = "GetMSRCardType.()Lelnotra/kdc/sdk/KDCConstants$MSRCardType;";
                return Java.Lang.Object.GetObject<KDCConstants.MSRCardType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the MSR encryption setting getter.
        /// </summary>
        private static Delegate GetGetMSRDataEncryptionHandler()
        {
            if (cb_GetMSRDataEncryption is null)
                cb_GetMSRDataEncryption = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMSRDataEncryption));
            return cb_GetMSRDataEncryption;
        }

        private static IntPtr n_GetMSRDataEncryption(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's encryption setting to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.MSRDataEncryption);
        }

        /// <summary>
        /// MSR data encryption setting, wrapped as a KDCConstants.MSRDataEncryption Java object.
        /// </summary>
        public virtual unsafe KDCConstants.MSRDataEncryption? MSRDataEncryption
        {
            [Register("GetMSRDataEncryption", "()Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;", "GetGetMSRDataEncryptionHandler")]
            get
            {
                const string __id = "GetMSRDataEncryption.()Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;";
                return Java.Lang.Object.GetObject<KDCConstants.MSRDataEncryption>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Connector for the MSR listener getter.
        /// </summary>
        private static Delegate GetGetMSRDataReceivedListenerHandler()
        {
            if (cb_GetMSRDataReceivedListener is null)
                cb_GetMSRDataReceivedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMSRDataReceivedListener));
            return cb_GetMSRDataReceivedListener;
        }

        private static IntPtr n_GetMSRDataReceivedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's MSR listener to Java, or a zero handle when none is set.
            return JNIEnv.ToLocalJniHandle(__this.MSRDataReceivedListener);
        }

        /// <summary>
        /// Connector for the MSR listener setter, using the one-object-argument, void-returning
        /// marshal shape.
        /// </summary>
        private static Delegate GetSetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_Handler()
        {
            if (cb_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_ is null)
                cb_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_));
            return cb_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_;
        }

        /// <summary>
        /// Java entry point for an overridden MSR listener setter. The argument reference stays
        /// owned by the Java caller.
        /// </summary>
        private static void n_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java listener to its managed peer without taking ownership of the
            // reference.
            var listener = Java.Lang.Object.GetObject<IKDCMSRDataReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so the override decides whether the listener reaches
            // the Java reader.
            __this.MSRDataReceivedListener = listener;
        }

        /// <summary>
        /// Listener that receives MSR data from the Java reader. The getter returns a peer for
        /// whatever object Java currently holds.
        /// </summary>
        public virtual unsafe IKDCMSRDataReceivedListener? MSRDataReceivedListener
        {
            [Register("GetMSRDataReceivedListener", "()Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;", "GetGetMSRDataReceivedListenerHandler")]
            get
            {
                const string __id = "GetMSRDataReceivedListener.()Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;";
                return Java.Lang.Object.GetObject<IKDCMSRDataReceivedListener>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("SetMSRDataReceivedListener", "(Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;)V", "GetSetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_Handler")]
            set
            {
                const string __id = "SetMSRDataReceivedListener.(Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passing null clears the MSR listener. The cast means the assigned listener
                    // must derive from Java.Lang.Object.
                    __args[0] = new JniArgumentValue(((object?)value) is null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the listener's peer alive until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the MSR data type getter, the last of this group of cached handlers.
        /// </summary>
        private static Delegate GetGetMSRDataTypeHandler()
        {
            if (cb_GetMSRDataType is null)
                cb_GetMSRDataType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMSRDataType));
            return cb_GetMSRDataType;
        }

        private static IntPtr n_GetMSRDataType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's data type object goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.MSRDataType);
        }

        /// <summary>
        /// MSR data type as a wrapped KDCConstants.MSRDataType Java object.
        /// </summary>
        public virtual unsafe KDCConstants.MSRDataType? MSRDataType
        {
            [Register("GetMSRDataType", "()Lelnotra/kdc/sdk/KDCConstants$MSRDataType;", "GetGetMSRDataTypeHandler")]
            get
            {
                const string __id = "GetMSRDataType.()Lelnotra/kdc/sdk/KDCConstants$MSRDataType;";
                // One Java call per read. TransferLocalRef lets the wrapper own and release the
                // returned reference.
                return Java.Lang.Object.GetObject<KDCConstants.MSRDataType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
