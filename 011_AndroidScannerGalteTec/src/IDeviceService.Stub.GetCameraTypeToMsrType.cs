/*
 * Routes calls that arrive from Java into the managed IDeviceService.Stub, so that Java code using
 * a getter or setter on the peer object reaches the matching C# property. Members come in pairs. A
 * Get…Handler method builds, on first use, a native-callable delegate around a static n_… method
 * and caches it in a static cb_… field. The n_… method receives the JNI environment and the Java
 * object's handle, finds the managed Stub instance and reads or writes one property. Int and bool
 * values pass through unchanged, while string properties are copied into new Java strings before
 * they are returned.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Android.Content.PM;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
    public partial interface IDeviceService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
    {

        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IDeviceService
        {
            /// <summary>
            /// Returns the delegate for the camera-type getter. The delegate is created only on the
            /// first call; every later call returns the instance already held in cb_getCameraType.
            /// </summary>
            static Delegate GetGetCameraTypeHandler ()
            {
                if (cb_getCameraType == null)
                    cb_getCameraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraType);
                // Keeping the delegate in a static field also keeps it reachable. Without that,
                // the garbage collector could reclaim a delegate that native code still calls.
                return cb_getCameraType;
            }

            /// <summary>
            /// Java reaches this method when the camera type is read. jnienv is the calling
            /// thread's JNI environment and native__this is the handle of the Java peer object.
            /// </summary>
            static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
            {
                // GetObject maps the handle back to its managed Stub. DoNotTransfer leaves
                // ownership of the handle with the caller, because JNI only lends it for the
                // length of this call. The ! operator only silences the nullable warning: if no
                // managed object is found, reading CameraType on the next line throws
                // NullReferenceException.
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // An int needs no conversion, so the property value goes back to Java exactly as
                // it is.
                return __this.CameraType;
            }

            /// <summary>
            /// Same lazy pattern as the camera-type handler, but the delegate type ends in L
            /// because the wrapped method returns a Java object reference rather than a primitive.
            /// </summary>
            static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
            {
                // _JniMarshal_PP_L matches n_GetChargingBackupBatteryFromMainBatteryFlag, which
                // takes the two IntPtr arguments and returns an IntPtr holding a JNI reference.
                if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
                    cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingBackupBatteryFromMainBatteryFlag);
                // The cached delegate is returned, so repeated requests for this handler never
                // create a second wrapper.
                return cb_getChargingBackupBatteryFromMainBatteryFlag;
            }

            /// <summary>
            /// Called from Java when the backup-battery charging flag is read. The result is an
            /// IntPtr because the managed string must be handed back as a Java string reference.
            /// </summary>
            static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the managed Stub for this Java object without taking ownership of the
                // handle, as in every n_ method here.
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNIEnv.NewString copies the managed string into a new Java string and returns
                // its JNI reference, which becomes the value of the Java-side call. For example, a
                // property value of "1" comes back to Java as a java.lang.String holding "1".
                return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
            }

            /// <summary>
            /// Supplies the delegate for the main-battery USB charging flag, creating it once from
            /// n_GetChargingMainBatteryFromUsbFlag with the object-returning signature.
            /// </summary>
            static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
            {
                if (cb_getChargingMainBatteryFromUsbFlag == null)
                    cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingMainBatteryFromUsbFlag);
                return cb_getChargingMainBatteryFromUsbFlag;
            }

            /// <summary>
            /// Reads ChargingMainBatteryFromUsbFlag for Java. The string property must be turned
            /// into a Java string before it can cross back, just like the backup-battery flag.
            /// </summary>
            static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each call makes a fresh Java string from the current property value, so Java
                // sees the value as it is at the moment of the call.
                return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
            }

            /// <summary>
            /// Lazily builds and caches the delegate for the country-code getter. It uses the L
            /// form because the value travels back as a string reference.
            /// </summary>
            static Delegate GetGetCountryCodeHandler ()
            {
                if (cb_getCountryCode == null)
                    cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
                return cb_getCountryCode;
            }

            /// <summary>
            /// Looks up the Stub behind the Java handle and returns CountryCode as a new Java
            /// string.
            /// </summary>
            static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CountryCode);
            }

            /// <summary>
            /// Handler for the critical battery warning level. The value is exposed as a string
            /// property, so the delegate uses the object-returning L signature rather than I.
            /// </summary>
            static Delegate GetGetCriticalBatteryWarningLevelHandler ()
            {
                if (cb_getCriticalBatteryWarningLevel == null)
                    cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalBatteryWarningLevel);
                return cb_getCriticalBatteryWarningLevel;
            }

            /// <summary>
            /// The warning level reaches Java as a string reference built by JNIEnv.NewString, not
            /// as a number, because the managed property is a string.
            /// </summary>
            static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
            }

            /// <summary>
            /// Provides the cached delegate for CustomerMfgStringData, created on the first request
            /// only.
            /// </summary>
            static Delegate GetGetCustomerMfgStringDataHandler ()
            {
                if (cb_getCustomerMfgStringData == null)
                    cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerMfgStringData);
                return cb_getCustomerMfgStringData;
            }

            /// <summary>
            /// Marshals CustomerMfgStringData to Java. Resolving the object borrows the handle and
            /// does not keep it, so nothing needs to be released here.
            /// </summary>
            static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.CustomerMfgStringData);
            }

            /// <summary>
            /// Creates on first use the string-returning delegate for the device-name getter, then
            /// reuses it.
            /// </summary>
            static Delegate GetGetDeviceNameHandler ()
            {
                if (cb_getDeviceName == null)
                    cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
                return cb_getDeviceName;
            }

            /// <summary>
            /// Returns DeviceName to Java as a newly created Java string.
            /// </summary>
            static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.DeviceName);
            }

            /// <summary>
            /// Handler for the DHCP NTP server getter. Unlike the string getters around it, this
            /// one wraps an int-returning method, so the cast is to _JniMarshal_PP_I.
            /// </summary>
            static Delegate GetGetDhcpNtpServerHandler ()
            {
                if (cb_getDhcpNtpServer == null)
                    cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDhcpNtpServer);
                return cb_getDhcpNtpServer;
            }

            /// <summary>
            /// Reads DhcpNtpServer, which is an int. The value is returned directly with no string
            /// conversion.
            /// </summary>
            static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DhcpNtpServer;
            }

            /// <summary>
            /// Handler for the DHCP NTP server setter. The _I suffix in the name records the single
            /// int parameter that distinguishes it from the getter of the same property.
            /// </summary>
            static Delegate GetSetDhcpNtpServer_IHandler ()
            {
                if (cb_setDhcpNtpServer_I == null)
                    cb_setDhcpNtpServer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDhcpNtpServer_I);
                // Returns the setter delegate, which is separate from the getter delegate cached
                // in cb_getDhcpNtpServer.
                return cb_setDhcpNtpServer_I;
            }

            /// <summary>
            /// Called when Java assigns the DHCP NTP server value. p0 is the int argument the Java
            /// caller passed.
            /// </summary>
            static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The managed instance must be found before the assignment, because the static
                // entry point has only the raw handle of the object being written.
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Assigns the Java-supplied int straight to the managed property. Any validation
                // or side effects belong to that property's setter, not to this bridge.
                __this.DhcpNtpServer = p0;
            }

            /// <summary>
            /// Lazily creates the int-returning delegate for the display-type getter.
            /// </summary>
            static Delegate GetGetDisplayTypeHandler ()
            {
                if (cb_getDisplayType == null)
                    cb_getDisplayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayType);
                return cb_getDisplayType;
            }

            /// <summary>
            /// Looks up the Stub and returns DisplayType as a plain int.
            /// </summary>
            static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DisplayType;
            }

            /// <summary>
            /// Handler for the Enable11d getter. The Z suffix marks a Java boolean return.
            /// </summary>
            static Delegate GetGetEnable11dHandler ()
            {
                // _JniMarshal_PP_Z matches n_GetEnable11d, which takes the environment and this
                // pointers and returns bool.
                if (cb_getEnable11d == null)
                    cb_getEnable11d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnable11d);
                return cb_getEnable11d;
            }

            /// <summary>
            /// Returns the Enable11d flag to Java. A managed bool maps directly onto the Java
            /// boolean, so no conversion step is needed.
            /// </summary>
            static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Enable11d;
            }

            /// <summary>
            /// Handler for the Enable11d setter. It takes one boolean argument, written as Z before
            /// the V for void.
            /// </summary>
            static Delegate GetSetEnable11d_ZHandler ()
            {
                // _JniMarshal_PPZ_V is the boolean-argument, void-return form that pairs with the
                // getter's PP_Z.
                if (cb_setEnable11d_Z == null)
                    cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable11d_Z);
                return cb_setEnable11d_Z;
            }

            /// <summary>
            /// Invoked when Java sets Enable11d. p0 carries the boolean the caller supplied.
            /// </summary>
            static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Writes the flag to the managed property. Calling the getter afterwards returns
                // whatever that property then yields.
                __this.Enable11d = p0;
            }

            /// <summary>
            /// Lazily creates the delegate for reading the airplane-mode menu setting. Although the
            /// name reads like a flag, the value is an int, hence PP_I.
            /// </summary>
            static Delegate GetGetEnableAirplaneModeMenuHandler ()
            {
                if (cb_getEnableAirplaneModeMenu == null)
                    cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableAirplaneModeMenu);
                return cb_getEnableAirplaneModeMenu;
            }

            /// <summary>
            /// Returns EnableAirplaneModeMenu as an int, not a bool, matching the property's type.
            /// </summary>
            static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnableAirplaneModeMenu;
            }

            /// <summary>
            /// Handler for the airplane-mode menu setter, wrapping an int-argument, void-return
            /// method.
            /// </summary>
            static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
            {
                if (cb_setEnableAirplaneModeMenu_I == null)
                    cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableAirplaneModeMenu_I);
                return cb_setEnableAirplaneModeMenu_I;
            }

            /// <summary>
            /// Forwards the int from Java into EnableAirplaneModeMenu on the resolved instance.
            /// </summary>
            static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnableAirplaneModeMenu = p0;
            }

            /// <summary>
            /// Creates once and caches the int-returning delegate for the FOTA client menu getter.
            /// </summary>
            static Delegate GetGetEnableFOTAClientMenuHandler ()
            {
                if (cb_getEnableFOTAClientMenu == null)
                    cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnableFOTAClientMenu);
                return cb_getEnableFOTAClientMenu;
            }

            /// <summary>
            /// Reads EnableFOTAClientMenu, an int like the airplane-mode menu value, and passes it
            /// back unchanged.
            /// </summary>
            static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnableFOTAClientMenu;
            }

            /// <summary>
            /// Delegate for setting the FOTA client menu value, using the same PPI_V shape as the
            /// other int setters.
            /// </summary>
            static Delegate GetSetEnableFOTAClientMenu_IHandler ()
            {
                if (cb_setEnableFOTAClientMenu_I == null)
                    cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnableFOTAClientMenu_I);
                return cb_setEnableFOTAClientMenu_I;
            }

            /// <summary>
            /// Writes the int p0 from Java into EnableFOTAClientMenu.
            /// </summary>
            static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnableFOTAClientMenu = p0;
            }

            /// <summary>
            /// Handler for a getter whose Java side starts with is rather than get. The marshalling
            /// is the same boolean-returning PP_Z form.
            /// </summary>
            static Delegate GetIsEnabledOtherSoundsAllHandler ()
            {
                if (cb_isEnabledOtherSoundsAll == null)
                    cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOtherSoundsAll);
                return cb_isEnabledOtherSoundsAll;
            }

            /// <summary>
            /// Returns EnabledOtherSoundsAll. Here the managed property drops the Is prefix that
            /// the handler and the n_ method carry.
            /// </summary>
            static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnabledOtherSoundsAll;
            }

            /// <summary>
            /// Setter delegate for the other-sounds flag, taking one boolean.
            /// </summary>
            static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
            {
                if (cb_setEnabledOtherSoundsAll_Z == null)
                    cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledOtherSoundsAll_Z);
                return cb_setEnabledOtherSoundsAll_Z;
            }

            /// <summary>
            /// Applies the boolean from Java to EnabledOtherSoundsAll.
            /// </summary>
            static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnabledOtherSoundsAll = p0;
            }

            /// <summary>
            /// Creates once the boolean-returning delegate for the screen-capture getter.
            /// </summary>
            static Delegate GetIsEnabledScreenCaptureHandler ()
            {
                if (cb_isEnabledScreenCapture == null)
                    cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledScreenCapture);
                return cb_isEnabledScreenCapture;
            }

            /// <summary>
            /// Reads EnabledScreenCapture on the managed Stub and returns it as a Java boolean.
            /// </summary>
            static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnabledScreenCapture;
            }

            /// <summary>
            /// Setter delegate for the screen-capture flag, with the boolean-argument, void-return
            /// shape.
            /// </summary>
            static Delegate GetSetEnabledScreenCapture_ZHandler ()
            {
                if (cb_setEnabledScreenCapture_Z == null)
                    cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledScreenCapture_Z);
                return cb_setEnabledScreenCapture_Z;
            }

            /// <summary>
            /// Stores the Java-supplied boolean into EnabledScreenCapture.
            /// </summary>
            static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnabledScreenCapture = p0;
            }

            /// <summary>
            /// Lazily builds the boolean getter delegate for the stay-awake flag.
            /// </summary>
            static Delegate GetIsEnabledStayAwakeHandler ()
            {
                if (cb_isEnabledStayAwake == null)
                    cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledStayAwake);
                return cb_isEnabledStayAwake;
            }

            /// <summary>
            /// Returns EnabledStayAwake from the resolved instance.
            /// </summary>
            static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnabledStayAwake;
            }

            /// <summary>
            /// Setter delegate for stay-awake, cached separately from its getter in
            /// cb_setEnabledStayAwake_Z.
            /// </summary>
            static Delegate GetSetEnabledStayAwake_ZHandler ()
            {
                if (cb_setEnabledStayAwake_Z == null)
                    cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledStayAwake_Z);
                return cb_setEnabledStayAwake_Z;
            }

            /// <summary>
            /// Assigns p0 to EnabledStayAwake. As with every setter here, nothing is returned to
            /// Java.
            /// </summary>
            static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnabledStayAwake = p0;
            }

            /// <summary>
            /// Handler for the 3.3 V expansion power value, which is exposed as a string and so
            /// uses the L signature.
            /// </summary>
            static Delegate GetGetExpansion3p3vPowerHandler ()
            {
                if (cb_getExpansion3p3vPower == null)
                    cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion3p3vPower);
                return cb_getExpansion3p3vPower;
            }

            /// <summary>
            /// Returns Expansion3p3vPower as a new Java string reference.
            /// </summary>
            static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Expansion3p3vPower);
            }

            /// <summary>
            /// Creates once the string-returning delegate for the 5 V expansion power getter.
            /// </summary>
            static Delegate GetGetExpansion5vPowerHandler ()
            {
                if (cb_getExpansion5vPower == null)
                    cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansion5vPower);
                return cb_getExpansion5vPower;
            }

            /// <summary>
            /// Copies Expansion5vPower into a Java string for the caller.
            /// </summary>
            static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Expansion5vPower);
            }

            /// <summary>
            /// Caches the delegate for the expansion GPIO getter, another string-valued property.
            /// </summary>
            static Delegate GetGetExpansionGpioHandler ()
            {
                if (cb_getExpansionGpio == null)
                    cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpansionGpio);
                return cb_getExpansionGpio;
            }

            /// <summary>
            /// Returns ExpansionGpio to Java through JNIEnv.NewString.
            /// </summary>
            static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.ExpansionGpio);
            }

            /// <summary>
            /// Lazily creates the string-returning delegate for the GPS power getter.
            /// </summary>
            static Delegate GetGetGpsPowerHandler ()
            {
                if (cb_getGpsPower == null)
                    cb_getGpsPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsPower);
                return cb_getGpsPower;
            }

            /// <summary>
            /// Reads GpsPower and hands it back as a Java string. Unlike GpsStatus and GpsType
            /// below, it is not an int.
            /// </summary>
            static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.GpsPower);
            }

            /// <summary>
            /// Handler for the GPS status getter, an int value, so the cast is to PP_I.
            /// </summary>
            static Delegate GetGetGpsStatusHandler ()
            {
                if (cb_getGpsStatus == null)
                    cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsStatus);
                return cb_getGpsStatus;
            }

            /// <summary>
            /// Returns GpsStatus directly as an int.
            /// </summary>
            static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.GpsStatus;
            }

            /// <summary>
            /// Creates once and caches the int-returning delegate for the GPS type getter.
            /// </summary>
            static Delegate GetGetGpsTypeHandler ()
            {
                if (cb_getGpsType == null)
                    cb_getGpsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGpsType);
                return cb_getGpsType;
            }

            /// <summary>
            /// Looks up the Stub and returns GpsType without conversion.
            /// </summary>
            static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.GpsType;
            }

            /// <summary>
            /// String-returning delegate for the hardware revision getter, built on first request.
            /// </summary>
            static Delegate GetGetHardwareRevisionHandler ()
            {
                if (cb_getHardwareRevision == null)
                    cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareRevision);
                return cb_getHardwareRevision;
            }

            /// <summary>
            /// Returns HardwareRevision as a freshly created Java string.
            /// </summary>
            static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.HardwareRevision);
            }

            /// <summary>
            /// Boolean getter delegate for whether non-market apps are allowed. There is no setter
            /// handler here, so Java can only read this value through this bridge.
            /// </summary>
            static Delegate GetIsNonMarketAppsAllowedHandler ()
            {
                if (cb_isNonMarketAppsAllowed == null)
                    cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowed);
                return cb_isNonMarketAppsAllowed;
            }

            /// <summary>
            /// Returns IsNonMarketAppsAllowed. The managed property keeps the Is prefix here,
            /// unlike EnabledOtherSoundsAll.
            /// </summary>
            static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsNonMarketAppsAllowed;
            }

            /// <summary>
            /// Lazily creates the boolean-returning delegate for the restricted-state getter.
            /// </summary>
            static Delegate GetIsRestrictedHandler ()
            {
                if (cb_isRestricted == null)
                    cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
                return cb_isRestricted;
            }

            /// <summary>
            /// Reads IsRestricted from the resolved instance and returns it as a Java boolean.
            /// </summary>
            static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsRestricted;
            }

            /// <summary>
            /// Boolean getter delegate for whether the rotation-lock toggle is visible.
            /// </summary>
            static Delegate GetIsRotationLockToggleVisibleHandler ()
            {
                if (cb_isRotationLockToggleVisible == null)
                    cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotationLockToggleVisible);
                return cb_isRotationLockToggleVisible;
            }

            /// <summary>
            /// Returns IsRotationLockToggleVisible unchanged.
            /// </summary>
            static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsRotationLockToggleVisible;
            }

            /// <summary>
            /// Creates once the boolean-returning delegate for the rotation-locked getter.
            /// </summary>
            static Delegate GetIsRotationLockedHandler ()
            {
                if (cb_isRotationLocked == null)
                    cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotationLocked);
                return cb_isRotationLocked;
            }

            /// <summary>
            /// Reads IsRotationLocked from the managed Stub.
            /// </summary>
            static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsRotationLocked;
            }

            /// <summary>
            /// Caches the boolean getter delegate for the fixed-volume state.
            /// </summary>
            static Delegate GetIsVolumeFixedHandler ()
            {
                if (cb_isVolumeFixed == null)
                    cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVolumeFixed);
                return cb_isVolumeFixed;
            }

            /// <summary>
            /// Returns IsVolumeFixed to Java.
            /// </summary>
            static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsVolumeFixed;
            }

            /// <summary>
            /// Boolean getter delegate for whether the Wi-Fi access point is enabled.
            /// </summary>
            static Delegate GetIsWifiApEnabledHandler ()
            {
                if (cb_isWifiApEnabled == null)
                    cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiApEnabled);
                return cb_isWifiApEnabled;
            }

            /// <summary>
            /// Returns IsWifiApEnabled from the resolved instance.
            /// </summary>
            static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsWifiApEnabled;
            }

            /// <summary>
            /// String-returning delegate for the kernel image version, created on first use.
            /// </summary>
            static Delegate GetGetKernelImageVersionHandler ()
            {
                if (cb_getKernelImageVersion == null)
                    cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKernelImageVersion);
                return cb_getKernelImageVersion;
            }

            /// <summary>
            /// Returns KernelImageVersion to Java as a new Java string.
            /// </summary>
            static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.KernelImageVersion);
            }

            /// <summary>
            /// Lazily creates the delegate for the kernel version getter, which is separate from
            /// the kernel image version above.
            /// </summary>
            static Delegate GetGetKernelVersionHandler ()
            {
                if (cb_getKernelVersion == null)
                    cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKernelVersion);
                return cb_getKernelVersion;
            }

            /// <summary>
            /// Copies KernelVersion into a Java string reference.
            /// </summary>
            static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.KernelVersion);
            }

            /// <summary>
            /// Handler for reading the keyboard backlight flag. It is a get-style boolean getter,
            /// so the delegate uses PP_Z.
            /// </summary>
            static Delegate GetGetKeyboardBacklightEnabledHandler ()
            {
                if (cb_getKeyboardBacklightEnabled == null)
                    cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardBacklightEnabled);
                return cb_getKeyboardBacklightEnabled;
            }

            /// <summary>
            /// Returns KeyboardBacklightEnabled as a Java boolean.
            /// </summary>
            static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.KeyboardBacklightEnabled;
            }

            /// <summary>
            /// Setter delegate for the keyboard backlight, taking one boolean and returning
            /// nothing.
            /// </summary>
            static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
            {
                if (cb_setKeyboardBacklightEnabled_Z == null)
                    cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardBacklightEnabled_Z);
                return cb_setKeyboardBacklightEnabled_Z;
            }

            /// <summary>
            /// Stores the boolean p0 from Java into KeyboardBacklightEnabled.
            /// </summary>
            static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.KeyboardBacklightEnabled = p0;
            }

            /// <summary>
            /// Creates once the int-returning delegate for the keyboard type getter.
            /// </summary>
            static Delegate GetGetKeyboardTypeHandler ()
            {
                if (cb_getKeyboardType == null)
                    cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardType);
                return cb_getKeyboardType;
            }

            /// <summary>
            /// Returns KeyboardType as a plain int.
            /// </summary>
            static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.KeyboardType;
            }

            /// <summary>
            /// Handler for the low battery warning level. Like the critical level, it is exposed as
            /// a string and uses the L signature.
            /// </summary>
            static Delegate GetGetLowBatteryWarningLevelHandler ()
            {
                if (cb_getLowBatteryWarningLevel == null)
                    cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowBatteryWarningLevel);
                return cb_getLowBatteryWarningLevel;
            }

            /// <summary>
            /// Returns LowBatteryWarningLevel as a Java string. The value is not parsed or
            /// range-checked here.
            /// </summary>
            static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.LowBatteryWarningLevel);
            }

            /// <summary>
            /// Lazily builds the string-returning delegate for the main battery status getter.
            /// </summary>
            static Delegate GetGetMainBatteryStatusHandler ()
            {
                if (cb_getMainBatteryStatus == null)
                    cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainBatteryStatus);
                return cb_getMainBatteryStatus;
            }

            /// <summary>
            /// Copies MainBatteryStatus into a new Java string for the caller.
            /// </summary>
            static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.MainBatteryStatus);
            }

            /// <summary>
            /// Creates once and caches the int-returning delegate for the major number getter.
            /// </summary>
            static Delegate GetGetMajorNumberHandler ()
            {
                if (cb_getMajorNumber == null)
                    cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumber);
                return cb_getMajorNumber;
            }

            /// <summary>
            /// Returns MajorNumber directly as an int.
            /// </summary>
            static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.MajorNumber;
            }

            /// <summary>
            /// String-returning delegate for the manufacture date getter.
            /// </summary>
            static Delegate GetGetManufactureDateHandler ()
            {
                if (cb_getManufactureDate == null)
                    cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactureDate);
                return cb_getManufactureDate;
            }

            /// <summary>
            /// Returns ManufactureDate as text. No date parsing or formatting is done in this
            /// bridge.
            /// </summary>
            static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.ManufactureDate);
            }

            /// <summary>
            /// Lazily creates the delegate for the manufacturer getter.
            /// </summary>
            static Delegate GetGetManufacturerHandler ()
            {
                if (cb_getManufacturer == null)
                    cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
                return cb_getManufacturer;
            }

            /// <summary>
            /// Returns Manufacturer to Java through JNIEnv.NewString.
            /// </summary>
            static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Manufacturer);
            }

            /// <summary>
            /// String-returning delegate for the mock location app getter, created once.
            /// </summary>
            static Delegate GetGetMockLocationAppHandler ()
            {
                if (cb_getMockLocationApp == null)
                    cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMockLocationApp);
                return cb_getMockLocationApp;
            }

            /// <summary>
            /// Reads MockLocationApp and returns it as a Java string reference.
            /// </summary>
            static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.MockLocationApp);
            }

            /// <summary>
            /// Caches the delegate for the model name getter.
            /// </summary>
            static Delegate GetGetModelNameHandler ()
            {
                if (cb_getModelName == null)
                    cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
                return cb_getModelName;
            }

            /// <summary>
            /// Returns ModelName as a new Java string.
            /// </summary>
            static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.ModelName);
            }

            /// <summary>
            /// Lazily creates the string-returning delegate for the model number getter. Despite
            /// the name, the value is marshalled as a string, not an int.
            /// </summary>
            static Delegate GetGetModelNumberHandler ()
            {
                if (cb_getModelNumber == null)
                    cb_getModelNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelNumber);
                return cb_getModelNumber;
            }

            /// <summary>
            /// Copies ModelNumber into a Java string. This differs from MajorNumber, which is
            /// returned as an int.
            /// </summary>
            static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.ModelNumber);
            }

            /// <summary>
            /// Returns the cached delegate for the MSR type getter. The cast to _JniMarshal_PP_I
            /// means n_GetMsrType must take the two JNI pointers and return an int.
            /// </summary>
            static Delegate GetGetMsrTypeHandler ()
            {
                if (cb_getMsrType == null)
                    cb_getMsrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMsrType);
                return cb_getMsrType;
            }
        }
    }
}
