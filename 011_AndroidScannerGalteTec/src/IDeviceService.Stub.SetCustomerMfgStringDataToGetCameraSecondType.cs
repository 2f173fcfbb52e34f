/*
 * Forwards calls that arrive from Java on a device-service binder to the managed Stub subclass,
 * one Java method per pair of members. In each pair, a Get...Handler builds and caches a
 * native-callable delegate in a static cb_ field, and the n_ method that delegate wraps does the
 * per-call work. On each call, the n_ method finds the managed Stub for the receiving Java object,
 * turns JNI handles into managed strings, arrays or wrapper objects, invokes the matching member
 * or property, and turns any result back into a JNI value. Every handle lookup here passes
 * DoNotTransfer, so the Java caller keeps ownership of its references throughout. A handler has to
 * be fetched before its n_ method can be reached from Java, but no pair depends on any other.
 */
using System;
using Android.Runtime;

#pragma warning disable CS1591

namespace Android.Scanner.GalteTec
{
    public partial interface IDeviceService : global::Android.OS.IInterface
    {

        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IDeviceService
        {
            /// <summary>
            /// Stub is the base class an app derives from to serve IDeviceService. Each call from
            /// Java enters through one static n_ method below. That method finds the managed peer
            /// for the Java object and calls the matching virtual member. Each cb_ field caches one
            /// wrapper delegate. It stays null until its Get...Handler is first asked for. The
            /// static field then keeps the delegate reachable for as long as native code may call
            /// through it.
            /// </summary>
            /// <summary>
            /// Builds the native entry for setCustomerMfgStringData on first use and reuses it
            /// afterwards. CreateDelegate wraps the method so that a managed exception thrown by
            /// the override goes to the runtime's unhandled-exception handling instead of unwinding
            /// through native frames. The cast fixes the native shape: two pointers (env and this),
            /// one object reference, and a boolean result. It must agree with the n_ method's
            /// parameters, or this line does not compile.
            /// </summary>
            static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
            {
                // The null test makes creation happen once per field. Later calls skip
                // CreateDelegate and reuse the stored wrapper, so the cost of building it is paid
                // only on first use.
                if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
                    cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
                // Every later caller gets this same cached instance. The static field, not the
                // caller, holds the reference that keeps the delegate alive.
                return cb_setCustomerMfgStringData_Ljava_lang_String_;
            }
            
            /// <summary>
            /// Runs when Java calls setCustomerMfgStringData on this binder. jnienv is the calling
            /// thread's JNI environment, native__this is the Java receiver and native_p0 is a
            /// reference to the string argument; this method owns none of them.
            /// </summary>
            private static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                // Finds the managed Stub bound to the Java receiver. DoNotTransfer leaves the
                // reference with the JNI caller. The ! only silences the nullable warning: if no
                // peer were found, the member call two lines down would throw a
                // NullReferenceException.
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string's characters into a new managed string. A Java null
                // arrives as null, which is why p0 is string? and the override has to accept null.
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The bool from the override goes back to Java as is; the delegate type carries it
                // as a boolean, so no conversion is needed here.
                bool __ret = __this.SetCustomerMfgStringData (p0);
                return __ret;
            }
            /// <summary>
            /// Same lazy-cache pattern as above. Here the delegate type describes two pointers, one
            /// boolean argument and no result, matching n_SetDataEnabled_Z.
            /// </summary>
            static Delegate GetSetDataEnabled_ZHandler ()
            {
                if (cb_setDataEnabled_Z == null)
                    cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
                return cb_setDataEnabled_Z;
            }
            
            
            /// <summary>
            /// A void entry point: nothing is handed back to Java, so the call's whole effect is
            /// whatever SetDataEnabled does.
            /// </summary>
            private static void n_SetDataEnabled_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Primitive arguments such as this bool arrive by value and need no handle lookup
                // or conversion, unlike the string, array and object parameters further down.
                __this.SetDataEnabled (p0);
            }
            /// <summary>
            /// Two int arguments and no result, so this handler's delegate type differs from the
            /// single-bool handlers around it.
            /// </summary>
            static Delegate GetSetEnabledOtherSounds_IIHandler ()
            {
                if (cb_setEnabledOtherSounds_II == null)
                    cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
                return cb_setEnabledOtherSounds_II;
            }
            
            
            private static void n_SetEnabledOtherSounds_II (nint jnienv, nint native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 and p1 keep the order of the Java call. Both are int, so the compiler could
                // not catch a swap here, and the override would silently receive them reversed.
                __this.SetEnabledOtherSounds (p0, p1);
            }
            /// <summary>
            /// The three power and GPIO setters that follow share the one-bool, no-result delegate
            /// type, but each caches its own delegate because each wraps a different n_ method.
            /// </summary>
            static Delegate GetSetExpansion3p3vPower_ZHandler ()
            {
                if (cb_setExpansion3p3vPower_Z == null)
                    cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
                return cb_setExpansion3p3vPower_Z;
            }
            
            
            private static void n_SetExpansion3p3vPower_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The bool is forwarded without any check; any meaning for true or false belongs
                // to SetExpansion3p3vPower.
                __this.SetExpansion3p3vPower (p0);
            }
            static Delegate GetSetExpansion5vPower_ZHandler ()
            {
                if (cb_setExpansion5vPower_Z == null)
                    cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
                return cb_setExpansion5vPower_Z;
            }
            
            
            private static void n_SetExpansion5vPower_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same shape as the 3.3 V setter above; the two reach separate overrides and
                // neither handler consults the other.
                __this.SetExpansion5vPower (p0);
            }
            static Delegate GetSetExpansionGpio_ZHandler ()
            {
                if (cb_setExpansionGpio_Z == null)
                    cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
                return cb_setExpansionGpio_Z;
            }
            
            
            private static void n_SetExpansionGpio_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetExpansionGpio (p0);
            }
            /// <summary>
            /// setGpsAlwaysOff and setGpsAlwaysOn are separate Java methods with separate cached
            /// delegates. Nothing here keeps their two flags consistent with each other; that is
            /// left to the overrides.
            /// </summary>
            static Delegate GetSetGpsAlwaysOff_ZHandler ()
            {
                if (cb_setGpsAlwaysOff_Z == null)
                    cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
                return cb_setGpsAlwaysOff_Z;
            }
            
            
            private static void n_SetGpsAlwaysOff_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetGpsAlwaysOff (p0);
            }
            static Delegate GetSetGpsAlwaysOn_ZHandler ()
            {
                if (cb_setGpsAlwaysOn_Z == null)
                    cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
                return cb_setGpsAlwaysOn_Z;
            }
            
            
            private static void n_SetGpsAlwaysOn_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Passes p0 straight to SetGpsAlwaysOn; whether this clears the always-off state
                // is up to the override.
                __this.SetGpsAlwaysOn (p0);
            }
            static Delegate GetSetGpsPower_ZHandler ()
            {
                if (cb_setGpsPower_Z == null)
                    cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
                return cb_setGpsPower_Z;
            }
            
            
            private static void n_SetGpsPower_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the bool to SetGpsPower, which is separate from the two always-on/off
                // entry points above.
                __this.SetGpsPower (p0);
            }
            /// <summary>
            /// Uses the same delegate type as the setCustomerMfgStringData handler, since both take
            /// one string and return a bool. The cached delegates still stay separate because each
            /// wraps a different n_ method.
            /// </summary>
            static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
            {
                if (cb_setMockLocationApp_Ljava_lang_String_ == null)
                    cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
                return cb_setMockLocationApp_Ljava_lang_String_;
            }
            
            
            private static bool n_SetMockLocationApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java string becomes null here and reaches SetMockLocationApp unchanged.
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.SetMockLocationApp (p0);
                return __ret;
            }
            static Delegate GetSetNfcEnabled_ZHandler ()
            {
                if (cb_setNfcEnabled_Z == null)
                    cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
                return cb_setNfcEnabled_Z;
            }
            
            
            private static int n_SetNfcEnabled_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Whatever int the override returns reaches Java unchanged; this layer gives no
                // meaning to particular values.
                int __ret = __this.SetNfcEnabled (p0);
                return __ret;
            }
            static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
            {
                if (cb_setNonMarketAppsAllowed_Z == null)
                    cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
                return cb_setNonMarketAppsAllowed_Z;
            }
            
            
            private static bool n_SetNonMarketAppsAllowed_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.SetNonMarketAppsAllowed (p0);
                return __ret;
            }
            static Delegate GetSetReconnectionInterval_IHandler ()
            {
                if (cb_setReconnectionInterval_I == null)
                    cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
                return cb_setReconnectionInterval_I;
            }
            
            
            private static bool n_SetReconnectionInterval_I (nint jnienv, nint native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 is passed without range checks. A negative or zero interval reaches
                // SetReconnectionInterval exactly as Java sent it.
                bool __ret = __this.SetReconnectionInterval (p0);
                return __ret;
            }
            static Delegate GetSetRotationLock_ZHandler ()
            {
                if (cb_setRotationLock_Z == null)
                    cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
                return cb_setRotationLock_Z;
            }
            
            
            private static void n_SetRotationLock_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Void bool setter; the override's own side effects are the only result.
                __this.SetRotationLock (p0);
            }
            static Delegate GetSetScreenBrightness_ZIHandler ()
            {
                if (cb_setScreenBrightness_ZI == null)
                    cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
                return cb_setScreenBrightness_ZI;
            }
            
            
            private static void n_SetScreenBrightness_ZI (nint jnienv, nint native__this, bool p0, int p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The two arguments differ in type, so an order mismatch here would fail to
                // compile rather than swap values silently as the int pairs could.
                __this.SetScreenBrightness (p0, p1);
            }
            static Delegate GetSetScreenOffTimeout_IHandler ()
            {
                if (cb_setScreenOffTimeout_I == null)
                    cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
                return cb_setScreenOffTimeout_I;
            }
            
            
            private static bool n_SetScreenOffTimeout_I (nint jnienv, nint native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The timeout int passes through unconverted, and the override's bool decides what
                // Java sees.
                bool __ret = __this.SetScreenOffTimeout (p0);
                return __ret;
            }
            static Delegate GetSetStreamVolume_IIIHandler ()
            {
                if (cb_setStreamVolume_III == null)
                    cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
                return cb_setStreamVolume_III;
            }
            
            
            private static void n_SetStreamVolume_III (nint jnienv, nint native__this, int p0, int p1, int p2)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Arguments keep Java's order. For example, a Java call setStreamVolume(3, 7, 0)
                // arrives as p0 = 3, p1 = 7, p2 = 0 and is passed on in exactly that order.
                __this.SetStreamVolume (p0, p1, p2);
            }
            static Delegate GetSetStyluspenMode_ZHandler ()
            {
                if (cb_setStyluspenMode_Z == null)
                    cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
                return cb_setStyluspenMode_Z;
            }
            
            
            private static void n_SetStyluspenMode_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Void bool setter, same shape as the power and GPS setters above.
                __this.SetStyluspenMode (p0);
            }
            static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
            {
                if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
                    cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
                return cb_setUninstallBlocked_Ljava_lang_String_Z;
            }
            
            
            private static void n_SetUninstallBlocked_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Only the string needs converting; p1 is already a managed bool. A null Java
                // string arrives as null.
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetUninstallBlocked (p0, p1);
            }
            static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
            {
                if (cb_setUserRestriction_Ljava_lang_String_Z == null)
                    cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
                return cb_setUserRestriction_Ljava_lang_String_Z;
            }
            
            
            private static void n_SetUserRestriction_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards the possibly null name and the flag to SetUserRestriction with no other
                // checks.
                __this.SetUserRestriction (p0, p1);
            }
            static Delegate GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler ()
            {
                if (cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == null)
                    cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z);
                return cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
            }
            
            
            private static bool n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Unlike the receiver lookup, this one takes no jnienv and has no !, so a null
                // handle gives a null WifiConfiguration that the override must accept. GetObject
                // returns the managed wrapper already bound to the Java object or makes one, and
                // with DoNotTransfer the wrapper does not take over the caller's reference.
                global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The bool result comes straight from the override; p1 is forwarded as received.
                bool __ret = __this.SetWifiApEnabled (p0, p1);
                return __ret;
            }
            static Delegate GetSetWifiEnabled_ZHandler ()
            {
                if (cb_setWifiEnabled_Z == null)
                    cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
                return cb_setWifiEnabled_Z;
            }
            
            
            private static bool n_SetWifiEnabled_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // One bool in, one bool out, returned unchanged to Java.
                bool __ret = __this.SetWifiEnabled (p0);
                return __ret;
            }
            static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
            {
                if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
                    cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
                return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
            }
            
            
            private static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // GetArray copies the Java array's elements into a new managed byte[], so the
                // override works on that copy, not on Java's array. A null handle gives null.
                byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
                bool __ret = __this.WriteBytesToSystemFile (p0, p1);
                // Writes the managed array back into the Java array after the call, so any bytes
                // the override changed in p1 become visible to the Java caller. For example, if
                // the override sets p1[0] = 5, Java reads 5 at index 0 once the call returns. The
                // copy-back is skipped when Java passed null, since there is no array to write
                // into.
                if (p1 != null)
                    Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
                // The result is returned only after the copy-back, so by the time Java sees the
                // return value its array already reflects the override's changes.
                return __ret;
            }
            static Delegate GetGetAdbEnabledHandler ()
            {
                if (cb_getAdbEnabled == null)
                    cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
                return cb_getAdbEnabled;
            }
            
            
            private static bool n_GetAdbEnabled (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads through the property getter; there is no argument to convert.
                bool __ret = __this.AdbEnabled;
                return __ret;
            }
            
            static Delegate GetSetAdbEnabled_ZHandler ()
            {
                if (cb_setAdbEnabled_Z == null)
                    cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
                return cb_setAdbEnabled_Z;
            }
            
            private static void n_SetAdbEnabled_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Assigns through the property setter, so whatever logic that setter holds runs
                // here with p0 as its value.
                __this.AdbEnabled = p0;
            }
            static Delegate GetIsAirplaneModeOnHandler ()
            {
                if (cb_isAirplaneModeOn == null)
                    cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeOn);
                return cb_isAirplaneModeOn;
            }
            
            
            private static bool n_IsAirplaneModeOn (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.AirplaneModeOn;
                return __ret;
            }
            
            static Delegate GetSetAirplaneModeOn_ZHandler ()
            {
                if (cb_setAirplaneModeOn_Z == null)
                    cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneModeOn_Z);
                return cb_setAirplaneModeOn_Z;
            }
            
            private static void n_SetAirplaneModeOn_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Like the ADB setter, this goes through a property setter instead of a method
                // call.
                __this.AirplaneModeOn = p0;
            }
            static Delegate GetGetAndroidImageVersionHandler ()
            {
                if (cb_getAndroidImageVersion == null)
                    cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
                return cb_getAndroidImageVersion;
            }
            
            
            /// <summary>
            /// IntPtr here and nint in the parameters name the same native-sized integer type, so
            /// the return value fits the reference-typed result the delegate describes.
            /// </summary>
            private static IntPtr n_GetAndroidImageVersion (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? __ret = __this.AndroidImageVersion;
                // NewString creates a new Java string from the managed value and returns its
                // reference, which goes back to the Java caller. A null property value gives a
                // zero handle, which Java sees as null.
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            
            static Delegate GetGetAndroidVersionHandler ()
            {
                if (cb_getAndroidVersion == null)
                    cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
                return cb_getAndroidVersion;
            }
            
            /// <summary>
            /// This has no access modifier, which inside a class means private, so it is reachable
            /// from Java only through the cached delegate, like the other n_ methods.
            /// </summary>
            static IntPtr n_GetAndroidVersion (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? __ret = __this.AndroidVersion;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            static Delegate GetIsAutoJoinHandler ()
            {
                if (cb_isAutoJoin == null)
                    cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
                return cb_isAutoJoin;
            }
            
            
            private static bool n_IsAutoJoin (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.AutoJoin;
                return __ret;
            }
            
            static Delegate GetSetAutoJoin_ZHandler ()
            {
                if (cb_setAutoJoin_Z == null)
                    cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
                return cb_setAutoJoin_Z;
            }
            
            private static void n_SetAutoJoin_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The property setter receives p0 unchanged.
                __this.AutoJoin = p0;
            }
            static Delegate GetGetBackgroundScanTriggerHandler ()
            {
                if (cb_getBackgroundScanTrigger == null)
                    cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
                return cb_getBackgroundScanTrigger;
            }
            
            
            private static int n_GetBackgroundScanTrigger (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.BackgroundScanTrigger;
                return __ret;
            }
            
            static Delegate GetSetBackgroundScanTrigger_IHandler ()
            {
                if (cb_setBackgroundScanTrigger_I == null)
                    cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
                return cb_setBackgroundScanTrigger_I;
            }
            
            private static void n_SetBackgroundScanTrigger_I (nint jnienv, nint native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No range check is made on p0 before the property is set; any int Java sends
                // reaches BackgroundScanTrigger.
                __this.BackgroundScanTrigger = p0;
            }
            static Delegate GetGetBackupBatteryStatusHandler ()
            {
                if (cb_getBackupBatteryStatus == null)
                    cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
                return cb_getBackupBatteryStatus;
            }
            
            
            private static IntPtr n_GetBackupBatteryStatus (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? __ret = __this.BackupBatteryStatus;
                // A null status becomes a Java null; any other value becomes a fresh Java string.
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            
            static Delegate GetGetBatterySerialNumberHandler ()
            {
                if (cb_getBatterySerialNumber == null)
                    cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
                return cb_getBatterySerialNumber;
            }
            
            /// <summary>
            /// Private by default like n_GetAndroidVersion; converts the BatterySerialNumber
            /// property with NewString.
            /// </summary>
            static IntPtr n_GetBatterySerialNumber (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? __ret = __this.BatterySerialNumber;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            static Delegate GetGetBluetoothDriverVersionHandler ()
            {
                if (cb_getBluetoothDriverVersion == null)
                    cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDriverVersion);
                return cb_getBluetoothDriverVersion;
            }
            
            
            private static IntPtr n_GetBluetoothDriverVersion (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // String getter with the same conversion as the version getters above.
                string? __ret = __this.BluetoothDriverVersion;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            
            static Delegate GetGetBluetoothMacAddressHandler ()
            {
                if (cb_getBluetoothMacAddress == null)
                    cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
                return cb_getBluetoothMacAddress;
            }
            
            static IntPtr n_GetBluetoothMacAddress (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The property value is converted once per call, so repeated Java calls each
                // receive a new Java string.
                string? __ret = __this.BluetoothMacAddress;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            static Delegate GetGetBluetoothStatusHandler ()
            {
                if (cb_getBluetoothStatus == null)
                    cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothStatus);
                return cb_getBluetoothStatus;
            }
            
            
            private static int n_GetBluetoothStatus (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Int getters need no conversion; the property's value is the JNI return value.
                int __ret = __this.BluetoothStatus;
                return __ret;
            }
            static Delegate GetGetBluetoothTypeHandler ()
            {
                if (cb_getBluetoothType == null)
                    cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothType);
                return cb_getBluetoothType;
            }
            
            
            private static int n_GetBluetoothType (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same shape as BluetoothStatus, reading BluetoothType.
                int __ret = __this.BluetoothType;
                return __ret;
            }
            static Delegate GetGetBootloaderImageVersionHandler ()
            {
                if (cb_getBootloaderImageVersion == null)
                    cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderImageVersion);
                return cb_getBootloaderImageVersion;
            }
            
            
            private static IntPtr n_GetBootloaderImageVersion (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Another string getter; null maps to a Java null via NewString.
                string? __ret = __this.BootloaderImageVersion;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            
            static Delegate GetGetBuildNumberHandler ()
            {
                if (cb_getBuildNumber == null)
                    cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildNumber);
                return cb_getBuildNumber;
            }
            
            static IntPtr n_GetBuildNumber (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same conversion for BuildNumber, declared private by default.
                string? __ret = __this.BuildNumber;
                return Android.Runtime.JNIEnv.NewString (__ret);
            }
            static Delegate GetGetCCXSupportingHandler ()
            {
                if (cb_getCCXSupporting == null)
                    cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCCXSupporting);
                return cb_getCCXSupporting;
            }
            
            
            private static bool n_GetCCXSupporting (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.CCXSupporting;
                return __ret;
            }
            
            static Delegate GetSetCCXSupporting_ZHandler ()
            {
                if (cb_setCCXSupporting_Z == null)
                    cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCCXSupporting_Z);
                return cb_setCCXSupporting_Z;
            }
            
            private static void n_SetCCXSupporting_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Sets the property from p0; Java gets nothing back.
                __this.CCXSupporting = p0;
            }
            static Delegate GetGetCameraSecondTypeHandler ()
            {
                if (cb_getCameraSecondType == null)
                    cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSecondType);
                return cb_getCameraSecondType;
            }
            
            
            private static int n_GetCameraSecondType (nint jnienv, nint native__this)
            {
                global::Android.Scanner.GalteTec.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads CameraSecondType and hands the int to Java unchanged.
                int __ret = __this.CameraSecondType;
                return __ret;
            }
        }
    }
}
