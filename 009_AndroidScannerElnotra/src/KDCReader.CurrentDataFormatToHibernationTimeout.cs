/*
 * Exposes the Java reader object's settings and status to .NET as properties, and lets Java code
 * call .NET overrides of the same getters. Each property getter calls the Java method through
 * _members, using a "name.signature" string. It then wraps the returned local reference as a
 * managed object, string or int. In the other direction, each Get...Handler builds a delegate
 * around a static n_ method on first call and caches it; the Register attribute names that handler
 * so the runtime can bind the Java method to it. The n_ method finds the managed peer for the Java
 * `this` and reads the virtual property. The two listener properties also have setters that pass
 * one handle argument to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : Java.Lang.Object
    {
        /// <summary>
        /// Java-to-.NET entry point for GetCurrentDataFormat. It uses DoNotTransfer because the
        /// Java caller still owns native__this. It reads the virtual property, so a .NET subclass
        /// override is what Java receives. ToLocalJniHandle hands the result back to Java as a
        /// local reference.
        /// </summary>
        private static IntPtr n_GetCurrentDataFormat(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentDataFormat);
        }

        /// <summary>
        /// Virtual so a managed subclass can override it; the Register entry on the getter routes
        /// Java's own calls to that override through the handler. The getter asks Java for the
        /// value. TransferLocalRef lets the returned wrapper take over the call's local reference
        /// instead of leaving it to accumulate.
        /// </summary>
        public virtual unsafe KDCConstants.DataFormat CurrentDataFormat
        {
            // The first argument is the Java method name and the second its JNI signature: no
            // parameters, returning an object of the nested KDCConstants$DataFormat class. The
            // third names the static method the runtime calls to get the callback delegate.
            [Register("GetCurrentDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$DataFormat;", "GetGetCurrentDataFormatHandler")]
            get { return GetObject<KDCConstants.DataFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetCurrentDataFormat.()Lelnotra/kdc/sdk/KDCConstants$DataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Creates the delegate on the first request and caches it in cb_GetCurrentDeviceEx, so
        /// later bindings reuse the same instance. _JniMarshal_PP_L matches n_GetCurrentDeviceEx's
        /// shape: two pointer parameters (JNI env and this) and a pointer (object reference)
        /// result.
        /// </summary>
        private static Delegate GetGetCurrentDeviceExHandler()
        {
            if (cb_GetCurrentDeviceEx == null)
                cb_GetCurrentDeviceEx = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentDeviceEx));
            return cb_GetCurrentDeviceEx;
        }

        /// <summary>
        /// Resolves the managed KDCReader for the Java object and returns its CurrentDeviceEx as a
        /// new local reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetCurrentDeviceEx(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentDeviceEx);
        }

        /// <summary>
        /// Returns the Java KDCDevice object wrapped as a managed KDCDevice. The wrapper owns the
        /// local reference from the call.
        /// </summary>
        public virtual unsafe KDCDevice CurrentDeviceEx
        {
            [Register("GetCurrentDeviceEx", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetCurrentDeviceExHandler")]
            get { return GetObject<KDCDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetCurrentDeviceEx.()Lelnotra/kdc/sdk/KDCDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, keyed on cb_GetDataFormat and wrapping
        /// n_GetDataFormat.
        /// </summary>
        private static Delegate GetGetDataFormatHandler()
        {
            if (cb_GetDataFormat == null)
                cb_GetDataFormat = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataFormat));
            return cb_GetDataFormat;
        }

        private static IntPtr n_GetDataFormat(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataFormat);
        }

        /// <summary>
        /// Same shape as CurrentDataFormat and returns the same KDCConstants.DataFormat type. The
        /// two are separate Java methods, GetDataFormat and GetCurrentDataFormat, and either can be
        /// overridden on its own.
        /// </summary>
        public virtual unsafe KDCConstants.DataFormat DataFormat
        {
            [Register("GetDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$DataFormat;", "GetGetDataFormatHandler")]
            get { return GetObject<KDCConstants.DataFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataFormat.()Lelnotra/kdc/sdk/KDCConstants$DataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        private static Delegate GetGetDataPrefixHandler()
        {
            if (cb_GetDataPrefix == null)
                cb_GetDataPrefix = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataPrefix));
            return cb_GetDataPrefix;
        }

        /// <summary>
        /// Strings cross the boundary differently from objects: JNIEnv.NewString builds a new Java
        /// string from the managed DataPrefix value instead of wrapping an existing peer.
        /// </summary>
        private static IntPtr n_GetDataPrefix(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataPrefix);
        }

        /// <summary>
        /// The JNI signature returns java/lang/String. JNIEnv.GetString copies it into a managed
        /// string, and TransferLocalRef lets it dispose of the local reference afterwards.
        /// </summary>
        public virtual unsafe string DataPrefix
        {
            [Register("GetDataPrefix", "()Ljava/lang/String;", "GetGetDataPrefixHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Caches the delegate for n_GetDataProcessMode on first use; the signature shape is the
        /// same object-returning PP_L form.
        /// </summary>
        private static Delegate GetGetDataProcessModeHandler()
        {
            if (cb_GetDataProcessMode == null)
                cb_GetDataProcessMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataProcessMode));
            return cb_GetDataProcessMode;
        }

        private static IntPtr n_GetDataProcessMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataProcessMode);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$DataProcess value returned by GetDataProcessMode. The
        /// property name ends in Mode, but the type is DataProcess.
        /// </summary>
        public virtual unsafe KDCConstants.DataProcess DataProcessMode
        {
            [Register("GetDataProcessMode", "()Lelnotra/kdc/sdk/KDCConstants$DataProcess;", "GetGetDataProcessModeHandler")]
            get { return GetObject<KDCConstants.DataProcess>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataProcessMode.()Lelnotra/kdc/sdk/KDCConstants$DataProcess;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Getter half of the data-received listener binding, cached in cb_GetDataReceivedListener.
        /// </summary>
        private static Delegate GetGetDataReceivedListenerHandler()
        {
            if (cb_GetDataReceivedListener == null)
                cb_GetDataReceivedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataReceivedListener));
            return cb_GetDataReceivedListener;
        }

        private static IntPtr n_GetDataReceivedListener(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataReceivedListener);
        }

        /// <summary>
        /// Setter handler. _JniMarshal_PPL_V adds one reference parameter (the listener) to env and
        /// this, and returns nothing, matching n_SetDataReceivedListener_...'s void signature.
        /// </summary>
        private static Delegate GetSetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_Handler()
        {
            if (cb_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_ == null)
                cb_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_));
            return cb_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_;
        }

        /// <summary>
        /// Java-to-.NET entry point for SetDataReceivedListener. Both incoming handles use
        /// DoNotTransfer because Java keeps ownership of this and of the listener argument.
        /// </summary>
        private static void n_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets a managed IKDCDataReceivedListener for the Java listener handle so it can be
            // passed to the managed setter.
            var listener = GetObject<IKDCDataReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override runs. The base setter calls back
            // into Java.
            __this.DataReceivedListener = listener;
        }

        /// <summary>
        /// Get and set each call a separate Java method, GetDataReceivedListener and
        /// SetDataReceivedListener. Each accessor carries its own Register entry so Java can reach
        /// a managed override of either.
        /// </summary>
        public virtual unsafe IKDCDataReceivedListener DataReceivedListener
        {
            [Register("GetDataReceivedListener", "()Lelnotra/kdc/sdk/KDCDataReceivedListener;", "GetGetDataReceivedListenerHandler")]
            get { return GetObject<IKDCDataReceivedListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataReceivedListener.()Lelnotra/kdc/sdk/KDCDataReceivedListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("SetDataReceivedListener", "(Lelnotra/kdc/sdk/KDCDataReceivedListener;)V", "GetSetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_Handler")]
            set
            {
                try
                {
                    // JNI calls take their arguments as an array of JniArgumentValue. stackalloc
                    // puts the single slot on the stack, which is why the property is declared
                    // unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null listener is sent as IntPtr.Zero, which Java sees as null. Any other
                    // value is cast to Java.Lang.Object to get its handle, so an implementation
                    // not derived from Java.Lang.Object throws InvalidCastException here.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("SetDataReceivedListener.(Lelnotra/kdc/sdk/KDCDataReceivedListener;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call returns. Only its raw handle sits
                    // in __args, so without this the managed wrapper could be collected mid-call
                    // and its handle released.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for n_GetDataSuffix.
        /// </summary>
        private static Delegate GetGetDataSuffixHandler()
        {
            if (cb_GetDataSuffix == null)
                cb_GetDataSuffix = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataSuffix));
            return cb_GetDataSuffix;
        }

        /// <summary>
        /// As with DataPrefix, the managed string is copied into a new Java string for the caller.
        /// </summary>
        private static IntPtr n_GetDataSuffix(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataSuffix);
        }

        /// <summary>
        /// Copies the Java string from GetDataSuffix into a managed string and releases the local
        /// reference.
        /// </summary>
        public virtual unsafe string DataSuffix
        {
            [Register("GetDataSuffix", "()Ljava/lang/String;", "GetGetDataSuffixHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handler for the terminator getter, cached in cb_GetDataTerminator.
        /// </summary>
        private static Delegate GetGetDataTerminatorHandler()
        {
            if (cb_GetDataTerminator == null)
                cb_GetDataTerminator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataTerminator));
            return cb_GetDataTerminator;
        }

        private static IntPtr n_GetDataTerminator(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTerminator);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$DataTerminator object returned by GetDataTerminator.
        /// </summary>
        public virtual unsafe KDCConstants.DataTerminator DataTerminator
        {
            [Register("GetDataTerminator", "()Lelnotra/kdc/sdk/KDCConstants$DataTerminator;", "GetGetDataTerminatorHandler")]
            get { return GetObject<KDCConstants.DataTerminator>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDataTerminator.()Lelnotra/kdc/sdk/KDCConstants$DataTerminator;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handler for GetDateTime_POS, created once and then reused.
        /// </summary>
        private static Delegate GetGetDateTime_POSHandler()
        {
            if (cb_GetDateTime_POS == null)
                cb_GetDateTime_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDateTime_POS));
            return cb_GetDateTime_POS;
        }

        private static IntPtr n_GetDateTime_POS(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DateTime_POS);
        }

        /// <summary>
        /// Unlike the settings getters, this returns a KPOSResult object rather than a KDCConstants
        /// value, wrapped with ownership of the local reference.
        /// </summary>
        public virtual unsafe KPOSResult DateTime_POS
        {
            [Register("GetDateTime_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetDateTime_POSHandler")]
            get { return GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDateTime_POS.()Lelnotra/kdc/sdk/KPOSResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Caches the delegate for n_GetDeviceProfile on first request.
        /// </summary>
        private static Delegate GetGetDeviceProfileHandler()
        {
            if (cb_GetDeviceProfile == null)
                cb_GetDeviceProfile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceProfile));
            return cb_GetDeviceProfile;
        }

        private static IntPtr n_GetDeviceProfile(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceProfile);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$DeviceProfile object from GetDeviceProfile.
        /// </summary>
        public virtual unsafe KDCConstants.DeviceProfile DeviceProfile
        {
            [Register("GetDeviceProfile", "()Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", "GetGetDeviceProfileHandler")]
            get { return GetObject<KDCConstants.DeviceProfile>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDeviceProfile.()Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handler for GetDeviceStatus_POS; same PP_L object-returning shape as DateTime_POS.
        /// </summary>
        private static Delegate GetGetDeviceStatus_POSHandler()
        {
            if (cb_GetDeviceStatus_POS == null)
                cb_GetDeviceStatus_POS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceStatus_POS));
            return cb_GetDeviceStatus_POS;
        }

        private static IntPtr n_GetDeviceStatus_POS(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceStatus_POS);
        }

        /// <summary>
        /// Returns the Java KPOSResult from GetDeviceStatus_POS as a managed wrapper that owns the
        /// local reference.
        /// </summary>
        public virtual unsafe KPOSResult DeviceStatus_POS
        {
            [Register("GetDeviceStatus_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetDeviceStatus_POSHandler")]
            get { return GetObject<KPOSResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDeviceStatus_POS.()Lelnotra/kdc/sdk/KPOSResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Caches the delegate for n_GetDisplayFormat.
        /// </summary>
        private static Delegate GetGetDisplayFormatHandler()
        {
            if (cb_GetDisplayFormat == null)
                cb_GetDisplayFormat = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayFormat));
            return cb_GetDisplayFormat;
        }

        private static IntPtr n_GetDisplayFormat(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayFormat);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$DisplayFormat object returned by GetDisplayFormat.
        /// </summary>
        public virtual unsafe KDCConstants.DisplayFormat DisplayFormat
        {
            [Register("GetDisplayFormat", "()Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", "GetGetDisplayFormatHandler")]
            get { return GetObject<KDCConstants.DisplayFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetDisplayFormat.()Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_I, the int-returning form: the callback returns a JNI int directly
        /// instead of an object handle.
        /// </summary>
        private static Delegate GetGetExtendedBatteryLevelHandler()
        {
            if (cb_GetExtendedBatteryLevel == null)
                cb_GetExtendedBatteryLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetExtendedBatteryLevel));
            return cb_GetExtendedBatteryLevel;
        }

        /// <summary>
        /// No handle conversion is needed: the managed int goes back to Java as-is.
        /// </summary>
        private static int n_GetExtendedBatteryLevel(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtendedBatteryLevel;
        }

        /// <summary>
        /// The signature "()I" is a Java int. InvokeVirtualInt32Method returns it directly, so
        /// there is no reference to take ownership of.
        /// </summary>
        public virtual unsafe int ExtendedBatteryLevel
        {
            [Register("GetExtendedBatteryLevel", "()I", "GetGetExtendedBatteryLevelHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetExtendedBatteryLevel.()I", this, null); }
        }

        /// <summary>
        /// Int-returning handler for the GPS power-off timeout, same PP_I shape as the battery
        /// level handler.
        /// </summary>
        private static Delegate GetGetGPSAutoPowerOffTimeoutHandler()
        {
            if (cb_GetGPSAutoPowerOffTimeout == null)
                cb_GetGPSAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetGPSAutoPowerOffTimeout));
            return cb_GetGPSAutoPowerOffTimeout;
        }

        /// <summary>
        /// Passes the managed GPSAutoPowerOffTimeout int straight back to Java.
        /// </summary>
        private static int n_GetGPSAutoPowerOffTimeout(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GPSAutoPowerOffTimeout;
        }

        /// <summary>
        /// Reads GetGPSAutoPowerOffTimeout from Java as a primitive int with no wrapping.
        /// </summary>
        public virtual unsafe int GPSAutoPowerOffTimeout
        {
            [Register("GetGPSAutoPowerOffTimeout", "()I", "GetGetGPSAutoPowerOffTimeoutHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetGPSAutoPowerOffTimeout.()I", this, null); }
        }

        /// <summary>
        /// Getter half of the GPS listener binding, cached in cb_GetGPSDataReceivedListener.
        /// </summary>
        private static Delegate GetGetGPSDataReceivedListenerHandler()
        {
            if (cb_GetGPSDataReceivedListener == null)
                cb_GetGPSDataReceivedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGPSDataReceivedListener));
            return cb_GetGPSDataReceivedListener;
        }

        private static IntPtr n_GetGPSDataReceivedListener(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GPSDataReceivedListener);
        }

        /// <summary>
        /// Setter handler for the GPS listener. The PPL_V shape takes one reference argument and
        /// returns void.
        /// </summary>
        private static Delegate GetSetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_Handler()
        {
            if (cb_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_ == null)
                cb_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_));
            return cb_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_;
        }

        /// <summary>
        /// Java-to-.NET entry point for SetGPSDataReceivedListener. DoNotTransfer is used on both
        /// handles because Java still owns them.
        /// </summary>
        private static void n_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = GetObject<IKDCGPSDataReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so an override runs before the base setter
            // forwards to Java.
            __this.GPSDataReceivedListener = listener;
        }

        /// <summary>
        /// Mirrors DataReceivedListener, but with the KDCGPSDataReceivedListener Java type and its
        /// own pair of Java methods.
        /// </summary>
        public virtual unsafe IKDCGPSDataReceivedListener GPSDataReceivedListener
        {
            [Register("GetGPSDataReceivedListener", "()Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;", "GetGetGPSDataReceivedListenerHandler")]
            get { return GetObject<IKDCGPSDataReceivedListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetGPSDataReceivedListener.()Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("SetGPSDataReceivedListener", "(Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;)V", "GetSetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_Handler")]
            set
            {
                try
                {
                    // One stack-allocated argument slot for the listener handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null is sent as IntPtr.Zero. Other values must derive from Java.Lang.Object
                    // or the cast throws.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("SetGPSDataReceivedListener.(Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;)V", this, __args);
                }
                finally
                {
                    // Holds the listener wrapper alive until SetGPSDataReceivedListener returns,
                    // since only its raw handle is in __args.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for n_GetGPSPowerMode on first use.
        /// </summary>
        private static Delegate GetGetGPSPowerModeHandler()
        {
            if (cb_GetGPSPowerMode == null)
                cb_GetGPSPowerMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGPSPowerMode));
            return cb_GetGPSPowerMode;
        }

        private static IntPtr n_GetGPSPowerMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GPSPowerMode);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$GPSPowerMode object returned by GetGPSPowerMode.
        /// </summary>
        public virtual unsafe KDCConstants.GPSPowerMode GPSPowerMode
        {
            [Register("GetGPSPowerMode", "()Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", "GetGetGPSPowerModeHandler")]
            get { return GetObject<KDCConstants.GPSPowerMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetGPSPowerMode.()Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for n_GetHIDAutoLockTime.
        /// </summary>
        private static Delegate GetGetHIDAutoLockTimeHandler()
        {
            if (cb_GetHIDAutoLockTime == null)
                cb_GetHIDAutoLockTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHIDAutoLockTime));
            return cb_GetHIDAutoLockTime;
        }

        private static IntPtr n_GetHIDAutoLockTime(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HIDAutoLockTime);
        }

        /// <summary>
        /// The value is a KDCConstants$HIDAutoLockTime object reference, not an int, so it is
        /// wrapped like the other constants.
        /// </summary>
        public virtual unsafe KDCConstants.HIDAutoLockTime HIDAutoLockTime
        {
            [Register("GetHIDAutoLockTime", "()Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", "GetGetHIDAutoLockTimeHandler")]
            get { return GetObject<KDCConstants.HIDAutoLockTime>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetHIDAutoLockTime.()Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handler for GetHIDControlCharacter, cached in cb_GetHIDControlCharacter.
        /// </summary>
        private static Delegate GetGetHIDControlCharacterHandler()
        {
            if (cb_GetHIDControlCharacter == null)
                cb_GetHIDControlCharacter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHIDControlCharacter));
            return cb_GetHIDControlCharacter;
        }

        private static IntPtr n_GetHIDControlCharacter(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HIDControlCharacter);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$HIDControlCharacter object from GetHIDControlCharacter.
        /// </summary>
        public virtual unsafe KDCConstants.HIDControlCharacter HIDControlCharacter
        {
            [Register("GetHIDControlCharacter", "()Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", "GetGetHIDControlCharacterHandler")]
            get { return GetObject<KDCConstants.HIDControlCharacter>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetHIDControlCharacter.()Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Caches the delegate for n_GetHIDInitialDelay.
        /// </summary>
        private static Delegate GetGetHIDInitialDelayHandler()
        {
            if (cb_GetHIDInitialDelay == null)
                cb_GetHIDInitialDelay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHIDInitialDelay));
            return cb_GetHIDInitialDelay;
        }

        private static IntPtr n_GetHIDInitialDelay(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HIDInitialDelay);
        }

        /// <summary>
        /// Returns the KDCConstants$HIDInitialDelay object, not a number of time units.
        /// </summary>
        public virtual unsafe KDCConstants.HIDInitialDelay HIDInitialDelay
        {
            [Register("GetHIDInitialDelay", "()Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", "GetGetHIDInitialDelayHandler")]
            get { return GetObject<KDCConstants.HIDInitialDelay>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetHIDInitialDelay.()Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handler for GetHIDInterDelay, created on first request and reused.
        /// </summary>
        private static Delegate GetGetHIDInterDelayHandler()
        {
            if (cb_GetHIDInterDelay == null)
                cb_GetHIDInterDelay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHIDInterDelay));
            return cb_GetHIDInterDelay;
        }

        private static IntPtr n_GetHIDInterDelay(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HIDInterDelay);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$HIDInterDelay object returned by GetHIDInterDelay.
        /// </summary>
        public virtual unsafe KDCConstants.HIDInterDelay HIDInterDelay
        {
            [Register("GetHIDInterDelay", "()Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", "GetGetHIDInterDelayHandler")]
            get { return GetObject<KDCConstants.HIDInterDelay>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetHIDInterDelay.()Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Caches the delegate for n_GetHIDKeyboard.
        /// </summary>
        private static Delegate GetGetHIDKeyboardHandler()
        {
            if (cb_GetHIDKeyboard == null)
                cb_GetHIDKeyboard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHIDKeyboard));
            return cb_GetHIDKeyboard;
        }

        private static IntPtr n_GetHIDKeyboard(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HIDKeyboard);
        }

        /// <summary>
        /// Wraps the Java KDCConstants$HIDKeyboard object returned by GetHIDKeyboard.
        /// </summary>
        public virtual unsafe KDCConstants.HIDKeyboard HIDKeyboard
        {
            [Register("GetHIDKeyboard", "()Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;", "GetGetHIDKeyboardHandler")]
            get { return GetObject<KDCConstants.HIDKeyboard>(_members.InstanceMethods.InvokeVirtualObjectMethod("GetHIDKeyboard.()Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Uses the object-returning PP_L shape. The callback n_GetHibernationTimeout therefore
        /// hands Java a reference, not an int like the other timeout.
        /// </summary>
        private static Delegate GetGetHibernationTimeoutHandler()
        {
            if (cb_GetHibernationTimeout == null)
                cb_GetHibernationTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHibernationTimeout));
            return cb_GetHibernationTimeout;
        }
    }
}
