/*
 * Exposes the Java reader manager's per-symbology decoder queries to managed code: each public
 * overload takes a symbology settings object, optionally a reader profile, and returns a ClResult.
 * Outgoing calls turn each argument into its Java handle, dispatch the Java method through the
 * class's _members table, and wrap the returned reference as a managed ClResult. Incoming calls
 * run the other way: a static connector gives the runtime a cached delegate, and that delegate's
 * n_ method rebuilds managed wrappers from raw handles and calls the virtual managed overload, so
 * a managed subclass override answers calls made from Java. The Register attribute links the Java
 * name and signature to its connector by name, so those strings must stay consistent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : Android.App.Application
    {
        /// <summary>
        /// Register ties this overload to the Java method GetEan8 with the given JNI signature. The
        /// third string names the static connector the runtime looks up when a Java call must reach
        /// a managed override, so renaming that connector breaks the link.
        /// </summary>
        [Register("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetEan8(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // Lookup key for the Java method: the name, a dot, then the JNI signature. It must
            // match the Java declaration exactly, or the lookup fails when the call runs rather
            // than at build time.
            const string __id = "GetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // One slot per object parameter in the signature: the two L entries before the
                // closing parenthesis give two slots. stackalloc keeps the array on the stack, so
                // it lives only for this call and needs no freeing.
                var __args = stackalloc JniArgumentValue[2];
                // A null settings object is sent as IntPtr.Zero, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed and no new reference is made.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Dispatch is virtual on the Java side, so a Java subclass override of GetEan8
                // runs if one exists. If the Java method throws, the exception is raised here as a
                // managed one, and the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns and releases it, so nothing here may delete it again. A Java null result
                // comes back as null despite the non-null return type; the ! only silences the
                // nullable warning.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings reachable until the Java call has returned. Without it, the
                // wrapper could be collected during the call and release the handle that Java is
                // still reading.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the one-argument GetFrenchPharmacode. The
        /// delegate is built on the first request and cached in the static field, so later requests
        /// reuse the same instance and the field keeps it from being collected while native code
        /// holds it.
        /// </summary>
        static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ callback so that a managed exception
            // thrown inside it is handled at the boundary instead of unwinding through native
            // frames.
            if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ is null)
                cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
            return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        }

        /// <summary>
        /// Entry point for calls from Java into a managed override: jnienv is the calling thread's
        /// JNI environment, native__this is the Java object receiving the call, and native_settings
        /// is the raw argument handle.
        /// </summary>
        static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because these references belong to the Java caller's frame;
            // the wrapper only borrows them and must not release them.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null settings becomes null here. The ! only quiets nullable analysis, so an
            // overriding method still has to handle null settings.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual managed overload, so a managed subclass that overrides
            // GetFrenchPharmacode answers the Java call. ToLocalJniHandle makes a fresh local
            // reference for the result, which passes to Java; a null ClResult goes back as zero.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetFrenchPharmacode(settings));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the single-argument connector, but the cast uses the delegate
        /// type with one more L, matching the extra reader profile handle that the callback
        /// receives.
        /// </summary>
        static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The parameter order, settings then readerProfile, follows the JNI signature in the
        /// matching Register attribute. Swapping them would give each wrapper the wrong Java
        /// object.
        /// </summary>
        static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Each handle is wrapped separately, so a null reader profile from Java arrives as
            // null even when settings is not null, and the reverse.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Result handling is the same as in the single-argument callback: a new local
            // reference, or zero for a null result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetFrenchPharmacode(settings, readerProfile));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The profile-less overload: the Java method receives only the settings object, and its
        /// connector is the single-argument one above.
        /// </summary>
        [Register("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetFrenchPharmacode(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? settings)
        {
            // Shares the method name with the two-argument overload, so only the signature part of
            // this key tells the two Java overloads apart.
            const string __id = "GetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // The signature has one L parameter entry, so one slot is enough; writing a second
                // slot here would go past the stack buffer.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The Java method returns an object, so the object-returning invoke is used; its
                // JniObjectReference is turned into a wrapper on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Because it runs in finally, the wrapper stays alive up to this point even when
                // the Java call throws.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Two-argument form of GetFrenchPharmacode; its connector, named in the third string, is
        /// the one that builds the PPLL_L delegate.
        /// </summary>
        [Register("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetFrenchPharmacode(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // Differs from the one-argument key only in the added ReaderProfile entry, which
            // selects this overload on the Java side.
            const string __id = "GetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // Two slots, matching settings and readerProfile in signature order.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Checked for null on its own, so a call with settings but no profile sends a null
                // second argument rather than failing.
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both wrappers are kept alive until the call ends; dropping either KeepAlive
                // would let that argument's handle be released mid-call.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetGS1128. It returns the cached delegate the runtime
        /// binds as the native body of the Java method when a managed type overrides it.
        /// </summary>
        static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
        {
            if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ is null)
                cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
            return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// Same marshaling path as the FrenchPharmacode callback, for GS1128 settings: borrow the
        /// handles, call the managed method, and return a new local reference.
        /// </summary>
        static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The wrapper type comes from the generic argument, so it must match the Java class in
            // the signature, or the wrapper would not match the object it wraps.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // If the managed GetGS1128 throws, the exception leaves through the wrapper that
            // CreateDelegate built around this callback rather than returning a handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1128(settings));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The two-argument GS1128 connector; it has its own cache field, separate from the
        /// one-argument field, so the two overloads never share a delegate.
        /// </summary>
        static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives two argument handles after jnienv and native__this, in the order the GetGS1128
        /// signature with a ReaderProfile lists them.
        /// </summary>
        static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1128(settings, readerProfile));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-argument GetGS1128; the Java name, signature and connector name here must agree with
        /// the key string and with the connector defined above.
        /// </summary>
        [Register("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? settings)
        {
            // Key for the GS1128 overload that takes no profile.
            const string __id = "GetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Goes through the same _members table as every other call in this class, so each
                // method is found by its key string alone.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The wrapper takes ownership of the returned local reference; a null handle
                // yields a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Overload with a reader profile; its Register string names the PPLL_L connector defined
        /// above.
        /// </summary>
        [Register("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            const string __id = "GetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // Two argument slots, settings first and readerProfile second.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Reads __rm.Handle before the method returns, while the local reference is still
                // valid in this JNI frame.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps both arguments alive in finally, so their handles stay valid for the whole
                // Java call, including when it throws.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetGS1DataBar14, built and cached on first request like
        /// the other connectors.
        /// </summary>
        static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
        {
            if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ is null)
                cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
            return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        }

        /// <summary>
        /// Callback Java uses to reach a managed override of the one-argument GetGS1DataBar14.
        /// </summary>
        static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed reference: the wrapper does not take ownership, because Java still owns
            // native_settings after this call.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The managed result becomes a new local reference that Java frees when its frame
            // ends.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBar14(settings));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for the profile-taking GetGS1DataBar14; it casts to the two-reference delegate
        /// type to match its callback.
        /// </summary>
        static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Two-argument callback: both object handles are borrowed from the Java caller, in the
        /// order of the signature.
        /// </summary>
        static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual two-argument managed overload, so a managed override of
            // that overload answers Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBar14(settings, readerProfile));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-argument GetGS1DataBar14, linked by name to the connector above.
        /// </summary>
        [Register("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBar14(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? settings)
        {
            // Key naming the Java GetGS1DataBar14 that takes only settings.
            const string __id = "GetGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // IntPtr.Zero stands for a null settings object; a non-null wrapper passes its
                // current handle.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Ownership of the returned reference passes to the new ClResult wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Profile-taking GetGS1DataBar14; the connector named here is the PPLL_L one above.
        /// </summary>
        [Register("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBar14(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The ReaderProfile entry in this key is what separates it from the one-argument form.
            const string __id = "GetGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // Slot order must match the signature: settings fills the first slot,
                // readerProfile the second.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is wrapped the same way as in the other overloads; a Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call returns.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetGS1DataBarExpanded; its cache field is filled on the
        /// first request and reused afterwards.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
        {
            if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ is null)
                cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Callback that carries a Java call on GetGS1DataBarExpanded into managed code.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the borrowed settings handle as a GS1DataBarExpanded, yielding null when Java
            // passed null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back to Java as a new local reference, or zero for null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBarExpanded(settings));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Two-argument connector for GetGS1DataBarExpanded, using the delegate type with an extra
        /// reference parameter.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The order of native_settings and native_readerProfile follows the Java signature of the
        /// profile-taking overload.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument managed overload, so an override of that overload answers the
            // Java call.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBarExpanded(settings, readerProfile));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-argument GetGS1DataBarExpanded, tied by name to its connector above.
        /// </summary>
        [Register("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBarExpanded(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? settings)
        {
            // Key for the Java GetGS1DataBarExpanded that takes only settings.
            const string __id = "GetGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // A virtual Java call, so a Java subclass implementation runs if one exists.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Holds settings alive until the Java call finishes, even on an exception.
                global::System.GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Profile-taking GetGS1DataBarExpanded, tied to the PPLL_L connector.
        /// </summary>
        [Register("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBarExpanded(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The extra ReaderProfile entry selects this overload on the Java side.
            const string __id = "GetGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // Two slots in signature order.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned reference in the new ClResult wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps both arguments alive for the length of the call.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetGS1DataBarLimited; it builds and caches the delegate
        /// in the same way as the other connectors.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
        {
            if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ is null)
                cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Callback that carries a Java call on GetGS1DataBarLimited into managed code, borrowing
        /// both incoming handles.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_settings becomes a null GS1DataBarLimited here, so the managed method
            // can receive null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed GetGS1DataBarLimited through virtual dispatch and returns its
            // result to Java as a new local reference, or zero for null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBarLimited(settings));
            return __ret;
        }
#pragma warning restore 0169
    }
}
