/*
 * Binds a Java reader class so managed code can construct it and call its getters through JNI, and
 * lets Java call back into managed overrides of those getters. Every call is resolved through the
 * shared `_members` table, keyed by a "name.signature" string that must match the Java method
 * exactly. Each constructor follows the same order: skip if a Java object is already bound,
 * marshal the arguments into a JNI array, start creation, bind the returned handle, then finish
 * creation. Each overridable getter comes as a trio: the public property that calls Java, a static
 * `n_` callback that Java invokes, and a connector that lazily builds and caches the callback
 * delegate in a `cb_` field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the bound Java class, read from the peer type held in `_members`;
        /// it is the same handle that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands `_members` to the Java.Lang.Object base, so inherited JNI helpers resolve methods
        /// against this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the JNI class of this binding to the base type, using the same handle as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with the Java class in `_members`, reported to the base type
        /// alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor: wraps a Java object that already exists, and `transfer` says
        /// whether this peer takes over the given reference or leaves it with the caller. No Java
        /// constructor runs here.
        /// </summary>
        protected KDCReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Parameterless constructor that creates a new Java instance through the "()V" constructor
        /// with no argument array.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe KDCReader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already present when this managed object is being activated for a Java
            // object that already exists; returning here keeps a second Java instance from being
            // created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of a fixed type lets a managed subclass be created as its
            // own Java class. SetHandle takes the local reference from StartCreateInstance as this
            // peer's handle, and that happens before FinishCreateInstance, so callbacks made while
            // the Java constructor runs can find this object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Deprecated constructor taking a Bluetooth device, six listeners and a flag. The order of
        /// the argument slots must match the JNI signature exactly, or Java reads the wrong handle
        /// for each parameter.
        /// </summary>
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V", "")]
        [Obsolete("deprecated")]
        public unsafe KDCReader(Android.Bluetooth.BluetoothDevice btDevice, IKDCDataReceivedListener dataReceivedListener, IKDCBarcodeDataReceivedListener barcodeDataReceivedListener, IKDCGPSDataReceivedListener gpsDataReceivedListener, IKDCMSRDataReceivedListener msrDataReceivedListener, IKDCNFCDataReceivedListener nfcDataReceivedListener, IKDCConnectionListener kdcConnectionListener, bool secureSocket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // Eight slots, one per signature parameter: the device handle, six listener
                // handles and the boolean `Z`.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                // A null argument becomes IntPtr.Zero, which Java receives as null. No argument is
                // checked beyond that.
                __args[0] = new JniArgumentValue(btDevice == null ? IntPtr.Zero : btDevice.Handle);
                // Each listener is cast to Java.Lang.Object to reach its JNI handle, so an
                // implementation of the listener interface that does not derive from
                // Java.Lang.Object throws InvalidCastException here.
                __args[1] = new JniArgumentValue(dataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)dataReceivedListener).Handle);
                __args[2] = new JniArgumentValue(barcodeDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeDataReceivedListener).Handle);
                __args[3] = new JniArgumentValue(gpsDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)gpsDataReceivedListener).Handle);
                __args[4] = new JniArgumentValue(msrDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)msrDataReceivedListener).Handle);
                __args[5] = new JniArgumentValue(nfcDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)nfcDataReceivedListener).Handle);
                __args[6] = new JniArgumentValue(kdcConnectionListener == null ? IntPtr.Zero : ((Java.Lang.Object)kdcConnectionListener).Handle);
                // The flag is passed as a JNI boolean in the last slot, matching the trailing `Z`
                // in the signature.
                __args[7] = new JniArgumentValue(secureSocket);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // The slots hold raw handles that the GC cannot see, so each wrapper is kept
                // reachable until the Java constructor has returned. Without this, a finalizer
                // could release a handle while Java is still using it. Because this sits in
                // `finally`, it also runs when creation throws.
                GC.KeepAlive(btDevice);
                GC.KeepAlive(dataReceivedListener);
                GC.KeepAlive(barcodeDataReceivedListener);
                GC.KeepAlive(gpsDataReceivedListener);
                GC.KeepAlive(msrDataReceivedListener);
                GC.KeepAlive(nfcDataReceivedListener);
                GC.KeepAlive(kdcConnectionListener);
            }
        }

        /// <summary>
        /// Deprecated nine-argument form that adds a POS listener. That listener sits at slot 6 and
        /// pushes the connection listener to slot 7 and the flag to slot 8, matching the longer
        /// signature.
        /// </summary>
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KPOSDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V", "")]
        [Obsolete("deprecated")]
        public unsafe KDCReader(Android.Bluetooth.BluetoothDevice btDevice, IKDCDataReceivedListener dataReceivedListener, IKDCBarcodeDataReceivedListener barcodeDataReceivedListener, IKDCGPSDataReceivedListener gpsDataReceivedListener, IKDCMSRDataReceivedListener msrDataReceivedListener, IKDCNFCDataReceivedListener nfcDataReceivedListener, IKPOSDataReceivedListener posDataReceivedListener, IKDCConnectionListener kdcConnectionListener, bool secureSocket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KPOSDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // Nine slots: the device at 0, five listeners at 1 to 5, the POS listener at 6,
                // the connection listener at 7 and the boolean at 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(btDevice == null ? IntPtr.Zero : btDevice.Handle);
                __args[1] = new JniArgumentValue(dataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)dataReceivedListener).Handle);
                __args[2] = new JniArgumentValue(barcodeDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeDataReceivedListener).Handle);
                __args[3] = new JniArgumentValue(gpsDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)gpsDataReceivedListener).Handle);
                __args[4] = new JniArgumentValue(msrDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)msrDataReceivedListener).Handle);
                __args[5] = new JniArgumentValue(nfcDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)nfcDataReceivedListener).Handle);
                __args[6] = new JniArgumentValue(posDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)posDataReceivedListener).Handle);
                __args[7] = new JniArgumentValue(kdcConnectionListener == null ? IntPtr.Zero : ((Java.Lang.Object)kdcConnectionListener).Handle);
                __args[8] = new JniArgumentValue(secureSocket);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps every reference argument reachable through the JNI call, including the POS
                // listener. The boolean is not listed because it carries no handle.
                GC.KeepAlive(btDevice);
                GC.KeepAlive(dataReceivedListener);
                GC.KeepAlive(barcodeDataReceivedListener);
                GC.KeepAlive(gpsDataReceivedListener);
                GC.KeepAlive(msrDataReceivedListener);
                GC.KeepAlive(nfcDataReceivedListener);
                GC.KeepAlive(posDataReceivedListener);
                GC.KeepAlive(kdcConnectionListener);
            }
        }

        /// <summary>
        /// Form without a Bluetooth device: every index moves down by one compared with the
        /// deprecated form, so the data listener is slot 0 and the flag is slot 6 of 7.
        /// </summary>
        [Register(".ctor", "(Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V", "")]
        public unsafe KDCReader(IKDCDataReceivedListener dataReceivedListener, IKDCBarcodeDataReceivedListener barcodeDataReceivedListener, IKDCGPSDataReceivedListener gpsDataReceivedListener, IKDCMSRDataReceivedListener msrDataReceivedListener, IKDCNFCDataReceivedListener nfcDataReceivedListener, IKDCConnectionListener kdcConnectionListener, bool secureSocket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // Seven slots: six listener handles followed by the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(dataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)dataReceivedListener).Handle);
                __args[1] = new JniArgumentValue(barcodeDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeDataReceivedListener).Handle);
                __args[2] = new JniArgumentValue(gpsDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)gpsDataReceivedListener).Handle);
                __args[3] = new JniArgumentValue(msrDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)msrDataReceivedListener).Handle);
                __args[4] = new JniArgumentValue(nfcDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)nfcDataReceivedListener).Handle);
                __args[5] = new JniArgumentValue(kdcConnectionListener == null ? IntPtr.Zero : ((Java.Lang.Object)kdcConnectionListener).Handle);
                __args[6] = new JniArgumentValue(secureSocket);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Same reachability guarantee as in the other constructors, covering the six
                // listener arguments.
                GC.KeepAlive(dataReceivedListener);
                GC.KeepAlive(barcodeDataReceivedListener);
                GC.KeepAlive(gpsDataReceivedListener);
                GC.KeepAlive(msrDataReceivedListener);
                GC.KeepAlive(nfcDataReceivedListener);
                GC.KeepAlive(kdcConnectionListener);
            }
        }

        /// <summary>
        /// Form without a device but with the POS listener, giving eight slots: five listeners at 0
        /// to 4, the POS listener at 5, the connection listener at 6 and the flag at 7.
        /// </summary>
        [Register(".ctor", "(Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KPOSDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V", "")]
        public unsafe KDCReader(IKDCDataReceivedListener dataReceivedListener, IKDCBarcodeDataReceivedListener barcodeDataReceivedListener, IKDCGPSDataReceivedListener gpsDataReceivedListener, IKDCMSRDataReceivedListener msrDataReceivedListener, IKDCNFCDataReceivedListener nfcDataReceivedListener, IKPOSDataReceivedListener posDataReceivedListener, IKDCConnectionListener kdcConnectionListener, bool secureSocket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lelnotra/kdc/sdk/KDCDataReceivedListener;Lelnotra/kdc/sdk/KDCBarcodeDataReceivedListener;Lelnotra/kdc/sdk/KDCGPSDataReceivedListener;Lelnotra/kdc/sdk/KDCMSRDataReceivedListener;Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;Lelnotra/kdc/sdk/KPOSDataReceivedListener;Lelnotra/kdc/sdk/KDCConnectionListener;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // Eight slots, laid out in the order of this constructor's signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(dataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)dataReceivedListener).Handle);
                __args[1] = new JniArgumentValue(barcodeDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeDataReceivedListener).Handle);
                __args[2] = new JniArgumentValue(gpsDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)gpsDataReceivedListener).Handle);
                __args[3] = new JniArgumentValue(msrDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)msrDataReceivedListener).Handle);
                __args[4] = new JniArgumentValue(nfcDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)nfcDataReceivedListener).Handle);
                __args[5] = new JniArgumentValue(posDataReceivedListener == null ? IntPtr.Zero : ((Java.Lang.Object)posDataReceivedListener).Handle);
                __args[6] = new JniArgumentValue(kdcConnectionListener == null ? IntPtr.Zero : ((Java.Lang.Object)kdcConnectionListener).Handle);
                __args[7] = new JniArgumentValue(secureSocket);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the seven listener wrappers alive until the Java constructor has finished
                // using their handles.
                GC.KeepAlive(dataReceivedListener);
                GC.KeepAlive(barcodeDataReceivedListener);
                GC.KeepAlive(gpsDataReceivedListener);
                GC.KeepAlive(msrDataReceivedListener);
                GC.KeepAlive(nfcDataReceivedListener);
                GC.KeepAlive(posDataReceivedListener);
                GC.KeepAlive(kdcConnectionListener);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of AESKey. It builds the JNI callback delegate
        /// on first request and caches it in `cb_GetAESKey`, so later requests return the same
        /// delegate instead of a new one.
        /// </summary>
        private static Delegate GetGetAESKeyHandler()
        {
            if (cb_GetAESKey == null)
                cb_GetAESKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAESKey));
            return cb_GetAESKey;
        }

        /// <summary>
        /// Entry point when Java calls this method on an object whose managed class overrides
        /// AESKey. It looks up the managed peer for `native__this` without taking over the
        /// reference, reads the virtual property so the override runs, and returns a new Java
        /// string as a local reference.
        /// </summary>
        private static IntPtr n_GetAESKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AESKey);
        }

        /// <summary>
        /// Calls the Java method virtually. The returned string's local reference is converted into
        /// a .NET string and released because of TransferLocalRef.
        /// </summary>
        public virtual unsafe string AESKey
        {
            [Register("GetAESKey", "()Ljava/lang/String;", "GetGetAESKeyHandler")]
            get {
                const string __id = "GetAESKey.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for AESKeyLength's callback. It uses the L (object return) marshaller because
        /// the value is a Java enum object, not an integer.
        /// </summary>
        private static Delegate GetGetAESKeyLengthHandler()
        {
            if (cb_GetAESKeyLength == null)
                cb_GetAESKeyLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAESKeyLength));
            return cb_GetAESKeyLength;
        }

        /// <summary>
        /// Returns a new local reference to the enum object that the managed property supplies, so
        /// the Java caller gets a reference of its own.
        /// </summary>
        private static IntPtr n_GetAESKeyLength(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AESKeyLength);
        }

        /// <summary>
        /// Returns a wrapper around a Java enum instance; `KDCConstants.AESBitLengths` is handled
        /// here as a Java object, not a C# enum, so values are compared as objects.
        /// </summary>
        public virtual unsafe KDCConstants.AESBitLengths AESKeyLength
        {
            [Register("GetAESKeyLength", "()Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;", "GetGetAESKeyLengthHandler")]
            get {
                const string __id = "GetAESKeyLength.()Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned local reference and takes it over, so no separate release is
                // needed.
                return Java.Lang.Object.GetObject<KDCConstants.AESBitLengths>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for AIMIDSetting's callback, following the same lazy-cache pattern as the
        /// other connectors.
        /// </summary>
        private static Delegate GetGetAIMIDSettingHandler()
        {
            if (cb_GetAIMIDSetting == null)
                cb_GetAIMIDSetting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAIMIDSetting));
            return cb_GetAIMIDSetting;
        }

        /// <summary>
        /// Java-side entry for an overridden AIMIDSetting: finds the peer, reads the property, and
        /// returns the enum as a new local reference.
        /// </summary>
        private static IntPtr n_GetAIMIDSetting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AIMIDSetting);
        }

        /// <summary>
        /// Getter that returns a Java enum object, with the same call-and-wrap steps as
        /// AESKeyLength.
        /// </summary>
        public virtual unsafe KDCConstants.AIMIDStatus AIMIDSetting
        {
            [Register("GetAIMIDSetting", "()Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;", "GetGetAIMIDSettingHandler")]
            get {
                const string __id = "GetAIMIDSetting.()Lelnotra/kdc/sdk/KDCConstants$AIMIDStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<KDCConstants.AIMIDStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetAgingTestIntervalHandler()
        {
            if (cb_GetAgingTestInterval == null)
                cb_GetAgingTestInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAgingTestInterval));
            return cb_GetAgingTestInterval;
        }

        /// <summary>
        /// Returns the managed value directly as a jint, with no handle to create or release.
        /// </summary>
        private static int n_GetAgingTestInterval(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AgingTestInterval;
        }

        /// <summary>
        /// The "()I" signature means Java returns an int, so the result needs no conversion.
        /// </summary>
        public virtual unsafe int AgingTestInterval
        {
            [Register("GetAgingTestInterval", "()I", "GetGetAgingTestIntervalHandler")]
            get {
                const string __id = "GetAgingTestInterval.()I";
                // InvokeVirtualInt32Method yields the jint as a C# int.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Connector for AgingTestMode's callback, built once and cached.
        /// </summary>
        private static Delegate GetGetAgingTestModeHandler()
        {
            if (cb_GetAgingTestMode == null)
                cb_GetAgingTestMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAgingTestMode));
            return cb_GetAgingTestMode;
        }

        /// <summary>
        /// Java-side entry for an overridden AgingTestMode, returning the enum as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_GetAgingTestMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AgingTestMode);
        }

        /// <summary>
        /// Returns a wrapper around a Java enum instance, taking over the local reference returned
        /// by the call.
        /// </summary>
        public virtual unsafe KDCConstants.AgingTestMode AgingTestMode
        {
            [Register("GetAgingTestMode", "()Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;", "GetGetAgingTestModeHandler")]
            get {
                const string __id = "GetAgingTestMode.()Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<KDCConstants.AgingTestMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Carries the same obsolete marking as the deprecated AutoPowerOffTimeout property, as
        /// does its callback below.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetAutoPowerOffTimeoutHandler()
        {
            if (cb_GetAutoPowerOffTimeout == null)
                cb_GetAutoPowerOffTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAutoPowerOffTimeout));
            return cb_GetAutoPowerOffTimeout;
        }

        /// <summary>
        /// Reads the deprecated property on the managed peer and returns the int straight to Java.
        /// </summary>
        [Obsolete]
        private static int n_GetAutoPowerOffTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoPowerOffTimeout;
        }

        /// <summary>
        /// Deprecated int getter, called through the "()I" signature with no argument array.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe int AutoPowerOffTimeout
        {
            [Register("GetAutoPowerOffTimeout", "()I", "GetGetAutoPowerOffTimeoutHandler")]
            get {
                const string __id = "GetAutoPowerOffTimeout.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Connector for AutoTriggerRereadDelay's callback; the L marshaller matches the object
        /// return type.
        /// </summary>
        private static Delegate GetGetAutoTriggerRereadDelayHandler()
        {
            if (cb_GetAutoTriggerRereadDelay == null)
                cb_GetAutoTriggerRereadDelay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAutoTriggerRereadDelay));
            return cb_GetAutoTriggerRereadDelay;
        }

        /// <summary>
        /// Java-side entry for an overridden AutoTriggerRereadDelay, returning the enum as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_GetAutoTriggerRereadDelay(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AutoTriggerRereadDelay);
        }

        /// <summary>
        /// Returns a wrapper around the Java enum instance, which the caller compares as an object.
        /// </summary>
        public virtual unsafe KDCConstants.RereadDelay AutoTriggerRereadDelay
        {
            [Register("GetAutoTriggerRereadDelay", "()Lelnotra/kdc/sdk/KDCConstants$RereadDelay;", "GetGetAutoTriggerRereadDelayHandler")]
            get {
                const string __id = "GetAutoTriggerRereadDelay.()Lelnotra/kdc/sdk/KDCConstants$RereadDelay;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<KDCConstants.RereadDelay>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static member with an empty connector in its Register attribute, so it has no
        /// managed-override callback. It calls the static Java method and needs no instance.
        /// </summary>
        public static unsafe IList<Android.Bluetooth.BluetoothDevice> AvailableDeviceList
        {
            [Register("GetAvailableDeviceList", "()Ljava/util/ArrayList;", "")]
            get {
                const string __id = "GetAvailableDeviceList.()Ljava/util/ArrayList;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Wraps the returned java.util.ArrayList in a JavaList, so elements are read
                // through JNI from the Java list. TransferLocalRef hands the local reference over
                // to that wrapper.
                return JavaList<Android.Bluetooth.BluetoothDevice>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the callback behind the barcode listener getter, using the object-return
        /// marshaller.
        /// </summary>
        private static Delegate GetGetBarcodeDataReceivedListenerHandler()
        {
            if (cb_GetBarcodeDataReceivedListener == null)
                cb_GetBarcodeDataReceivedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBarcodeDataReceivedListener));
            return cb_GetBarcodeDataReceivedListener;
        }

        /// <summary>
        /// Returns a new local reference to whatever listener the managed property holds, so the
        /// Java caller gets a reference of its own.
        /// </summary>
        private static IntPtr n_GetBarcodeDataReceivedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BarcodeDataReceivedListener);
        }

        /// <summary>
        /// Connector for the setter callback. The PPL_V marshaller matches a method that takes one
        /// object argument and returns void.
        /// </summary>
        private static Delegate GetSetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_Handler()
        {
            if (cb_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_ == null)
                cb_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_));
            return cb_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_;
        }

        /// <summary>
        /// Java-side entry for a managed override of the barcode listener setter.
        /// </summary>
        private static void n_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle as the listener interface without taking it over, because
            // the JNI argument reference belongs to the caller.
            var listener = Java.Lang.Object.GetObject<IKDCBarcodeDataReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Assigns through the managed property, so a subclass override receives the listener.
            __this.BarcodeDataReceivedListener = listener;
        }
    }
}
