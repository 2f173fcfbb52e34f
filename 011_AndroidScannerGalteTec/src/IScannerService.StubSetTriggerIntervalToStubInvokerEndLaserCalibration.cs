/*
 * Connects Java calls on the scanner service's binder stub to managed overrides. It also lets
 * managed code call methods on a Java stub object that has no managed subclass. For each Java
 * method, a static Get…Handler builds a delegate over a static n_ method on first use and keeps it
 * in a static field for reuse. That n_ method looks up the managed Stub behind the incoming Java
 * handle, passes the arguments through and turns any result back into a JNI value. StubInvoker
 * goes the other way: each override packs its arguments into JNI argument values and calls the
 * Java method by name and signature through the shared _members table.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
    public partial interface IScannerService : global::Android.OS.IInterface
    {
        /// <summary>
        /// Local-side IPC implementation stub class.
        /// </summary>
        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IScannerService
        {
#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate the runtime binds to the Java method that takes one int and
            /// returns nothing. The cast to _JniMarshal_PPI_V fixes that native shape: env pointer,
            /// object pointer, int, no result. The delegate is built once and kept in a static
            /// field. Later calls get the same instance, and the field reference keeps it reachable
            /// for as long as native code may call it.
            /// </summary>
            static Delegate GetADecodeSetTriggerInterval_IHandler ()
            {
                // Only the first call reaches CreateDelegate, which wraps
                // n_ADecodeSetTriggerInterval_I for use as a native callback. Every later call
                // skips straight to the return.
                if (cb_aDecodeSetTriggerInterval_I == null)
                    cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
                return cb_aDecodeSetTriggerInterval_I;
            }

            /// <summary>
            /// Entry point Java reaches through the delegate above; jnienv and native__this are raw
            /// JNI pointers for the calling thread and the Java stub object.
            /// </summary>
            static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // DoNotTransfer marks the handle as borrowed from the caller, so GetObject neither
                // takes over nor releases that JNI reference.
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The int from Java is passed on unchanged; nothing here checks its range, so any
                // limits are up to the override.
                __this.ADecodeSetTriggerInterval (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same build-once pattern as the trigger-interval handler, again with the int-in,
            /// void-out shape.
            /// </summary>
            static Delegate GetADecodeSetTriggerMode_IHandler ()
            {
                if (cb_aDecodeSetTriggerMode_I == null)
                    cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
                return cb_aDecodeSetTriggerMode_I;
            }

            /// <summary>
            /// Forwards a trigger mode value from Java to the managed override.
            /// </summary>
            static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The null-forgiving operator only quiets the compiler; if no managed peer is
                // found, the call on the next line throws a null reference exception.
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetTriggerMode (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate for the trigger-on setter, with one int argument and
            /// no result.
            /// </summary>
            static Delegate GetADecodeSetTriggerOn_IHandler ()
            {
                if (cb_aDecodeSetTriggerOn_I == null)
                    cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
                return cb_aDecodeSetTriggerOn_I;
            }

            /// <summary>
            /// Java's int maps directly to C# int, so no conversion step is needed before the call.
            /// </summary>
            static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetTriggerOn (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the callback delegate for the trigger-timeout setter and reuses it on
            /// every later request.
            /// </summary>
            static Delegate GetADecodeSetTriggerTimeout_IHandler ()
            {
                if (cb_aDecodeSetTriggerTimeout_I == null)
                    cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
                return cb_aDecodeSetTriggerTimeout_I;
            }

            /// <summary>
            /// Resolves the managed stub, then hands the timeout value to the override as received.
            /// </summary>
            static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetTriggerTimeout (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for the vibrator-enable setter. The value is an int on both
            /// sides, not a Java boolean.
            /// </summary>
            static Delegate GetADecodeSetVibratorEnable_IHandler ()
            {
                if (cb_aDecodeSetVibratorEnable_I == null)
                    cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
                return cb_aDecodeSetVibratorEnable_I;
            }

            /// <summary>
            /// The int enable flag passes through as is; which values count as on or off is left to
            /// the override.
            /// </summary>
            static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetVibratorEnable (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate for the vibrator fail-interval setter, built on first request only.
            /// </summary>
            static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
            {
                if (cb_aDecodeSetVibratorFailInterval_I == null)
                    cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
                return cb_aDecodeSetVibratorFailInterval_I;
            }

            /// <summary>
            /// Forwards the fail-interval value; no unit or range is applied here.
            /// </summary>
            static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetVibratorFailInterval (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate for the vibrator success-interval setter, using the same one-int, void
            /// shape.
            /// </summary>
            static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
            {
                if (cb_aDecodeSetVibratorSuccessInterval_I == null)
                    cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
                return cb_aDecodeSetVibratorSuccessInterval_I;
            }

            /// <summary>
            /// Passes the success-interval value from Java straight to the managed method.
            /// </summary>
            static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetVibratorSuccessInterval (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PP_V carries only the env and object pointers, because the Java method
            /// takes no arguments and returns void.
            /// </summary>
            static Delegate GetADecodeStartLaserCalibrationHandler ()
            {
                if (cb_aDecodeStartLaserCalibration == null)
                    cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
                return cb_aDecodeStartLaserCalibration;
            }

            /// <summary>
            /// Has no parameters beyond the two JNI pointers; it resolves the stub and starts the
            /// call.
            /// </summary>
            static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeStartLaserCalibration ();
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for the power switch, with one int in and nothing out.
            /// </summary>
            static Delegate GetADecodeSwitchPower_IHandler ()
            {
                if (cb_aDecodeSwitchPower_I == null)
                    cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
                return cb_aDecodeSwitchPower_I;
            }

            /// <summary>
            /// Forwards the power value from Java to the managed override.
            /// </summary>
            static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSwitchPower (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPI_I takes one int and returns an int, so this delegate's result flows
            /// back to Java as a jint.
            /// </summary>
            static Delegate GetADecodeSymGetDefaultMax_IHandler ()
            {
                if (cb_aDecodeSymGetDefaultMax_I == null)
                    cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
                return cb_aDecodeSymGetDefaultMax_I;
            }

            /// <summary>
            /// The int argument selects which item the override reports on; the int it returns goes
            /// back to the Java caller.
            /// </summary>
            static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result is held in a local and returned unchanged; Java int and C# int are
                // both 32-bit.
                int __ret = __this.ADecodeSymGetDefaultMax (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same int-in, int-out delegate shape as the default-max getter.
            /// </summary>
            static Delegate GetADecodeSymGetDefaultMin_IHandler ()
            {
                if (cb_aDecodeSymGetDefaultMin_I == null)
                    cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
                return cb_aDecodeSymGetDefaultMin_I;
            }

            /// <summary>
            /// Returns the override's int result to Java without change.
            /// </summary>
            static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetDefaultMin (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate for the enable getter; it returns an int, not a boolean.
            /// </summary>
            static Delegate GetADecodeSymGetEnable_IHandler ()
            {
                if (cb_aDecodeSymGetEnable_I == null)
                    cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
                return cb_aDecodeSymGetEnable_I;
            }

            /// <summary>
            /// Whatever int the override returns is what the Java caller sees as the enable state.
            /// </summary>
            static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetEnable (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPII_I takes two ints and returns one, matching this two-index getter.
            /// </summary>
            static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
            {
                if (cb_aDecodeSymGetLocalPropChain_II == null)
                    cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
                return cb_aDecodeSymGetLocalPropChain_II;
            }

            /// <summary>
            /// Both ints are forwarded in their original order (p0, then p1); swapping them would
            /// query a different entry.
            /// </summary>
            static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetLocalPropChain (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// One-int getter delegate for the local property count.
            /// </summary>
            static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
            {
                if (cb_aDecodeSymGetLocalPropCount_I == null)
                    cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
                return cb_aDecodeSymGetLocalPropCount_I;
            }

            /// <summary>
            /// Returns the count reported by the override. Callers can use it as the upper bound
            /// for the p1 index passed to the two-int local-property getters.
            /// </summary>
            static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetLocalPropCount (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two ints in and one int out, the same shape as the local-property chain getter.
            /// </summary>
            static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
            {
                if (cb_aDecodeSymGetLocalPropEnable_II == null)
                    cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
                return cb_aDecodeSymGetLocalPropEnable_II;
            }

            /// <summary>
            /// Forwards both indices and returns the override's int result.
            /// </summary>
            static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetLocalPropEnable (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The trailing L in _JniMarshal_PPII_L means the return value is an object reference,
            /// here a Java string handle.
            /// </summary>
            static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
            {
                if (cb_aDecodeSymGetLocalPropName_II == null)
                    cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
                return cb_aDecodeSymGetLocalPropName_II;
            }

            /// <summary>
            /// Returns an IntPtr rather than a string because JNI hands back object references as
            /// raw handles.
            /// </summary>
            static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNIEnv.NewString converts the managed string into a new Java string and returns
                // its handle to the Java caller.
                return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// One-int getter delegate for the max value.
            /// </summary>
            static Delegate GetADecodeSymGetMax_IHandler ()
            {
                if (cb_aDecodeSymGetMax_I == null)
                    cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
                return cb_aDecodeSymGetMax_I;
            }

            /// <summary>
            /// Returns the override's max value as a jint.
            /// </summary>
            static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetMax (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// One-int getter delegate for the min value.
            /// </summary>
            static Delegate GetADecodeSymGetMin_IHandler ()
            {
                if (cb_aDecodeSymGetMin_I == null)
                    cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
                return cb_aDecodeSymGetMin_I;
            }

            /// <summary>
            /// Returns the override's min value as a jint.
            /// </summary>
            static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetMin (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate for the min/max enable getter, with int in and int out.
            /// </summary>
            static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
            {
                if (cb_aDecodeSymGetMinMaxEnable_I == null)
                    cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
                return cb_aDecodeSymGetMinMaxEnable_I;
            }

            /// <summary>
            /// Forwards the int argument and returns the int result unchanged.
            /// </summary>
            static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetMinMaxEnable (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Object-returning delegate shape; the result is a string, converted below.
            /// </summary>
            static Delegate GetADecodeSymGetName_IHandler ()
            {
                if (cb_aDecodeSymGetName_I == null)
                    cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
                return cb_aDecodeSymGetName_I;
            }

            /// <summary>
            /// Same string-return path as the local property name getter, but with one int
            /// argument.
            /// </summary>
            static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed name becomes a new Java string whose handle is returned to Java.
                return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Int-in, int-out delegate for the range max getter.
            /// </summary>
            static Delegate GetADecodeSymGetRangeMax_IHandler ()
            {
                if (cb_aDecodeSymGetRangeMax_I == null)
                    cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
                return cb_aDecodeSymGetRangeMax_I;
            }

            /// <summary>
            /// Returns the range max reported by the override.
            /// </summary>
            static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetRangeMax (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Int-in, int-out delegate for the range min getter.
            /// </summary>
            static Delegate GetADecodeSymGetRangeMin_IHandler ()
            {
                if (cb_aDecodeSymGetRangeMin_I == null)
                    cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
                return cb_aDecodeSymGetRangeMin_I;
            }

            /// <summary>
            /// Returns the range min reported by the override.
            /// </summary>
            static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetRangeMin (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Int-in, int-out delegate for the redundancy getter.
            /// </summary>
            static Delegate GetADecodeSymGetRedundancy_IHandler ()
            {
                if (cb_aDecodeSymGetRedundancy_I == null)
                    cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
                return cb_aDecodeSymGetRedundancy_I;
            }

            /// <summary>
            /// Returns the redundancy value from the override.
            /// </summary>
            static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ADecodeSymGetRedundancy (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPI_C returns a char. Java char and C# char are both 16-bit UTF-16
            /// units, so the value needs no conversion.
            /// </summary>
            static Delegate GetADecodeSymGetSymId_IHandler ()
            {
                if (cb_aDecodeSymGetSymId_I == null)
                    cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
                return cb_aDecodeSymGetSymId_I;
            }

            /// <summary>
            /// The char result goes back to Java as a jchar exactly as the override produced it.
            /// </summary>
            static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                char __ret = __this.ADecodeSymGetSymId (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two ints in and no result, matching the enable setter's Java signature.
            /// </summary>
            static Delegate GetADecodeSymSetEnable_IIHandler ()
            {
                if (cb_aDecodeSymSetEnable_II == null)
                    cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
                return cb_aDecodeSymSetEnable_II;
            }

            /// <summary>
            /// The order p0, then p1 is kept; the first int picks the target and the second is the
            /// value to set.
            /// </summary>
            static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetEnable (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPIII_V carries three ints and returns nothing, the widest argument list
            /// in this group.
            /// </summary>
            static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
            {
                if (cb_aDecodeSymSetLocalPropEnable_III == null)
                    cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
                return cb_aDecodeSymSetLocalPropEnable_III;
            }

            /// <summary>
            /// All three ints are forwarded in their original order to the local-property enable
            /// setter.
            /// </summary>
            static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-int, void delegate for the max setter.
            /// </summary>
            static Delegate GetADecodeSymSetMax_IIHandler ()
            {
                if (cb_aDecodeSymSetMax_II == null)
                    cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
                return cb_aDecodeSymSetMax_II;
            }

            /// <summary>
            /// Forwards both ints to the max setter in order.
            /// </summary>
            static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetMax (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-int, void delegate for the min setter.
            /// </summary>
            static Delegate GetADecodeSymSetMin_IIHandler ()
            {
                if (cb_aDecodeSymSetMin_II == null)
                    cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
                return cb_aDecodeSymSetMin_II;
            }

            /// <summary>
            /// Forwards both ints to the min setter in order.
            /// </summary>
            static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetMin (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-int, void delegate for the redundancy setter.
            /// </summary>
            static Delegate GetADecodeSymSetRedundancy_IIHandler ()
            {
                if (cb_aDecodeSymSetRedundancy_II == null)
                    cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
                return cb_aDecodeSymSetRedundancy_II;
            }

            /// <summary>
            /// Forwards both ints to the redundancy setter in order.
            /// </summary>
            static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetRedundancy (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPIC_V takes an int and a char and returns nothing, matching the
            /// symbol-ID setter.
            /// </summary>
            static Delegate GetADecodeSymSetSymId_ICHandler ()
            {
                if (cb_aDecodeSymSetSymId_IC == null)
                    cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
                return cb_aDecodeSymSetSymId_IC;
            }

            /// <summary>
            /// The char arrives as a 16-bit UTF-16 unit and is passed on unchanged together with
            /// the int.
            /// </summary>
            static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSymSetSymId (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The L in _JniMarshal_PPL_V is one object reference, here the handle of a Java byte
            /// array.
            /// </summary>
            static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
            {
                if (cb_aDecodeWriteBeepFile_arrayB == null)
                    cb_aDecodeWriteBeepFile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeWriteBeepFile_arrayB);
                return cb_aDecodeWriteBeepFile_arrayB;
            }

            /// <summary>
            /// Arrays cross JNI as handles, so the bytes must be copied out before managed code can
            /// read them.
            /// </summary>
            static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java array's contents into a new managed byte[]; a null
                // handle yields null, hence the nullable cast.
                byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The override works on the managed copy, not on the Java array itself.
                __this.ADecodeWriteBeepFile (p0);
                // Writes the managed bytes back into the Java array, so the Java caller sees any
                // changes the override made. This is skipped when there was no array to copy from.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPL_Z takes one object reference and returns a boolean, matching
            /// callback registration.
            /// </summary>
            static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
            {
                if (cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
                    cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
                return cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
            }

            /// <summary>
            /// The callback arrives as a raw Java object handle and is turned into a managed
            /// interface before the call.
            /// </summary>
            static bool n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetObject wraps the callback handle in a managed IDecodeStateCallback;
                // DoNotTransfer leaves the caller's reference in place.
                global::Android.Scanner.GalteTec.IDecodeStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The boolean the override returns goes back to Java as a jboolean.
                bool __ret = __this.ARegisterDecodeStateCallback (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same object-in, boolean-out shape as the register handler.
            /// </summary>
            static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
            {
                if (cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
                    cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
                return cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
            }

            /// <summary>
            /// Mirrors registration: it resolves the callback handle the same way, then asks the
            /// override to remove it.
            /// </summary>
            static bool n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The callback handle is resolved exactly as in registration.
                global::Android.Scanner.GalteTec.IDecodeStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The override's boolean result is returned to the Java caller.
                bool __ret = __this.AUnregisterDecodeStateCallback (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds the Java class name to this managed type. Every StubInvoker call below looks
            /// up its Java method by name and descriptor through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (global::Android.Scanner.GalteTec.IScannerService.Stub));

        }

        [global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
        internal partial class StubInvoker : global::Android.Scanner.GalteTec.IScannerService.Stub {

            /// <summary>
            /// Wraps an existing Java object. The transfer value says whether this wrapper takes
            /// over the given JNI reference.
            /// </summary>
            public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Points all member lookups at the shared _members table for the Java stub class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the managed peer type recorded in _members; the binding runtime compares an
            /// object's type against it when choosing how to dispatch Java calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Links this override to the Java method aDecodeAPIDeinit with descriptor ()V (no
            /// arguments, void) and names the connector handler the runtime uses for the reverse
            /// direction.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
            public override unsafe void ADecodeAPIDeinit ()
            {
                // Null is passed for the argument pointer because the Java method takes no
                // parameters. The lookup key joins the method name and descriptor with a dot.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAPIDeinit.()V", this, null);
            }

            [global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
            public override unsafe int ADecodeAPIGetVersion ()
            {
                // The Int32 variant returns the Java int result directly as a C# int.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeAPIGetVersion.()I", this, null);
            }

            [global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
            public override unsafe void ADecodeAPIInit ()
            {
                // No-argument void call; the pattern matches ADecodeAPIDeinit with a different
                // Java method name.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAPIInit.()V", this, null);
            }

            /// <summary>
            /// The descriptor (Ldevice/common/ActionConfig;I)V means one ActionConfig object
            /// reference, then an int, returning void.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
            public override unsafe void ADecodeAddAction (global::Android.Scanner.GalteTec.ActionConfig? p0, int p1)
            {
                // The try/finally guarantees that p0 is kept alive until the Java call has
                // finished, even if the call throws.
                try {
                    // Argument slots live on the stack. There are two because the descriptor lists
                    // two parameters, and the slot order must follow the descriptor.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // A null config becomes IntPtr.Zero, which Java sees as null; otherwise the
                    // object's JNI handle is passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                    // Looks up aDecodeAddAction by name and descriptor and invokes it on the Java
                    // object wrapped by this invoker.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAddAction.(Ldevice/common/ActionConfig;I)V", this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the call returns, so its handle
                    // cannot be released while Java is still using it.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// The descriptor (Ldevice/common/StyleConfig;)V takes one StyleConfig object reference
            /// and returns void.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
            public override unsafe void ADecodeAddStyle (global::Android.Scanner.GalteTec.StyleConfig? p0)
            {
                // Uses the same keep-alive guard as ADecodeAddAction, because an object handle is
                // passed.
                try {
                    // One slot, matching the single parameter in the descriptor.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Null maps to IntPtr.Zero, which reaches Java as null; otherwise the style
                    // object's handle is passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Invokes aDecodeAddStyle on the Java object with the packed handle.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAddStyle.(Ldevice/common/StyleConfig;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Links to aDecodeCloseBeepFile with descriptor ()V.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
            public override unsafe void ADecodeCloseBeepFile ()
            {
                // No arguments, so the argument pointer is null.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeCloseBeepFile.()V", this, null);
            }

            /// <summary>
            /// The descriptor (II)V takes two ints and returns void. No try/finally is needed
            /// because no managed objects are passed.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
            public override unsafe void ADecodeDeleteAction (int p0, int p1)
            {
                // Two stack slots, filled in descriptor order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // The first int is packed into slot 0.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // The second int is packed into slot 1.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // Invokes aDecodeDeleteAction with both int arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeDeleteAction.(II)V", this, __args);
            }

            /// <summary>
            /// The descriptor (I)V takes one int and returns void.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
            public override unsafe void ADecodeDeleteStyle (int p0)
            {
                // A single stack slot for the int argument.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The int value is packed directly into the slot.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // Invokes aDecodeDeleteStyle on the Java object with the one argument.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeDeleteStyle.(I)V", this, __args);
            }

            /// <summary>
            /// Links to aDecodeEndLaserCalibration with descriptor ()V, the counterpart to the
            /// start-calibration method handled in Stub.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
            public override unsafe void ADecodeEndLaserCalibration ()
            {
                // No arguments, so null is passed for the argument pointer.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeEndLaserCalibration.()V", this, null);
            }
        }
    }
}
