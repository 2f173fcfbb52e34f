/*
 * Routes Java-side calls on the device service binder to the members of the managed
 * IDeviceService.Stub. For each property, a handler method builds one delegate around a static n_
 * method on first request, stores it in a static cb_ field, and returns that same delegate on
 * later calls. When Java invokes the delegate, the n_ method turns the raw JNI pointers back into
 * the managed Stub peer. It then reads or writes the matching property, converting strings between
 * Java and .NET along the way. The delegate type's suffix follows each n_ signature: _I returns an
 * int, _Z a bool and _L a reference, while a letter after PP names a setter's single argument
 * before _V.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Android.Scanner.GalteTec;

public partial interface IDeviceService : IInterface
{
    public abstract partial class Stub : Binder, IDeviceService
    {
        /// <summary>
        /// Reads MsrType from the managed peer and hands the int straight back to Java; a JNI int
        /// is passed by value, so no conversion step is needed.
        /// </summary>
        static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer borrows native__this: the Java caller keeps ownership of that
            // reference, so this method must not release it. GetObject resolves the reference to
            // the managed Stub peer for that Java object.
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing here catches an exception thrown by the property getter.
            return __this.MsrType;
        }

        /// <summary>
        /// Creates the delegate only on the first request and keeps it in the static cb_getNandType
        /// field, so every later call returns the same instance and it stays reachable for as long
        /// as the type is loaded.
        /// </summary>
        static Delegate GetGetNandTypeHandler ()
        {
            // The null test is the only guard: the first caller pays for CreateDelegate, and later
            // callers get the stored delegate.
            if (cb_getNandType == null)
                cb_getNandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNandType);
            return cb_getNandType;
        }

        /// <summary>
        /// Its shape is fixed by _JniMarshal_PP_I in the handler above: env and object pointers in,
        /// int out.
        /// </summary>
        static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
        {
            // Every n_ method starts with this same borrowed lookup of the Stub peer before
            // touching any property.
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NandType;
        }

        /// <summary>
        /// Same cache-on-first-use pattern, but it uses _JniMarshal_PP_Z because this Java method
        /// returns a boolean.
        /// </summary>
        static Delegate GetGetNavigationBarHideHandler ()
        {
            if (cb_getNavigationBarHide == null)
                cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationBarHide);
            return cb_getNavigationBarHide;
        }

        /// <summary>
        /// Returns the NavigationBarHide getter's value to Java as a JNI boolean.
        /// </summary>
        static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NavigationBarHide;
        }

        /// <summary>
        /// Setter side of NavigationBarHide; it has its own cache field, so the getter and setter
        /// delegates are created independently of each other.
        /// </summary>
        static Delegate GetSetNavigationBarHide_ZHandler ()
        {
            if (cb_setNavigationBarHide_Z == null)
                cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarHide_Z);
            return cb_setNavigationBarHide_Z;
        }

        /// <summary>
        /// p0 already arrives as a .NET bool, so it is assigned without conversion, and no check on
        /// the value happens in this method.
        /// </summary>
        static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This assignment is the whole effect of the Java call; nothing is returned, which
            // matches the _V in the delegate type.
            __this.NavigationBarHide = p0;
        }

        /// <summary>
        /// NfcEnabled is carried as an int (_PP_I), unlike the bool NfcEnabledOption below, so the
        /// two must not be marshalled alike.
        /// </summary>
        static Delegate GetGetNfcEnabledHandler ()
        {
            if (cb_getNfcEnabled == null)
                cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcEnabled);
            return cb_getNfcEnabled;
        }

        /// <summary>
        /// Passes the int through unchanged; any meaning of particular values belongs to the
        /// property, not to this method.
        /// </summary>
        static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NfcEnabled;
        }

        /// <summary>
        /// The Java side names this is-prefixed, while the managed member is the property
        /// NfcEnabledOption; this delegate is what joins the two.
        /// </summary>
        static Delegate GetIsNfcEnabledOptionHandler ()
        {
            if (cb_isNfcEnabledOption == null)
                cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabledOption);
            return cb_isNfcEnabledOption;
        }

        /// <summary>
        /// Returns NfcEnabledOption to Java as a boolean.
        /// </summary>
        static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NfcEnabledOption;
        }

        /// <summary>
        /// Setter handler for NfcEnabledOption, built with _JniMarshal_PPZ_V for a single bool
        /// argument.
        /// </summary>
        static Delegate GetSetNfcEnabledOption_ZHandler ()
        {
            if (cb_setNfcEnabledOption_Z == null)
                cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNfcEnabledOption_Z);
            return cb_setNfcEnabledOption_Z;
        }

        /// <summary>
        /// Stores the Java boolean into NfcEnabledOption with no transformation.
        /// </summary>
        static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NfcEnabledOption = p0;
        }

        /// <summary>
        /// Getter handler for the is-prefixed NonMarketAppsAllowedOption, using the
        /// boolean-returning delegate type.
        /// </summary>
        static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
        {
            if (cb_isNonMarketAppsAllowedOption == null)
                cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowedOption);
            return cb_isNonMarketAppsAllowedOption;
        }

        /// <summary>
        /// Forwards the NonMarketAppsAllowedOption getter result to Java.
        /// </summary>
        static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NonMarketAppsAllowedOption;
        }

        /// <summary>
        /// Setter handler for NonMarketAppsAllowedOption; it is cached separately from the getter
        /// above.
        /// </summary>
        static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
        {
            if (cb_setNonMarketAppsAllowedOption_Z == null)
                cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNonMarketAppsAllowedOption_Z);
            return cb_setNonMarketAppsAllowedOption_Z;
        }

        /// <summary>
        /// Writes the Java boolean straight into NonMarketAppsAllowedOption.
        /// </summary>
        static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NonMarketAppsAllowedOption = p0;
        }

        /// <summary>
        /// Uses _JniMarshal_PP_L because the Java method returns a String, which JNI carries as an
        /// object reference in an IntPtr.
        /// </summary>
        static Delegate GetGetNtpServerHandler ()
        {
            if (cb_getNtpServer == null)
                cb_getNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpServer);
            return cb_getNtpServer;
        }

        /// <summary>
        /// String getter path: it reads the .NET string from the peer, then converts it to a Java
        /// string for the return.
        /// </summary>
        static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the .NET text into a new Java string and returns its
            // reference, which becomes the value Java receives.
            return JNIEnv.NewString (__this.NtpServer);
        }

        /// <summary>
        /// _JniMarshal_PPL_V takes the Java string as a third pointer and returns nothing.
        /// </summary>
        static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
        {
            if (cb_setNtpServer_Ljava_lang_String_ == null)
                cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServer_Ljava_lang_String_);
            return cb_setNtpServer_Ljava_lang_String_;
        }

        /// <summary>
        /// String setter path: it converts the incoming Java string to .NET first, then assigns it.
        /// </summary>
        static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java text into a .NET string; DoNotTransfer leaves native_p0
            // owned by the caller, so it is not released here.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The converted copy is what NtpServer receives, so later changes to the Java object
            // cannot reach it.
            __this.NtpServer = p0;
        }

        /// <summary>
        /// The Java name is get-prefixed even though the value is a boolean, hence _PP_Z with a
        /// get-named cache field.
        /// </summary>
        static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
        {
            if (cb_getOnlyHardKeyboardEnabled == null)
                cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOnlyHardKeyboardEnabled);
            return cb_getOnlyHardKeyboardEnabled;
        }

        /// <summary>
        /// Returns OnlyHardKeyboardEnabled to Java as a boolean.
        /// </summary>
        static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnlyHardKeyboardEnabled;
        }

        /// <summary>
        /// Setter handler for OnlyHardKeyboardEnabled.
        /// </summary>
        static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
        {
            if (cb_setOnlyHardKeyboardEnabled_Z == null)
                cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyHardKeyboardEnabled_Z);
            return cb_setOnlyHardKeyboardEnabled_Z;
        }

        /// <summary>
        /// Assigns the Java boolean to OnlyHardKeyboardEnabled unchanged.
        /// </summary>
        static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnlyHardKeyboardEnabled = p0;
        }

        /// <summary>
        /// String getter handler for PartNumber, using the reference-returning delegate type.
        /// </summary>
        static Delegate GetGetPartNumberHandler ()
        {
            if (cb_getPartNumber == null)
                cb_getPartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartNumber);
            return cb_getPartNumber;
        }

        static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each call builds a new Java string from PartNumber.
            return JNIEnv.NewString (__this.PartNumber);
        }

        /// <summary>
        /// Int getter handler for PhoneStatus.
        /// </summary>
        static Delegate GetGetPhoneStatusHandler ()
        {
            if (cb_getPhoneStatus == null)
                cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneStatus);
            return cb_getPhoneStatus;
        }

        /// <summary>
        /// PhoneStatus is returned as a raw int, and this method does not interpret the code.
        /// </summary>
        static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhoneStatus;
        }

        /// <summary>
        /// Int getter handler for PhoneType.
        /// </summary>
        static Delegate GetGetPhoneTypeHandler ()
        {
            if (cb_getPhoneType == null)
                cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneType);
            return cb_getPhoneType;
        }

        /// <summary>
        /// Forwards the PhoneType int unchanged.
        /// </summary>
        static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhoneType;
        }

        /// <summary>
        /// String getter handler for ProcessorInfo.
        /// </summary>
        static Delegate GetGetProcessorInfoHandler ()
        {
            if (cb_getProcessorInfo == null)
                cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorInfo);
            return cb_getProcessorInfo;
        }

        static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ProcessorInfo text is copied into a new Java string for the return value.
            return JNIEnv.NewString (__this.ProcessorInfo);
        }

        /// <summary>
        /// Int getter handler for ReconnectionInterval.
        /// </summary>
        static Delegate GetGetReconnectionIntervalHandler ()
        {
            if (cb_getReconnectionInterval == null)
                cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReconnectionInterval);
            return cb_getReconnectionInterval;
        }

        /// <summary>
        /// Returns ReconnectionInterval as a plain int; no unit conversion is applied here.
        /// </summary>
        static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReconnectionInterval;
        }

        /// <summary>
        /// String getter handler for RecoveryImageVersion.
        /// </summary>
        static Delegate GetGetRecoveryImageVersionHandler ()
        {
            if (cb_getRecoveryImageVersion == null)
                cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecoveryImageVersion);
            return cb_getRecoveryImageVersion;
        }

        static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts RecoveryImageVersion to a Java string.
            return JNIEnv.NewString (__this.RecoveryImageVersion);
        }

        /// <summary>
        /// String getter handler for RfidFirmwareVersion.
        /// </summary>
        static Delegate GetGetRfidFirmwareVersionHandler ()
        {
            if (cb_getRfidFirmwareVersion == null)
                cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidFirmwareVersion);
            return cb_getRfidFirmwareVersion;
        }

        static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns RfidFirmwareVersion as a new Java string.
            return JNIEnv.NewString (__this.RfidFirmwareVersion);
        }

        /// <summary>
        /// String getter handler for RfidSerialNumber.
        /// </summary>
        static Delegate GetGetRfidSerialNumberHandler ()
        {
            if (cb_getRfidSerialNumber == null)
                cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidSerialNumber);
            return cb_getRfidSerialNumber;
        }

        static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The serial number travels as a string, not an int, so it goes through NewString.
            return JNIEnv.NewString (__this.RfidSerialNumber);
        }

        /// <summary>
        /// Int getter handler for RfidType.
        /// </summary>
        static Delegate GetGetRfidTypeHandler ()
        {
            if (cb_getRfidType == null)
                cb_getRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidType);
            return cb_getRfidType;
        }

        static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the RfidType int unchanged.
            return __this.RfidType;
        }

        /// <summary>
        /// Int getter handler for RingerModeInternal.
        /// </summary>
        static Delegate GetGetRingerModeInternalHandler ()
        {
            if (cb_getRingerModeInternal == null)
                cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRingerModeInternal);
            return cb_getRingerModeInternal;
        }

        static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns RingerModeInternal as a raw int.
            return __this.RingerModeInternal;
        }

        /// <summary>
        /// Int getter handler for RoamingTrigger.
        /// </summary>
        static Delegate GetGetRoamingTriggerHandler ()
        {
            if (cb_getRoamingTrigger == null)
                cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingTrigger);
            return cb_getRoamingTrigger;
        }

        static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads RoamingTrigger from the peer; this value is what the setter below last stored,
            // unless the property does otherwise.
            return __this.RoamingTrigger;
        }

        /// <summary>
        /// Setter handler for RoamingTrigger; _JniMarshal_PPI_V carries one int argument.
        /// </summary>
        static Delegate GetSetRoamingTrigger_IHandler ()
        {
            if (cb_setRoamingTrigger_I == null)
                cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingTrigger_I);
            return cb_setRoamingTrigger_I;
        }

        /// <summary>
        /// For example, a Java call with 5 arrives as p0 = 5, and RoamingTrigger is set to 5 with
        /// no range check in this method.
        /// </summary>
        static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RoamingTrigger = p0;
        }

        /// <summary>
        /// Int getter handler for RotationLockOrientation.
        /// </summary>
        static Delegate GetGetRotationLockOrientationHandler ()
        {
            if (cb_getRotationLockOrientation == null)
                cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationLockOrientation);
            return cb_getRotationLockOrientation;
        }

        static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards RotationLockOrientation unchanged.
            return __this.RotationLockOrientation;
        }

        /// <summary>
        /// String getter handler for SDKVersion.
        /// </summary>
        static Delegate GetGetSDKVersionHandler ()
        {
            if (cb_getSDKVersion == null)
                cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
            return cb_getSDKVersion;
        }

        /// <summary>
        /// This returns the service SDK version as a string, separate from the integer
        /// SdkVersionCode that GalteTec reads.
        /// </summary>
        static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh Java string on every call, so two calls return distinct
            // string objects even when the text is the same.
            return JNIEnv.NewString (__this.SDKVersion);
        }

        /// <summary>
        /// Int getter handler for ScannerType.
        /// </summary>
        static Delegate GetGetScannerTypeHandler ()
        {
            if (cb_getScannerType == null)
                cb_getScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
            return cb_getScannerType;
        }

        static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns ScannerType as a raw int.
            return __this.ScannerType;
        }

        /// <summary>
        /// Int getter handler for ScreenBrightness.
        /// </summary>
        static Delegate GetGetScreenBrightnessHandler ()
        {
            if (cb_getScreenBrightness == null)
                cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightness);
            return cb_getScreenBrightness;
        }

        static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the current ScreenBrightness value.
            return __this.ScreenBrightness;
        }

        /// <summary>
        /// Int getter handler for ScreenBrightnessMax.
        /// </summary>
        static Delegate GetGetScreenBrightnessMaxHandler ()
        {
            if (cb_getScreenBrightnessMax == null)
                cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightnessMax);
            return cb_getScreenBrightnessMax;
        }

        /// <summary>
        /// Read through a separate Java call from ScreenBrightness, so the two values are not taken
        /// together as one snapshot.
        /// </summary>
        static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenBrightnessMax;
        }

        /// <summary>
        /// Int getter handler for ScreenOffTimeout.
        /// </summary>
        static Delegate GetGetScreenOffTimeoutHandler ()
        {
            if (cb_getScreenOffTimeout == null)
                cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOffTimeout);
            return cb_getScreenOffTimeout;
        }

        static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns ScreenOffTimeout unchanged; no unit conversion is applied here.
            return __this.ScreenOffTimeout;
        }

        /// <summary>
        /// Boolean getter handler for SendDeauthBeforeConnect.
        /// </summary>
        static Delegate GetGetSendDeauthBeforeConnectHandler ()
        {
            if (cb_getSendDeauthBeforeConnect == null)
                cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendDeauthBeforeConnect);
            return cb_getSendDeauthBeforeConnect;
        }

        static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SendDeauthBeforeConnect to Java as a boolean.
            return __this.SendDeauthBeforeConnect;
        }

        /// <summary>
        /// Setter handler for SendDeauthBeforeConnect.
        /// </summary>
        static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
        {
            if (cb_setSendDeauthBeforeConnect_Z == null)
                cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendDeauthBeforeConnect_Z);
            return cb_setSendDeauthBeforeConnect_Z;
        }

        static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Stores the Java boolean into SendDeauthBeforeConnect.
            __this.SendDeauthBeforeConnect = p0;
        }

        /// <summary>
        /// The sensor handlers that follow all share the int getter shape; only the property read
        /// differs.
        /// </summary>
        static Delegate GetGetSensorAccelerometerTypeHandler ()
        {
            if (cb_getSensorAccelerometerType == null)
                cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorAccelerometerType);
            return cb_getSensorAccelerometerType;
        }

        static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorAccelerometerType as an int.
            return __this.SensorAccelerometerType;
        }

        static Delegate GetGetSensorCpuTemperatureTypeHandler ()
        {
            if (cb_getSensorCpuTemperatureType == null)
                cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorCpuTemperatureType);
            return cb_getSensorCpuTemperatureType;
        }

        static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorCpuTemperatureType as an int.
            return __this.SensorCpuTemperatureType;
        }

        static Delegate GetGetSensorGyroscopeTypeHandler ()
        {
            if (cb_getSensorGyroscopeType == null)
                cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorGyroscopeType);
            return cb_getSensorGyroscopeType;
        }

        static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorGyroscopeType as an int.
            return __this.SensorGyroscopeType;
        }

        static Delegate GetGetSensorLightTypeHandler ()
        {
            if (cb_getSensorLightType == null)
                cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorLightType);
            return cb_getSensorLightType;
        }

        static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorLightType as an int.
            return __this.SensorLightType;
        }

        static Delegate GetGetSensorMagneticFieldTypeHandler ()
        {
            if (cb_getSensorMagneticFieldType == null)
                cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorMagneticFieldType);
            return cb_getSensorMagneticFieldType;
        }

        static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorMagneticFieldType as an int.
            return __this.SensorMagneticFieldType;
        }

        static Delegate GetGetSensorPressureTypeHandler ()
        {
            if (cb_getSensorPressureType == null)
                cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorPressureType);
            return cb_getSensorPressureType;
        }

        static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorPressureType as an int.
            return __this.SensorPressureType;
        }

        static Delegate GetGetSensorProximityTypeHandler ()
        {
            if (cb_getSensorProximityType == null)
                cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorProximityType);
            return cb_getSensorProximityType;
        }

        static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns SensorProximityType as an int.
            return __this.SensorProximityType;
        }

        /// <summary>
        /// String getter handler for SerialNumber.
        /// </summary>
        static Delegate GetGetSerialNumberHandler ()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies SerialNumber into a new Java string.
            return JNIEnv.NewString (__this.SerialNumber);
        }

        /// <summary>
        /// StyluspenMode is marshalled as a string (_PP_L) rather than an int code.
        /// </summary>
        static Delegate GetGetStyluspenModeHandler ()
        {
            if (cb_getStyluspenMode == null)
                cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
            return cb_getStyluspenMode;
        }

        static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns StyluspenMode through NewString, the same way as the version strings.
            return JNIEnv.NewString (__this.StyluspenMode);
        }

        /// <summary>
        /// String getter handler for TouchFirmwareVersion.
        /// </summary>
        static Delegate GetGetTouchFirmwareVersionHandler ()
        {
            if (cb_getTouchFirmwareVersion == null)
                cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchFirmwareVersion);
            return cb_getTouchFirmwareVersion;
        }

        static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts TouchFirmwareVersion to a Java string.
            return JNIEnv.NewString (__this.TouchFirmwareVersion);
        }

        /// <summary>
        /// Int getter handler for TouchSensitivityValue.
        /// </summary>
        static Delegate GetGetTouchSensitivityValueHandler ()
        {
            if (cb_getTouchSensitivityValue == null)
                cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
            return cb_getTouchSensitivityValue;
        }

        static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns TouchSensitivityValue as an int.
            return __this.TouchSensitivityValue;
        }

        /// <summary>
        /// Setter handler for TouchSensitivityValue, taking one int argument.
        /// </summary>
        static Delegate GetSetTouchSensitivityValue_IHandler ()
        {
            if (cb_setTouchSensitivityValue_I == null)
                cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
            return cb_setTouchSensitivityValue_I;
        }

        static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Stores the Java int as it arrives; no clamping happens in this method.
            __this.TouchSensitivityValue = p0;
        }

        /// <summary>
        /// Int getter handler for TouchType.
        /// </summary>
        static Delegate GetGetTouchTypeHandler ()
        {
            if (cb_getTouchType == null)
                cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
            return cb_getTouchType;
        }

        static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards TouchType unchanged.
            return __this.TouchType;
        }

        /// <summary>
        /// String getter handler for UserDeviceName.
        /// </summary>
        static Delegate GetGetUserDeviceNameHandler ()
        {
            if (cb_getUserDeviceName == null)
                cb_getUserDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDeviceName);
            return cb_getUserDeviceName;
        }

        static IntPtr n_GetUserDeviceName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns UserDeviceName as a new Java string.
            return JNIEnv.NewString (__this.UserDeviceName);
        }

        /// <summary>
        /// String setter handler for UserDeviceName.
        /// </summary>
        static Delegate GetSetUserDeviceName_Ljava_lang_String_Handler ()
        {
            if (cb_setUserDeviceName_Ljava_lang_String_ == null)
                cb_setUserDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserDeviceName_Ljava_lang_String_);
            return cb_setUserDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// For example, if Java passes "Dock-3", native_p0 is that string's reference, GetString
        /// produces the .NET "Dock-3", and UserDeviceName receives it.
        /// </summary>
        static void n_SetUserDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The copy is taken while the borrowed reference is still valid during this call.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserDeviceName = p0;
        }

        /// <summary>
        /// Int getter handler for VibrateIntensity.
        /// </summary>
        static Delegate GetGetVibrateIntensityHandler ()
        {
            if (cb_getVibrateIntensity == null)
                cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
            return cb_getVibrateIntensity;
        }

        static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns VibrateIntensity as a raw int.
            return __this.VibrateIntensity;
        }
    }
}
