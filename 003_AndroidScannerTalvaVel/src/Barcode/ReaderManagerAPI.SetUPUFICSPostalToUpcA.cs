/*
 * Connects Java decoder-setting methods on ReaderManagerAPI to managed code in both directions.
 * Each public Set... method puts its arguments' JNI handles in a stack buffer, calls the Java
 * method with the same name and descriptor through _members, and wraps the returned Java object as
 * a ClResult. Each static n_ method runs the other way: it turns handles passed in from Java into
 * managed objects, calls the matching Set... overload, and returns the result as a handle. The
 * Get...Handler connectors build the delegate for an n_ method once, store it in a static cb_
 * field and return that same delegate afterwards. Overloads that also take a ReaderProfile follow
 * the same steps with one more argument.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application
    {
        /// <summary>
        /// The Register attribute gives the Java method name, its JNI descriptor and the connector
        /// the binding runtime looks up for calls coming from Java. The name and descriptor must
        /// match the Java method exactly, as must the key string used in the call below, or the
        /// lookup fails at run time.
        /// </summary>
        [Register("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUPUFICSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal settings)
        {
            // The try/finally is here only so the KeepAlive calls run after the JNI call, whether
            // it returns or throws. Nothing is caught, so an exception from the call still reaches
            // the caller.
            try
            {
                // The argument buffer is on the stack and has one slot for the single Java
                // parameter, so no heap allocation is made. It needs the unsafe modifier and
                // disappears when the method returns.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null settings is sent as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's Handle, its JNI reference to the Java object, is sent. For
                // example, SetUPUFICSPostal(null) still makes the Java call, just with a null
                // argument.
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The key is the Java method name, a dot, then its descriptor: one UPUFICSPostal
                // parameter, returning ClResult. Virtual dispatch means a Java subclass override
                // runs in place of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUPUFICSPostal.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // TransferLocalRef gives the local reference returned by Java to the new wrapper,
                // which then owns and releases it. A zero handle, when Java returned null, makes
                // this method return null.
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps settings reachable until after the JNI call. Without it the
                // collector could finalize the wrapper, and release its Java reference, while Java
                // is still using the handle copied into the buffer.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the two-argument SetUPUFICSPostal. The delegate is created on the first
        /// request and kept in the static cb_ field, so later requests get the same instance.
        /// Holding it in a static field also keeps it from being collected while Java may still
        /// call through it.
        /// </summary>
        static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java calls into managed code here when it invokes the two-argument method on this
        /// object. Each raw handle is resolved to its managed wrapper before the call, and the
        /// result goes back as a handle.
        /// </summary>
        static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used because these handles belong to the Java caller for the length
            // of the call, so the wrapper must not release them. The ! only silences nullable
            // warnings and adds no run-time check.
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument comes in as a zero handle and is passed on as a null settings
            // object.
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the result's Java object,
            // separate from the managed wrapper. A null result goes back as a zero handle, which
            // Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.SetUPUFICSPostal(settings, readerProfile));
        }

        /// <summary>
        /// The descriptor lists the parameters in the order settings, then ReaderProfile. The
        /// connector named here is the one defined just above.
        /// </summary>
        [Register("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUPUFICSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                // Two slots, one for each Java parameter. They must be filled in the descriptor's
                // order, or Java would receive the objects in the wrong parameters.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Each argument is null-checked on its own. SetUPUFICSPostal(s, null) sends s's
                // handle in slot 0 and zero in slot 1.
                __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Same lookup as the one-argument call, but the two-parameter descriptor selects
                // the Java overload that takes a profile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUPUFICSPostal.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers are kept alive because each handle in the buffer came from a
                // separate object, and either could otherwise be finalized during the call.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUSPSPostal. It uses the same create-once,
        /// cache-in-static pattern as the other connectors.
        /// </summary>
        static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Entry point from Java for the one-argument SetUSPSPostal. Because that method is
        /// virtual, a managed subclass override is what runs when Java calls in.
        /// </summary>
        static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The ClResult from the managed call goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(__this.SetUSPSPostal(settings));
        }

        [Register("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUSPSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal settings)
        {
            try
            {
                // One slot for the single USPSPostal argument.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The descriptor names USPSPostal as the only parameter, so this resolves to the
                // one-argument Java method and not the profile overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUSPSPostal.(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // The returned local reference is handed to the ClResult wrapper, which releases
                // it, so it is not released separately here.
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // settings stays reachable until the Java call has finished reading its handle.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the two-argument SetUSPSPostal. It is built lazily and cached like the
        /// others.
        /// </summary>
        static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both Java arguments are resolved without taking ownership, then passed to the managed
        /// two-argument overload.
        /// </summary>
        static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // A null ClResult from the managed side is returned to Java as a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.SetUSPSPostal(settings, readerProfile));
        }

        /// <summary>
        /// This Register entry must stay paired with the two-parameter descriptor in the call key
        /// below.
        /// </summary>
        [Register("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUSPSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // settings goes in slot 0, to match the first parameter in the descriptor.
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // readerProfile goes in slot 1. A null profile is sent as zero and does not stop
                // the call.
                __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Virtual Java dispatch of the USPSPostal-plus-profile overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUSPSPostal.(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments are kept alive through the call for the same reason as in the
                // other two-argument wrappers.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUSPostal. Only the first request creates the delegate.
        /// </summary>
        static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// The Java-to-managed path for SetUSPostal with settings only.
        /// </summary>
        static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a handle that Java owns as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.SetUSPostal(settings));
        }

        /// <summary>
        /// The Register data ties this overload to the Java SetUSPostal that takes only a USPostal.
        /// </summary>
        [Register("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal settings)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null USPostal is sent as zero. A non-null one is sent as its JNI handle.
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Method lookup by name and one-parameter descriptor. If the descriptor does not
                // match the Java method, the lookup fails at run time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUSPostal.(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps settings alive until the handle it supplied is no longer needed.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the two-argument SetUSPostal. The delegate is cached in its own static
        /// field.
        /// </summary>
        static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java supplies this, settings and profile as handles, and each is resolved before the
        /// managed call.
        /// </summary>
        static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed two-argument overload, so a subclass override of it also handles
            // calls from Java.
            return JNIEnv.ToLocalJniHandle(__this.SetUSPostal(settings, readerProfile));
        }

        /// <summary>
        /// The two-argument USPostal overload, bound to the matching Java descriptor.
        /// </summary>
        [Register("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Arguments are read from the buffer in slot order: settings, then profile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUSPostal.(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments stay reachable until after the JNI call returns.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUccCoupon. It follows the same lazy caching as the
        /// others.
        /// </summary>
        static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Entry point from Java for SetUccCoupon without a profile.
        /// </summary>
        static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The result is returned as a new local reference, or zero if it is null.
            return JNIEnv.ToLocalJniHandle(__this.SetUccCoupon(settings));
        }

        /// <summary>
        /// Ties this overload to the Java SetUccCoupon descriptor that takes one UccCoupon
        /// parameter.
        /// </summary>
        [Register("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUccCoupon(Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon settings)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null UccCoupon is sent as zero, so Java receives null.
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Invokes the Java method virtually with the single UccCoupon argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUccCoupon.(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps settings alive through the call.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the two-argument SetUccCoupon. It is created once and reused.
        /// </summary>
        static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Resolves the UccCoupon and ReaderProfile handles without taking ownership of either.
        /// </summary>
        static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument managed overload and returns its result to Java as a handle.
            return JNIEnv.ToLocalJniHandle(__this.SetUccCoupon(settings, readerProfile));
        }

        /// <summary>
        /// The two-parameter UccCoupon binding. Its connector is the one just above.
        /// </summary>
        [Register("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUccCoupon(Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The descriptor with UccCoupon and ReaderProfile selects the Java overload that
                // takes a profile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUccCoupon.(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each argument wrapper is kept alive separately until the call completes.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUpcA. It uses the same create-once pattern.
        /// </summary>
        static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Entry point from Java for SetUpcA with settings only.
        /// </summary>
        static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a fresh local reference to the result.
            return JNIEnv.ToLocalJniHandle(__this.SetUpcA(settings));
        }

        /// <summary>
        /// Binds this overload to the Java SetUpcA descriptor that takes a single UpcA argument.
        /// </summary>
        [Register("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
        public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUpcA(Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA settings)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null UpcA is sent as IntPtr.Zero. SetUpcA(null) still calls Java, with a null
                // argument.
                __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Virtual call, by name and descriptor, to the Java SetUpcA.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUpcA.(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps settings reachable until Java has finished with its handle.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the two-argument SetUpcA. It builds the delegate on the first request and
        /// caches it.
        /// </summary>
        static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java passes the UpcA settings and the ReaderProfile as handles. Both are resolved
        /// without taking ownership.
        /// </summary>
        static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument SetUpcA overload and returns its result to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.SetUpcA(settings, readerProfile));
        }
    }
}
