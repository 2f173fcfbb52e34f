/*
 * Lets C# call the scanner reader manager's Java setter methods, and lets Java call managed
 * overrides of them. The setters cover Ean8, FrenchPharmacode, GS1128, GS1DataBar14 and
 * GS1DataBarExpanded settings, each also with an overload that takes a ReaderProfile. Going from
 * C# to Java, each public virtual method puts its arguments' Java handles into a JNI argument
 * array, calls the Java method by a name-plus-signature id, and wraps the returned reference as a
 * ClResult. Going from Java to C#, a static Get...Handler caches a delegate over a static n_
 * method. That method turns the raw handles back into managed objects, calls the virtual method so
 * that any override runs, and returns the result as a local JNI handle.
 */
using System;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI
    {
        /// <summary>
        /// Java-to-managed entry for the one-argument SetEan8. It receives the JNI environment, the
        /// Java receiver and the settings reference as raw pointers, and returns a raw reference.
        /// Because it calls the virtual SetEan8, a managed subclass that overrides it is the code
        /// that actually runs.
        /// </summary>
        static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer: JNI only lends these handles for the length of the call, so the
            // wrapper must not take them over or release them. The `!` only silences nullable
            // warnings and does no null check.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument gives a null here, and that null is passed straight on to the
            // managed method.
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetEan8 (settings);
            // Creates a new local JNI reference to the result's Java peer for the Java caller. A
            // null result becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Binds this method to the Java method SetEan8. The signature reads as: it takes one
        /// com.talvavel.barcode.decoderparams.Ean8 object and returns a
        /// com.talvavel.barcode.decoder.ClResult. The third argument names the static method that
        /// supplies the Java-to-managed delegate when the class registers its natives.
        /// </summary>
        [Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public virtual unsafe ClResult SetEan8 (Ean8 settings)
        {
            // The id is the Java method name, a dot, then the JNI signature. _members uses it to
            // find and cache the Java method ID, so it must match the Register attribute exactly.
            const string __id = "SetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // One slot per Java parameter. stackalloc keeps the array off the managed heap,
                // and it is valid only while this method runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null settings becomes a zero handle, so Java receives null rather than the
                // call throwing here. Otherwise the wrapper's current Java handle is passed.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // Calls SetEan8 on this object's Java peer through the class's cached member
                // table, and gets back a raw object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns releasing it. A null Java result comes back as a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the settings wrapper reachable until the Java call has finished, so it
                // cannot be collected (and its Java reference freed) while the raw handle in the
                // argument array is still in use.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Builds the delegate for the two-argument SetEan8 on first request and returns the same
        /// delegate from then on. The cast picks a delegate type whose shape matches the n_ method:
        /// two pointers plus two references, returning a reference. JNINativeWrapper.CreateDelegate
        /// wraps the method so that managed exceptions are handled before control goes back to
        /// Java.
        /// </summary>
        static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The null check is the whole of the caching: the field is static, so one delegate
            // serves every instance.
            if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Same marshaling as the one-argument entry, with a second borrowed handle for the reader
        /// profile. The arguments keep the order given by the Java signature: settings first, then
        /// profile.
        /// </summary>
        static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Like settings, a null profile from Java arrives here as null and is passed on
            // without a check.
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetEan8 (settings, readerProfile);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The signature adds a com.talvavel.barcode.decoderparams.ReaderProfile parameter after
        /// the Ean8 one and keeps ClResult as the return type. This is how JNI tells this overload
        /// apart from the one-argument SetEan8.
        /// </summary>
        [Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetEan8 (Ean8 settings, ReaderProfile readerProfile)
        {
            const string __id = "SetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // Slot 0 holds settings and slot 1 holds readerProfile. Swapping them would hand
                // Java arguments of the wrong class for the signature in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers must stay alive until the call returns, because both of their raw
                // handles sit in the argument array.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetFrenchPharmacode, named in its Register attribute. It
        /// lazily creates a delegate over the matching n_ method and caches it, using the
        /// single-reference delegate shape.
        /// </summary>
        static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
        {
            if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
            return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        }

        /// <summary>
        /// Java-to-managed entry for SetFrenchPharmacode: it rebuilds the receiver and the
        /// FrenchPharmacode wrapper from borrowed handles, calls the virtual method, and returns a
        /// fresh local reference to the result.
        /// </summary>
        static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFrenchPharmacode (settings);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The Java signature takes one com.talvavel.barcode.decoderparams.FrenchPharmacode object
        /// and returns a ClResult. The handler name must match the connector method above for
        /// registration to find it.
        /// </summary>
        [Register ("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public virtual unsafe ClResult SetFrenchPharmacode (FrenchPharmacode settings)
        {
            const string __id = "SetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null settings are sent to Java as null. Whether Java accepts a null here is up
                // to the Java method.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector for the FrenchPharmacode-plus-ReaderProfile overload. It uses the
        /// two-reference delegate shape because the n_ method takes two object handles.
        /// </summary>
        static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Rebuilds the settings and profile wrappers from borrowed handles in signature order,
        /// then dispatches through the virtual two-argument SetFrenchPharmacode.
        /// </summary>
        static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetFrenchPharmacode (settings, readerProfile);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The two-argument FrenchPharmacode overload. Its Java signature differs from the
        /// one-argument form only in the added ReaderProfile parameter.
        /// </summary>
        [Register ("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetFrenchPharmacode (FrenchPharmacode settings, ReaderProfile readerProfile)
        {
            const string __id = "SetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // The argument array pairs with the signature in __id: index 0 holds
                // FrenchPharmacode and index 1 holds ReaderProfile.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetGS1128. It returns the cached static delegate and
        /// creates it only while the field is still null.
        /// </summary>
        static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
        {
            if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
            return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// Entry point used when Java invokes SetGS1128 on a managed peer. Ownership of the
        /// incoming handles stays with JNI, and the return value is a new local reference that the
        /// Java side owns.
        /// </summary>
        static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGS1128 (settings);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Binds to the Java SetGS1128, which takes a com.talvavel.barcode.decoderparams.GS1128
        /// object and returns a ClResult.
        /// </summary>
        [Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public virtual unsafe ClResult SetGS1128 (GS1128 settings)
        {
            const string __id = "SetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // A single-slot array matches the one parameter in this signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector for the GS1128-plus-ReaderProfile overload. It caches in its own static field,
        /// separate from the one-argument GS1128 delegate.
        /// </summary>
        static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Two-argument Java-to-managed entry for GS1128. The profile wrapper comes from the third
        /// raw pointer and goes to the virtual method as its second argument.
        /// </summary>
        static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGS1128 (settings, readerProfile);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Two-argument GS1128 overload. Its result wrapper takes ownership of the returned local
        /// reference, in the same way as the other setters.
        /// </summary>
        [Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetGS1128 (GS1128 settings, ReaderProfile readerProfile)
        {
            const string __id = "SetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // Two slots: settings, then readerProfile, each a zero handle when null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetGS1DataBar14, created lazily using the
        /// single-reference delegate shape.
        /// </summary>
        static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
        {
            if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
            return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        }

        /// <summary>
        /// Turns the borrowed GS1DataBar14 handle into its managed wrapper and returns the virtual
        /// method's ClResult to Java as a local handle. A null result gives a zero handle.
        /// </summary>
        static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGS1DataBar14 (settings);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Binds to the Java SetGS1DataBar14, which takes a
        /// com.talvavel.barcode.decoderparams.GS1DataBar14 object and returns a ClResult.
        /// </summary>
        [Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public virtual unsafe ClResult SetGS1DataBar14 (GS1DataBar14 settings)
        {
            const string __id = "SetGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes the returned local reference, so nothing else should release
                // it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector for the GS1DataBar14-plus-ReaderProfile overload, using the two-reference
        /// delegate shape.
        /// </summary>
        static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed entry for the two-argument GS1DataBar14 setter. Neither rebuilt wrapper
        /// is checked for null before the virtual call.
        /// </summary>
        static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGS1DataBar14 (settings, readerProfile);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Two-argument GS1DataBar14 overload. The extra ReaderProfile in its signature is what
        /// tells JNI this is not the one-argument method.
        /// </summary>
        [Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetGS1DataBar14 (GS1DataBar14 settings, ReaderProfile readerProfile)
        {
            const string __id = "SetGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for the one-argument SetGS1DataBarExpanded. The Register attribute on that
        /// method refers to it by this exact name.
        /// </summary>
        static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
            if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Rebuilds the GS1DataBarExpanded wrapper from the borrowed handle, calls the virtual
        /// setter, and returns its result as a new local reference.
        /// </summary>
        static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetGS1DataBarExpanded (settings);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Binds to the Java SetGS1DataBarExpanded, which takes a
        /// com.talvavel.barcode.decoderparams.GS1DataBarExpanded object and returns a ClResult.
        /// </summary>
        [Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe ClResult SetGS1DataBarExpanded (GS1DataBarExpanded settings)
        {
            const string __id = "SetGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference now belongs to the ClResult wrapper. A null Java
                // result gives a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector for the GS1DataBarExpanded-plus-ReaderProfile overload. It caches a
        /// two-reference delegate over the n_ method that follows.
        /// </summary>
        static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed entry for the two-argument GS1DataBarExpanded setter. It takes the same
        /// borrowed-handle, virtual-dispatch, local-handle-return path as the other two-argument
        /// entries.
        /// </summary>
        static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // A managed override of the two-argument SetGS1DataBarExpanded, if one exists, is what
            // this call reaches.
            var __ret = __this.SetGS1DataBarExpanded (settings, readerProfile);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
    }
}
