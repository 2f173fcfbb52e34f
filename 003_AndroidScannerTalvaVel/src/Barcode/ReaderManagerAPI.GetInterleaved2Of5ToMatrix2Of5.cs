/*
 * Connects .NET code to Java barcode-decoder methods on the ReaderManagerAPI application object,
 * each taking a symbology settings object and, in the second overload, a ReaderProfile. Calls from
 * .NET enter the public virtual methods, which pack the arguments' Java handles, invoke the Java
 * method by its signature string through _members, and wrap the returned local reference as a
 * ClResult. Calls from Java into a .NET override run the other way: the connector named in each
 * Register attribute returns a delegate cached in a static cb_ field. That delegate points to an
 * n_ callback, which rebuilds managed objects from raw handles, calls the virtual method and hands
 * back a new local reference.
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
#pragma warning disable 0169
        /// <summary>
        /// Runs when Java calls the two-argument GetInterleaved2Of5 on an object whose .NET class
        /// overrides it, so the override receives managed arguments and its result goes back to
        /// Java as a raw handle.
        /// </summary>
        static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer leaves the caller's references alone, because JNI owns the handles
            // passed into a native callback; taking ownership would delete references that Java
            // still uses.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null arrives as IntPtr.Zero and becomes a null settings value, so overrides
            // must accept null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference for Java to own as the return value;
            // a null ClResult goes back as a Java null.
            return JNIEnv.ToLocalJniHandle(__this.GetInterleaved2Of5(settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// The three strings are the Java method name, its exact JNI signature and the static
        /// connector the runtime asks for a callback delegate; any mismatch with the Java class
        /// breaks method lookup or override dispatch at run time.
        /// </summary>
        [Register("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetInterleaved2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The finally block must run even if the Java call throws, so the argument wrappers
            // stay reachable for the whole call.
            try
            {
                // Two stack slots, one for each Java parameter in signature order, avoid a heap
                // allocation for every call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is sent as IntPtr.Zero, which Java sees as null; for example
                // GetInterleaved2Of5(null, profile) passes {IntPtr.Zero, profile.Handle}.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Virtual dispatch means a Java subclass override is the code that runs; the key
                // string is the method name, a dot, then the same signature as in the Register
                // attribute.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // TransferLocalRef lets the ClResult wrapper take over the returned local
                // reference and release it, so nothing leaks per call; the ! only silences the
                // nullable warning.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Without these calls the GC could finalize the wrappers, and with them the
                // handles in __args, while Java is still running.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetJapanPostal, named in the Register attribute below;
        /// the runtime calls it to get the delegate it binds to the Java native method.
        /// </summary>
        static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            // Created on first request and then reused, so every caller gets the same delegate,
            // and the static field keeps it alive while native code holds it.
            if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// Reached from Java for the one-argument form; the three IntPtr parameters are the JNI
        /// environment, the receiver and the settings handle.
        /// </summary>
        static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the one-argument GetJapanPostal, so only an override of
            // that overload handles this Java call.
            return JNIEnv.ToLocalJniHandle(__this.GetJapanPostal(settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the one-argument Java overload separately from the profile overload; the
        /// signature strings alone tell them apart.
        /// </summary>
        [Register("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetJapanPostal(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings)
        {
            try
            {
                // One slot, because the Java signature has a single parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // This signature string must match the one in the Register attribute above
                // exactly, or the method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // The returned reference is wrapped as a ClResult and owned by that wrapper from
                // here on.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings reachable until the Java call has returned.
                GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument GetJapanPostal; the callback delegate has one more IntPtr
        /// parameter than the one-argument form.
        /// </summary>
        static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Same lazy, reuse-once pattern as the other connectors; the cast fixes the delegate
            // type to the four-IntPtr callback shape.
            if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Runs the .NET GetJapanPostal(settings, readerProfile) override when Java calls the
        /// profile overload.
        /// </summary>
        static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Either argument may be null here, because a zero handle from Java maps to null.
            return JNIEnv.ToLocalJniHandle(__this.GetJapanPostal(settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// The ReaderProfile parameter is what tells this registration apart from the one-argument
        /// GetJapanPostal.
        /// </summary>
        [Register("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetJapanPostal(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Slot order must follow the Java signature: settings first, readerProfile second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Dispatches through Java so a Java-side override of this overload takes effect.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both wrappers are kept alive because both of their handles were passed to Java.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetKorean3Of5, returning the delegate that routes Java
        /// calls to n_GetKorean3Of5 with one parameter.
        /// </summary>
        static Delegate GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            // The null check makes creation happen once; later calls return the stored delegate.
            if (cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            return cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Rebuilds the receiver and Korean3Of5 settings from JNI handles without taking ownership
        /// of them.
        /// </summary>
        static IntPtr n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The result's new local reference is handed to Java, which then owns it.
            return JNIEnv.ToLocalJniHandle(__this.GetKorean3Of5(settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// Name, JNI signature and connector for the one-argument GetKorean3Of5.
        /// </summary>
        [Register("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetKorean3Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings)
        {
            try
            {
                // A single argument slot for the Korean3Of5 handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Invokes the Java method, so overrides in Java subclasses run instead of a base
                // implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetKorean3Of5.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Prevents collection of settings before the native call finishes.
                GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the profile overload of GetKorean3Of5.
        /// </summary>
        static Delegate GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Stores the delegate statically so native code never holds a collected delegate.
            if (cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Callback for Java calls to the two-argument GetKorean3Of5 on an overriding .NET object.
        /// </summary>
        static IntPtr n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Forwards both managed arguments to the virtual method and converts its ClResult back
            // to a JNI handle.
            return JNIEnv.ToLocalJniHandle(__this.GetKorean3Of5(settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the Korean3Of5 and ReaderProfile form of GetKorean3Of5.
        /// </summary>
        [Register("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetKorean3Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Two slots: settings at index 0, readerProfile at index 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The key includes both parameter types, so it resolves to the two-argument Java
                // method only.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetKorean3Of5.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both argument wrappers stay reachable through the call.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetLaetus.
        /// </summary>
        static Delegate GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler()
        {
            // First request builds the delegate; later requests reuse it.
            if (cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
            return cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        }

        /// <summary>
        /// Turns the raw Laetus handle into its managed wrapper, or null for a zero handle.
        /// </summary>
        static IntPtr n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument GetLaetus overload and returns a local reference to its
            // result.
            return JNIEnv.ToLocalJniHandle(__this.GetLaetus(settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the one-argument Java GetLaetus to this virtual method and its connector.
        /// </summary>
        [Register("GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetLaetus(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings)
        {
            try
            {
                // One argument slot for the Laetus handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Signature key for the one-argument GetLaetus; it must match the Register string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetLaetus.(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings alive for the whole Java call.
                GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument GetLaetus.
        /// </summary>
        static Delegate GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The cached delegate wraps the four-IntPtr callback below.
            if (cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives Java calls to the profile overload of GetLaetus.
        /// </summary>
        static IntPtr n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Returns the override's ClResult to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetLaetus(settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the Laetus and ReaderProfile overload of GetLaetus.
        /// </summary>
        [Register("GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetLaetus(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Parameter order is fixed by the Java signature: Laetus first, ReaderProfile
                // second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Runs the two-argument Java GetLaetus with virtual dispatch.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetLaetus.(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments are kept reachable until the Java call returns.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetMRZ.
        /// </summary>
        static Delegate GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler()
        {
            // Builds the delegate once and stores it in the static field.
            if (cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
            return cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Maps the JNI receiver and MRZ settings handle to managed objects.
        /// </summary>
        static IntPtr n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Forwards to the one-argument GetMRZ and hands Java a new reference to the result.
            return JNIEnv.ToLocalJniHandle(__this.GetMRZ(settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// Name, signature and connector for the one-argument GetMRZ.
        /// </summary>
        [Register("GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMRZ(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings)
        {
            try
            {
                // A single slot holds the MRZ handle, or IntPtr.Zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The key string selects the one-argument Java GetMRZ.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings alive until the Java call has finished.
                GC.KeepAlive(settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument GetMRZ.
        /// </summary>
        static Delegate GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Same lazy caching as the other connectors, using the four-IntPtr delegate shape.
            if (cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Callback for Java calls to GetMRZ with an MRZ and a ReaderProfile.
        /// </summary>
        static IntPtr n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calls the managed two-argument GetMRZ and returns its result as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetMRZ(settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the MRZ and ReaderProfile overload of GetMRZ.
        /// </summary>
        [Register("GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMRZ(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Slots follow the signature order; for example GetMRZ(mrz, null) passes
                // {mrz.Handle, IntPtr.Zero}.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Invokes the two-argument Java GetMRZ with virtual dispatch.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both argument wrappers are kept alive across the call.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument GetMatrix2Of5, returning the delegate bound to
        /// n_GetMatrix2Of5.
        /// </summary>
        static Delegate GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler()
        {
            // The delegate is created on first use and reused on every later request.
            if (cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Receives Java calls to the one-argument GetMatrix2Of5 on an overriding .NET object.
        /// </summary>
        static IntPtr n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetMatrix2Of5 and turns its ClResult into a new local reference
            // for Java.
            return JNIEnv.ToLocalJniHandle(__this.GetMatrix2Of5(settings));
        }
#pragma warning restore 0169

    }
}
