using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel
{
    namespace Barcode
    {
        /// <summary>
        /// Application class for TalvaVel Bindings.
        /// </summary>
        /// <seealso cref="Android.App.Application" />
        /// <seealso cref="Java.IO.ISerializable" />
        public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
        {
            /// <summary>
            /// Gets the GS1 databar limited.
            /// </summary>
            /// <returns>The GS1 databar limited.</returns>
            /// <param name="settings">Settings.</param>
            [global::Android.Runtime.Register("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBarLimited(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings)
            {
                // The try/finally keeps the managed arguments reachable until the Java call has
                // returned. Without it the garbage collector could collect the settings wrapper
                // while Java is still using the handle taken from it.
                try
                {
                    // The arguments go in one stack slot per Java parameter, so there is no heap
                    // allocation. The memory is freed when the method returns, which is why it is
                    // only used inside this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null C# argument becomes IntPtr.Zero, which Java receives as a null
                    // reference, so null is passed on and is not rejected here.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // The key is the Java method name, a dot, and its JNI signature, one L…; type
                    // per parameter. Because the call is virtual, Java dispatches to whatever
                    // override the runtime object has, which may be a managed subclass reached
                    // back through the n_ path.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    // TransferLocalRef hands ownership of the returned local reference to the
                    // wrapper, which then releases it. A null result from Java comes back as a
                    // null ClResult.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This call exists only to extend the lifetime of settings to this point.
                    // Removing it lets the object become collectable as soon as its Handle has
                    // been read.
                    global::System.GC.KeepAlive(settings);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The handler for the two-argument GS1DataBarLimited overload, named in that method's
            /// Register attribute. It creates the marshaling delegate on first request and returns
            /// the cached one afterwards. The cast to _JniMarshal_PPLL_L fixes the native shape:
            /// environment and this pointers, two object handles, and one returned handle.
            /// </summary>
            static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Caching in the static field means repeated registrations reuse one delegate
                // instead of wrapping n_ again each time.
                if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// This is the entry point Java reaches when the two-argument GS1DataBarLimited is
            /// called on an object whose implementation is managed. jnienv and native__this
            /// identify the calling thread's environment and the receiving Java object.
            /// </summary>
            static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                // DoNotTransfer is used because these handles belong to the caller's JNI frame;
                // taking ownership would release references Java still holds.
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The null-forgiving operator has no runtime effect, so a null settings from Java
                // reaches the managed method as null.
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                // readerProfile is mapped the same way as settings, so a null profile from Java is
                // passed on as null.
                var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
                // The call goes through the virtual method, so a managed override runs.
                // ToLocalJniHandle then makes a fresh local reference for Java to receive, and a
                // null ClResult becomes a zero handle.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBarLimited(settings, readerProfile));
                return __ret;
            }

            /// <summary>
            /// Gets the GS1 databar limited.
            /// </summary>
            /// <returns>The GS1 databar limited.</returns>
            /// <param name="settings">Settings.</param>
            /// <param name="readerProfile">Reader profile.</param>
            [global::Android.Runtime.Register("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetGS1DataBarLimited(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
            {
                // Same lifetime guard as the one-argument overload, here covering both wrappers
                // until the JNI call completes.
                try
                {
                    // There are two slots, one per Java parameter, in the order the signature
                    // lists them: settings first, then readerProfile.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // A null readerProfile is sent as a Java null. How the Java side treats a
                    // missing profile is up to that side; nothing here substitutes a default.
                    __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                    // Only the signature string tells this overload apart from the one-argument
                    // version. Changing the parameter order in one place but not the other would
                    // call a different Java method or fail the lookup.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    // Ownership of the returned local reference moves into the ClResult wrapper,
                    // exactly as in the single-argument form.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Both arguments are kept alive, since either handle could otherwise be
                    // released while Java reads it.
                    global::System.GC.KeepAlive(settings);
                    global::System.GC.KeepAlive(readerProfile);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate for the one-argument GetHanxin. _JniMarshal_PPL_L
            /// matches a native signature with a single object argument, unlike the two-handle form
            /// used for the ReaderProfile overloads.
            /// </summary>
            static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
            {
                if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                    cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
                return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            }

            /// <summary>
            /// This is where Java reaches the one-argument GetHanxin on a managed object,
            /// converting the raw handles before the virtual call.
            /// </summary>
            static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                // The managed result is turned into a new local reference so it survives the
                // return into Java; the managed wrapper keeps its own reference.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetHanxin(settings));
                return __ret;
            }

            /// <summary>
            /// Gets the hanxin.
            /// </summary>
            /// <returns>The hanxin.</returns>
            /// <param name="settings">Settings.</param>
            [global::Android.Runtime.Register("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetHanxin(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings)
            {
                // Keeps settings reachable for the whole Java call, because only its raw handle is
                // passed to JNI.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // One Han Xin settings handle, or zero for null, is the whole argument list of
                    // this overload.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // The virtual call looks the method up by name plus signature; the settings
                    // type in the signature must match the parameter type declared in Register.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    // The Java result is adopted as a ClResult, and the local reference is handed
                    // to the wrapper instead of being left in the JNI frame.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(settings);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Same caching scheme for the Hanxin plus ReaderProfile overload. A separate static
            /// field per signature keeps the two Hanxin overloads from sharing one delegate.
            /// </summary>
            static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The two-handle variant of the Han Xin entry point. Both handles are borrowed for the
            /// duration of the call only.
            /// </summary>
            static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
                // The overload chosen here is the two-argument one, so a managed subclass that
                // overrides only the one-argument GetHanxin is not reached from this path.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetHanxin(settings, readerProfile));
                return __ret;
            }

            /// <summary>
            /// Gets the hanxin.
            /// </summary>
            /// <returns>The hanxin.</returns>
            /// <param name="settings">Settings.</param>
            /// <param name="readerProfile">Reader profile.</param>
            [global::Android.Runtime.Register("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetHanxin(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
            {
                // Both wrappers stay reachable until the finally block runs.
                try
                {
                    // Two slots, filled in the order given by the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                    // Calls the Java two-parameter GetHanxin; the ReaderProfile type name in the
                    // signature must match the Java class exactly, or the lookup fails.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releasing either wrapper early could invalidate the handle passed to Java,
                    // so both are kept alive.
                    global::System.GC.KeepAlive(settings);
                    global::System.GC.KeepAlive(readerProfile);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the one-argument ISBT128 marshaling delegate and keeps it in its own
            /// static cache.
            /// </summary>
            static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
            {
                if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                    cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
                return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            }

            /// <summary>
            /// Java-to-managed bridge for the one-argument GetISBT128. The settings handle is
            /// borrowed, not owned.
            /// </summary>
            static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches virtually into managed code and converts the returned ClResult into a
                // local handle for the Java caller.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetISBT128(settings));
                return __ret;
            }

            /// <summary>
            /// Gets the ISBT128.
            /// </summary>
            /// <returns>The ISBT128.</returns>
            /// <param name="settings">Settings.</param>
            [global::Android.Runtime.Register("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetISBT128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings)
            {
                // The finally block below runs on success and when the JNI call throws, so the
                // lifetime guard holds on both paths.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // As with the other symbologies, a null ISBT128 settings object is forwarded
                    // as a Java null.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // Virtual JNI call into the Java GetISBT128 that takes settings only.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the ISBT128 wrapper reachable past the JNI call.
                    global::System.GC.KeepAlive(settings);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for the ISBT128 plus ReaderProfile overload; the PPLL marshaler
            /// carries two object handles.
            /// </summary>
            static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Native entry for the two-argument ISBT128 call. Handles from Java are wrapped
            /// without taking ownership.
            /// </summary>
            static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
                // The return handle is produced by ToLocalJniHandle, so Java gets a reference it
                // can use after this method returns.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetISBT128(settings, readerProfile));
                return __ret;
            }

            /// <summary>
            /// Gets the ISBT128.
            /// </summary>
            /// <returns>The ISBT128.</returns>
            /// <param name="settings">Settings.</param>
            /// <param name="readerProfile">Reader profile.</param>
            [global::Android.Runtime.Register("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetISBT128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
            {
                // Protects both argument wrappers from collection during the JNI call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // The first slot is the ISBT128 settings handle.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // The second slot is the profile handle, zero when no profile is given.
                    __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                    // The signature encodes both parameter types and the ClResult return type; all
                    // three must match the Java method.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Both arguments are kept alive until Java has finished with their handles.
                    global::System.GC.KeepAlive(settings);
                    global::System.GC.KeepAlive(readerProfile);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// First request creates the delegate for the one-argument Industrial 2 of 5 call;
            /// later requests return the cached instance.
            /// </summary>
            static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
            {
                if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                    cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
                return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            }

            /// <summary>
            /// Called from Java for the one-argument GetIndustrial2Of5 when the implementation is
            /// managed.
            /// </summary>
            static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                // The result is wrapped in a local reference so that Java, not this frame, owns
                // the returned handle.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetIndustrial2Of5(settings));
                return __ret;
            }

            /// <summary>
            /// Gets the industrial2 of5.
            /// </summary>
            /// <returns>The industrial2 of5.</returns>
            /// <param name="settings">Settings.</param>
            [global::Android.Runtime.Register("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetIndustrial2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings)
            {
                // Same lifetime guard as for the other one-argument calls.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Industrial2Of5 is sent as a Java null reference.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // Calls the Java one-parameter GetIndustrial2Of5 by name and signature through
                    // the shared instance-method cache.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    // Takes ownership of the returned local reference inside the managed ClResult.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Ensures the settings wrapper outlives the JNI call.
                    global::System.GC.KeepAlive(settings);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the two-handle delegate for the Industrial 2 of 5 plus ReaderProfile
            /// overload.
            /// </summary>
            static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Entry point used by Java for the two-argument GetIndustrial2Of5 on managed objects.
            /// </summary>
            static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
                // Routes the call through the virtual overload so managed overrides take effect,
                // then returns a new local handle.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetIndustrial2Of5(settings, readerProfile));
                return __ret;
            }

            /// <summary>
            /// Gets the industrial2 of5.
            /// </summary>
            /// <returns>The industrial2 of5.</returns>
            /// <param name="settings">Settings.</param>
            /// <param name="readerProfile">Reader profile.</param>
            [global::Android.Runtime.Register("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetIndustrial2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
            {
                // Both wrappers stay reachable until the Java call has returned or thrown.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // Slot zero holds the settings handle, or zero when settings is null.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // Slot one holds the profile handle, in the position the signature requires.
                    __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                    // Virtual JNI call to the two-parameter Java GetIndustrial2Of5.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the settings wrapper alive through the call.
                    global::System.GC.KeepAlive(settings);
                    global::System.GC.KeepAlive(readerProfile);
                }
            }

            /// <summary>
            /// The empty third Register argument means no handler is named, so Java cannot route
            /// this static method back into an override; it is only callable from C# into Java.
            /// </summary>
            [global::Android.Runtime.Register("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;", "")]
            public static unsafe global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI GetInstance(global::Android.Content.Context context)
            {
                // The finally keeps context reachable while Java uses its handle.
                try
                {
                    // One slot for the Android Context argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null context is passed to Java as null; whether Java accepts that is
                    // decided by the Java method.
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                    // This uses the static-method path, so no receiver is passed; the Java class
                    // itself provides the instance.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("GetInstance.(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;", __args);
                    // The returned Java object is wrapped as a ReaderManagerAPI, with ownership of
                    // the local reference moved to the wrapper. A null from Java yields a null
                    // result.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Prevents the context wrapper from being collected before the Java call
                    // completes.
                    global::System.GC.KeepAlive(context);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the single-argument Interleaved 2 of 5 delegate, using the
            /// one-handle marshaler shape.
            /// </summary>
            static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
            {
                if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                    cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
                return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            }

            /// <summary>
            /// Java-to-managed entry for the one-argument GetInterleaved2Of5; handles are borrowed
            /// from the Java caller.
            /// </summary>
            static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                var __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_settings, JniHandleOwnership.DoNotTransfer)!;
                // The virtual call picks up managed overrides; the ClResult returned is converted
                // into a local handle for Java.
                var __ret = JNIEnv.ToLocalJniHandle(__this.GetInterleaved2Of5(settings));
                return __ret;
            }

            /// <summary>
            /// Gets the interleaved2 of5.
            /// </summary>
            /// <returns>The interleaved2 of5.</returns>
            /// <param name="settings">Settings.</param>
            [global::Android.Runtime.Register("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
            public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetInterleaved2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5 settings)
            {
                // Lifetime guard for the settings wrapper around the JNI call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Interleaved2Of5 is forwarded as a Java null.
                    __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                    // Calls the Java one-parameter GetInterleaved2Of5 virtually, using its exact
                    // name and signature as the lookup key.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                    // Takes ownership of the Java result as a ClResult.
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps settings reachable until Java is done.
                    global::System.GC.KeepAlive(settings);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for the Interleaved 2 of 5 plus ReaderProfile signature, created on
            /// first request using the two-handle marshaler.
            /// </summary>
            static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The null check ensures the delegate over the n_ method is created only once and
                // then reused.
                if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                // Returns the cached delegate that Java binds to the native Interleaved 2 of 5
                // plus ReaderProfile entry.
                return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
        }
    }
}
