/*
 * Binds Java barcode-decoder settings methods, each with and without a reader profile, to virtual
 * C# methods on ReaderManagerAPI. A managed call packs its arguments into JNI argument slots. It
 * then invokes the Java method through an id string built from the method name and JNI descriptor,
 * and wraps the returned Java object as a ClResult. In the other direction, each static
 * Get...Handler lazily builds and caches a delegate to a static n_ method. Java invokes that n_
 * method when it calls the registered method on this object. The n_ method turns the raw handles
 * back into managed wrappers, calls the virtual C# method so a managed override takes effect, and
 * returns the result as a local JNI reference.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The Register attribute gives the Java method name, its JNI descriptor (object parameters
        /// as L...; entries, then the return type) and the name of the static handler used to
        /// connect Java calls to managed code; all three must match the Java side exactly.
        /// </summary>
        [Register("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetGS1DataBarExpanded(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            // The id is the Java method name, a dot, then the descriptor. Its two L...; parameter
            // entries must agree with the two slots filled below, or the method lookup fails at
            // run time.
            const string __id = "SetGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // One stack slot per descriptor parameter, in descriptor order (settings, then
                // profile). Stack memory needs no heap allocation or cleanup and lasts until the
                // method returns, which is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument becomes IntPtr.Zero, so Java receives null instead of managed
                // code dereferencing it. The cast to Java.Lang.Object exposes the Handle of the
                // Java object wrapped by the settings instance.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The call is dispatched virtually on the Java object behind this, with the id
                // selecting which overload runs. If the Java side throws, the return below is
                // skipped but the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // takes over releasing it. A Java null result comes back as a zero handle and
                // yields a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps each argument's managed wrapper reachable until the Java call
                // has returned. Without it, the collector could finalize a wrapper mid-call and
                // release a handle that Java is still using.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on the one-argument SetGS1DataBarLimited.
        /// It returns the delegate Java-to-managed calls of that method go through.
        /// </summary>
        static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
        {
            // The delegate is built on first request and kept in the static field, so every later
            // request returns the same instance. The Func shape is JNI env, target object and
            // settings handles, returning the result handle. JNINativeWrapper.CreateDelegate wraps
            // n_ with exception handling suited to the JNI boundary.
            if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            // Returning the cached field rather than a fresh delegate keeps the delegate that
            // native code holds alive for the life of the process.
            return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Entry point Java reaches when SetGS1DataBarLimited(GS1DataBarLimited) is called on an
        /// object bound to this class. All values arrive as raw JNI handles.
        /// </summary>
        static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because these references belong to the caller's JNI frame, so
            // the wrapper must not release them. The jnienv overload resolves the object that
            // received the call.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero settings handle yields a null wrapper, and that null is passed on to the
            // managed method unchanged.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual method means a managed subclass override handles the
            // Java call. Otherwise the base implementation below forwards it to the Java method.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited(settings);
            // ToLocalJniHandle returns a new local reference for Java to receive as the return
            // value. A null ClResult becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetGS1DataBarLimited(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings)
        {
            // Same naming scheme with one parameter in the descriptor. This id must stay in step
            // with the Register signature directly above.
            const string __id = "SetGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // Only one slot is needed because this overload's descriptor lists a single
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // For example, SetGS1DataBarLimited(null) stores IntPtr.Zero here, and the Java
                // method receives a null settings object.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The ClResult comes from whatever object the Java method returned. No status is
                // checked here, so callers must inspect the result themselves.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only settings needs keeping alive here, since it is the one wrapper whose handle
                // was passed.
                global::System.GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on the two-argument SetGS1DataBarLimited
        /// overload. It is kept separate from the one-argument handler because each overload needs
        /// its own delegate shape.
        /// </summary>
        static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Five IntPtr types: env, target object, settings and profile handles, then the
            // returned handle. The lazy cache works the same way as for the one-argument overload.
            if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Called from Java with an extra readerProfile handle. Apart from that, conversion runs as
        /// for the one-argument callback.
        /// </summary>
        static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited>(native_settings, JniHandleOwnership.DoNotTransfer);
            // A zero profile handle gives a null readerProfile, which is forwarded as is.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Passes both converted arguments to the two-argument virtual overload, so an override
            // of that specific overload handles the call.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited(settings, readerProfile);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor differs from the one-argument overload only by the added ReaderProfile
        /// parameter. That difference is what lets Java and the id lookup tell the two overloads
        /// apart.
        /// </summary>
        [Register("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetGS1DataBarLimited(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            const string __id = "SetGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // Two slots: index 0 for settings, index 1 for readerProfile, matching their order
                // in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Passing a null profile sends a Java null in the second position. How the Java
                // method treats that is decided on the Java side.
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result's local reference is owned by the new wrapper from here on, as in the
                // other overloads.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers are kept alive, because each handle was passed to Java.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of the one-argument SetHanxin. Its cache field
        /// is separate from the GS1 handlers' fields, so each method keeps its own delegate.
        /// </summary>
        static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
        {
            // The Func has four IntPtr types (env, this, settings, result), matching the
            // three-parameter n_ method below.
            if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
            return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// Java-to-managed entry for SetHanxin(Hanxin). It converts handles without taking
        /// ownership and returns a fresh local reference.
        /// </summary>
        static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted as the Hanxin settings type. A zero handle yields null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets a managed override of SetHanxin take the call.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetHanxin(settings);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetHanxin(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings)
        {
            // The id names SetHanxin with a single Hanxin parameter.
            const string __id = "SetHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Hanxin argument travels to Java as a null reference.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Java object becomes a managed ClResult that owns the transferred
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The settings wrapper is held until the Java call has finished with its handle.
                global::System.GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the SetHanxin overload that also takes a ReaderProfile.
        /// </summary>
        static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // A five-IntPtr Func carries the extra profile handle. The delegate is built once and
            // cached.
            if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives settings and profile handles from Java and converts both without taking
        /// ownership.
        /// </summary>
        static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Forwards to the two-argument SetHanxin, so overriding that overload changes what
            // Java receives.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetHanxin(settings, readerProfile);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetHanxin(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            // The descriptor lists Hanxin and then ReaderProfile, and the argument slots below
            // follow that order.
            const string __id = "SetHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                // For example, SetHanxin(settings, profile) fills slot 0 with the settings handle
                // and slot 1 with the profile handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // A Java null result gives a null ClResult rather than an exception.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay reachable until InvokeVirtualObjectMethod has returned.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named by Register on the one-argument SetISBT128. It builds and caches the
        /// delegate for its callback.
        /// </summary>
        static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
        {
            if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
            return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Java-to-managed entry for SetISBT128(ISBT128), converting handles without taking
        /// ownership.
        /// </summary>
        static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual SetISBT128, which is either a managed override or the Java-calling
            // base method.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetISBT128(settings);
            // The result goes back as a new local reference. A null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetISBT128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings)
        {
            // This id differs from the profile overload only in its descriptor.
            const string __id = "SetISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null ISBT128 becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The transferred local reference is owned by the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the SetISBT128 overload that adds a ReaderProfile.
        /// </summary>
        static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts the settings and profile handles in the order Java passed them.
        /// </summary>
        static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The two-argument virtual overload decides the outcome.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetISBT128(settings, readerProfile);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetISBT128(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            // The descriptor order is ISBT128 then ReaderProfile, and the argument slots must
            // follow it.
            const string __id = "SetISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // A null readerProfile is passed to Java as null in the second slot.
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each passed wrapper is kept alive until the call completes.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named by Register on the one-argument SetIndustrial2Of5. It caches its delegate
        /// after the first request.
        /// </summary>
        static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
        {
            if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
            return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        }

        /// <summary>
        /// Java-to-managed entry for SetIndustrial2Of5(Industrial2Of5).
        /// </summary>
        static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch allows a managed override of SetIndustrial2Of5 to answer the Java
            // call.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetIndustrial2Of5(settings);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetIndustrial2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings)
        {
            // The id pairs SetIndustrial2Of5 with a descriptor holding one Industrial2Of5
            // parameter.
            const string __id = "SetIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null settings argument is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the SetIndustrial2Of5 overload that also takes a ReaderProfile, using a
        /// five-IntPtr delegate.
        /// </summary>
        static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts the settings and profile handles as borrowed references and then calls the
        /// two-argument overload.
        /// </summary>
        static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetIndustrial2Of5(settings, readerProfile);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetIndustrial2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            // The descriptor lists Industrial2Of5 then ReaderProfile, so there are two slots
            // below.
            const string __id = "SetIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned reference is transferred to the ClResult wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers are held until Java has returned.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named for the one-argument SetInterleaved2Of5. It builds the delegate on first
        /// request and then reuses the cached one.
        /// </summary>
        static Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            // Four IntPtr types: env, this, settings and the returned handle.
            if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
            return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// Java-to-managed entry for SetInterleaved2Of5(Interleaved2Of5), with the same handle
        /// conversion as the other callbacks.
        /// </summary>
        static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero settings handle gives a null Interleaved2Of5, which is passed through
            // unchanged.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual SetInterleaved2Of5, so a managed override decides the result
            // returned to Java.
            global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetInterleaved2Of5(settings);
            // The result is returned as a new local reference, with a null ClResult becoming a
            // Java null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169
    }
}
