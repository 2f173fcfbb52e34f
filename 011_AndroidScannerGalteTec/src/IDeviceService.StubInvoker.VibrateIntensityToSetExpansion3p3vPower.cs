/*
 * Forwards each overridden property accessor and method of IDeviceService.Stub to the Java method
 * of the same name on the peer Java object through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue buffer, in the order the JNI signature lists them, and calls
 * the matching InvokeAbstract*Method on _members with a "name.(signature)return" key. It then
 * converts the JNI result back to a .NET value. String and array arguments get temporary JNI local
 * references that finally blocks release, and object arguments go over as raw handles while
 * GC.KeepAlive holds their wrappers. The only state the members share is _members, so calls can be
 * made in any order.
 */
#nullable enable
using System;
using Android.Content.PM;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
    public partial interface IDeviceService : global::Android.OS.IInterface
    {
        internal partial class StubInvoker : global::Android.Scanner.GalteTec.IDeviceService.Stub
        {
            /// <summary>
            /// Both accessors forward an int to Java unchanged; the managed side does no range
            /// check, so any value, including negatives, reaches the Java setter.
            /// </summary>
            public override unsafe int VibrateIntensity
            {
                // The Register attribute binds this accessor to the Java method name and JNI
                // signature, and the third string names the connector used when Java calls into
                // managed code. All three must match the Java interface exactly, or the lookup by
                // name and signature fails when the member is first used.
                [global::Android.Runtime.Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")] get
                {
                    // The key joins the Java method name and its signature with a dot. Null is
                    // passed as the argument pointer because "()" declares no parameters.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getVibrateIntensity.()I", this, null);
                }
                [global::Android.Runtime.Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set
                {
                    // The buffer lives on the stack for this call only. Its slot count must equal
                    // the parameters in "(I)", which is one here.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateIntensity.(I)V", this, __args);
                }
            }

            /// <summary>
            /// Z in the signature is the JNI boolean, so the .NET bool crosses as a jboolean in
            /// both directions.
            /// </summary>
            public override unsafe bool VibrateOnTouchEnabled
            {
                [global::Android.Runtime.Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get
                {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("getVibrateOnTouchEnabled.()Z", this, null);
                }
                [global::Android.Runtime.Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The JniArgumentValue(bool) overload is chosen here, which keeps the slot
                    // type in step with the "(Z)V" signature.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
                }
            }

            /// <summary>
            /// Same get/set shape as VibrateOnTouchEnabled, with a different Java method pair.
            /// </summary>
            public override unsafe bool WLANPowerSaveMode
            {
                [global::Android.Runtime.Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")] get
                {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("getWLANPowerSaveMode.()Z", this, null);
                }
                [global::Android.Runtime.Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")] set
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setWLANPowerSaveMode.(Z)V", this, __args);
                }
            }

            /// <summary>
            /// Only a getter is forwarded. The int comes straight from Java and is not mapped to
            /// any managed enum.
            /// </summary>
            public override unsafe int WifiApState
            {
                [global::Android.Runtime.Register("getWifiApState", "()I", "GetGetWifiApStateHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getWifiApState.()I", this, null); }
            }

            /// <summary>
            /// InvokeAbstractObjectMethod returns a JNI reference whose Handle goes to
            /// JNIEnv.GetString, which builds the .NET string. TransferLocalRef gives GetString
            /// ownership of the local reference, so it is released there and must not be deleted
            /// again. The trailing ! only silences the nullable warning and adds no runtime check.
            /// </summary>
            public override unsafe string WifiConfigurationDataVersion
            {
                [global::Android.Runtime.Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiConfigurationDataVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// Same string-getter pattern as WifiConfigurationDataVersion: one JNI call, then
            /// conversion and release of the returned local reference.
            /// </summary>
            public override unsafe string WifiDriverVersion
            {
                [global::Android.Runtime.Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiDriverVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            public override unsafe string WifiFirmwareVersion
            {
                [global::Android.Runtime.Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// The text is returned exactly as Java produced it; nothing here parses or validates
            /// it as an address.
            /// </summary>
            public override unsafe string WifiIpAddress
            {
                [global::Android.Runtime.Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiIpAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            public override unsafe string WifiMacAddress
            {
                [global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiMacAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// Unlike WifiApState, this int property forwards both directions, with the setter
            /// packing value into a single slot for "(I)V".
            /// </summary>
            public override unsafe int WifiSleepPolicy
            {
                [global::Android.Runtime.Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getWifiSleepPolicy.()I", this, null); }
                [global::Android.Runtime.Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")] set
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setWifiSleepPolicy.(I)V", this, __args);
                }
            }

            /// <summary>
            /// Read-only int getter that returns the Java value directly.
            /// </summary>
            public override unsafe int WifiState
            {
                [global::Android.Runtime.Register("getWifiState", "()I", "GetGetWifiStateHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getWifiState.()I", this, null); }
            }

            /// <summary>
            /// Same read-only int pattern as WifiState.
            /// </summary>
            public override unsafe int WifiStatus
            {
                [global::Android.Runtime.Register("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getWifiStatus.()I", this, null); }
            }

            /// <summary>
            /// Same read-only int pattern as WifiState.
            /// </summary>
            public override unsafe int WifiType
            {
                [global::Android.Runtime.Register("getWifiType", "()I", "GetGetWifiTypeHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getWifiType.()I", this, null); }
            }

            /// <summary>
            /// Same string-getter pattern as the Wifi version properties.
            /// </summary>
            public override unsafe string XloaderImageVersion
            {
                [global::Android.Runtime.Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
                get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getXloaderImageVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <summary>
            /// The three ints fill slots 0, 1 and 2 in the order of "(III)". JNI matches arguments
            /// by position only, so swapping two assignments would hand the values to the wrong
            /// Java parameters without any error.
            /// </summary>
            [global::Android.Runtime.Register("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
            public override unsafe void AdjustStreamVolume(int p0, int p1, int p2)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("adjustStreamVolume.(III)V", this, __args);
            }

            /// <summary>
            /// A parameterless boolean query, so the argument pointer is null as in the property
            /// getters.
            /// </summary>
            [global::Android.Runtime.Register("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
            public override unsafe bool AreAllRotationsAllowed()
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("areAllRotationsAllowed.()Z", this, null);
            }

            /// <summary>
            /// This method mixes all three argument kinds: a string that needs a local reference,
            /// an object passed by handle, and a plain int.
            /// </summary>
            [global::Android.Runtime.Register("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
            public override unsafe void DeletePackage(string? p0, IPackageDeleteObserver? p1, int p2)
            {
                // NewString creates a Java string holding a copy of p0 as a JNI local reference,
                // which the finally block below releases.
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The cast reaches the Java.Lang.Object Handle of the observer. A null p1
                    // becomes IntPtr.Zero, which Java receives as null.
                    __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)p1)?.Handle ?? IntPtr.Zero);
                    __args[2] = new JniArgumentValue(p2);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("deletePackage.(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", this, __args);
                } finally {
                    // The finally block runs even when the Java call throws, so the local
                    // reference is released on every path. KeepAlive holds p1 reachable until
                    // after the call, so its handle stays valid while Java uses it.
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p1);
                }
            }

            [global::Android.Runtime.Register("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
            public override unsafe int[]? Get24GHzChannelList()
            {
                return (int[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("get24GHzChannelList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }

            /// <summary>
            /// Same array-return pattern as Get24GHzChannelList, keyed to the 5 GHz Java method.
            /// </summary>
            [global::Android.Runtime.Register("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
            public override unsafe int[]? Get5GHzChannelList()
            {
                return (int[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("get5GHzChannelList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }

            /// <summary>
            /// Both input and result are strings. The input's local reference is freed in finally,
            /// and the result's reference is owned by GetString. Unlike the string property
            /// getters, this override is declared string? and has no ! operator.
            /// </summary>
            [global::Android.Runtime.Register("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
            public override unsafe string? GetCameraFirmwareVersion(string? p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The result is held in __rm and converted inside the try, so the input
                    // reference is deleted only after Java has returned and the string is built.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Same array-return pattern with typeof(byte) to match [B, so the caller gets a
            /// managed copy of the Java byte array.
            /// </summary>
            [global::Android.Runtime.Register("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
            public override unsafe byte[]? GetCustomerMfgData()
            {
                return (byte[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("getCustomerMfgData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// A single int in and an int out. No references are created, so no try/finally is
            /// needed.
            /// </summary>
            [global::Android.Runtime.Register("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
            public override unsafe int GetEnabledOtherSounds(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getEnabledOtherSounds.(I)I", this, __args);
            }

            /// <summary>
            /// Same int-in, int-out shape as GetEnabledOtherSounds.
            /// </summary>
            [global::Android.Runtime.Register("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
            public override unsafe int GetLastAudibleStreamVolume(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLastAudibleStreamVolume.(I)I", this, __args);
            }

            /// <summary>
            /// An int goes in and a Java string comes back. As in the string properties, !
            /// suppresses the nullable warning without checking the result.
            /// </summary>
            [global::Android.Runtime.Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
            public override unsafe string GetModuleName(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod("getModuleName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same int-in, string-out shape as GetModuleName.
            /// </summary>
            [global::Android.Runtime.Register("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
            public override unsafe string GetRfidSamInfo(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod("getRfidSamInfo.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same int-in, int-out shape. GetScannerClassName returns the matching text form
            /// through a separate Java call.
            /// </summary>
            [global::Android.Runtime.Register("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
            public override unsafe int GetScannerClass(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getScannerClass.(I)I", this, __args);
            }

            /// <summary>
            /// Same int-in, string-out shape as GetModuleName.
            /// </summary>
            [global::Android.Runtime.Register("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
            public override unsafe string GetScannerClassName(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod("getScannerClassName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same int-in, string-out shape as GetModuleName.
            /// </summary>
            [global::Android.Runtime.Register("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
            public override unsafe string GetScannerName(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod("getScannerName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same int-in, int-out shape. GetStreamMaxVolume and GetStreamVolume are independent
            /// Java calls, so nothing here ties one value to the other.
            /// </summary>
            [global::Android.Runtime.Register("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
            public override unsafe int GetStreamMaxVolume(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getStreamMaxVolume.(I)I", this, __args);
            }

            /// <summary>
            /// Same int-in, int-out shape as GetStreamMaxVolume.
            /// </summary>
            [global::Android.Runtime.Register("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
            public override unsafe int GetStreamVolume(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getStreamVolume.(I)I", this, __args);
            }

            /// <summary>
            /// The return inside try still lets finally run after the Java call completes, so the
            /// string's local reference is freed once the boolean has been read.
            /// </summary>
            [global::Android.Runtime.Register("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
            public override unsafe bool HasUserRestriction(string? p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("hasUserRestriction.(Ljava/lang/String;)Z", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Same string-in, boolean-out pattern as HasUserRestriction.
            /// </summary>
            [global::Android.Runtime.Register("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
            public override unsafe bool IsApplicationHidden(string? p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isApplicationHidden.(Ljava/lang/String;)Z", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Same int-in, boolean-out pattern, with no references to release.
            /// </summary>
            [global::Android.Runtime.Register("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
            public override unsafe bool IsStreamAffectedByRingerMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isStreamAffectedByRingerMode.(I)Z", this, __args);
            }

            /// <summary>
            /// Same int-in, boolean-out pattern as IsStreamAffectedByRingerMode.
            /// </summary>
            [global::Android.Runtime.Register("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
            public override unsafe bool IsStreamMute(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isStreamMute.(I)Z", this, __args);
            }

            /// <summary>
            /// Same string-in, boolean-out pattern as HasUserRestriction.
            /// </summary>
            [global::Android.Runtime.Register("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
            public override unsafe bool IsUninstallBlocked(string? p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUninstallBlocked.(Ljava/lang/String;)Z", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A single boolean is forwarded for "(Z)V"; nothing is returned or released.
            /// </summary>
            [global::Android.Runtime.Register("lockNow", "(Z)V", "GetLockNow_ZHandler")]
            public override unsafe void LockNow(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("lockNow.(Z)V", this, __args);
            }

            /// <summary>
            /// Only the middle argument needs a local reference. The booleans take slots 0 and 2 to
            /// match "(ZLjava/lang/String;Z)V".
            /// </summary>
            [global::Android.Runtime.Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
            public override unsafe void Reboot(bool p0, string? p1, bool p2)
            {
                var native_p1 = JNIEnv.NewString(p1);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    __args[2] = new JniArgumentValue(p2);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("reboot.(ZLjava/lang/String;Z)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            /// <summary>
            /// No local reference is created for the configuration object, so the finally block
            /// only keeps p0 alive until the call returns. A null p0 is sent to Java as null.
            /// </summary>
            [global::Android.Runtime.Register("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler")]
            public override unsafe void SaveWifiConfig(global::Android.Net.Wifi.WifiConfiguration? p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("saveWifiConfig.(Landroid/net/wifi/WifiConfiguration;)V", this, __args);
                } finally {
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// NewArray copies the managed ints into a new Java int array held as a local
            /// reference.
            /// </summary>
            [global::Android.Runtime.Register("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
            public override unsafe void Set24GHzChannelList(int[]? p0)
            {
                var native_p0 = JNIEnv.NewArray(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("set24GHzChannelList.([I)V", this, __args);
                } finally {
                    // After the call, CopyArray writes the Java array's contents back into p0, so
                    // any change the Java side made shows up in the caller's array. For example,
                    // if Java rewrote element 0 from 1 to 6, p0[0] is 6 afterwards. When p0 is
                    // null, both the copy-back and the delete are skipped.
                    if (p0 != null) {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Same copy-in, call, copy-back sequence as Set24GHzChannelList.
            /// </summary>
            [global::Android.Runtime.Register("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
            public override unsafe void Set5GHzChannelList(int[]? p0)
            {
                var native_p0 = JNIEnv.NewArray(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("set5GHzChannelList.([I)V", this, __args);
                } finally {
                    if (p0 != null) {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The package string goes in slot 0 and the int in slot 1, matching
            /// "(Ljava/lang/String;I)V".
            /// </summary>
            [global::Android.Runtime.Register("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
            public override unsafe void SetApplicationEnabledSetting(string? p0, int p1)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The boolean returned by Java is passed straight back. The string's local reference
            /// is released in finally after that value is read.
            /// </summary>
            [global::Android.Runtime.Register("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
            public override unsafe bool SetApplicationHidden(string? p0, bool p1)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Same string-then-boolean packing as SetApplicationHidden, but the Java method
            /// returns nothing.
            /// </summary>
            [global::Android.Runtime.Register("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
            public override unsafe void SetCountryCode(string? p0, bool p1)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The boolean result is captured by the return before finally runs, so the bytes are
            /// copied back into p0 after Java has answered. A null p0 skips the copy-back and the
            /// delete.
            /// </summary>
            [global::Android.Runtime.Register("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
            public override unsafe bool SetCustomerMfgData(byte[]? p0)
            {
                var native_p0 = JNIEnv.NewArray(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCustomerMfgData.([B)Z", this, __args);
                } finally {
                    if (p0 != null) {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Same string-in, boolean-out pattern as HasUserRestriction.
            /// </summary>
            [global::Android.Runtime.Register("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
            public override unsafe bool SetCustomerMfgStringData(string? p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A single boolean is forwarded with no references to manage.
            /// </summary>
            [global::Android.Runtime.Register("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
            public override unsafe void SetDataEnabled(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDataEnabled.(Z)V", this, __args);
            }

            /// <summary>
            /// Two ints fill slots 0 and 1 for "(II)V". The getter GetEnabledOtherSounds takes only
            /// one int, so the two calls do not share the same argument list.
            /// </summary>
            [global::Android.Runtime.Register("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
            public override unsafe void SetEnabledOtherSounds(int p0, int p1)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setEnabledOtherSounds.(II)V", this, __args);
            }

            /// <summary>
            /// A single boolean is forwarded for "(Z)V", the same as LockNow and SetDataEnabled.
            /// </summary>
            [global::Android.Runtime.Register("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
            public override unsafe void SetExpansion3p3vPower(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setExpansion3p3vPower.(Z)V", this, __args);
            }
        }
    }
}
