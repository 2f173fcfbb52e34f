/*
 * Exposes the Java barcode reader manager's symbology setters to C#, for DataMatrix, output
 * settings, DotCode, DutchPostal, Ean13 and the start of Ean8. Each setter comes in a
 * settings-only form and a settings-plus-ReaderProfile form, and both forms return a ClResult.
 * Every Java method has three members working together: a public virtual method that calls into
 * Java, a static n_ callback that Java calls back through, and a static handler method that builds
 * and caches the callback delegate in a cb_ field. The Register attribute on each public method
 * links the Java name and JNI descriptor to its handler, so calls made on the Java side reach
 * managed code. Outbound calls put the object handles into a stack buffer and keep the managed
 * arguments alive until Java returns.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Supplies the delegate that the runtime binds to the Java SetDataMatrix(DataMatrix,
        /// ReaderProfile) callback. The Register attribute above SetDataMatrix names this method as
        /// a string, so the two names must change together.
        /// </summary>
        static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is built only on the first request and then stored in the static field.
            // Later requests reuse that one instance, and the static reference keeps it reachable
            // for as long as Java can call through it.
            if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate, which wraps n_SetDataMatrix in the delegate type chosen
            // by the cast above.
            return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
        /// <summary>
        /// Java calls this when SetDataMatrix runs on the Java object behind a managed instance. It
        /// turns the raw JNI pointers into managed objects and calls the virtual C# method, so a C#
        /// override handles the call. It then hands the ClResult back to Java as a JNI handle.
        /// </summary>
        static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile) {
            // DoNotTransfer is used because the incoming references belong to the JNI caller;
            // taking ownership would release references that Java is still using.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle comes out as null, so settings and readerProfile can each reach
            // SetDataMatrix as null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The returned value is a new local reference to the result's Java object, or zero
            // when the C# method returns null; Java receives it as its return value.
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDataMatrix (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// The three strings must match the Java side exactly: the method name, its JNI descriptor
        /// (DataMatrix and ReaderProfile in, ClResult out) and the name of the handler method that
        /// builds the callback delegate.
        /// </summary>
        [global::Android.Runtime.Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDataMatrix (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The try exists only for its finally block. If the Java call throws, the exception
            // still reaches the caller, but only after the arguments have been kept alive.
            try {
                // Holds two argument slots on the stack, in the order the descriptor lists them:
                // index 0 is settings and index 1 is readerProfile. The buffer is released when
                // the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the cast
                // to Java.Lang.Object gives access to the handle of the wrapped Java object.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                // The lookup key is the method name, a dot and the descriptor, so it must stay in
                // step with the Register attribute. The call uses virtual dispatch, so a Java
                // subclass override of SetDataMatrix is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it. A null Java result gives a null ClResult, which is why the
                // return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrappers reachable until the Java call has finished, so
                // collection cannot release their handles while Java is still reading them.
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Handler for the one-argument SetDataOutputSettings overload. Its delegate and cb_ field
        /// are separate from the two-argument overload's, because the two callbacks differ in arity
        /// and descriptor.
        /// </summary>
        static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
        {
            // On the first call this builds the delegate around the three-pointer n_ callback;
            // later calls return the same delegate unchanged.
            if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Entry from Java for SetDataOutputSettings(ReaderOutputConfiguration). It resolves the
        /// managed instance and the settings wrapper, then forwards to the one-parameter virtual
        /// overload.
        /// </summary>
        static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reference is borrowed from the caller, as in every callback here; a zero handle
            // arrives as a null settings object.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Passing a single argument selects the one-parameter C# overload; a null result goes
            // back to Java as a zero handle.
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDataOutputSettings (settings));
            return __ret;
        }

        /// <summary>
        /// The descriptor lists only ReaderOutputConfiguration, which is how the runtime tells this
        /// registration apart from the overload that also takes a ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDataOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings)
        {
            try {
                // One slot is enough, because the Java method takes a single object parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // Only the settings handle is sent, and the key's one-parameter descriptor makes
                // the Java overload without a profile the one that is invoked.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDataOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // settings is the only managed object whose handle was lent to Java, so it is the
                // only one kept alive.
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Handler for the two-argument SetDataOutputSettings. Its own cb_ field gives each Java
        /// overload a distinct callback delegate.
        /// </summary>
        static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Works like the one-argument callback, but also resolves the ReaderProfile handle before
        /// calling the two-parameter overload.
        /// </summary>
        static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Passing both arguments selects SetDataOutputSettings(settings, readerProfile); a
            // null readerProfile is forwarded as null, not dropped.
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDataOutputSettings (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// This registration has the same Java method name as the overload above; only this
        /// descriptor, with ReaderProfile as the second parameter, tells them apart.
        /// </summary>
        [global::Android.Runtime.Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDataOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try {
                // Slot 0 takes settings and slot 1 takes readerProfile. Swapping them would pass
                // objects whose types do not match the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDataOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay alive here, since both of their handles were placed in the
                // argument buffer.
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Handler for the one-argument SetDotCode; it follows the same lazy, cached pattern as the
        /// handlers above.
        /// </summary>
        static Delegate GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
        {
            if (cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// Callback for SetDotCode(DotCode): it wraps the borrowed handles and then lets the
        /// virtual method, or a C# override of it, produce the ClResult.
        /// </summary>
        static IntPtr n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
            // A zero return handle tells Java that the C# method produced no result.
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDotCode (settings));
            return __ret;
        }

        /// <summary>
        /// The descriptor takes a DotCode settings object and returns a ClResult.
        /// </summary>
        [global::Android.Runtime.Register ("SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A DotCode of null is sent as IntPtr.Zero rather than causing an exception here.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // Takes ownership of the returned local reference, so the reference is released
                // once the wrapper is done with it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Handler for the SetDotCode overload that also takes a ReaderProfile; it is cached apart
        /// from the one-argument handler.
        /// </summary>
        static Delegate GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Resolves the DotCode and ReaderProfile handles from Java and forwards both to the
        /// two-parameter SetDotCode.
        /// </summary>
        static IntPtr n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDotCode (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// This descriptor's DotCode-then-ReaderProfile order fixes the order in which the argument
        /// buffer below is filled.
        /// </summary>
        [global::Android.Runtime.Register ("SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try {
                // Two slots, matching the two object parameters in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                // Virtual dispatch on the Java side, keyed by name and descriptor, selects the
                // two-parameter SetDotCode.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both managed arguments are held until the Java call has returned, including when
                // it throws.
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Handler for the one-argument SetDutchPostal callback delegate.
        /// </summary>
        static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
        {
            if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// Callback for SetDutchPostal(DutchPostal): it converts the borrowed handles to managed
        /// objects and returns the result as a new local reference.
        /// </summary>
        static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDutchPostal (settings));
            return __ret;
        }

        /// <summary>
        /// Register entry tying SetDutchPostal and its one-parameter descriptor to the handler
        /// named in the last string.
        /// </summary>
        [global::Android.Runtime.Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // A null Java return produces a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Handler for the SetDutchPostal overload that takes a ReaderProfile; it builds its
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Forwards the DutchPostal and ReaderProfile arguments to the two-parameter overload;
        /// either one may be null.
        /// </summary>
        static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetDutchPostal (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// The descriptor here takes two objects, so this registration is separate from the
        /// one-argument SetDutchPostal.
        /// </summary>
        [global::Android.Runtime.Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                // The key must repeat the descriptor from the Register attribute exactly;
                // otherwise the method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Handler for the one-argument SetEan13 callback; on first use it wraps n_SetEan13 in a
        /// delegate and stores it.
        /// </summary>
        static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
        {
            if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// Callback for SetEan13(Ean13): the managed instance and the settings object are both
        /// borrowed from the Java caller.
        /// </summary>
        static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetEan13 (settings));
            return __ret;
        }

        /// <summary>
        /// Registers SetEan13 with an Ean13 parameter and a ClResult return value.
        /// </summary>
        [global::Android.Runtime.Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // Calls the Java SetEan13 with one argument through virtual dispatch.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Handler for the SetEan13 overload that also takes a ReaderProfile.
        /// </summary>
        static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Resolves both the Ean13 and the ReaderProfile handles and forwards them to the
        /// two-parameter SetEan13.
        /// </summary>
        static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle ( __this.SetEan13 (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// This descriptor, with Ean13 and then ReaderProfile, separates this registration from the
        /// one-argument SetEan13.
        /// </summary>
        [global::Android.Runtime.Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                // The arguments are sent in slot order, Ean13 first and ReaderProfile second, as
                // the descriptor requires.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Handler for the one-argument SetEan8 callback, built the same way: the delegate is
        /// created on first request and cached in its cb_ field.
        /// </summary>
        static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
        {
            // The cast selects the three-pointer delegate type, matching a callback that receives
            // one settings handle.
            if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
            // Returns the cached SetEan8 delegate so every registration shares one instance.
            return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }
    }
}
