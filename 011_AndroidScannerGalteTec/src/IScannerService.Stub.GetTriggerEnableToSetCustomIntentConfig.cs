/*
 * Routes calls on a Binder service stub from Java to the managed IScannerService.Stub, with one
 * trampoline per service method. For each method, a static field caches a delegate. A Get…Handler
 * getter builds that delegate on first request from a static n_ method, and the delegate type's
 * name encodes the JNI signature. Each n_ method maps the raw JNI environment and object handle
 * back to the managed Stub. It converts any reference argument (a byte array, a string or a config
 * object) to managed form and calls the instance member with the matching name. After the call,
 * byte arrays are copied back into the Java array, so data written into the buffer reaches the
 * caller.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
    public partial interface IScannerService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        public abstract partial class Stub : global::Android.OS.Binder, IScannerService
        {
            /// <summary>
            /// Static cache shared by every Stub instance in the process. It stays null until the
            /// getter below first runs, and afterwards it holds the delegate that the getter
            /// returns for later requests.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerEnable;

#pragma warning disable 0169
            /// <summary>
            /// Lazy getter that builds the delegate on the first request and returns the cached one
            /// after that. It takes no lock, so two threads making the first request together may
            /// each build a delegate. The field keeps whichever assignment happens last, and both
            /// delegates wrap the same static method.
            /// </summary>
            static Delegate GetADecodeGetTriggerEnableHandler()
            {
                if (cb_aDecodeGetTriggerEnable is null)
                    cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetTriggerEnable);
                // Returns the cached instance on every later call, so no further delegate is
                // created once the field is set.
                return cb_aDecodeGetTriggerEnable;
            }

            /// <summary>
            /// Trampoline invoked through the cached delegate with the raw JNIEnv pointer and a
            /// handle to the Java object. The int it produces is handed back to Java unchanged.
            /// </summary>
            static int n_ADecodeGetTriggerEnable(IntPtr jnienv, IntPtr native__this)
            {
                // GetObject with DoNotTransfer finds or creates the managed peer for the handle
                // without taking ownership of the JNI reference, so that reference is not released
                // here. The null-forgiving ! only silences the nullability check; if no peer came
                // back, the member call would throw NullReferenceException.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetTriggerEnable();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the trigger-interval trampoline, following the same lazy pattern as the
            /// trigger-enable field above.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerInterval;

#pragma warning disable 0169
            /// <summary>
            /// Reuses the PP_I shape: no arguments beyond the two handles, and an int result.
            /// </summary>
            static Delegate GetADecodeGetTriggerIntervalHandler()
            {
                if (cb_aDecodeGetTriggerInterval is null)
                    cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetTriggerInterval);
                return cb_aDecodeGetTriggerInterval;
            }

            static int n_ADecodeGetTriggerInterval(IntPtr jnienv, IntPtr native__this)
            {
                // The int result passes through with no range check or unit conversion, so its
                // meaning rests entirely with the implementation of ADecodeGetTriggerInterval.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetTriggerInterval();
            }
#pragma warning restore 0169

            /// <summary>
            /// Trigger-mode getter cache. The mode is returned as a raw int, and nothing here maps
            /// it to an enum or validates it.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerMode;

#pragma warning disable 0169
            static Delegate GetADecodeGetTriggerModeHandler()
            {
                if (cb_aDecodeGetTriggerMode is null)
                    cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetTriggerMode);
                return cb_aDecodeGetTriggerMode;
            }

            static int n_ADecodeGetTriggerMode(IntPtr jnienv, IntPtr native__this)
            {
                // Whatever integer the implementation returns, including zero or a negative value,
                // reaches Java as is.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetTriggerMode();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the trigger-timeout trampoline, which has the same int-returning,
            /// argument-free shape.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerTimeout;

#pragma warning disable 0169
            static Delegate GetADecodeGetTriggerTimeoutHandler()
            {
                if (cb_aDecodeGetTriggerTimeout is null)
                    cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetTriggerTimeout);
                return cb_aDecodeGetTriggerTimeout;
            }

            static int n_ADecodeGetTriggerTimeout(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetTriggerTimeout();
            }
#pragma warning restore 0169

            /// <summary>
            /// The vibrator getters (enable, fail interval, success interval) are three independent
            /// caches. Each is filled only when its own getter is first called.
            /// </summary>
            static Delegate? cb_aDecodeGetVibratorEnable;

#pragma warning disable 0169
            static Delegate GetADecodeGetVibratorEnableHandler()
            {
                if (cb_aDecodeGetVibratorEnable is null)
                    cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetVibratorEnable);
                return cb_aDecodeGetVibratorEnable;
            }

            static int n_ADecodeGetVibratorEnable(IntPtr jnienv, IntPtr native__this)
            {
                // Returns the implementation's int directly. No boolean conversion is done, even
                // though the name reads like a flag.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetVibratorEnable();
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeGetVibratorFailInterval;

#pragma warning disable 0169
            static Delegate GetADecodeGetVibratorFailIntervalHandler()
            {
                if (cb_aDecodeGetVibratorFailInterval is null)
                    cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetVibratorFailInterval);
                return cb_aDecodeGetVibratorFailInterval;
            }

            static int n_ADecodeGetVibratorFailInterval(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetVibratorFailInterval();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the vibrator success-interval trampoline.
            /// </summary>
            static Delegate? cb_aDecodeGetVibratorSuccessInterval;

#pragma warning disable 0169
            static Delegate GetADecodeGetVibratorSuccessIntervalHandler()
            {
                if (cb_aDecodeGetVibratorSuccessInterval is null)
                    cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeGetVibratorSuccessInterval);
                return cb_aDecodeGetVibratorSuccessInterval;
            }

            static int n_ADecodeGetVibratorSuccessInterval(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeGetVibratorSuccessInterval();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the image-capture trampoline, whose Java side passes a byte array.
            /// </summary>
            static Delegate? cb_aDecodeImageCapture_arrayB;

#pragma warning disable 0169
            static Delegate GetADecodeImageCapture_arrayBHandler()
            {
                // _JniMarshal_PPL_I adds an L before the underscore, which is one reference-typed
                // argument passed as an IntPtr handle, and the method still returns int.
                if (cb_aDecodeImageCapture_arrayB is null)
                    cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ADecodeImageCapture_arrayB);
                return cb_aDecodeImageCapture_arrayB;
            }

            /// <summary>
            /// Unlike the plain getters, this trampoline marshals a Java byte[] in both directions
            /// around the call.
            /// </summary>
            static int n_ADecodeImageCapture_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The managed peer is resolved first, before the argument is converted, and then
                // held in __this for the call below.
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java array's contents into a new managed byte[]. The
                // implementation works on this copy, not on the Java array itself. The cast is
                // needed because GetArray returns a general Array.
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The result is stored before the copy-back, so the write-back step cannot change
                // the value returned to Java.
                int __ret = __this.ADecodeImageCapture(p0);
                // Copy-back step that makes bytes written by the implementation visible to the
                // Java caller. For example, if ADecodeImageCapture writes 100 bytes at the start
                // of a 4096-byte buffer, those 100 bytes also appear in the Java array after the
                // call. Without this step, the Java array would keep its old contents. A null p0
                // skips the copy.
                if (p0 is not null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Capture height and width are separate int getters, each with its own cache. The
            /// implementation alone decides what they report.
            /// </summary>
            static Delegate? cb_aDecodeImageCaptureGetHeight;

#pragma warning disable 0169
            static Delegate GetADecodeImageCaptureGetHeightHandler()
            {
                if (cb_aDecodeImageCaptureGetHeight is null)
                    cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeImageCaptureGetHeight);
                return cb_aDecodeImageCaptureGetHeight;
            }

            static int n_ADecodeImageCaptureGetHeight(IntPtr jnienv, IntPtr native__this)
            {
                // Passes the implementation's height value through unchanged.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageCaptureGetHeight();
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeImageCaptureGetWidth;

#pragma warning disable 0169
            static Delegate GetADecodeImageCaptureGetWidthHandler()
            {
                if (cb_aDecodeImageCaptureGetWidth is null)
                    cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeImageCaptureGetWidth);
                return cb_aDecodeImageCaptureGetWidth;
            }

            static int n_ADecodeImageCaptureGetWidth(IntPtr jnienv, IntPtr native__this)
            {
                // Passes the implementation's width value through unchanged, with the same path as
                // the height getter above.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageCaptureGetWidth();
            }
#pragma warning restore 0169

            /// <summary>
            /// Light-mode getter cache. It pairs with the setter below, though nothing here ties
            /// the two together.
            /// </summary>
            static Delegate? cb_aDecodeImageGetLightMode;

#pragma warning disable 0169
            static Delegate GetADecodeImageGetLightModeHandler()
            {
                if (cb_aDecodeImageGetLightMode is null)
                    cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeImageGetLightMode);
                return cb_aDecodeImageGetLightMode;
            }

            static int n_ADecodeImageGetLightMode(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageGetLightMode();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the light-mode setter. Its delegate type has a different shape from the
            /// getters.
            /// </summary>
            static Delegate? cb_aDecodeImageSetLightMode_I;

#pragma warning disable 0169
            static Delegate GetADecodeImageSetLightMode_IHandler()
            {
                if (cb_aDecodeImageSetLightMode_I is null)
                    cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeImageSetLightMode_I);
                return cb_aDecodeImageSetLightMode_I;
            }

            /// <summary>
            /// Primitive int arguments arrive by value and need no conversion. Nothing is returned
            /// to Java.
            /// </summary>
            static void n_ADecodeImageSetLightMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The mode value is forwarded without any range check, so any int from Java
                // reaches ADecodeImageSetLightMode.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageSetLightMode(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Stream height and width getters, with the same int-returning shape as the capture
            /// dimensions but separate caches and separate implementation members.
            /// </summary>
            static Delegate? cb_aDecodeImageStreamGetHeight;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamGetHeightHandler()
            {
                if (cb_aDecodeImageStreamGetHeight is null)
                    cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeImageStreamGetHeight);
                return cb_aDecodeImageStreamGetHeight;
            }

            static int n_ADecodeImageStreamGetHeight(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageStreamGetHeight();
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeImageStreamGetWidth;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamGetWidthHandler()
            {
                if (cb_aDecodeImageStreamGetWidth is null)
                    cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_ADecodeImageStreamGetWidth);
                return cb_aDecodeImageStreamGetWidth;
            }

            static int n_ADecodeImageStreamGetWidth(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageStreamGetWidth();
            }
#pragma warning restore 0169

            /// <summary>
            /// Stream-init cache. This method reports success as a boolean instead of an int.
            /// </summary>
            static Delegate? cb_aDecodeImageStreamInit;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamInitHandler()
            {
                // Z after the underscore is the JNI code for boolean, so this delegate returns
                // bool.
                if (cb_aDecodeImageStreamInit is null)
                    cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_ADecodeImageStreamInit);
                return cb_aDecodeImageStreamInit;
            }

            static bool n_ADecodeImageStreamInit(IntPtr jnienv, IntPtr native__this)
            {
                // The bool from ADecodeImageStreamInit goes back to Java directly.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageStreamInit();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the stream-read trampoline, which takes a byte array like image capture
            /// does.
            /// </summary>
            static Delegate? cb_aDecodeImageStreamRead_arrayB;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamRead_arrayBHandler()
            {
                if (cb_aDecodeImageStreamRead_arrayB is null)
                    cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ADecodeImageStreamRead_arrayB);
                return cb_aDecodeImageStreamRead_arrayB;
            }

            /// <summary>
            /// Follows the same copy-in, call, copy-back order as the image-capture trampoline.
            /// Each read allocates a new managed copy of the Java buffer.
            /// </summary>
            static int n_ADecodeImageStreamRead_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A new managed array is made on every call, so its size follows the Java array
                // passed in, and data is not reused between reads.
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The int result is captured first. The copy-back below then pushes the buffer
                // contents into the Java array before that result is returned.
                int __ret = __this.ADecodeImageStreamRead(p0);
                // When p0 is null, nothing is copied back and the implementation's result is still
                // returned.
                if (p0 is not null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Start and stop each return a bool and take no arguments beyond the two handles.
            /// </summary>
            static Delegate? cb_aDecodeImageStreamStart;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamStartHandler()
            {
                if (cb_aDecodeImageStreamStart is null)
                    cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_ADecodeImageStreamStart);
                return cb_aDecodeImageStreamStart;
            }

            static bool n_ADecodeImageStreamStart(IntPtr jnienv, IntPtr native__this)
            {
                // Returns the implementation's bool unchanged.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageStreamStart();
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeImageStreamStop;

#pragma warning disable 0169
            static Delegate GetADecodeImageStreamStopHandler()
            {
                if (cb_aDecodeImageStreamStop is null)
                    cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_ADecodeImageStreamStop);
                return cb_aDecodeImageStreamStop;
            }

            static bool n_ADecodeImageStreamStop(IntPtr jnienv, IntPtr native__this)
            {
                // Returns the implementation's bool unchanged, with the same path as the start
                // trampoline above.
                return Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageStreamStop();
            }
#pragma warning restore 0169

            /// <summary>
            /// Test-mode setter cache. Its single argument is a boolean.
            /// </summary>
            static Delegate? cb_aDecodeImageTestMode_Z;

#pragma warning disable 0169
            static Delegate GetADecodeImageTestMode_ZHandler()
            {
                // Here Z comes before the underscore, so it is a bool argument, and V means no
                // return: (IntPtr, IntPtr, bool) returning void.
                if (cb_aDecodeImageTestMode_Z is null)
                    cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_ADecodeImageTestMode_Z);
                return cb_aDecodeImageTestMode_Z;
            }

            static void n_ADecodeImageTestMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The flag is forwarded to ADecodeImageTestMode as received.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeImageTestMode(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Notify-state setter cache, with a single int argument and no return.
            /// </summary>
            static Delegate? cb_aDecodeNotifyState_I;

#pragma warning disable 0169
            static Delegate GetADecodeNotifyState_IHandler()
            {
                if (cb_aDecodeNotifyState_I is null)
                    cb_aDecodeNotifyState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeNotifyState_I);
                return cb_aDecodeNotifyState_I;
            }

            static void n_ADecodeNotifyState_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The state value reaches ADecodeNotifyState unchecked.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeNotifyState(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for a trampoline with neither arguments nor a return value.
            /// </summary>
            static Delegate? cb_aDecodeOemInit;

#pragma warning disable 0169
            static Delegate GetADecodeOemInitHandler()
            {
                // _JniMarshal_PP_V is the smallest shape here: only the environment pointer and
                // the object handle, returning void.
                if (cb_aDecodeOemInit is null)
                    cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ADecodeOemInit);
                return cb_aDecodeOemInit;
            }

            static void n_ADecodeOemInit(IntPtr jnienv, IntPtr native__this)
            {
                // Any result of the work done by ADecodeOemInit is not reported back through this
                // call.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeOemInit();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the trampoline that takes a string argument.
            /// </summary>
            static Delegate? cb_aDecodeOpenBeepFile_Ljava_lang_String_;

#pragma warning disable 0169
            static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler()
            {
                // The L here is a java.lang.String handle. It still travels as an IntPtr and is
                // converted inside the trampoline.
                if (cb_aDecodeOpenBeepFile_Ljava_lang_String_ is null)
                    cb_aDecodeOpenBeepFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ADecodeOpenBeepFile_Ljava_lang_String_);
                return cb_aDecodeOpenBeepFile_Ljava_lang_String_;
            }

            static void n_ADecodeOpenBeepFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString turns the Java string handle into a managed string. There is no
                // copy-back afterwards, because a string cannot be changed in place.
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // p0 is declared nullable and is passed on without a null check, so a null
                // argument has to be handled by ADecodeOpenBeepFile.
                __this.ADecodeOpenBeepFile(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the trampoline with neither arguments nor a return value that calls
            /// ADecodeRestore1DSetting.
            /// </summary>
            static Delegate? cb_aDecodeRestore1DSetting;

#pragma warning disable 0169
            static Delegate GetADecodeRestore1DSettingHandler()
            {
                if (cb_aDecodeRestore1DSetting is null)
                    cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ADecodeRestore1DSetting);
                return cb_aDecodeRestore1DSetting;
            }

            static void n_ADecodeRestore1DSetting(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeRestore1DSetting();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the trampoline that sends a byte-array command and reports a bool.
            /// </summary>
            static Delegate? cb_aDecodeSendArbitraryCommand_arrayB;

#pragma warning disable 0169
            static Delegate GetADecodeSendArbitraryCommand_arrayBHandler()
            {
                // _JniMarshal_PPL_Z combines one reference argument (the byte array) with a
                // boolean return value.
                if (cb_aDecodeSendArbitraryCommand_arrayB is null)
                    cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ADecodeSendArbitraryCommand_arrayB);
                return cb_aDecodeSendArbitraryCommand_arrayB;
            }

            static bool n_ADecodeSendArbitraryCommand_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The command bytes are copied into a managed array before the call.
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The bool result is captured before the copy-back.
                bool __ret = __this.ADecodeSendArbitraryCommand(p0);
                // The array is also copied back here, so any change the implementation makes to
                // the command buffer is seen by the Java caller.
                if (p0 is not null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the quiet-zone setter, with one int argument and no return.
            /// </summary>
            static Delegate? cb_aDecodeSet1DQuietZoneLevel_I;

#pragma warning disable 0169
            static Delegate GetADecodeSet1DQuietZoneLevel_IHandler()
            {
                if (cb_aDecodeSet1DQuietZoneLevel_I is null)
                    cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSet1DQuietZoneLevel_I);
                return cb_aDecodeSet1DQuietZoneLevel_I;
            }

            static void n_ADecodeSet1DQuietZoneLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The level passes through with no range check.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSet1DQuietZoneLevel(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the action setter, which takes a config object and two ints.
            /// </summary>
            static Delegate? cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;

#pragma warning disable 0169
            static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler()
            {
                // Worked example of the name: PPLII_V means environment, handle, one reference
                // (the ActionConfig), two ints, and void. This matches the (IntPtr, IntPtr,
                // IntPtr, int, int) parameters of the trampoline below.
                if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II is null)
                    cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
                return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
            }

            static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The config object is resolved through the GetObject overload that takes only the
                // handle, again with DoNotTransfer. p0 is nullable and is passed on without a
                // check.
                global::Android.Scanner.GalteTec.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ActionConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The argument order from Java is kept: config first, then p1 and p2, unchanged.
                __this.ADecodeSetAction(p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// The adaptive-scanning, aimer and beep-enable setters below share the PPI_V shape.
            /// Each has its own cache and forwards its int untouched.
            /// </summary>
            static Delegate? cb_aDecodeSetAdaptiveScanningMode_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetAdaptiveScanningMode_IHandler()
            {
                if (cb_aDecodeSetAdaptiveScanningMode_I is null)
                    cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetAdaptiveScanningMode_I);
                return cb_aDecodeSetAdaptiveScanningMode_I;
            }

            static void n_ADecodeSetAdaptiveScanningMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAdaptiveScanningMode(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetAimOn_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetAimOn_IHandler()
            {
                if (cb_aDecodeSetAimOn_I is null)
                    cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetAimOn_I);
                return cb_aDecodeSetAimOn_I;
            }

            static void n_ADecodeSetAimOn_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Any int, including zero or a negative value, is forwarded to ADecodeSetAimOn.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimOn(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetAimerEnable_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetAimerEnable_IHandler()
            {
                if (cb_aDecodeSetAimerEnable_I is null)
                    cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetAimerEnable_I);
                return cb_aDecodeSetAimerEnable_I;
            }

            static void n_ADecodeSetAimerEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimerEnable(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetAimerTimeOut_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetAimerTimeOut_IHandler()
            {
                if (cb_aDecodeSetAimerTimeOut_I is null)
                    cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetAimerTimeOut_I);
                return cb_aDecodeSetAimerTimeOut_I;
            }

            static void n_ADecodeSetAimerTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The timeout value is passed through as given, and no unit conversion is done
                // here.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimerTimeOut(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetBeepEnable_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetBeepEnable_IHandler()
            {
                if (cb_aDecodeSetBeepEnable_I is null)
                    cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetBeepEnable_I);
                return cb_aDecodeSetBeepEnable_I;
            }

            static void n_ADecodeSetBeepEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetBeepEnable(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The fail and success beep-file setters take a string, like the open-beep-file
            /// trampoline, and have separate caches.
            /// </summary>
            static Delegate? cb_aDecodeSetBeepFailFile_Ljava_lang_String_;

#pragma warning disable 0169
            static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler()
            {
                if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ is null)
                    cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
                return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
            }

            static void n_ADecodeSetBeepFailFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string to a managed string, which may be null. Nothing is
                // written back.
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetBeepFailFile(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;

#pragma warning disable 0169
            static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler()
            {
                if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ is null)
                    cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
                return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
            }

            static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same conversion for the success file. p0 reaches ADecodeSetBeepSuccessFile as it
                // is, null included.
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetBeepSuccessFile(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The bidirectional-mode and center-window setters take a single int each and return
            /// nothing.
            /// </summary>
            static Delegate? cb_aDecodeSetBidirectionalMode_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetBidirectionalMode_IHandler()
            {
                if (cb_aDecodeSetBidirectionalMode_I is null)
                    cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetBidirectionalMode_I);
                return cb_aDecodeSetBidirectionalMode_I;
            }

            static void n_ADecodeSetBidirectionalMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetBidirectionalMode(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetCenterWindowEnable_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetCenterWindowEnable_IHandler()
            {
                if (cb_aDecodeSetCenterWindowEnable_I is null)
                    cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowEnable_I);
                return cb_aDecodeSetCenterWindowEnable_I;
            }

            static void n_ADecodeSetCenterWindowEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetCenterWindowEnable(p0);
            }
#pragma warning restore 0169

            static Delegate? cb_aDecodeSetCenterWindowTolerance_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetCenterWindowTolerance_IHandler()
            {
                if (cb_aDecodeSetCenterWindowTolerance_I is null)
                    cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetCenterWindowTolerance_I);
                return cb_aDecodeSetCenterWindowTolerance_I;
            }

            static void n_ADecodeSetCenterWindowTolerance_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The tolerance value is not clamped or validated before reaching the
                // implementation.
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetCenterWindowTolerance(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the charset setter. It takes a string argument.
            /// </summary>
            static Delegate? cb_aDecodeSetCharset_Ljava_lang_String_;

#pragma warning disable 0169
            static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler()
            {
                if (cb_aDecodeSetCharset_Ljava_lang_String_ is null)
                    cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ADecodeSetCharset_Ljava_lang_String_);
                return cb_aDecodeSetCharset_Ljava_lang_String_;
            }

            static void n_ADecodeSetCharset_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The charset name arrives as a managed string, with no check that it names a real
                // encoding.
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetCharset(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the clock-mode setter, with an int argument and a void return.
            /// </summary>
            static Delegate? cb_aDecodeSetClockMode24Mhz_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetClockMode24Mhz_IHandler()
            {
                if (cb_aDecodeSetClockMode24Mhz_I is null)
                    cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_ADecodeSetClockMode24Mhz_I);
                return cb_aDecodeSetClockMode24Mhz_I;
            }

            static void n_ADecodeSetClockMode24Mhz_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetClockMode24Mhz(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the condition setter: PPLI_V, which is one reference (a ConditionConfig)
            /// followed by one int.
            /// </summary>
            static Delegate? cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;

#pragma warning disable 0169
            static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler()
            {
                if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I is null)
                    cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
                return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
            }

            static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                IScannerService.Stub __this = global::Java.Lang.Object.GetObject<IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ConditionConfig peer is looked up without taking ownership of its handle. It
                // may be null and is passed on unchecked.
                global::Android.Scanner.GalteTec.ConditionConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ConditionConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Config first, then the int, matching the Java argument order.
                __this.ADecodeSetCondition(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the custom-intent-config trampoline. Its PPL_V delegate takes one
            /// reference argument and returns nothing.
            /// </summary>
            static Delegate? cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;

#pragma warning disable 0169
            static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler()
            {
                // Built lazily like every other handler. The delegate wraps
                // n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_.
                if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ is null)
                    cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
                return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
            }
#pragma warning restore 0169
        }
    }
}
