/*
 * Connects Java callers to managed code for the Binder stub of the device service interface on
 * Android. The constructors create a Java-side stub or wrap an existing one, all held in the
 * shared _members table. The public virtual methods AsBinder and OnTransact call into Java through
 * _members, and the static AsInterface turns an IBinder into an IDeviceService. The private
 * Get*Handler methods each build one delegate on first use and cache it in a static cb_* field.
 * Each n_* callback takes raw JNI handles from Java, wraps them as managed values, calls the
 * managed method on the stub and turns the result back into a JNI value.
 */
using System;
using Android.OS;
using Android.Content.PM;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec;

public partial interface IDeviceService : IInterface, IJavaObject, IDisposable, IJavaPeerable
{
    public abstract partial class Stub : Binder, IDeviceService
    {
        /// <summary>
        /// Gives the JNI class handle for the Java type described by _members; it returns the same
        /// value as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared member table, so every instance of this class resolves Java methods
        /// through one cached lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that this binding level stands for; the base object reads it
        /// together with ThresholdType to tell an instance of exactly this type from one of a
        /// managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is the partner of ThresholdClass
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the JNI reference and later releases it, or leaves it with the caller.
        /// </summary>
        protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java stub through its no-argument constructor, whose JNI descriptor is
        /// "()V", and binds it to this managed object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java-side object exists and this managed peer
            // is only being attached to it, so creating a second Java object here would leave two
            // objects for one peer.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passing GetType() lets a managed subclass get the Java class registered for that
            // subclass, not the base stub class.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle has to be set before FinishCreateInstance, because that call runs the
            // Java constructor on the object that this wrapper refers to; TransferLocalRef gives
            // this wrapper the local reference from StartCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the JNI callback for asBinder once and keeps it in cb_asBinder, so later
        /// registrations reuse the same delegate; the Register attribute on AsBinder names this
        /// method.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            // The field starts out null and is filled only here; if two threads race, each builds
            // an equal delegate and one write replaces the other.
            if (cb_asBinder == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
                // passed on to the runtime's exception handling and does not unwind across the JNI
                // boundary.
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            }
            return cb_asBinder;
        }

        /// <summary>
        /// Called from Java when a managed subclass has overridden AsBinder; it finds the managed
        /// stub behind the Java reference and returns its binder as a new local JNI reference.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, because the
            // callback only borrows it for the length of the call.
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// The JNI descriptor says asBinder takes nothing and returns android.os.IBinder; the third
        /// argument names the handler that gives Java a way to reach a managed override.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder()
        {
            // Calls the Java asBinder through the cached method ID; for a managed subclass the
            // lookup reaches the Java implementation, so a base.AsBinder() call inside an override
            // does not loop back into that override.
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            // TransferLocalRef lets the returned wrapper take over and release the local reference
            // that the JNI call produced.
            return Java.Lang.Object.GetObject<IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static, with an empty handler name, so there is no managed override path and it always
        /// runs the Java asInterface.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
        public static unsafe IDeviceService AsInterface(IBinder obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null binder becomes IntPtr.Zero, which JNI reads as a Java null; any other
                // binder is cast to Java.Lang.Object to get at its handle.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
                // The result is typed through the JNI descriptor as device.common.IDeviceService,
                // and GetObject then wraps it as the managed IDeviceService.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", __args);
                return Java.Lang.Object.GetObject<IDeviceService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle of obj went to Java, so this keeps the managed wrapper, and
                // the reference it owns, alive until the call has returned.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Caches the onTransact callback in the same lazy way as GetAsBinderHandler, with a
        /// delegate that fits an int, two references and an int and returns bool.
        /// </summary>
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
            {
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            }
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this when a Binder transaction reaches a stub whose onTransact has a managed
        /// override; code and flags pass through unchanged, and the two Parcel handles are wrapped
        /// before the managed OnTransact is called.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both parcels stay owned by the Java caller under DoNotTransfer, so the managed code
            // reads data and writes reply through wrappers that do not release them.
            var data = Java.Lang.Object.GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            var reply = Java.Lang.Object.GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact(code, data, reply, flags);
        }

        /// <summary>
        /// The JNI descriptor here is int, Parcel, Parcel, int, returning boolean; overriding this
        /// in managed code makes Java route transactions through the callback above.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Parcel data, Parcel reply, int flags)
        {
            try
            {
                // Four arguments in the order the descriptor lists them; stackalloc keeps the
                // argument block on the stack, and this is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                // A null parcel is passed as IntPtr.Zero, the JNI null; the Java side decides what
                // a null parcel means.
                __args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
                __args[3] = new JniArgumentValue(flags);
                // Invokes the Java onTransact and returns its boolean directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
            }
            finally
            {
                // The parcels' handles are the only thing that reached Java, so both wrappers are
                // kept reachable until the call completes, whether it returns or throws.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// From here on, each Get*Handler pair follows the pattern above: the first call builds a
        /// wrapped delegate for the matching n_* method, and later calls return the cached one.
        /// </summary>
        private static Delegate GetAdjustStreamVolume_IIIHandler()
        {
            if (cb_adjustStreamVolume_III == null)
            {
                cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_AdjustStreamVolume_III));
            }
            return cb_adjustStreamVolume_III;
        }

        /// <summary>
        /// Passes the three int arguments straight through to the managed AdjustStreamVolume, with
        /// no conversion.
        /// </summary>
        private static void n_AdjustStreamVolume_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdjustStreamVolume(p0, p1, p2);
        }

