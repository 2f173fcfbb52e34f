/*
 * Exposes a Java device-information object to C# through JNI. It offers read-only string
 * properties for the model, serial, IMEI, eSIM IMEI and MAC addresses, two queries that return an
 * SdkStatus, a release call, and access to two protected Java fields. Every C# call goes through
 * the static _members table, which looks up the Java method or field by name plus JNI descriptor
 * and turns the JNI result into a managed string or wrapper. Calls from Java run the other way:
 * each Register attribute names a handler that builds and caches a delegate to a static n_
 * callback, and that callback finds the managed peer and calls the virtual member, so an override
 * in a managed subclass also answers Java callers. Instances come from three places: the public
 * constructor, which creates a new Java object; the static CreateDeviceInfo factory; or the
 * protected handle constructor, which wraps a reference that already exists.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using System;

namespace Android.Scanner.Keyence.DeviceInfo
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']"
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", DoNotGenerateAcw=true)]
    public abstract class DeviceInfo : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/field[@name='CLASS_DEVICEINFO']"
        [global::Android.Runtime.Register ("CLASS_DEVICEINFO")]
        public const string ClassDeviceinfo = "com.keyence.autoid.sdk.deviceinfo.DeviceInfo";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/field[@name='CLASS_DEVICEINFO_LICENCEINFO']"
        [global::Android.Runtime.Register ("CLASS_DEVICEINFO_LICENCEINFO")]
        public const string ClassDeviceinfoLicenceinfo = "com.keyence.autoid.sdk.deviceinfo.LicenceInfo";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/field[@name='CLASS_DEVICEINFO_UNITINFO']"
        [global::Android.Runtime.Register ("CLASS_DEVICEINFO_UNITINFO")]
        public const string ClassDeviceinfoUnitinfo = "com.keyence.autoid.sdk.deviceinfo.UnitInfo";
        /// <summary>
        /// Cached callback delegate for getBluetoothMACAddress. It stays null until
        /// GetGetBluetoothMACAddressHandler first runs and is then reused, and being a static field
        /// it keeps the delegate reachable for as long as native code may call it.
        /// </summary>
        static Delegate? cb_getBluetoothMACAddress;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on
        /// BluetoothMACAddress, not through any C# call. It wraps n_GetBluetoothMACAddress in a
        /// delegate shaped (env, this) to object reference.
        /// </summary>
        static Delegate GetGetBluetoothMACAddressHandler ()
        {
            // The delegate is built only on the first request; every later request returns the
            // same instance.
            if (cb_getBluetoothMACAddress == null)
                cb_getBluetoothMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMACAddress);
            return cb_getBluetoothMACAddress;
        }

        /// <summary>
        /// Entry point when Java calls getBluetoothMACAddress; jnienv and native__this are raw JNI
        /// pointers that Java passes in.
        /// </summary>
        static IntPtr n_GetBluetoothMACAddress (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the 'this' reference belongs to the Java caller for
            // the length of the call, so the wrapper must not delete it.
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed string, which may come from a managed override, into a new Java
            // string reference that becomes Java's return value.
            return JNIEnv.NewString (__this.BluetoothMACAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a managed subclass can override it; Java then reaches that override
        /// through the handler above.
        /// </summary>
        public virtual unsafe string? BluetoothMACAddress {
            [Register ("getBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler")]
            get {
                // The lookup key is method name plus JNI descriptor, where "()Ljava/lang/String;"
                // means no arguments and a String result. Null is passed as the argument array
                // because there are no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothMACAddress.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the local reference once the text has
                // been copied, so repeated reads do not pile up JNI local references. A null Java
                // string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached pattern as the Bluetooth handler, this time for getEsimIMEI.
        /// </summary>
        static Delegate GetGetEsimIMEIHandler ()
        {
            if (cb_getEsimIMEI == null)
                cb_getEsimIMEI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEsimIMEI);
            return cb_getEsimIMEI;
        }

        /// <summary>
        /// Bridge from Java to the EsimIMEI property: it resolves the managed peer and forwards the
        /// call to the virtual getter.
        /// </summary>
        static IntPtr n_GetEsimIMEI (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result travels back as a new Java string reference.
            return JNIEnv.NewString (__this.EsimIMEI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for the value on every access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe string? EsimIMEI {
            [Register ("getEsimIMEI", "()Ljava/lang/String;", "GetGetEsimIMEIHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEsimIMEI.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// It is declared after the handler that uses it, which C# allows; it still starts out null
        /// and is filled on first use.
        /// </summary>
        static Delegate? cb_getEsimIMEI;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate factory for getIMEI, built the same way as the others.
        /// </summary>
        static Delegate GetGetIMEIHandler ()
        {
            if (cb_getIMEI == null)
                cb_getIMEI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIMEI);
            return cb_getIMEI;
        }

        /// <summary>
        /// Java-to-managed bridge for getIMEI; the reference to the Java object is borrowed, not
        /// owned.
        /// </summary>
        static IntPtr n_GetIMEI (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.IMEI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read fresh from Java on each access, using the same descriptor form as the other string
        /// getters.
        /// </summary>
        public virtual unsafe string? IMEI {
            [Register ("getIMEI", "()Ljava/lang/String;", "GetGetIMEIHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIMEI.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the getIMEI delegate once it has been created.
        /// </summary>
        static Delegate? cb_getIMEI;
#pragma warning disable 0169
        /// <summary>
        /// Lazy handler for getModel.
        /// </summary>
        static Delegate GetGetModelHandler ()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
            return cb_getModel;
        }

        /// <summary>
        /// Forwards a Java call of getModel to the virtual Model getter on the resolved peer.
        /// </summary>
        static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Model);
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the other string properties, a null from Java comes back as null.
        /// </summary>
        public virtual unsafe string? Model {
            [Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModel.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the getModel callback.
        /// </summary>
        static Delegate? cb_getModel;
#pragma warning disable 0169
        /// <summary>
        /// Lazy handler for getSerial.
        /// </summary>
        static Delegate GetGetSerialHandler ()
        {
            if (cb_getSerial == null)
                cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
            return cb_getSerial;
        }

        /// <summary>
        /// Bridge for getSerial.
        /// </summary>
        static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Serial);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the serial string from Java on each read.
        /// </summary>
        public virtual unsafe string? Serial {
            [Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerial.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the getSerial callback.
        /// </summary>
        static Delegate? cb_getSerial;
#pragma warning disable 0169
        /// <summary>
        /// Lazy handler for getWiFiMACAddress.
        /// </summary>
        static Delegate GetGetWiFiMACAddressHandler ()
        {
            if (cb_getWiFiMACAddress == null)
                cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiMACAddress);
            return cb_getWiFiMACAddress;
        }

        /// <summary>
        /// Bridge for getWiFiMACAddress.
        /// </summary>
        static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WiFiMACAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the Wi-Fi MAC address string from Java on each read.
        /// </summary>
        public virtual unsafe string? WiFiMACAddress {
            [Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWiFiMACAddress.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the getWiFiMACAddress callback.
        /// </summary>
        static Delegate? cb_getWiFiMACAddress;
        /// <summary>
        /// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
        /// over that reference or leaves it with the caller. Subclasses and the runtime use this
        /// constructor when they turn a Java object into a managed one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'target type': Only the annotated public parameterless constructor meets this requirement.", Justification = "We only copy over constructors that are required.")]
        protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The member table for this Java class. Every method and field lookup in this file goes
        /// through it, and it caches the resolved JNI IDs so each one is resolved only once.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", typeof (DeviceInfo));

        /// <summary>
        /// Each subclass overrides this with its own table, and the invoke helpers read it when
        /// they choose between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base tell whether the peer's runtime type is exactly this
        /// binding or a managed type derived from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that pairs with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The raw JNI class handle for this Java class, for use inside this assembly. Subclasses
        /// hide it with their own.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/field[@name='mDeviceInfo']"
        [Register ("mDeviceInfo")]
        protected Java.Lang.Object MDeviceInfo {
            // Reads the Java field fresh on every access. The wrapper returned may be a new peer
            // or one that already exists for the same Java object.
            get {
                // The field key is the field name plus its type descriptor. The local reference
                // from GetObjectValue is handed to GetObject, which releases it.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("mDeviceInfo.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Setting the field stores a reference to the Java object behind the wrapper, not a
            // copy of the managed wrapper.
            set {
                // Creates a temporary local reference for the value; the Java field keeps its own
                // reference once the value has been stored.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // The try/finally makes sure the temporary reference is freed even if SetValue
                // throws.
                try {
                    _members.InstanceFields.SetValue ("mDeviceInfo.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference here keeps the JNI local-reference table from
                    // growing with each assignment.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/field[@name='mRefUtil']"
        [Register ("mRefUtil")]
        protected ReflectionUtil MRefUtil {
            // Follows the same read path as MDeviceInfo, but the result is wrapped as
            // ReflectionUtil.
            get {
                return global::Java.Lang.Object.GetObject<ReflectionUtil> (_members.InstanceFields.GetObjectValue ("mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Follows the same write path as MDeviceInfo: a temporary local reference is created,
            // stored, and deleted in the finally block.
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The JNI descriptor is part of the name so that each overload gets its own callback
        /// cache.
        /// </summary>
        static Delegate? cb_getLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_L shape is env, this, one object argument, and an object result.
        /// </summary>
        static Delegate GetGetLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_Handler ()
        {
            if (cb_getLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_ == null)
                cb_getLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_);
            return cb_getLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_;
        }

        /// <summary>
        /// Java calls with the LicenceInfo argument arrive here as a raw reference.
        /// </summary>
        static IntPtr n_GetLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramLicenceInfo)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is borrowed, not owned, and a null Java argument reaches GetLicenceInfo
            // as null.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.LicenceInfo> (native_paramLicenceInfo, JniHandleOwnership.DoNotTransfer)!;
            // The SdkStatus that comes back is turned into a new local reference, which Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.GetLicenceInfo (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/method[@name='getLicenceInfo' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.deviceinfo.LicenceInfo']]"
        [Register ("getLicenceInfo", "(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetLicenceInfo_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_Handler")]
        public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetLicenceInfo (global::Android.Scanner.Keyence.DeviceInfo.LicenceInfo? paramLicenceInfo)
        {
            // Passes the caller's LicenceInfo object to the Java method and wraps the SdkStatus
            // that Java returns.
            try {
                // Holds one JNI argument slot on the stack for the length of this call, which is
                // why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument becomes a null Java reference instead of throwing in C#.
                __args [0] = new JniArgumentValue ((paramLicenceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramLicenceInfo).Handle);
                // The descriptor matches exactly one Java overload: one LicenceInfo argument and
                // an SdkStatus result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLicenceInfo.(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
                // The wrapper takes ownership of the local reference, and a null Java result
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps paramLicenceInfo reachable until Java has returned, so its handle stays
                // valid while it sits in __args.
                GC.KeepAlive (paramLicenceInfo);
            }
        }

        /// <summary>
        /// Cached callback for the getUnitInfo overload that takes a UnitInfo.
        /// </summary>
        static Delegate? cb_getUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily, in the same way as the LicenceInfo handler.
        /// </summary>
        static Delegate GetGetUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_Handler ()
        {
            if (cb_getUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_ == null)
                cb_getUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_);
            return cb_getUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_;
        }

        /// <summary>
        /// Bridge from Java for getUnitInfo: it resolves both the peer and the UnitInfo argument
        /// without taking ownership of either.
        /// </summary>
        static IntPtr n_GetUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramUnitInfo)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.UnitInfo> (native_paramUnitInfo, JniHandleOwnership.DoNotTransfer)!;
            // Returns the SdkStatus to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetUnitInfo (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/method[@name='getUnitInfo' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.deviceinfo.UnitInfo']]"
        [Register ("getUnitInfo", "(Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetUnitInfo_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_Handler")]
        public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetUnitInfo (global::Android.Scanner.Keyence.DeviceInfo.UnitInfo? paramUnitInfo)
        {
            // Mirrors GetLicenceInfo, but with a UnitInfo argument and the getUnitInfo descriptor.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null UnitInfo is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((paramUnitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramUnitInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnitInfo.(Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
                // The SdkStatus wrapper takes ownership of the returned reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the argument alive until the JNI call has finished.
                GC.KeepAlive (paramUnitInfo);
            }
        }

        /// <summary>
        /// Cached callback for releaseDeviceInfo. Its _PP_V shape means no arguments and no return
        /// value.
        /// </summary>
        static Delegate? cb_releaseDeviceInfo;
#pragma warning disable 0169
        static Delegate GetReleaseDeviceInfoHandler ()
        {
            if (cb_releaseDeviceInfo == null)
                cb_releaseDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseDeviceInfo);
            return cb_releaseDeviceInfo;
        }

        /// <summary>
        /// Bridge for Java calls of releaseDeviceInfo; it returns nothing to Java.
        /// </summary>
        static void n_ReleaseDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual method, so a managed override gets to handle the release.
            __this.ReleaseDeviceInfo ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has the following annotations: 'target type': Only the annotated public parameterless constructor meets this requirement.", Justification = "We only copy over constructors that are required.")]
        public unsafe DeviceInfo (global::Android.Content.Context? context, string? sdkFile)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this object is being built as the peer of a Java object that
            // already exists, as happens when Java creates it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // sdkFile becomes a Java string local reference, which the finally block deletes.
            IntPtr native_sdkFile = JNIEnv.NewString (sdkFile);
            try {
                // Two argument slots hold the Context handle, or null, and the string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_sdkFile);
                // Allocates the Java object for GetType(), so a managed subclass gets an instance
                // of its own Java class and not of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
                // Binds the wrapper to the new object before the Java constructor runs, so any
                // callback made during construction finds this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java (Context, String) constructor on the object just allocated.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference whether or not construction succeeded.
                JNIEnv.DeleteLocalRef (native_sdkFile);
                // Keeps the context alive until the Java constructor has returned.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/method[@name='createDeviceInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("createDeviceInfo", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/deviceinfo/DeviceInfo;", "")]
        public static unsafe global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo CreateDeviceInfo (global::Android.Content.Context? paramContext)
        {
            // Static factory that calls the Java createDeviceInfo with the given context.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((paramContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
                // A static call, so there is no instance and no dispatch choice to make.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createDeviceInfo.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/deviceinfo/DeviceInfo;", __args);
                // DeviceInfo is abstract, so the runtime picks the wrapper type from the Java
                // object's class, falling back to DeviceInfoInvoker when no closer binding exists.
                // A null result yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.DeviceInfo.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The context must stay alive until the static call returns.
                GC.KeepAlive (paramContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfo']/method[@name='releaseDeviceInfo' and count(parameter)=0]"
        [Register ("releaseDeviceInfo", "()V", "GetReleaseDeviceInfoHandler")]
        public virtual unsafe void ReleaseDeviceInfo ()
        {
            // A void Java call with no arguments; it is dispatched the same way as the getters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("releaseDeviceInfo.()V", this, null);
        }

    }
}
