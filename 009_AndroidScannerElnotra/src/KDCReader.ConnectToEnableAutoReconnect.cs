/*
 * Binds Java instance methods of the reader to C# in both directions. Each public virtual method
 * packs its arguments into JNI values and calls the Java method through _members by a
 * "name.signature" id, choosing the Boolean, Int32 or Void invoke to match the return letter at
 * the end of that signature. Every method after Connect is preceded by a static pair for calls
 * that start in Java: a getter that builds and caches a delegate in a cb_ field, and an n_ method
 * that finds the managed KDCReader for the Java object and calls the virtual method. The getter
 * must produce its delegate before Java can call into that pair. The Register attribute ties the
 * Java name, the signature and the getter's name together, so all three must agree with the id
 * string and the n_ method's parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : global::Java.Lang.Object
    {
        /// <summary>
        /// The first two Register arguments must equal the two halves of the id string inside the
        /// method. The third must be the exact name of the static getter that supplies the delegate
        /// for calls from Java.
        /// </summary>
        [Register ("Connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler")]
        public virtual unsafe bool Connect (global::Android.Scanner.Elnotra.KDCDevice targetDevice)
        {
            // The id must be the exact Java method name, a dot, and its JNI signature. Here
            // "(Lelnotra/kdc/sdk/KDCDevice;)Z" means one KDCDevice argument and a boolean result.
            // A mismatch in either part is only found at run time, when the method lookup fails.
            const string __id = "Connect.(Lelnotra/kdc/sdk/KDCDevice;)Z";
            // The try/finally is here only so that GC.KeepAlive runs after the Java call on every
            // path, including when the call throws.
            try {
                // One slot for the single Java parameter. stackalloc puts the buffer on the stack,
                // so it needs no freeing and is gone when the method returns; the pointer is used
                // only for the call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null device is sent as a zero handle, which Java receives as null. Otherwise
                // the device wrapper's JNI handle is passed, so the wrapper must still hold a live
                // handle at this point.
                __args [0] = new JniArgumentValue ((targetDevice == null) ? IntPtr.Zero : targetDevice.Handle);
                // The id picks the Java method; the boolean it returns is passed back to the
                // caller without any change.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // This keeps targetDevice reachable until the Java call has returned. Without it,
                // the collector could finalize the wrapper after Handle was read, and the handle
                // Java is still using could be released.
                global::System.GC.KeepAlive (targetDevice);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the connector named in the Register attribute of ConnectEx(). It creates the
        /// delegate on first use and returns the cached one after that, and the static field keeps
        /// that delegate from being collected while Java may still call it.
        /// </summary>
        static Delegate GetConnectExHandler ()
        {
            // The cast chooses a delegate type whose parameter list and return type must match
            // n_ConnectEx. A mismatched type would not compile against this method group.
            if (cb_ConnectEx == null)
                cb_ConnectEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ConnectEx);
            return cb_ConnectEx;
        }

        /// <summary>
        /// This runs when Java calls ConnectEx() on an object that has a managed KDCReader behind
        /// it. jnienv and native__this are raw JNI pointers that come from the Java caller.
        /// </summary>
        static bool n_ConnectEx (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
            // lookup neither takes it over nor deletes it. The trailing ! only silences the
            // nullable warning and adds no check.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Because the call is virtual, an override in a C# subclass runs here. Without an
            // override, the base method below calls straight back into Java.
            var __ret = __this.ConnectEx ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// ConnectEx has two Java overloads, and they are told apart only by their JNI signatures:
        /// "()Z" here and "(Lelnotra/kdc/sdk/KDCDevice;)Z" below. Each needs its own connector and
        /// callback field.
        /// </summary>
        [Register ("ConnectEx", "()Z", "GetConnectExHandler")]
        public virtual unsafe bool ConnectEx ()
        {
            // With no parameters, the id ends in "()Z", and the call below passes null where the
            // other methods pass an argument buffer.
            const string __id = "ConnectEx.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter serves the one-argument overload. It caches its delegate in a field separate
        /// from cb_ConnectEx because the two n_ methods take different parameters.
        /// </summary>
        static Delegate GetConnectEx_Lelnotra_kdc_sdk_KDCDevice_Handler ()
        {
            if (cb_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_ == null)
                cb_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_);
            return cb_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_;
        }

        /// <summary>
        /// Compared with n_ConnectEx, a third pointer arrives here: the JNI reference to the device
        /// argument.
        /// </summary>
        static bool n_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetDevice)
        {
            // The receiver is resolved exactly as in the parameterless overload.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The device reference becomes its managed KDCDevice wrapper with the same
            // DoNotTransfer ownership. This GetObject overload takes no env pointer.
            var targetDevice = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_targetDevice, JniHandleOwnership.DoNotTransfer)!;
            // The wrapper, not the raw pointer, goes to the virtual method, so an override works
            // with a KDCDevice object.
            var __ret = __this.ConnectEx (targetDevice);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This shares the Java name ConnectEx with the parameterless overload; only the signature
        /// and the connector string differ.
        /// </summary>
        [Register ("ConnectEx", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnectEx_Lelnotra_kdc_sdk_KDCDevice_Handler")]
        public virtual unsafe bool ConnectEx (global::Android.Scanner.Elnotra.KDCDevice targetDevice)
        {
            // This id and the Register signature above must stay identical.
            const string __id = "ConnectEx.(Lelnotra/kdc/sdk/KDCDevice;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null handling is the same as in Connect: null becomes a zero handle, and
                // otherwise the device's own handle is sent.
                __args [0] = new JniArgumentValue ((targetDevice == null) ? IntPtr.Zero : targetDevice.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // As in Connect, this keeps the device wrapper alive until the Java method has
                // returned.
                global::System.GC.KeepAlive (targetDevice);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// For a void Java method the cast uses a delegate type that returns nothing, so it cannot
        /// share a delegate type with the boolean methods.
        /// </summary>
        static Delegate GetDeactivateVSPCommunicationHandler ()
        {
            if (cb_DeactivateVSPCommunication == null)
                cb_DeactivateVSPCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeactivateVSPCommunication);
            return cb_DeactivateVSPCommunication;
        }

        /// <summary>
        /// No value is returned to Java; the call only forwards into the managed method.
        /// </summary>
        static void n_DeactivateVSPCommunication (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DeactivateVSPCommunication ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The trailing V in the signature marks a void Java method, which is why the body uses the
        /// Void invoke.
        /// </summary>
        [Register ("DeactivateVSPCommunication", "()V", "GetDeactivateVSPCommunicationHandler")]
        public virtual unsafe void DeactivateVSPCommunication ()
        {
            const string __id = "DeactivateVSPCommunication.()V";
            // There is no result to return, so a caller gets no success or failure value from this
            // call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as the other getters; the boolean-returning, no-argument delegate
        /// type matches n_DisableAllOptions.
        /// </summary>
        static Delegate GetDisableAllOptionsHandler ()
        {
            if (cb_DisableAllOptions == null)
                cb_DisableAllOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAllOptions);
            return cb_DisableAllOptions;
        }

        static bool n_DisableAllOptions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableAllOptions ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method takes no arguments and returns a boolean, as "()Z" shows; that boolean
        /// is returned to the caller unchanged.
        /// </summary>
        [Register ("DisableAllOptions", "()Z", "GetDisableAllOptionsHandler")]
        public virtual unsafe bool DisableAllOptions ()
        {
            const string __id = "DisableAllOptions.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableAllSymbologiesHandler ()
        {
            if (cb_DisableAllSymbologies == null)
                cb_DisableAllSymbologies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAllSymbologies);
            return cb_DisableAllSymbologies;
        }

        static bool n_DisableAllSymbologies (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableAllSymbologies ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisableAllSymbologies", "()Z", "GetDisableAllSymbologiesHandler")]
        public virtual unsafe bool DisableAllSymbologies ()
        {
            // Same "()Z" form as DisableAllOptions, so it uses the same invoke with a null
            // argument buffer.
            const string __id = "DisableAllSymbologies.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableBatteryAlarm_POSHandler ()
        {
            if (cb_DisableBatteryAlarm_POS == null)
                cb_DisableBatteryAlarm_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableBatteryAlarm_POS);
            return cb_DisableBatteryAlarm_POS;
        }

        /// <summary>
        /// The int result of the managed method is returned to Java as it is.
        /// </summary>
        static int n_DisableBatteryAlarm_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableBatteryAlarm_POS ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisableBatteryAlarm_POS", "()I", "GetDisableBatteryAlarm_POSHandler")]
        public virtual unsafe int DisableBatteryAlarm_POS ()
        {
            const string __id = "DisableBatteryAlarm_POS.()I";
            // The int from Java is returned unchanged; nothing here interprets its value.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableCardReader_POS_SHandler ()
        {
            if (cb_DisableCardReader_POS_S == null)
                cb_DisableCardReader_POS_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_I) n_DisableCardReader_POS_S);
            return cb_DisableCardReader_POS_S;
        }

        /// <summary>
        /// The short arrives by value, not as a handle, so it needs no GetObject conversion before
        /// it is passed on.
        /// </summary>
        static int n_DisableCardReader_POS_S (IntPtr jnienv, IntPtr native__this, short target)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableCardReader_POS (target);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// S in the signature is a Java short, matching the C# short parameter.
        /// </summary>
        [Register ("DisableCardReader_POS", "(S)I", "GetDisableCardReader_POS_SHandler")]
        public virtual unsafe int DisableCardReader_POS (short target)
        {
            const string __id = "DisableCardReader_POS.(S)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The short constructor of JniArgumentValue is used here, which matches the S in the
            // id.
            __args [0] = new JniArgumentValue (target);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableKeypad_POS_ZHandler ()
        {
            if (cb_DisableKeypad_POS_Z == null)
                cb_DisableKeypad_POS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_DisableKeypad_POS_Z);
            return cb_DisableKeypad_POS_Z;
        }

        /// <summary>
        /// A JNI boolean arrives as a C# bool and is passed through directly.
        /// </summary>
        static int n_DisableKeypad_POS_Z (IntPtr jnienv, IntPtr native__this, bool clearFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableKeypad_POS (clearFlag);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisableKeypad_POS", "(Z)I", "GetDisableKeypad_POS_ZHandler")]
        public virtual unsafe int DisableKeypad_POS (bool clearFlag)
        {
            const string __id = "DisableKeypad_POS.(Z)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool constructor fills the slot for the Z parameter in "(Z)I".
            __args [0] = new JniArgumentValue (clearFlag);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableMSR_POSHandler ()
        {
            if (cb_DisableMSR_POS == null)
                cb_DisableMSR_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableMSR_POS);
            return cb_DisableMSR_POS;
        }

        /// <summary>
        /// Same shape as n_DisableBatteryAlarm_POS: no arguments and an int result.
        /// </summary>
        static int n_DisableMSR_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableMSR_POS ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisableMSR_POS", "()I", "GetDisableMSR_POSHandler")]
        public virtual unsafe int DisableMSR_POS ()
        {
            const string __id = "DisableMSR_POS.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisableNFC_POSHandler ()
        {
            if (cb_DisableNFC_POS == null)
                cb_DisableNFC_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableNFC_POS);
            return cb_DisableNFC_POS;
        }

        static int n_DisableNFC_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisableNFC_POS ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisableNFC_POS", "()I", "GetDisableNFC_POSHandler")]
        public virtual unsafe int DisableNFC_POS ()
        {
            // This has the same "()I" form as DisableMSR_POS and DisableBatteryAlarm_POS.
            const string __id = "DisableNFC_POS.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisplayBitmap_IHandler ()
        {
            if (cb_DisplayBitmap_I == null)
                cb_DisplayBitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DisplayBitmap_I);
            return cb_DisplayBitmap_I;
        }

        /// <summary>
        /// The index arrives as a plain int and is forwarded without conversion.
        /// </summary>
        static bool n_DisplayBitmap_I (IntPtr jnienv, IntPtr native__this, int bitmapIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisplayBitmap (bitmapIndex);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisplayBitmap", "(I)Z", "GetDisplayBitmap_IHandler")]
        public virtual unsafe bool DisplayBitmap (int bitmapIndex)
        {
            const string __id = "DisplayBitmap.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // bitmapIndex goes to Java as it is; there is no range check on the C# side, so any
            // int reaches the Java method.
            __args [0] = new JniArgumentValue (bitmapIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisplayBitmapWithClearScreen_IHandler ()
        {
            // This uses the same int-in, boolean-out delegate type as DisplayBitmap but keeps its
            // own cached field, because each field holds a delegate bound to a different n_
            // method.
            if (cb_DisplayBitmapWithClearScreen_I == null)
                cb_DisplayBitmapWithClearScreen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DisplayBitmapWithClearScreen_I);
            return cb_DisplayBitmapWithClearScreen_I;
        }

        static bool n_DisplayBitmapWithClearScreen_I (IntPtr jnienv, IntPtr native__this, int bitmapIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DisplayBitmapWithClearScreen (bitmapIndex);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("DisplayBitmapWithClearScreen", "(I)Z", "GetDisplayBitmapWithClearScreen_IHandler")]
        public virtual unsafe bool DisplayBitmapWithClearScreen (int bitmapIndex)
        {
            const string __id = "DisplayBitmapWithClearScreen.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The argument is packed exactly as in DisplayBitmap; the two methods differ only in
            // the Java method the id names.
            __args [0] = new JniArgumentValue (bitmapIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetDisposeHandler ()
        {
            if (cb_Dispose == null)
                cb_Dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
            return cb_Dispose;
        }

        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java call to Dispose() on a managed-backed reader reaches the virtual method
            // below.
            __this.Dispose ();
        }
#pragma warning restore 0169

        [Register ("Dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe void Dispose ()
        {
            const string __id = "Dispose.()V";
            // This only forwards to the Java method of the same name with no arguments; nothing
            // else happens on the C# side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        static Delegate GetDisconnectHandler ()
        {
            if (cb_Disconnect == null)
                cb_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_Disconnect;
        }

        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disconnect ();
        }
#pragma warning restore 0169

        [Register ("Disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "Disconnect.()V";
            // This is a void call with no arguments, like Dispose and DeactivateVSPCommunication.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        static Delegate GetEnableAgeVerify_ZHandler ()
        {
            if (cb_EnableAgeVerify_Z == null)
                cb_EnableAgeVerify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAgeVerify_Z);
            return cb_EnableAgeVerify_Z;
        }

        static bool n_EnableAgeVerify_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAgeVerify (isEnable);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)Z" means a boolean in and a boolean out; isEnable is passed through and the Java
        /// result is returned unchanged.
        /// </summary>
        [Register ("EnableAgeVerify", "(Z)Z", "GetEnableAgeVerify_ZHandler")]
        public virtual unsafe bool EnableAgeVerify (bool isEnable)
        {
            const string __id = "EnableAgeVerify.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isEnable);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetEnableAgingTest_ZHandler ()
        {
            if (cb_EnableAgingTest_Z == null)
                cb_EnableAgingTest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAgingTest_Z);
            return cb_EnableAgingTest_Z;
        }

        static bool n_EnableAgingTest_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAgingTest (isEnable);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This has the same "(Z)Z" shape as EnableAgeVerify and differs only in the Java method
        /// name.
        /// </summary>
        [Register ("EnableAgingTest", "(Z)Z", "GetEnableAgingTest_ZHandler")]
        public virtual unsafe bool EnableAgingTest (bool isEnable)
        {
            const string __id = "EnableAgingTest.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isEnable);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetEnableAllOptionsHandler ()
        {
            if (cb_EnableAllOptions == null)
                cb_EnableAllOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAllOptions);
            return cb_EnableAllOptions;
        }

        static bool n_EnableAllOptions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAllOptions ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("EnableAllOptions", "()Z", "GetEnableAllOptionsHandler")]
        public virtual unsafe bool EnableAllOptions ()
        {
            // This is the no-argument counterpart of DisableAllOptions and has the same "()Z"
            // shape.
            const string __id = "EnableAllOptions.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetEnableAllSymbologiesHandler ()
        {
            if (cb_EnableAllSymbologies == null)
                cb_EnableAllSymbologies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAllSymbologies);
            return cb_EnableAllSymbologies;
        }

        static bool n_EnableAllSymbologies (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAllSymbologies ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("EnableAllSymbologies", "()Z", "GetEnableAllSymbologiesHandler")]
        public virtual unsafe bool EnableAllSymbologies ()
        {
            // This mirrors DisableAllSymbologies, with the same "()Z" id form.
            const string __id = "EnableAllSymbologies.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// The five Attach setters from here through EnableAttachType are void in Java, so they
        /// return no result and their delegates return nothing.
        /// </summary>
        static Delegate GetEnableAttachAppQuantity_ZHandler ()
        {
            if (cb_EnableAttachAppQuantity_Z == null)
                cb_EnableAttachAppQuantity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAttachAppQuantity_Z);
            return cb_EnableAttachAppQuantity_Z;
        }

        static void n_EnableAttachAppQuantity_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAttachAppQuantity (enabled);
        }
#pragma warning restore 0169

        [Register ("EnableAttachAppQuantity", "(Z)V", "GetEnableAttachAppQuantity_ZHandler")]
        public virtual unsafe void EnableAttachAppQuantity (bool enabled)
        {
            const string __id = "EnableAttachAppQuantity.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // Void invoke: the flag is sent and nothing comes back.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAttachLocation_ZHandler ()
        {
            if (cb_EnableAttachLocation_Z == null)
                cb_EnableAttachLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAttachLocation_Z);
            return cb_EnableAttachLocation_Z;
        }

        static void n_EnableAttachLocation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAttachLocation (enabled);
        }
#pragma warning restore 0169

        [Register ("EnableAttachLocation", "(Z)V", "GetEnableAttachLocation_ZHandler")]
        public virtual unsafe void EnableAttachLocation (bool enabled)
        {
            const string __id = "EnableAttachLocation.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // Same single boolean argument and void return as EnableAttachAppQuantity.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAttachSerialNumber_ZHandler ()
        {
            if (cb_EnableAttachSerialNumber_Z == null)
                cb_EnableAttachSerialNumber_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAttachSerialNumber_Z);
            return cb_EnableAttachSerialNumber_Z;
        }

        static void n_EnableAttachSerialNumber_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAttachSerialNumber (enabled);
        }
#pragma warning restore 0169

        [Register ("EnableAttachSerialNumber", "(Z)V", "GetEnableAttachSerialNumber_ZHandler")]
        public virtual unsafe void EnableAttachSerialNumber (bool enabled)
        {
            const string __id = "EnableAttachSerialNumber.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // Same pattern again, with only the Java method name changed in the id.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAttachTimestamp_ZHandler ()
        {
            if (cb_EnableAttachTimestamp_Z == null)
                cb_EnableAttachTimestamp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAttachTimestamp_Z);
            return cb_EnableAttachTimestamp_Z;
        }

        static void n_EnableAttachTimestamp_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAttachTimestamp (enabled);
        }
#pragma warning restore 0169

        [Register ("EnableAttachTimestamp", "(Z)V", "GetEnableAttachTimestamp_ZHandler")]
        public virtual unsafe void EnableAttachTimestamp (bool enabled)
        {
            const string __id = "EnableAttachTimestamp.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // This is packed and invoked the same way as the other Attach setters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAttachType_ZHandler ()
        {
            if (cb_EnableAttachType_Z == null)
                cb_EnableAttachType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAttachType_Z);
            return cb_EnableAttachType_Z;
        }

        static void n_EnableAttachType_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAttachType (enabled);
        }
#pragma warning restore 0169

        [Register ("EnableAttachType", "(Z)V", "GetEnableAttachType_ZHandler")]
        public virtual unsafe void EnableAttachType (bool enabled)
        {
            const string __id = "EnableAttachType.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // This is the last of the five void Attach setters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAutoConnectionMode_ZHandler ()
        {
            if (cb_EnableAutoConnectionMode_Z == null)
                cb_EnableAutoConnectionMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAutoConnectionMode_Z);
            return cb_EnableAutoConnectionMode_Z;
        }

        static void n_EnableAutoConnectionMode_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAutoConnectionMode (isEnable);
        }
#pragma warning restore 0169

        /// <summary>
        /// EnableAutoConnectionMode is void in Java (signature "(Z)V"), unlike EnableAutoReconnect
        /// below, which returns a boolean.
        /// </summary>
        [Register ("EnableAutoConnectionMode", "(Z)V", "GetEnableAutoConnectionMode_ZHandler")]
        public virtual unsafe void EnableAutoConnectionMode (bool isEnable)
        {
            const string __id = "EnableAutoConnectionMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isEnable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        static Delegate GetEnableAutoErase_ZHandler ()
        {
            if (cb_EnableAutoErase_Z == null)
                cb_EnableAutoErase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAutoErase_Z);
            return cb_EnableAutoErase_Z;
        }

        /// <summary>
        /// The flag is forwarded and the managed method's boolean is returned to Java.
        /// </summary>
        static bool n_EnableAutoErase_Z (IntPtr jnienv, IntPtr native__this, bool autoEraseON)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAutoErase (autoEraseON);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("EnableAutoErase", "(Z)Z", "GetEnableAutoErase_ZHandler")]
        public virtual unsafe bool EnableAutoErase (bool autoEraseON)
        {
            const string __id = "EnableAutoErase.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The single flag fills the only slot, matching the one Z inside the parentheses of
            // the id.
            __args [0] = new JniArgumentValue (autoEraseON);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetEnableAutoMenuExit_ZHandler ()
        {
            if (cb_EnableAutoMenuExit_Z == null)
                cb_EnableAutoMenuExit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAutoMenuExit_Z);
            return cb_EnableAutoMenuExit_Z;
        }

        static bool n_EnableAutoMenuExit_Z (IntPtr jnienv, IntPtr native__this, bool autoExitMenuON)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAutoMenuExit (autoExitMenuON);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("EnableAutoMenuExit", "(Z)Z", "GetEnableAutoMenuExit_ZHandler")]
        public virtual unsafe bool EnableAutoMenuExit (bool autoExitMenuON)
        {
            // This has the same "(Z)Z" pattern as EnableAutoErase; only the Java method name
            // differs.
            const string __id = "EnableAutoMenuExit.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (autoExitMenuON);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetEnableAutoReconnect_ZHandler ()
        {
            if (cb_EnableAutoReconnect_Z == null)
                cb_EnableAutoReconnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAutoReconnect_Z);
            return cb_EnableAutoReconnect_Z;
        }

        static bool n_EnableAutoReconnect_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoReconnect)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.EnableAutoReconnect (enableAutoReconnect);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike EnableAutoConnectionMode, this Java method returns a boolean, so the Boolean
        /// invoke is used and its result is passed back.
        /// </summary>
        [Register ("EnableAutoReconnect", "(Z)Z", "GetEnableAutoReconnect_ZHandler")]
        public virtual unsafe bool EnableAutoReconnect (bool enableAutoReconnect)
        {
            const string __id = "EnableAutoReconnect.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enableAutoReconnect);
            // The Java boolean is returned as it is; nothing on the C# side records the requested
            // setting.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }
    }
}