        private static Delegate GetAreAllRotationsAllowedHandler()
        {
            if (cb_areAllRotationsAllowed == null)
            {
                cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_AreAllRotationsAllowed));
            }
            return cb_areAllRotationsAllowed;
        }

        /// <summary>
        /// A managed bool return is handed back to JNI as the boolean result of the Java method.
        /// </summary>
        private static bool n_AreAllRotationsAllowed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AreAllRotationsAllowed();
        }

        private static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler()
        {
            if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
            {
                cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_V(n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I));
            }
            return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
        }

        /// <summary>
        /// Converts the Java string to a managed string and wraps the observer reference before
        /// calling DeletePackage; the int is passed through as is.
        /// </summary>
        private static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters into a managed string and leaves
            // the Java reference to the caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The observer stays a Java object behind a managed wrapper, so calls the managed code
            // makes on it reach the Java observer.
            var p1 = Java.Lang.Object.GetObject<IPackageDeleteObserver>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DeletePackage(p0, p1, p2);
        }

        private static Delegate GetGet24GHzChannelListHandler()
        {
            if (cb_get24GHzChannelList == null)
            {
                cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Get24GHzChannelList));
            }
            return cb_get24GHzChannelList;
        }

        /// <summary>
        /// The managed method returns an array, and JNIEnv.NewArray copies it into a new Java array
        /// whose local reference goes back to Java.
        /// </summary>
        private static IntPtr n_Get24GHzChannelList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller gets a fresh copy, so later changes to the managed array do not
            // reach it.
            return JNIEnv.NewArray(__this.Get24GHzChannelList());
        }

        private static Delegate GetGet5GHzChannelListHandler()
        {
            if (cb_get5GHzChannelList == null)
            {
                cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Get5GHzChannelList));
            }
            return cb_get5GHzChannelList;
        }

        private static IntPtr n_Get5GHzChannelList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.Get5GHzChannelList());
        }

        private static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler()
        {
            if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
            {
                cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetCameraFirmwareVersion_Ljava_lang_String_));
            }
            return cb_getCameraFirmwareVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// A string goes in and a string comes out: the argument is copied into managed memory, and
        /// the managed result is copied into a new Java string.
        /// </summary>
        private static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString makes a new Java string holding the managed result and returns its
            // local reference.
            return JNIEnv.NewString(__this.GetCameraFirmwareVersion(p0));
        }

        private static Delegate GetGetCustomerMfgDataHandler()
        {
            if (cb_getCustomerMfgData == null)
            {
                cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomerMfgData));
            }
            return cb_getCustomerMfgData;
        }

        /// <summary>
        /// GetCustomerMfgData returns an array that is copied into a new Java array on the way out,
        /// in the same way as the channel lists.
        /// </summary>
        private static IntPtr n_GetCustomerMfgData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetCustomerMfgData());
        }

        private static Delegate GetGetEnabledOtherSounds_IHandler()
        {
            if (cb_getEnabledOtherSounds_I == null)
            {
                cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetEnabledOtherSounds_I));
            }
            return cb_getEnabledOtherSounds_I;
        }

        private static int n_GetEnabledOtherSounds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetEnabledOtherSounds(p0);
        }

        private static Delegate GetGetLastAudibleStreamVolume_IHandler()
        {
            if (cb_getLastAudibleStreamVolume_I == null)
            {
                cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetLastAudibleStreamVolume_I));
            }
            return cb_getLastAudibleStreamVolume_I;
        }

        private static int n_GetLastAudibleStreamVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetLastAudibleStreamVolume(p0);
        }

        private static Delegate GetGetModuleName_IHandler()
        {
            if (cb_getModuleName_I == null)
            {
                cb_getModuleName_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetModuleName_I));
            }
            return cb_getModuleName_I;
        }

        /// <summary>
        /// The int index goes to the managed GetModuleName unchanged, and the string it returns is
        /// copied into a new Java string.
        /// </summary>
        private static IntPtr n_GetModuleName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetModuleName(p0));
        }

        private static Delegate GetGetRfidSamInfo_IHandler()
        {
            if (cb_getRfidSamInfo_I == null)
            {
                cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetRfidSamInfo_I));
            }
            return cb_getRfidSamInfo_I;
        }

        private static IntPtr n_GetRfidSamInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetRfidSamInfo(p0));
        }

        private static Delegate GetGetScannerClass_IHandler()
        {
            if (cb_getScannerClass_I == null)
            {
                cb_getScannerClass_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetScannerClass_I));
            }
            return cb_getScannerClass_I;
        }

        private static int n_GetScannerClass_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScannerClass(p0);
        }

        private static Delegate GetGetScannerClassName_IHandler()
        {
            if (cb_getScannerClassName_I == null)
            {
                cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetScannerClassName_I));
            }
            return cb_getScannerClassName_I;
        }

        private static IntPtr n_GetScannerClassName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetScannerClassName(p0));
        }

        private static Delegate GetGetScannerName_IHandler()
        {
            if (cb_getScannerName_I == null)
            {
                cb_getScannerName_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetScannerName_I));
            }
            return cb_getScannerName_I;
        }

        private static IntPtr n_GetScannerName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetScannerName(p0));
        }

        private static Delegate GetGetStreamMaxVolume_IHandler()
        {
            if (cb_getStreamMaxVolume_I == null)
            {
                cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetStreamMaxVolume_I));
            }
            return cb_getStreamMaxVolume_I;
        }

        private static int n_GetStreamMaxVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStreamMaxVolume(p0);
        }

        private static Delegate GetGetStreamVolume_IHandler()
        {
            if (cb_getStreamVolume_I == null)
            {
                cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetStreamVolume_I));
            }
            return cb_getStreamVolume_I;
        }

        private static int n_GetStreamVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStreamVolume(p0);
        }

        private static Delegate GetHasUserRestriction_Ljava_lang_String_Handler()
        {
            if (cb_hasUserRestriction_Ljava_lang_String_ == null)
            {
                cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_HasUserRestriction_Ljava_lang_String_));
            }
            return cb_hasUserRestriction_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string and returns the managed bool
        /// result to Java.
        /// </summary>
        private static bool n_HasUserRestriction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.HasUserRestriction(p0);
        }

        private static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler()
        {
            if (cb_isApplicationHidden_Ljava_lang_String_ == null)
            {
                cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsApplicationHidden_Ljava_lang_String_));
            }
            return cb_isApplicationHidden_Ljava_lang_String_;
        }

        private static bool n_IsApplicationHidden_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsApplicationHidden(p0);
        }

        private static Delegate GetIsStreamAffectedByRingerMode_IHandler()
        {
            if (cb_isStreamAffectedByRingerMode_I == null)
            {
                cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsStreamAffectedByRingerMode_I));
            }
            return cb_isStreamAffectedByRingerMode_I;
        }

        private static bool n_IsStreamAffectedByRingerMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStreamAffectedByRingerMode(p0);
        }

        private static Delegate GetIsStreamMute_IHandler()
        {
            if (cb_isStreamMute_I == null)
            {
                cb_isStreamMute_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsStreamMute_I));
            }
            return cb_isStreamMute_I;
        }

        private static bool n_IsStreamMute_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStreamMute(p0);
        }

        private static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler()
        {
            if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
            {
                cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsUninstallBlocked_Ljava_lang_String_));
            }
            return cb_isUninstallBlocked_Ljava_lang_String_;
        }

        private static bool n_IsUninstallBlocked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsUninstallBlocked(p0);
        }

        private static Delegate GetLockNow_ZHandler()
        {
            if (cb_lockNow_Z == null)
            {
                cb_lockNow_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_LockNow_Z));
            }
            return cb_lockNow_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a managed bool and is passed on to LockNow unchanged.
        /// </summary>
        private static void n_LockNow_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LockNow(p0);
        }

        private static Delegate GetReboot_ZLjava_lang_String_ZHandler()
        {
            if (cb_reboot_ZLjava_lang_String_Z == null)
            {
                cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLZ_V(n_Reboot_ZLjava_lang_String_Z));
            }
            return cb_reboot_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// The arguments arrive in JNI order as bool, string, bool; only the middle one needs
        /// converting.
        /// </summary>
        private static void n_Reboot_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only p1 needs converting; p0 and p2 are already managed bools.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Reboot(p0, p1, p2);
        }

        private static Delegate GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler()
        {
            if (cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ == null)
            {
                cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_));
            }
            return cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
        }

        /// <summary>
        /// The Wi-Fi configuration is not copied: the managed code works on a wrapper over the
        /// caller's Java object.
        /// </summary>
        private static void n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Net.Wifi.WifiConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveWifiConfig(p0);
        }

        private static Delegate GetSet24GHzChannelList_arrayIHandler()
        {
            if (cb_set24GHzChannelList_arrayI == null)
            {
                cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Set24GHzChannelList_arrayI));
            }
            return cb_set24GHzChannelList_arrayI;
        }

        /// <summary>
        /// GetArray copies the Java int array into a new managed array, and after the managed call
        /// that array is copied back so that changes made in place are visible to the Java caller.
        /// </summary>
        private static void n_Set24GHzChannelList_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast fits because typeof(int) asks GetArray for an int[]; a Java null array
            // gives a null managed array.
            var p0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.Set24GHzChannelList(p0);
            // A null array has nothing to copy back, and skipping the copy keeps CopyArray from
            // being called with null.
            if (p0 != null)
            {
                // CopyArray writes the managed elements over the Java array. For example, if Java
                // passes {1, 6, 11} and the managed code sets p0[0] = 2, Java sees {2, 6, 11}
                // after the call returns.
                JNIEnv.CopyArray(p0, native_p0);
            }
        }

        private static Delegate GetSet5GHzChannelList_arrayIHandler()
        {
            if (cb_set5GHzChannelList_arrayI == null)
            {
                cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Set5GHzChannelList_arrayI));
            }
            return cb_set5GHzChannelList_arrayI;
        }

        /// <summary>
        /// Works the same way as the 2.4 GHz setter above: it copies the array in, calls the
        /// managed method, and copies the array back when it is not null.
        /// </summary>
        private static void n_Set5GHzChannelList_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.Set5GHzChannelList(p0);
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
        }

        private static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler()
        {
            if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
            {
                cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetApplicationEnabledSetting_Ljava_lang_String_I));
            }
            return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        }

        /// <summary>
        /// The string is copied into managed memory, and the int setting is passed to
        /// SetApplicationEnabledSetting unchanged.
        /// </summary>
        private static void n_SetApplicationEnabledSetting_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetApplicationEnabledSetting(p0, p1);
        }

        private static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler()
        {
            if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
            {
                cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_Z(n_SetApplicationHidden_Ljava_lang_String_Z));
            }
            return cb_setApplicationHidden_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Takes a string and a bool and returns the bool from SetApplicationHidden to Java.
        /// </summary>
        private static bool n_SetApplicationHidden_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetApplicationHidden(p0, p1);
        }

        private static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler()
        {
            if (cb_setCountryCode_Ljava_lang_String_Z == null)
            {
                cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetCountryCode_Ljava_lang_String_Z));
            }
            return cb_setCountryCode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Copies the country string into managed memory and passes the bool flag through
        /// unchanged.
        /// </summary>
        private static void n_SetCountryCode_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCountryCode(p0, p1);
        }

        private static Delegate GetSetCustomerMfgData_arrayBHandler()
        {
            if (cb_setCustomerMfgData_arrayB == null)
            {
                cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetCustomerMfgData_arrayB));
            }
            return cb_setCustomerMfgData_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a managed array, calls the managed setter, writes any
        /// in-place changes back to the Java array, and only then returns the setter's result.
        /// </summary>
        private static bool n_SetCustomerMfgData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // typeof(byte) makes GetArray return a byte[], and a null Java array comes through as
            // null.
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is kept in a local so that the copy-back below still runs before the
            // method returns it.
            bool __ret = __this.SetCustomerMfgData(p0);
            if (p0 != null)
            {
                // Writes the managed bytes back into the caller's Java array, so a change made by
                // the managed setter, such as p0[0] = 0, shows up on the Java side.
                JNIEnv.CopyArray(p0, native_p0);
            }
            // Returns the setter's bool to Java, which happens only after the array contents have
            // been written back.
            return __ret;
        }
    }
}
